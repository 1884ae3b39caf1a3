using SolvoRio.VELNENIA.FixArrayClass;

namespace SolvoRio.VELNENIA.CD9_BaseClass
{
    /// <summary>
    /// Turns a stored exemption code into the "code - description" text of its combo item;
    /// "" for an unknown code.
    /// </summary>
    public static class CheckCDS_ArrayValue
    {
        public static string Duty_ExemptionType(string pCode)
        {
            return FullText(pCode, CDS_FixArray.Duty_Exemption);
        }

        public static string STax_ExemptionType(string pCode)
        {
            return FullText(pCode, CDS_FixArray.STax_Exemption);
        }

        private static string FullText(string pCode, string[,] pArray)
        {
            string lDescription = ScanArrayValue.GetArray(pCode, pArray, 1, FixArray_ReturnValue.Description);
            return lDescription == "" ? "" : pCode.Trim() + " - " + lDescription;
        }
    }
}
