/*
 * Displays one job, chosen by Job_No and BranchID, across the form's tab pages: header, traders,
 * invoice, working note, shipment, warehouse, exemptions, clauses, containers, supporting
 * documents and cargo items. The key constructor opens the transaction and reference connections.
 * In EDIT mode the load handler then loads each job table into DBDataset, builds Job_Key, and has
 * each UpdateInputField_ method fetch its record from that dataset and copy the fields into
 * controls through Display_InputValue.TextValue. Lookups are filled from the reference connection
 * before any job value is shown. Container, document and item rows are bound straight to their
 * DataTables with an added SELECT column, and grid handlers copy the focused row into the edit
 * controls or open the item viewer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using SolvoRio.Library_Resources;
using SolvoRio.LibraryResource.TableForm;
using SolvoRio.VELNENIA.SeekKey_Class;
using SolvoRio.VELNENIA.CD9_Class;

using SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass;
using SolvoRio.VELNENIA.DBBaseClass;

using SolvoRio.IXNEDEX.StandardForm;
using SolvoRio.IXNEDEX.SMKTable;

namespace SolvoRio.VELNENIA.K9_ViewData
{
	public partial class JobRec_Info : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Record readers and the record types they return. The readers created in Init_BaseClass
		/// each fetch one record from DBDataset for a seek key, and the UpdateInputField_ methods
		/// copy the returned fields into controls.
		/// </summary>
		private Header_DBClass MyHeader_Class;
		private CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
		private JobTrader_DBClass MyJobTrader_Class;
		private JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
		private CargoInvoice_DBClass MyCargoInv_Class;
		private CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info;
		private Shipment_DBClass MyShipment_Class;
		private Shipment_BaseClass.Entity_FieldName MyShipment_Info;
		private WorkNote_DBClass MyWorkNote_Class;
		private WorkNote_BaseClass.Entity_FieldName MyWorkNote_Info;
		private WareHouse_DBClass MyWarehouse_Class;
		private Warehouse_BaseClass.Entity_FieldName MyWarehouse_Info;
		private ExemptionType_DBClass MyExempType_Class;
		private ExemptionType_BaseClass.Entity_FieldName MyExempType_Info;
		private Container_DBClass MyContainer_Class;
		private ContainerInfo_BaseClass.Entity_FieldName MyContainer_Info;
		private SDocument_DBClass MySDocument_Class;
		private SDocument_BaseClass.Entity_FieldName MySDocument_Info;
		private Clause_DBClass MyClause_Class;
		private Clause_BaseClass.Entity_FieldName MyClause_Info;
		private CargoItems_DBClass MyItem_Class;
		private TraderPartner_Class TPartner_Class;
		private TraderPartner_Class.FieldName TPartner_Info;
		/// <summary>
		/// UpdateInputField_Clause uses this reader only for the LTClause field, read with the same
		/// Job_Key as the main clause record.
		/// </summary>
		private LTClause_DBClass LTClause_DBClass;
		/// <summary>
		/// Transaction type record and reader used by TxtTrxType_EditValueChanged; unlike the job
		/// readers, this reader is given TableDBDataset rather than DBDataset.
		/// </summary>
		private SMKTrxType_BaseClass.FieldName K9TrxType_Info;
		private SMKTrxType_BaseClass K9TrxType_Class;
		private SDCode_BaseClass.FieldName SDoc_Info;
		private SDCode_BaseClass SDoc_Class;
		private BondedWarehouse_BaseClass BondedWHse_Class;
		private BondedWarehouse_BaseClass.FieldName BondedWHse_Info;

		private Library_Resources.InputFields_NotEmpty InputField_Checking;
		/// <summary>
		/// TableConnect pairs the reference-table connection with TableDBDataset and is handed to
		/// each lookup loader in Open_LookupTable. CDS_Connect pairs the transaction connection
		/// with DBDataset and is handed to ViewItem. Both are filled in by the load handler, so
		/// neither should be used before it runs.
		/// </summary>
		private Library_Resources.DBConnect_Value TableConnect;
		private Library_Resources.DBConnect_Value CDS_Connect;

		/// <summary>
		/// Controls of the form; in EDIT mode the UpdateInputField_ methods and the grid focus
		/// handlers fill them from the job's rows.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtraTabControl_DataEntry;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_Cargo;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_Shipment;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_ExemptionType;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_Container;
		private DevExpress.XtraEditors.GroupControl groupControl_GeneralInfo;
		private DevExpress.XtraEditors.PopupContainerEdit TxtOTPopup_Name;
		private DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
		private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
		private DevExpress.XtraEditors.DateEdit TxtOpenDate;
		private DevExpress.XtraEditors.TextEdit TxtSMKCode;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblTransportMode;
		private System.Windows.Forms.Label lblOpenDate;
		private System.Windows.Forms.Label lblTransType;
		private System.Windows.Forms.Label lblJobNo;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label110;
		private DevExpress.XtraEditors.TextEdit TxtVolume;
		private DevExpress.XtraEditors.TextEdit TxtGrossWT;
		private DevExpress.XtraEditors.TextEdit TxtPackageNo;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label11;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_BySea;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_ByRoad;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_SDocument;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_CargoItem;
		private DevExpress.XtraEditors.GroupControl groupControl_GeneralExemption;
		private DevExpress.XtraEditors.GroupControl groupControl_SaleExemption;
		private DevExpress.XtraEditors.CheckEdit TxtWith_GE;
		private DevExpress.XtraEditors.LookUpEdit TxtGE_Type;
		private DevExpress.XtraEditors.TextEdit TxtGE_RefNo;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private DevExpress.XtraEditors.GroupControl groupControl_SpecialExemption;
		private DevExpress.XtraEditors.CheckEdit Txt_WithSTax;
		private DevExpress.XtraEditors.DateEdit TxtSTax_RegDate;
		private DevExpress.XtraEditors.TextEdit TxtSTax_RefNo;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label24;
		private DevExpress.XtraEditors.CheckEdit Txt_WithSP;
		private DevExpress.XtraEditors.TextEdit TxtSP_RefNo;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private DevExpress.XtraEditors.GroupControl groupControl_CTDetails;
		private DevExpress.XtraEditors.ComboBoxEdit TxtCTSize;
		private DevExpress.XtraEditors.ComboBoxEdit TxtCTStatus;
		private DevExpress.XtraEditors.ComboBoxEdit TxtCTType;
		private DevExpress.XtraEditors.TextEdit TxtCTNo;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Label lblSize;
		private System.Windows.Forms.Label lblContainerType;
		private System.Windows.Forms.Label lblContainerNo;
		/// <summary>
		/// Container grid, bound in the load handler to the container DataTable;
		/// ContainerView_CustomColumnDisplayText shows its CT_TYPE and CT_STATUS cells as combo
		/// item text instead of the stored code.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridContainerListing;
		private DevExpress.XtraGrid.Views.Grid.GridView ContainerView;
		private DevExpress.XtraGrid.Columns.GridColumn CT_NO;
		private DevExpress.XtraGrid.Columns.GridColumn CT_SIZE;
		private DevExpress.XtraGrid.Columns.GridColumn CT_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn CT_STATUS;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraEditors.GroupControl groupControl_SDocument;
		private DevExpress.XtraEditors.LookUpEdit TxtSD_Code;
		private DevExpress.XtraEditors.LookUpEdit TxtSD_Station;
		private DevExpress.XtraEditors.ComboBoxEdit TxtSD_DateType;
		private DevExpress.XtraEditors.DateEdit TxtSD_DateValue;
		private DevExpress.XtraEditors.TextEdit TxtSD_RefNo;
		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.Label lblDataType;
		private System.Windows.Forms.Label lblCustomStation;
		private System.Windows.Forms.Label lblReferenceNo;
		private System.Windows.Forms.Label lblCode;
		/// <summary>
		/// Supporting document grid, bound in the load handler to the document DataTable;
		/// DocumentView_FocusedRowChanged copies its focused row into the TxtSD_ edits.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridSDocumentListing;
		private DevExpress.XtraGrid.Views.Grid.GridView DocumentView;
		private DevExpress.XtraGrid.Columns.GridColumn CODE;
		private DevExpress.XtraGrid.Columns.GridColumn CUSTOM_STATION;
		private DevExpress.XtraGrid.Columns.GridColumn REF_NO;
		private DevExpress.XtraGrid.Columns.GridColumn DATE_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn DOC_DATE;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraEditors.GroupControl groupMarking;
		private DevExpress.XtraEditors.MemoEdit TxtMarking;
		private DevExpress.XtraEditors.CheckEdit TxtWithMarking;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
		/// <summary>
		/// Cargo item grid, bound in the load handler to the item DataTable in Int_LineNo order;
		/// btnView_ItemEntry_Click reads Line_No and Int_LineNo from its focused row.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridItemListing;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView_Item;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
		private DevExpress.XtraEditors.TextEdit TxtLTCode;
		private DevExpress.XtraEditors.TextEdit TxtOTCode;
		private DevExpress.XtraEditors.TextEdit TxtJobNo;
		private DevExpress.XtraEditors.ComboBoxEdit TxtTrptMode;
		private DevExpress.XtraEditors.GroupControl groupControl_InvoiceDetails;
		private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
		private DevExpress.XtraEditors.GroupControl groupControl_WorkingNote;
		private DevExpress.XtraEditors.LookUpEdit TxtPortCurr;
		private DevExpress.XtraEditors.ComboBoxEdit TxtFreightType;
		private DevExpress.XtraEditors.ComboBoxEdit TxtIns_Type;
		private DevExpress.XtraEditors.TextEdit TxtOther_Amount;
		private DevExpress.XtraEditors.TextEdit TxtIns_Amount;
		private DevExpress.XtraEditors.TextEdit TxtFreight_Amount;
		private DevExpress.XtraEditors.TextEdit TxtPortAmount;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
		private DevExpress.XtraEditors.TextEdit TxtInvoiceExRate;
		private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
		private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
		private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelinv;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label51;
		private DevExpress.XtraEditors.LookUpEdit TxtOther_Curr;
		private DevExpress.XtraEditors.LookUpEdit TxtIns_Curr;
		private DevExpress.XtraEditors.LookUpEdit TxtFreight_Curr;
		private DevExpress.XtraEditors.CheckEdit TxtFreightUse;
		private DevExpress.XtraEditors.CheckEdit TxtIns_Use;
		private System.Windows.Forms.Label label21;
		private DevExpress.XtraEditors.PanelControl panelGE_TE;
		private DevExpress.XtraEditors.PanelControl panelSTaxExemption;
		private DevExpress.XtraEditors.PanelControl panelSTreatment;
		private DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
		private DevExpress.XtraEditors.GroupControl groupControl_PopupLocalTrader;
		private DevExpress.XtraEditors.LookUpEdit TxtLTOrgType;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress3;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress2;
		private DevExpress.XtraEditors.TextEdit TxtLTAddress1;
		private DevExpress.XtraEditors.TextEdit TxtLTName;
		private DevExpress.XtraEditors.TextEdit TxtLTROCNo;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
		private DevExpress.XtraEditors.GroupControl groupControl_PopupOverseaTrader;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress3;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress2;
		private DevExpress.XtraEditors.TextEdit TxtOTAddress1;
		private DevExpress.XtraEditors.TextEdit TxtOTName;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private DevExpress.XtraEditors.GroupControl groupDetailsInfo;
		private DevExpress.XtraEditors.TextEdit TxtCargoDesc2;
		private DevExpress.XtraEditors.TextEdit TxtCargoDesc1;
		private DevExpress.XtraEditors.TextEdit TxtPort_ExRate;
		private DevExpress.XtraEditors.TextEdit TxtIns_ExRate;
		private DevExpress.XtraEditors.TextEdit TxtFreight_ExRate;
		private DevExpress.XtraEditors.TextEdit TxtOther_ExRate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Select;
		/// <summary>
		/// Its Click handler writes the clicked state into the SELECT field of the container grid's
		/// focused row.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
		private DevExpress.XtraEditors.DateEdit TxtETADate;
		private DevExpress.XtraEditors.LookUpEdit TxtEntryPort_BySea;
		private System.Windows.Forms.Label label16;
		private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
		private DevExpress.XtraEditors.TextEdit TxtOBLNo;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label55;
		private DevExpress.XtraEditors.LookUpEdit TxtEntryStation;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private DevExpress.XtraEditors.TextEdit TxtVehicleNo2;
		private DevExpress.XtraEditors.TextEdit TxtVehicleNo1;
		private System.Windows.Forms.Label label50;
		private DevExpress.XtraEditors.GroupControl groupInput_Warehouse;
		private DevExpress.XtraEditors.TextEdit TxtWH_RecptNo;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label17;
		private DevExpress.XtraEditors.DateEdit TxtWH_DepositDate;
		private DevExpress.XtraEditors.PopupContainerEdit TxtWHName_popup;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private DevExpress.XtraEditors.DateEdit TxtWH_RegDate;
		private DevExpress.XtraEditors.LookUpEdit TxtWH_LicenseType;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private DevExpress.XtraEditors.TextEdit TxtWH_LicenseNo;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label47;
		private DevExpress.XtraEditors.LookUpEdit TxtWH_Station;
		private DevExpress.XtraEditors.PopupContainerEdit TxtPopup_Applicant;
		private DevExpress.XtraEditors.TextEdit TxtApplicant;
		private System.Windows.Forms.Label label20;
		private DevExpress.XtraEditors.LookUpEdit TxtPortOpr;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label48;
		/// <summary>
		/// Trader partner lookups filled by Open_LookupTable and set to the header's OT, LT and
		/// applicant codes, alongside the plain code text edits that get the same values.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit LookUpOT;
		private DevExpress.XtraEditors.LookUpEdit LookUpLT;
		private DevExpress.XtraEditors.LookUpEdit LookUpApplicant;
		private DevExpress.XtraEditors.LookUpEdit TxtPackageType;
		private DevExpress.XtraEditors.PopupContainerControl PopupApplicant;
		private DevExpress.XtraEditors.GroupControl groupControl8;
		private DevExpress.XtraEditors.LookUpEdit TxtAppl_OrgType;
		private DevExpress.XtraEditors.TextEdit TxtAppl_Address3;
		private DevExpress.XtraEditors.TextEdit TxtAppl_Address2;
		private DevExpress.XtraEditors.TextEdit TxtAppl_Address1;
		private DevExpress.XtraEditors.TextEdit TxtAppl_Name;
		private DevExpress.XtraEditors.TextEdit TxtAppl_ROCNo;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSD_Select;
		/// <summary>
		/// Grid-side lookup loaded with the same SD codes as TxtSD_Code.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_SDCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_SDCode;
		private DevExpress.XtraEditors.PopupContainerControl popupContainer_Warehouse;
		private DevExpress.XtraEditors.GroupControl groupControl9;
		private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address3;
		private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address2;
		private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address1;
		private DevExpress.XtraEditors.TextEdit TxtWarehouse_Name;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		private DevExpress.XtraEditors.LookUpEdit TxtSTax_Station;
		private DevExpress.XtraEditors.LookUpEdit TxtSP_Type;
		private DevExpress.XtraEditors.LookUpEdit TxtSTax_Type;
		private DevExpress.XtraEditors.SimpleButton btnHeaderExit;
		private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
		private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
		private DevExpress.XtraEditors.TextEdit TxtWarehse_Code;
		private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl_SDocClause;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_SDoc;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_Clause;
		private DevExpress.XtraEditors.GroupControl groupControlInput_ClauseCode;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label65;
		private DevExpress.XtraEditors.RadioGroup TxtWithClause;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.GroupControl groupControlInput_ClauseStatement;
		private DevExpress.XtraEditors.MemoEdit TxtClauseStatement;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraEditors.TextEdit TxtGeneralClause;
		private DevExpress.XtraEditors.TextEdit TxtLTClause;
		private DevExpress.XtraEditors.LookUpEdit Lookup_Warehouse;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		/// <summary>
		/// Copy of TxtInvoiceValue's text, refreshed each time the item page becomes the selected
		/// page.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit TxtInvValue_Display;
		private System.Windows.Forms.Label label73;
		private DevExpress.XtraEditors.SimpleButton btnView_ItemEntry;

		/// <summary>
		/// DBAccess is connected to the transaction tables and TableDBAccess to the reference
		/// tables by the key constructors, which stop early if either connect fails.
		/// </summary>
		private SolvoRio.Library.DBComponents.DBMethods DBAccess = new SolvoRio.Library.DBComponents.DBMethods();
		private SolvoRio.Library.DBComponents.DBMethods TableDBAccess = new SolvoRio.Library.DBComponents.DBMethods();
		/// <summary>
		/// DBDataset receives the job's rows, one DataTable per job table; TableDBDataset is the
		/// dataset handed to the lookup loaders and the transaction type reader.
		/// </summary>
		private System.Data.DataSet DBDataset = new System.Data.DataSet();
		private System.Data.DataSet TableDBDataset = new System.Data.DataSet();

		/// <summary>
		/// Starts as NEW. Only the key constructor changes it, by upper-casing the caller's
		/// EntryMode, and the load handler reads and shows the job's rows only when it is EDIT.
		/// </summary>
		private string FormEntryMode ="NEW";
        /// <summary>
        /// Builds seek keys: Job_SeekKey for the job records, JobTrader_SeekKey for one trader type
        /// of the job.
        /// </summary>
        private SeekKey_Class.CDS_SeekKey K9_SeekKey = new SeekKey_Class.CDS_SeekKey();

        /// <summary>
        /// K9Key is the caller's key carrying Job_No, BranchID and EntryMode. Job_Key is built from
        /// it in the load handler and reused by every record fetch, with TableKey1 set by
        /// FetchRecord_JobTrader.
        /// </summary>
        private Appl_MainKey K9Key = new Library_Resources.Appl_MainKey();
        private Appl_MainKey Job_Key = new Library_Resources.Appl_MainKey();
        private Appl_MainKey CTKey = new Library_Resources.Appl_MainKey();
        private Appl_MainKey SDKey = new Library_Resources.Appl_MainKey();
        private Appl_MainKey ApplKey = new Library_Resources.Appl_MainKey();
        /// <summary>
        /// Refilled from K9Key and the focused item row on each btnView_ItemEntry_Click.
        /// </summary>
        private CDS_ItemKey CDSItemKey = new Library_Resources.CDS_ItemKey();

		private string CT_EntryMode ="";
		private string Table_JobHeader = "";
		private string Table_JobTrader ="";
		private string Table_CargoInvoice ="";
		private string Table_Container ="";
		private string Table_Shipment ="";
		private string Table_SDocument ="";
		private string Table_WorkNote ="";
		private string Table_ExemptType ="";
		private string Table_Warehouse ="";
		private string Table_CargoItem ="";
		private string Table_Clause ="";

		/// <summary>
		/// Set to the key's Job_No in EDIT mode.
		/// </summary>
		private string mJobNo ="";
		private int[] mCTPointer = new int[1];
		private int[] mSDPointer = new int[1];
		private int[] mPointer_JobSD = new int[1];
		private decimal mInt_Counter =0;

		/// <summary>
		/// Number of item rows loaded in EDIT mode, passed on to ViewItem; it stays 0 in any other
		/// mode.
		/// </summary>
		private int NoOfItem=0;
		private string EditRec_LineNO ="";
		private decimal EditRec_IntLineNo =0;
		
		private System.ComponentModel.IContainer components = null;
	
		/// <summary>
		/// Opens no connection and leaves K9Key at its defaults; FormEntryMode stays NEW, so
		/// loading fills the lookups only.
		/// </summary>
		public JobRec_Info()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Entry-mode constructor. sEntryMode goes only into K9Key.EntryMode, and FormEntryMode is
		/// left at NEW whatever sEntryMode holds.
		/// </summary>
		public JobRec_Info(string sEntryMode, ref bool lTrue)
		{
			// lTrue reports whether the transaction connection opened. On failure the constructor
			// returns before InitializeComponent, so the form has no controls and the caller
			// should check lTrue before showing it.
			lTrue = CD9_OpenConnection.TrxTable_Connect(ref DBAccess);
			if(!lTrue)
			{
				return;
			}
			// Same check for the reference-table connection, which every lookup loader uses
			// through TableConnect.
			lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
			if(!lTrue)
			{
				return;
			}

			lTrue = true;
			InitializeComponent();
			TxtJobNo.Focus();
			
			// The branch comes from GlobalParameter here, not from a caller's key.
			K9Key.BranchID = GlobalParameter.BranchID;
			K9Key.EntryMode = sEntryMode;
		}
		/// <summary>
		/// Key constructor: the form takes Job_No, BranchID and EntryMode from pK9Key, and the
		/// entry mode decides whether the job's rows are loaded.
		/// </summary>
		public JobRec_Info(Appl_MainKey pK9Key, ref bool lTrue)
		{
			// Connects as the other constructor does; a failed connect returns with lTrue false
			// and no controls created.
			lTrue = CD9_OpenConnection.TrxTable_Connect(ref DBAccess);
			if(!lTrue)
			{
				return;
			}
			
			lTrue = CD9_OpenConnection.RefTable_Connect(ref TableDBAccess);
			if(!lTrue)
			{
				return;
			}

			lTrue = true;
			InitializeComponent();
			K9Key = pK9Key;
			// Upper-casing lets "edit" in any casing select the edit path; any other mode leaves
			// the job fields empty.
			FormEntryMode = K9Key.EntryMode.ToUpper();

			if(FormEntryMode == "EDIT")
			{
				// In EDIT mode the job number is fixed: it is shown but disabled, and the first
				// editable field, the open date, gets the focus.
				mJobNo = pK9Key.Job_No;
				TxtJobNo.Text = mJobNo;
				TxtJobNo.Enabled = false;
				TxtOpenDate.Focus();
			}
		}

		#region Init TableName ---
		/// <summary>
		/// The table name fields start as empty strings, so this must run before
		/// LoadRecords_JobTables and before any DBDataset.Tables lookup by these names.
		/// </summary>
		private void Init_TableName()
		{
			Table_JobHeader	 = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.JobHeader;
			Table_JobTrader  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.JobTrader;
			Table_CargoInvoice  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.CargoInvoice;
			Table_Container  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.Container;
			Table_Shipment  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.Shipment;
			Table_SDocument  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.SDocuments;
			Table_Clause  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.Clause;
			Table_WorkNote  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.WorkNote;
			Table_ExemptType  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.ExemptionType;
			Table_Warehouse  = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.Warehouse;
			Table_CargoItem = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD9Table.CargoItems;
		}
		#endregion Init TableName ---

		#region Load ---
		/// <summary>
		/// Builds the record classes, fills the lookups and, in EDIT mode, shows the job's rows.
		/// </summary>
		private void MainDataEntry_Load(object sender, EventArgs e)
		{
			// LoadRecords_JobTables needs the table names, the UpdateInputField_ methods need the
			// readers, and Open_LookupTable needs TableConnect, so these three steps come first.
			Init_TableName();
			Init_BaseClass();

			// The connection pairs are set here, before Open_LookupTable receives TableConnect.
			TableConnect.DBConnect = TableDBAccess;
			TableConnect.DBDataset = TableDBDataset;
			CDS_Connect.DBConnect = DBAccess;
			CDS_Connect.DBDataset = DBDataset;
			Open_LookupTable();

			if(FormEntryMode == "EDIT")
			{
				// Rows are loaded before Job_Key is built and before any FetchRecord, because the
				// readers are given DBDataset to look the record up in.
				LoadRecords_JobTables();
				// Job_Key must exist before the UpdateInputField_ calls below, since each of them
				// fetches with it.
				Job_Key = K9_SeekKey.Job_SeekKey(K9Key);
				MyHeader_Info = MyHeader_Class.FetchRecord(Job_Key, DBDataset);
				// Each call fetches one record and fills its page's controls.
				// FetchRecord_JobTrader changes Job_Key.TableKey1, which stays at the last trader
				// type, "A", for the fetches after it.
				UpdateInputField_Header();
				UpdateInputField_JobTrader();
				UpdateInputField_CargoInvoice();
				UpdateInputField_WorkNote();
				UpdateInputField_Shipment();
				UpdateInputField_Warehouse();
				UpdateInputField_ExemptionType();
				UpdateInputField_Clause();

				// The grids are bound to the DataTables themselves, so SELECT values written into
				// their rows land in DBDataset.
				gridContainerListing.DataSource = DBDataset.Tables[Table_Container];
				gridSDocumentListing.DataSource = DBDataset.Tables[Table_SDocument];
				gridItemListing.DataSource = DBDataset.Tables[Table_CargoItem];
				// The count is taken once here and is the value ViewItem receives.
				NoOfItem = DBDataset.Tables[Table_CargoItem].Rows.Count;
			}
		}

		/// <summary>
		/// Creates the readers used by the UpdateInputField_ methods and by
		/// TxtTrxType_EditValueChanged; each run of the load handler makes new instances.
		/// </summary>
		private void Init_BaseClass()
		{
			MyHeader_Class = new Header_DBClass();
			MyJobTrader_Class = new JobTrader_DBClass();
			MyCargoInv_Class = new CargoInvoice_DBClass();
			MyWorkNote_Class = new WorkNote_DBClass();
			MyShipment_Class = new Shipment_DBClass();
			MyWarehouse_Class = new WareHouse_DBClass();
			MyExempType_Class = new ExemptionType_DBClass();
			MyClause_Class = new Clause_DBClass();
			LTClause_DBClass = new LTClause_DBClass();
			K9TrxType_Class = new SMKTrxType_BaseClass();
		}

		/// <summary>
		/// Fills the lookup edits through TableConnect. Several edits share one source: currency
		/// feeds five edits, custom station four, exemption type three and trader partner three.
		/// </summary>
		private void Open_LookupTable()
		{
			SMK_LookupTable.TrxType(ref TableConnect, TxtTrxType);
			TraderPartner_LookupTable.TraderPartner(ref TableConnect, LookUpLT);
			TraderPartner_LookupTable.TraderPartner(ref TableConnect, LookUpOT);
			TraderPartner_LookupTable.TraderPartner(ref TableConnect, LookUpApplicant);
			SMK_LookupTable.OrgType(ref TableConnect, TxtLTOrgType);
			SMK_LookupTable.OrgType(ref TableConnect, TxtAppl_OrgType);

			TableResource_LookupTable.Currency(ref TableConnect, TxtInvCurrency);
			TableResource_LookupTable.Currency(ref TableConnect, TxtFreight_Curr);
			TableResource_LookupTable.Currency(ref TableConnect, TxtIns_Curr);
			TableResource_LookupTable.Currency(ref TableConnect, TxtOther_Curr);
			TableResource_LookupTable.Currency(ref TableConnect, TxtPortCurr);
			// PackageType is the only loader here that is given a LookupChoice, in this case
			// TextValue.
			TableForm_LookupTable.PackageType(ref TableConnect, TxtPackageType, LookupChoice.TextValue);
			SMK_LookupTable.CargoClass(ref TableConnect, TxtCargoClass);
			SMK_LookupTable.PortOperator(ref TableConnect, TxtPortOpr);

			SMK_LookupTable.Port(ref TableConnect, TxtEntryPort_BySea);
			SMK_LookupTable.Vessel(ref TableConnect, TxtVesselID);
			SMK_LookupTable.CustomStation(ref TableConnect, TxtEntryStation);
			SMK_LookupTable.BondedWarehouse(ref TableConnect, Lookup_Warehouse);
			SMK_LookupTable.LicenseType(ref TableConnect, TxtWH_LicenseType);
			SMK_LookupTable.CustomStation(ref TableConnect, TxtWH_Station);

			SMK_LookupTable.ExemptionType(ref TableConnect, TxtGE_Type);
			SMK_LookupTable.ExemptionType(ref TableConnect, TxtSTax_Type);
			SMK_LookupTable.CustomStation(ref TableConnect, TxtSTax_Station);
			SMK_LookupTable.ExemptionType(ref TableConnect, TxtSP_Type);

			SMK_LookupTable.SDCode(ref TableConnect, TxtSD_Code);
			SMK_LookupTable.SDCode(ref TableConnect, repositoryItemLookUpEdit_SDCode);
			SMK_LookupTable.CustomStation(ref TableConnect, TxtSD_Station);
		}

		/// <summary>
		/// Loads the job's rows of each job table into DBDataset, under the table's name.
		/// </summary>
		private void LoadRecords_JobTables()
		{
			// Ten job tables share one query shape: every row with the key's Job_No and BranchID,
			// passed as @p0 and @p1. The item table is read after them, ordered by Int_LineNo,
			// with HS_CODE taken from AHTN_HS when HS_Type is 'A' and from PDK_HS for any other
			// value, NULL included.
			string[] lstrTables = { Table_JobHeader, Table_JobTrader, Table_CargoInvoice, Table_Shipment, Table_WorkNote,
			                        Table_ExemptType, Table_Warehouse, Table_Clause, Table_Container, Table_SDocument };
			foreach(string lstrTable in lstrTables)
			{
				DBAccess.GetTableRecords(lstrTable, "SELECT * FROM " + lstrTable + " WHERE Job_No = @p0 AND BranchID = @p1",
				                         ref DBDataset, K9Key.Job_No, K9Key.BranchID);
			}
			// The item grid names some columns apart from the item table.
			DBAccess.GetTableRecords(Table_CargoItem, "SELECT *, Description1 AS Item_Desc1, IF(HS_Type = 'A', AHTN_HS, PDK_HS) AS HS_CODE,"
			                         + " Decl_Qty AS DECLARE_QTY, Decl_Unit AS DECLARE_UNIT FROM " + Table_CargoItem
			                         + " WHERE Job_No = @p0 AND BranchID = @p1 ORDER BY Int_LineNo", ref DBDataset, K9Key.Job_No, K9Key.BranchID);

			// The grids' Select check box column
			foreach(string lstrTable in new string[] { Table_Container, Table_SDocument, Table_CargoItem })
			{
				// Runs for the container, document and item tables. Add gives existing rows
				// DBNull, because DefaultValue is set only after Add, so the loop below sets every
				// loaded row to false. It also clears a SELECT column that already existed.
				System.Data.DataTable lTable = DBDataset.Tables[lstrTable];
				if(!lTable.Columns.Contains("SELECT"))
				{
					lTable.Columns.Add("SELECT", typeof(bool)).DefaultValue = false;
				}
				foreach(System.Data.DataRow lRow in lTable.Rows)
				{
					lRow["SELECT"] = false;
				}
			}
		}

		/// <summary>
		/// The applicant, LT and OT codes go into both the plain text edits and their lookup edits.
		/// </summary>
		private void UpdateInputField_Header()
		{
			Display_InputValue.TextValue(TxtJobNo, MyHeader_Info.Job_No, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOpenDate, MyHeader_Info.Open_Date, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtTrxType, MyHeader_Info.TrxType, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSMKCode, MyHeader_Info.SMKCode, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtTrptMode, MyHeader_Info.TrptMode, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtApplicant, MyHeader_Info.Applicant, Input_Editable.Mode_1);
			Display_InputValue.TextValue(LookUpApplicant, MyHeader_Info.Applicant, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTCode, MyHeader_Info.LTCode, Input_Editable.Mode_1);
			Display_InputValue.TextValue(LookUpLT, MyHeader_Info.LTCode, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOTCode, MyHeader_Info.OTCode, Input_Editable.Mode_1);
			Display_InputValue.TextValue(LookUpOT, MyHeader_Info.OTCode, Input_Editable.Mode_1);
		}

		/// <summary>
		/// Writes the trader type into the shared Job_Key.TableKey1, then fetches that trader's
		/// row. UpdateInputField_JobTrader passes L for the LT controls, O for the OT controls and
		/// A for the applicant controls. The change to Job_Key outlasts the call.
		/// </summary>
		private JobTrader_BaseClass.Entity_FieldName FetchRecord_JobTrader(string pTraderType)
		{
			Job_Key.TableKey1 = pTraderType;
			return MyJobTrader_Class.FetchRecord(K9_SeekKey.JobTrader_SeekKey(Job_Key), DBDataset);
		}

		/// <summary>
		/// The three fetches reuse MyJobTrader_Info, so after this method it holds the applicant
		/// record; the OT block sets no ROC number or org type.
		/// </summary>
		private void UpdateInputField_JobTrader()
		{
			MyJobTrader_Info = FetchRecord_JobTrader("L");
			Display_InputValue.TextValue(TxtLTPopup_Name, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTName, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTAddress1, MyJobTrader_Info.Address1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTAddress2, MyJobTrader_Info.Address2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTAddress3, MyJobTrader_Info.Address3, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTROCNo, MyJobTrader_Info.ROCNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTOrgType, MyJobTrader_Info.OrgType, Input_Editable.Mode_1);

			MyJobTrader_Info = FetchRecord_JobTrader("O");
			Display_InputValue.TextValue(TxtOTPopup_Name, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOTName, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOTAddress1, MyJobTrader_Info.Address1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOTAddress2, MyJobTrader_Info.Address2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOTAddress3, MyJobTrader_Info.Address3, Input_Editable.Mode_1);

			MyJobTrader_Info = FetchRecord_JobTrader("A");
			Display_InputValue.TextValue(TxtPopup_Applicant, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_Name, MyJobTrader_Info.Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_Address1, MyJobTrader_Info.Address1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_Address2, MyJobTrader_Info.Address2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_Address3, MyJobTrader_Info.Address3, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_ROCNo, MyJobTrader_Info.ROCNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtAppl_OrgType, MyJobTrader_Info.OrgType, Input_Editable.Mode_1);
		}
		/// <summary>
		/// Fills the invoice page, including the invoice value that the item page later copies into
		/// TxtInvValue_Display.
		/// </summary>
		private void UpdateInputField_CargoInvoice()
		{
			MyCargoInv_Info = MyCargoInv_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtInvoiceNo, MyCargoInv_Info.InvoiceNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtInvoiceDate, MyCargoInv_Info.InvoiceDate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIncoterm, MyCargoInv_Info.Incoterm, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtInvCurrency, MyCargoInv_Info.InvCurrency, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtInvoiceExRate, MyCargoInv_Info.InvoiceExRate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtInvoiceValue, MyCargoInv_Info.InvoiceValue, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtCargoDesc1, MyCargoInv_Info.CargoDesc1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtCargoDesc2, MyCargoInv_Info.CargoDesc2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtGrossWT, MyCargoInv_Info.GrossWT, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtGrsWTUnit, MyCargoInv_Info.GrsWTUnit, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtVolume, MyCargoInv_Info.Volume, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtVolumeUnit, MyCargoInv_Info.VolumeUnit, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPackageNo, MyCargoInv_Info.PackageNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPackageType, MyCargoInv_Info.PackageType, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtCargoClass, MyCargoInv_Info.CargoClass, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPortOpr, MyCargoInv_Info.PortOpr, Input_Editable.Mode_1);
		}

		/// <summary>
		/// Freight, insurance, other and port charges each get amount, currency and exchange rate;
		/// freight and insurance also get a type and a use check.
		/// </summary>
		private void UpdateInputField_WorkNote()
		{
			MyWorkNote_Info = MyWorkNote_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtFreight_Amount, MyWorkNote_Info.Freight_Amount, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtFreight_Curr, MyWorkNote_Info.Freight_Curr, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtFreight_ExRate, MyWorkNote_Info.Freight_ExRate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtFreightType, MyWorkNote_Info.FreightType, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtFreightUse, MyWorkNote_Info.FreightUse, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIns_Amount, MyWorkNote_Info.Ins_Amount, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIns_Curr, MyWorkNote_Info.Ins_Curr, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIns_ExRate, MyWorkNote_Info.Ins_ExRate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIns_Type, MyWorkNote_Info.Ins_Type, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtIns_Use, MyWorkNote_Info.Ins_Use, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOther_Amount, MyWorkNote_Info.Other_Amount, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOther_Curr, MyWorkNote_Info.Other_Curr, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOther_ExRate, MyWorkNote_Info.Other_ExRate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPortAmount, MyWorkNote_Info.PortAmount, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPortCurr, MyWorkNote_Info.PortCurr, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtPort_ExRate, MyWorkNote_Info.Port_ExRate, Input_Editable.Mode_1);
		}

		/// <summary>
		/// The BySea fields and the road fields are all filled from the one shipment record,
		/// whatever TrptMode holds.
		/// </summary>
		private void UpdateInputField_Shipment()
		{
			MyShipment_Info = MyShipment_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtEntryPort_BySea, MyShipment_Info.EntryPort_BySea, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtVesselID, MyShipment_Info.VesselID, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtOBLNo, MyShipment_Info.OBLNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtETADate, MyShipment_Info.ETADate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtEntryStation, MyShipment_Info.EntryStation, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtVehicleNo1, MyShipment_Info.VehicleNo1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtVehicleNo2, MyShipment_Info.VehicleNo2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWithMarking, MyShipment_Info.WithMarking, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtMarking, MyShipment_Info.Marking, Input_Editable.Mode_1);
		}

		/// <summary>
		/// The warehouse code goes into both the text edit and Lookup_Warehouse, and the name into
		/// both the popup edit and the popup's name field.
		/// </summary>
		private void UpdateInputField_Warehouse()
		{
			MyWarehouse_Info = MyWarehouse_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtWarehse_Code, MyWarehouse_Info.Warehse_Code, Input_Editable.Mode_1);
			Display_InputValue.TextValue(Lookup_Warehouse, MyWarehouse_Info.Warehse_Code, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWHName_popup, MyWarehouse_Info.Warehouse_Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWarehouse_Name, MyWarehouse_Info.Warehouse_Name, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWarehouse_Address1, MyWarehouse_Info.Warehouse_Address1, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWarehouse_Address2, MyWarehouse_Info.Warehouse_Address2, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWarehouse_Address3, MyWarehouse_Info.Warehouse_Address3, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_RecptNo, MyWarehouse_Info.WH_RecptNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_DepositDate, MyWarehouse_Info.WH_DepositDate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_RegDate, MyWarehouse_Info.WH_RegDate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_LicenseType, MyWarehouse_Info.WH_LicenseType, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_LicenseNo, MyWarehouse_Info.WH_LicenseNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtWH_Station, MyWarehouse_Info.WH_Station, Input_Editable.Mode_1);
		}

		/// <summary>
		/// Each exemption group, GE, STax and SP, gets its With check, type and reference number;
		/// STax also gets a station and a registration date.
		/// </summary>
		private void UpdateInputField_ExemptionType()
		{
			MyExempType_Info = MyExempType_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtWith_GE, MyExempType_Info.With_GE, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtGE_Type, MyExempType_Info.GE_Type, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtGE_RefNo, MyExempType_Info.GE_RefNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(Txt_WithSTax, MyExempType_Info.WithSTax, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSTax_Type, MyExempType_Info.STax_Type, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSTax_Station, MyExempType_Info.STax_Station, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSTax_RegDate, MyExempType_Info.STax_RegDate, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSTax_RefNo, MyExempType_Info.STax_RefNo, Input_Editable.Mode_1);
			Display_InputValue.TextValue(Txt_WithSP, MyExempType_Info.WithSP, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSP_Type, MyExempType_Info.SP_Type, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtSP_RefNo, MyExempType_Info.SP_RefNo, Input_Editable.Mode_1);
		}

		/// <summary>
		/// Reads the clause record, and through LTClause_DBClass the LT clause text, both with
		/// Job_Key.
		/// </summary>
		private void UpdateInputField_Clause()
		{
			MyClause_Info = MyClause_Class.FetchRecord(Job_Key, DBDataset);
			Display_InputValue.TextValue(TxtWithClause, MyClause_Info.WithClause, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtGeneralClause, MyClause_Info.GeneralClause, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtLTClause, LTClause_DBClass.FetchRecord(Job_Key, DBDataset).LTClause, Input_Editable.Mode_1);
			Display_InputValue.TextValue(TxtClauseStatement, MyClause_Info.ClauseStatement, Input_Editable.Mode_1);
		}
		#endregion Load ---

		#region Event ---
		/// <summary>
		/// Shows the SMK code of the chosen transaction type.
		/// </summary>
		private void TxtTrxType_EditValueChanged(object sender, EventArgs e)
		{
			// A new key carries only a filter in SeekKey: CODE equal to the chosen value after
			// CDS_SeekKey.FilterText. A null EditValue becomes an empty code. The fetch uses
			// K9TrxType_Class from Init_BaseClass and reads TableDBDataset.
			Appl_MainKey lKey = new Appl_MainKey();
			lKey.SeekKey = "CODE = '" + CDS_SeekKey.FilterText(Convert.ToString(TxtTrxType.EditValue)) + "'";
			K9TrxType_Info = K9TrxType_Class.Fetch_Record(lKey, TableDBDataset);
			TxtSMKCode.Text = K9TrxType_Info.SMK_Code;
		}

		/// <summary>
		/// The item of a "code - description" combo whose code is pCode; the code itself when no
		/// item has it.
		/// </summary>
		private static string ComboItem(ComboBoxEdit pCombo, object pCode)
		{
			// Compares the trimmed code with the trimmed text before each item's first hyphen. For
			// code "X1 " and items "X0 - First" and "X1 - Second", the second item is returned.
			// The first match wins. A null or DBNull code becomes empty and matches only an item
			// with nothing before its first hyphen. A code that itself contains a hyphen never
			// matches and comes back as given.
			string lstrCode = Convert.ToString(pCode).Trim();
			foreach(object lItem in pCombo.Properties.Items)
			{
				if(lItem.ToString().Split('-')[0].Trim() == lstrCode)
				{
					return lItem.ToString();
				}
			}
			return lstrCode;
		}

		private void ContainerView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// GetDataRow gives null when the handle is not a data row, as when the grid has no
			// rows; the edits then keep their previous values.
			System.Data.DataRow lRow = ContainerView.GetDataRow(e.FocusedRowHandle);
			if(lRow != null)
			{
				Display_InputValue.TextValue(TxtCTNo, lRow["CT_NO"].ToString(), Input_Editable.Mode_1);
				// Size is shown as stored; type and status go through ComboItem so the combos show
				// their full item text.
				Display_InputValue.TextValue(TxtCTSize, lRow["CT_SIZE"].ToString(), Input_Editable.Mode_1);
				Display_InputValue.TextValue(TxtCTType, ComboItem(TxtCTType, lRow["CT_TYPE"]), Input_Editable.Mode_1);
				Display_InputValue.TextValue(TxtCTStatus, ComboItem(TxtCTStatus, lRow["CT_STATUS"]), Input_Editable.Mode_1);
			}
		}

		private void ContainerView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Only the display text changes; the cell value and the DataTable keep the code.
			if(e.Column == CT_TYPE)
			{
				e.DisplayText = ComboItem(TxtCTType, e.Value);
			}
			else if(e.Column == CT_STATUS)
			{
				e.DisplayText = ComboItem(TxtCTStatus, e.Value);
			}
		}

		private void DocumentView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Same null guard as the container grid: with no data row focused, the document edits
			// are left as they were.
			System.Data.DataRow lRow = DocumentView.GetDataRow(e.FocusedRowHandle);
			if(lRow != null)
			{
				Display_InputValue.TextValue(TxtSD_Code, lRow["CODE"].ToString(), Input_Editable.Mode_1);
				Display_InputValue.TextValue(TxtSD_Station, lRow["STATION"].ToString(), Input_Editable.Mode_1);
				Display_InputValue.TextValue(TxtSD_RefNo, lRow["REF_NO"].ToString(), Input_Editable.Mode_1);
				Display_InputValue.TextValue(TxtSD_DateType, ComboItem(TxtSD_DateType, lRow["DATE_TYPE"]), Input_Editable.Mode_1);
				// DOC_DATE is read through Tools_DBColumn<DateTime>.FormatValue with
				// Default_Value.DateValue, the only field here not taken with ToString.
				Display_InputValue.TextValue(TxtSD_DateValue, Tools_DBColumn<DateTime>.FormatValue(lRow["DOC_DATE"], Default_Value.DateValue), Input_Editable.Mode_1);
			}
		}

		/// <summary>
		/// The Select check box of the container grid toggles the focused container: the clicked
		/// check edit holds the new state.
		/// </summary>
		private void repositoryItemCheckEdit2_Click(object sender, EventArgs e)
		{
			// Acts on the focused row rather than on a handle from the click event; the new state
			// is written straight into the container DataTable that the grid is bound to.
			System.Data.DataRow lRow = ContainerView.GetDataRow(ContainerView.FocusedRowHandle);
			if(lRow != null)
			{
				lRow["SELECT"] = ((CheckEdit)sender).Checked;
			}
		}

		/// <summary>
		/// The item page shows the invoice value the items are declared against.
		/// </summary>
		private void xtraTabControl_DataEntry_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// The copy is taken only when this page is selected, so a later change to the invoice
			// value shows up on the next visit to the page.
			if(e.Page == xtraTabPage_CargoItem)
			{
				TxtInvValue_Display.Text = TxtInvoiceValue.Text;
			}
		}

		/// <summary>
		/// F3 to F8 select the page whose caption ends with the key's name.
		/// </summary>
		private void CD9_MainEntry_KeyDown(object sender, KeyEventArgs e)
		{
			// Every page is checked against the key, so if two captions end with the same key, the
			// later page in TabPages ends up selected. Keys.F5.ToString() gives "F5", so for F5 a
			// caption such as "Item - F5" matches. Keys outside F3 to F8 change nothing.
			foreach(DevExpress.XtraTab.XtraTabPage lPage in xtraTabControl_DataEntry.TabPages)
			{
				if(e.KeyCode >= Keys.F3 && e.KeyCode <= Keys.F8 && lPage.Text.EndsWith("- " + e.KeyCode.ToString()))
				{
					xtraTabControl_DataEntry.SelectedTabPage = lPage;
				}
			}
		}

		private void btnHeaderExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Opens the focused item line in ViewItem; with no item row nothing opens.
		/// </summary>
		private void btnView_ItemEntry_Click(object sender, EventArgs e)
		{
			// Reads the focused row of the item grid; a null row, when no item row is focused,
			// ends the handler.
			System.Data.DataRow lRow = bandedGridView_Item.GetDataRow(bandedGridView_Item.FocusedRowHandle);
			if(lRow == null)
			{
				return;
			}
			// Job and branch come from K9Key, and the line from the row; Int_LineNo is the column
			// the items were ordered by at load.
			CDSItemKey.Job_No = K9Key.Job_No;
			CDSItemKey.BranchID = K9Key.BranchID;
			CDSItemKey.Line_No = lRow["Line_No"].ToString();
			CDSItemKey.Int_LineNo = Convert.ToDecimal(lRow["Int_LineNo"]);
			// NoOfItem is the count taken when the job was loaded, not a fresh count of the grid.
			CDSItemKey.NoOfItem = NoOfItem;
			// ViewItem is always opened in VIEW mode from this handler.
			CDSItemKey.EntryMode = "VIEW";
			// The viewer runs modally with this form as owner and is disposed once ShowDialog
			// returns; CDS_Connect is passed by ref and TableConnect by value.
			using(ViewItem lViewItem = new ViewItem(CDSItemKey, ref CDS_Connect, TableConnect))
			{
				lViewItem.ShowDialog(this);
			}
		}
		#endregion Event ---
	}
}
