namespace SolvoRio.VELNENIA.K9_ViewData
{
    public partial class ViewItem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl_ItemDetails;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TxtLineNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup TxtHSType;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc2;
        private DevExpress.XtraEditors.TextEdit TxtItemDesc1;
        private DevExpress.XtraEditors.LookUpEdit TxtATHNHS_Lookup;
        private DevExpress.XtraEditors.LookUpEdit TxtPDKHS_Lookup;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TxtStatQty;
        private DevExpress.XtraEditors.TextEdit TxtStatUnit;
        private DevExpress.XtraEditors.TextEdit TxtItemAmount;
        private DevExpress.XtraEditors.TextEdit TxtDeclQty;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit TxtCEPT;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit TxtST_Duty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Specduty;
        private DevExpress.XtraEditors.TextEdit TxtImport_Duty;
        private DevExpress.XtraEditors.TextEdit TxtST_ExptRate;
        private DevExpress.XtraEditors.TextEdit TxtExpt_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExpt_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit TxtImport_ExptType;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit TxtST_ExptMethod;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit TxtPDKHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtATHNHS_Input;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecDuty;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit TxtImport_SpecUnit;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit TxtST_Method;
        private DevExpress.XtraEditors.TextEdit TxtImport_Method;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit TxtST_SpecUnit;
        private DevExpress.XtraEditors.LookUpEdit TxtDeclUnit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_SubItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Vehicle;
        private DevExpress.XtraEditors.CheckEdit TxtWithVehicle;
        private DevExpress.XtraEditors.GroupControl GroupVehicle_Input;
        private DevExpress.XtraEditors.DateEdit TxtVehicle_Year;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_CC;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_ChasisNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_EngineNo;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Model;
        private DevExpress.XtraEditors.TextEdit TxtVehicle_Brand;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ItemCode;
        private DevExpress.XtraEditors.CheckEdit TxtIC_WithIC;
        private DevExpress.XtraEditors.GroupControl GroupItemCode_Input;
        private DevExpress.XtraEditors.TextEdit TxtIC5_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC5_Type;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit TxtIC4_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC4_Type;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit TxtIC3_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC3_Type;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit TxtIC2_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC2_Type;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit TxtIC1_HS;
        private DevExpress.XtraEditors.LookUpEdit TxtIC1_Type;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ExciseDuty;
        private DevExpress.XtraEditors.CheckEdit TxtWithExciseDuty;
        private DevExpress.XtraEditors.GroupControl groupExciseDuty_Input;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Method;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecUnit;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit TxtExcise_ExptSpec;
        private DevExpress.XtraEditors.TextEdit TxtExcise_ExptRate;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit TxtExcise_Type;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit TxtExcise_SpecDuty;
        private DevExpress.XtraEditors.TextEdit TxtExcise_Duty;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LookUpEdit TxtOrigin;
        private DevExpress.XtraEditors.PanelControl panelControl_Excise;
        private DevExpress.XtraEditors.PanelControl panelControl_Vehicle;
        private DevExpress.XtraEditors.PanelControl panelControl_ItemCode;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit TxtLiquidContent;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_ToBeRelease;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LookUpEdit TxtQtyUnit;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit TxtQtyNo;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LookUpEdit TxtPackageType;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit TxtStockBalance;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit TxtLotNo;
        private DevExpress.XtraEditors.TextEdit TxtLocation;
        private DevExpress.XtraEditors.MemoExEdit TxtExtraDescription;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.RadioGroup TxtIDuty_UseAV;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit TxtProducts;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private SolvoRio.Library_Resources.DBConnect_Value TableConnect;
        private SolvoRio.Library_Resources.DBConnect_Value CDSConnect;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.CargoItems_DBClass MyItem_Class;
        private SolvoRio.VELNENIA.DBBaseClass.CargoItem_BaseClass.Entity_FieldName MyItem_Info;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.Vehicle_DBClass MyVehicle_Class;
        private SolvoRio.VELNENIA.DBBaseClass.VehicleInfo_BaseClass.Entity_FieldName MyVehicle_Info;
        private SolvoRio.VELNENIA.CD9_BaseClass.K9_DBClass.ItemCode_DBClass MyItemCode_Class;
        private SolvoRio.VELNENIA.DBBaseClass.ItemCode_BaseClass.Entity_FieldName MyItemCode_Info;
        private SolvoRio.IXNEDEX.HSComponent.HSCode_BaseClass.FieldName HSCode_Info;
        private SolvoRio.IXNEDEX.HSComponent.HSCode_BaseClass HSCode_Class;
        private string Table_CargoItem;
        private string Table_Vehicle;
        private string Table_ItemCode;
    }
}
