namespace SolvoRio.VELNENIA.FixArrayClass
{
    /// <summary>
    /// Fixed code lists: each row is {code, description}.
    /// </summary>
    public static class HSCode_FixArray
    {
        public static readonly string[,] DutyType = { { "1", "Ad Valorem" }, { "2", "Specific" }, { "3", "Ad Valorem or Specific" } };
    }

    public static class CDS_FixArray
    {
        public static readonly string[,] Duty_Exemption = { { "N", "No Exemption" }, { "E", "Exemption" } };
        public static readonly string[,] STax_Exemption = { { "N", "No Exemption" }, { "E", "Exemption" }, { "R", "Reduced Rate" } };
    }

    public enum FixArray_ReturnValue
    {
        Description
    }

    public static class ScanArrayValue
    {
        /// <summary>
        /// The value in pColumn of the row whose code (column 0) is pCode; "" when no row has it.
        /// </summary>
        public static string GetArray(string pCode, string[,] pArray, int pColumn, FixArray_ReturnValue pReturn)
        {
            string lCode = (pCode ?? "").Trim();
            for (int i = 0; i < pArray.GetLength(0); i++)
            {
                if (pArray[i, 0] == lCode)
                {
                    return pArray[i, pColumn];
                }
            }
            return "";
        }
    }
}
