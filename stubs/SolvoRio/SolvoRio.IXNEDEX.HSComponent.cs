// Stand-in for the maker's shared library SolvoRio.IXNEDEX.HSComponent (the PDK and AHTN tariffs).
using System.Data;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.HSComponent
{
    /// <summary>Tariff tables: the database table names, also the DataSet table names.</summary>
    public static class HS_TableName
    {
        public const string PDK_HS = "PDK_HS";
        public const string AHTN_HS = "AHTN_HS";
    }

    /// <summary>
    /// Lookups on the tariffs: the whole tariff row is loaded (so Fetch_Record can read it),
    /// value = HS_CODE, text = "HS code - description".
    /// pTrxType is the declaration kind ("I" import); the tariffs hold one set of rows for all
    /// kinds, so every row is loaded.
    /// </summary>
    public static class HS_Lookup
    {
        public static void PDKCode(ref DBConnect_Value pConn, LookUpEdit pEditor, string pTrxType)
        {
            Bind(ref pConn, HS_TableName.PDK_HS, pEditor);
        }

        public static void AHTN_HSCode(ref DBConnect_Value pConn, LookUpEdit pEditor, string pTrxType)
        {
            Bind(ref pConn, HS_TableName.AHTN_HS, pEditor);
        }

        private static void Bind(ref DBConnect_Value pConn, string pTableName, LookUpEdit pEditor)
        {
            string sql = "SELECT *, CONCAT(HS_CODE, ' - ', COALESCE(DESCRIPTION1, '')) AS DISPLAY FROM "
                         + pTableName + " ORDER BY HS_CODE";
            LookupBinding.Bind(ref pConn, pTableName, sql, pEditor, HSCode_BaseClass.CodeColumn, "DISPLAY");
        }
    }

    public class HSCode_BaseClass
    {
        /// <summary>Tariff code column of PDK_HS and AHTN_HS.</summary>
        internal const string CodeColumn = "HS_CODE";

        /// <summary>One tariff row; the columns are these names in upper case.</summary>
        public struct FieldName
        {
            public string Import_DutyType;
            public decimal Import_DutyRate;
            public decimal Import_SpecDuty;
            public string Import_SpecUnit;
            public string STax_DutyType;
            public decimal STax_DutyRate;
            public decimal STax_SpecDuty;
            public string STax_SpecUnit;
            public string Excise_DutyType;
            public decimal Excise_DutyRate;
            public decimal Excise_SpecDuty;
            public string Excise_SpecUnit;
            public string Unit;
            public string Description1;
            public string Description2;
        }

        /// <summary>Asks the database whether table pKey.TableName has a row with HS_CODE = pKey.TableKey1.</summary>
        public bool CheckRecordExist(Appl_MainKey pKey, DBMethods pDB)
        {
            if (pDB == null || string.IsNullOrEmpty(pKey.TableKey1) || !IsTableName(pKey.TableName))
            {
                return false;
            }
            DataSet ds = new DataSet();
            string sql = "SELECT " + CodeColumn + " FROM " + pKey.TableName + " WHERE " + CodeColumn + " = @p0 LIMIT 1";
            return pDB.GetTableRecords(pKey.TableName, sql, ref ds, pKey.TableKey1)
                   && ds.Tables[pKey.TableName].Rows.Count > 0;
        }

        /// <summary>
        /// The row of pDataSet.Tables[pKey.TableName] that the filter pKey.SeekKey selects;
        /// an empty record ("" texts, 0 amounts) when there is none.
        /// </summary>
        public FieldName Fetch_Record(Appl_MainKey pKey, DataSet pDataSet)
        {
            DataRow row = LookupBinding.FindLoadedRow(pDataSet, pKey.TableName, pKey.SeekKey);

            FieldName info = new FieldName();
            info.Import_DutyType = Text(row, "IMPORT_DUTYTYPE");
            info.Import_DutyRate = Amount(row, "IMPORT_DUTYRATE");
            info.Import_SpecDuty = Amount(row, "IMPORT_SPECDUTY");
            info.Import_SpecUnit = Text(row, "IMPORT_SPECUNIT");
            info.STax_DutyType = Text(row, "STAX_DUTYTYPE");
            info.STax_DutyRate = Amount(row, "STAX_DUTYRATE");
            info.STax_SpecDuty = Amount(row, "STAX_SPECDUTY");
            info.STax_SpecUnit = Text(row, "STAX_SPECUNIT");
            info.Excise_DutyType = Text(row, "EXCISE_DUTYTYPE");
            info.Excise_DutyRate = Amount(row, "EXCISE_DUTYRATE");
            info.Excise_SpecDuty = Amount(row, "EXCISE_SPECDUTY");
            info.Excise_SpecUnit = Text(row, "EXCISE_SPECUNIT");
            info.Unit = Text(row, "UNIT");
            info.Description1 = Text(row, "DESCRIPTION1");
            info.Description2 = Text(row, "DESCRIPTION2");
            return info;
        }

        private static string Text(DataRow pRow, string pColumn)
        {
            return LookupBinding.TextColumn(pRow, pColumn);
        }

        private static decimal Amount(DataRow pRow, string pColumn)
        {
            if (pRow == null || !pRow.Table.Columns.Contains(pColumn))
            {
                return 0m;
            }
            return Tools_DBColumn<decimal>.FormatValue(pRow[pColumn], 0m);
        }

        // The table name goes into the SQL text, so only a plain name is accepted.
        private static bool IsTableName(string pName)
        {
            return !string.IsNullOrEmpty(pName) && Regex.IsMatch(pName, "^[A-Za-z_][A-Za-z0-9_]*$");
        }
    }
}
