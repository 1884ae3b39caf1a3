/*
 * Copies one loaded DataRow into a record struct by reflection. Each subclass binds a table name
 * to a struct type. FetchRecord filters that DataTable of the caller's DataSet with a key's
 * SeekKey, then sets each public field from the column of the same name. Nothing is read from the
 * database here: the table must already be in the DataSet, or every field keeps its empty value.
 */
using System;
using System.Data;
using System.Reflection;

using SolvoRio.Library_Resources;
using SolvoRio.VELNENIA.ApplInfo;
using SolvoRio.VELNENIA.DBBaseClass;

namespace SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass
{
    /// <summary>
    /// Reads the loaded row of a job table that a key's SeekKey selects into the table's entity
    /// structure: each field takes the column of the same name. With no such row, text fields
    /// are "" and the others their default.
    /// </summary>
    public class K9_DBClass<T> where T : struct
    {
        private readonly string TableName;

        protected K9_DBClass(string pTableName)
        {
            TableName = pTableName;
        }

        /// <summary>
        /// Uses only pKey.SeekKey; the table comes from the subclass, not from pKey.TableName.
        /// </summary>
        public T FetchRecord(Appl_MainKey pKey, DataSet pDataSet)
        {
            return FetchRecord(pKey.SeekKey, pDataSet);
        }

        protected T FetchRecord(string pSeekKey, DataSet pDataSet)
        {
            DataTable lTable = pDataSet.Tables[TableName];
            // A missing table gives no rows, so every field gets its empty value; when the filter
            // matches several rows, the first in table order is read.
            DataRow[] lRows = (lTable == null ? new DataRow[0] : lTable.Select(pSeekKey));
            // Boxed once so that FieldInfo.SetValue changes this copy; setting a field on an
            // unboxed struct variable would change a temporary copy and be lost.
            object lInfo = new T();
            foreach (FieldInfo lField in typeof(T).GetFields())
            {
                object lValue = DBNull.Value;
                if (lRows.Length > 0 && lTable.Columns.Contains(lField.Name))
                {
                    lValue = lRows[0][lField.Name];
                }
                if (lValue == DBNull.Value)
                {
                    // Strings become "", and value types their default: 0, false, or
                    // DateTime.MinValue for dates.
                    lValue = (lField.FieldType == typeof(string) ? "" : Activator.CreateInstance(lField.FieldType));
                }
                // Convert.ChangeType turns the column value into the field type: an int column
                // holding 1 gives true for a bool field, while text such as "Y" for a bool throws
                // FormatException.
                lField.SetValue(lInfo, Convert.ChangeType(lValue, lField.FieldType));
            }
            return (T)lInfo;
        }
    }

    public class Header_DBClass : K9_DBClass<CDSHeader_BaseClass.Entity_FieldName>
    {
        public Header_DBClass() : base(CDS_TableInfo.CD9Table.JobHeader) { }
    }

    /// <summary>
    /// Trader rows share a job key and differ by Trader_Type, so the key should come from
    /// CDS_SeekKey.JobTrader_SeekKey; with Job_SeekKey alone, the first trader row of any type is
    /// read.
    /// </summary>
    public class JobTrader_DBClass : K9_DBClass<JobTrader_BaseClass.Entity_FieldName>
    {
        public JobTrader_DBClass() : base(CDS_TableInfo.CD9Table.JobTrader) { }
    }

    public class CargoItems_DBClass : K9_DBClass<CargoItem_BaseClass.Entity_FieldName>
    {
        public CargoItems_DBClass() : base(CDS_TableInfo.CD9Table.CargoItems) { }

        /// <summary>
        /// Program.ItemKey loads this table into the DataSet under this same name, which this
        /// lookup depends on.
        /// </summary>
        public CargoItem_BaseClass.Entity_FieldName FetchRecord(CDS_ItemKey pKey, DataSet pDataSet)
        {
            return FetchRecord(pKey.SeekKey, pDataSet);
        }
    }

    public class Vehicle_DBClass : K9_DBClass<VehicleInfo_BaseClass.Entity_FieldName>
    {
        public Vehicle_DBClass() : base(CDS_TableInfo.CD9Table.Vehicle) { }
    }

    public class ItemCode_DBClass : K9_DBClass<ItemCode_BaseClass.Entity_FieldName>
    {
        public ItemCode_DBClass() : base(CDS_TableInfo.CD9Table.ItemCode) { }
    }

    public class CargoInvoice_DBClass : K9_DBClass<CargoInvoice_BaseClass.Entity_FieldName>
    {
        public CargoInvoice_DBClass() : base(CDS_TableInfo.CD9Table.CargoInvoice) { }
    }

    public class Shipment_DBClass : K9_DBClass<Shipment_BaseClass.Entity_FieldName>
    {
        public Shipment_DBClass() : base(CDS_TableInfo.CD9Table.Shipment) { }
    }

    public class WorkNote_DBClass : K9_DBClass<WorkNote_BaseClass.Entity_FieldName>
    {
        public WorkNote_DBClass() : base(CDS_TableInfo.CD9Table.WorkNote) { }
    }

    public class WareHouse_DBClass : K9_DBClass<Warehouse_BaseClass.Entity_FieldName>
    {
        public WareHouse_DBClass() : base(CDS_TableInfo.CD9Table.Warehouse) { }
    }

    public class ExemptionType_DBClass : K9_DBClass<ExemptionType_BaseClass.Entity_FieldName>
    {
        public ExemptionType_DBClass() : base(CDS_TableInfo.CD9Table.ExemptionType) { }
    }

    public class Container_DBClass : K9_DBClass<ContainerInfo_BaseClass.Entity_FieldName>
    {
        public Container_DBClass() : base(CDS_TableInfo.CD9Table.Container) { }
    }

    public class SDocument_DBClass : K9_DBClass<SDocument_BaseClass.Entity_FieldName>
    {
        public SDocument_DBClass() : base(CDS_TableInfo.CD9Table.SDocuments) { }
    }

    public class Clause_DBClass : K9_DBClass<Clause_BaseClass.Entity_FieldName>
    {
        public Clause_DBClass() : base(CDS_TableInfo.CD9Table.Clause) { }
    }

    // The local trader's clause is kept in the job's clause row.
    public class LTClause_DBClass : Clause_DBClass
    {
    }
}
