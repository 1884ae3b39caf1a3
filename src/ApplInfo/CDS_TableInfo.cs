namespace SolvoRio.VELNENIA.ApplInfo
{
    /// <summary>
    /// Names of the job tables: the same name is used in the database and as the DataTable
    /// name in the forms' datasets.
    /// </summary>
    public static class CDS_TableInfo
    {
        public static class CD9Table
        {
            public const string JobHeader = "K9_JobHeader";
            public const string JobTrader = "K9_JobTrader";
            public const string CargoInvoice = "K9_CargoInvoice";
            public const string Container = "K9_Container";
            public const string Shipment = "K9_Shipment";
            public const string SDocuments = "K9_SDocuments";
            public const string Clause = "K9_Clause";
            public const string WorkNote = "K9_WorkNote";
            public const string ExemptionType = "K9_ExemptionType";
            public const string Warehouse = "K9_Warehouse";
            public const string CargoItems = "K9_CargoItems";
            public const string Vehicle = "K9_Vehicle";
            public const string ItemCode = "K9_ItemCode";
            public const string RespTrx = "K9_RespTrx";
            public const string RespStt = "K9_RespStt";
        }
    }
}
