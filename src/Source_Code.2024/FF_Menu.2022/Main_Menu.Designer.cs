namespace SolvoRio.FF_Menu
{
    partial class Main_Menu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Menu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DispLicenseInfo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Activate_LicNo = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.Parameter_Value = new DevExpress.XtraBars.BarButtonItem();
            this.ApplWebSetting = new DevExpress.XtraBars.BarButtonItem();
            this.APIFolder_Setup = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.UserPasswordModule = new DevExpress.XtraBars.BarButtonItem();
            this.SystemDBSync_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PurgeAllRecord = new DevExpress.XtraBars.BarButtonItem();
            this.CreateSQLTable_History = new DevExpress.XtraBars.BarButtonItem();
            this.ApplVersion_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Name = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.NewJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.EditJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CopyJRM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.HseMFT_NewMenu = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.HseMFT_EditMenu = new DevExpress.XtraBars.BarButtonItem();
            this.HseMFT_DeleteMenu = new DevExpress.XtraBars.BarButtonItem();
            this.HseMFT_CopyMenu = new DevExpress.XtraBars.BarButtonItem();
            this.EditByEachHouse_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.Currency_menu = new DevExpress.XtraBars.BarButtonItem();
            this.Country_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PackageType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.UOM_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PackType_Ext = new DevExpress.XtraBars.BarButtonItem();
            this.PortCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LocalTrader_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.OverseaTrader_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SAgent_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_OrgType = new DevExpress.XtraBars.BarButtonItem();
            this.StakeHolder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CargoClass_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CTLoadType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.HSHeading_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.CTKindType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Subnmit_NewMFT = new DevExpress.XtraBars.BarButtonItem();
            this.CloseAppl_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Download = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySchd_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveAgents_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveCodeUpdate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.NOC_RecList = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.Change_UserPassword = new DevExpress.XtraBars.BarButtonItem();
            this.EachUserInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Live = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.NOCNotify_New = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.IMO_Class = new DevExpress.XtraBars.BarButtonItem();
            this.UNDG_No = new DevExpress.XtraBars.BarButtonItem();
            this.Journey_Movement = new DevExpress.XtraBars.BarButtonItem();
            this.Inquire_ByJourneySCN = new DevExpress.XtraBars.BarButtonItem();
            this.Error_View = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.House_SubmitStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.MFT_Report = new DevExpress.XtraBars.BarButtonItem();
            this.HseBL_MFTReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.Vehicle_Model = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.Vehicle_Type = new DevExpress.XtraBars.BarButtonItem();
            this.Vehicle_Brand = new DevExpress.XtraBars.BarButtonItem();
            this.HseAmend_new = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.HseAmend_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_AmendHse = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.NOCApply_Submit = new DevExpress.XtraBars.BarButtonItem();
            this.Live_FF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.CustomsStation = new DevExpress.XtraBars.BarButtonItem();
            this.Cancellation_New = new DevExpress.XtraBars.BarButtonItem();
            this.CancelStatus = new DevExpress.XtraBars.BarButtonItem();
            this.uC_VesselID = new DevExpress.XtraBars.BarButtonItem();
            this.Country_State = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_PortOpr = new DevExpress.XtraBars.BarButtonItem();
            this.uCustomsResp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.HouseNOC_Coload = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_General = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Blank = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.CityName_Country = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_CargoClass = new DevExpress.XtraBars.BarButtonItem();
            this.Check_Internet = new DevExpress.XtraBars.BarButtonItem();
            this.StatusBar_MsgShow = new DevExpress.XtraBars.BarEditItem();
            this.Show_Msg = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btnLiveHouseDoc = new DevExpress.XtraBars.BarSubItem();
            this.LiveReg_OceanDoc = new DevExpress.XtraBars.BarButtonItem();
            this.LiveReg_House = new DevExpress.XtraBars.BarButtonItem();
            this.Live_RegOceanDoc = new DevExpress.XtraBars.BarButtonItem();
            this.PostToHistory = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_RectifyCode = new DevExpress.XtraBars.BarSubItem();
            this.AmendCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelReason_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.InquirySCN_History = new DevExpress.XtraBars.BarButtonItem();
            this.His_InquiryByHse = new DevExpress.XtraBars.BarButtonItem();
            this.LiveVsl_Profile = new DevExpress.XtraBars.BarButtonItem();
            this.API_Upload = new DevExpress.XtraBars.BarButtonItem();
            this.btnInternet = new DevExpress.XtraBars.BarButtonItem();
            this.HouseTrxRecord = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupH1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_API = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Amend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Tc10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_L1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_M1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_NOCApply = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_NOCuCustoms = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.barSubItem_UserLogin = new DevExpress.XtraBars.BarSubItem();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Show_Msg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::FF_Menu.Properties.Resources.RA_hlight;
            this.ribbonControl1.CaptionBarItemLinks.Add(this.barStaticItem_Name);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem_Name,
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.ribbonGalleryBarItem1,
            this.NewJRM_Menu,
            this.EditJRM_Menu,
            this.DeleteJRM_Menu,
            this.CopyJRM_Menu,
            this.CompanyInfo_Menu,
            this.DispLicenseInfo_Menu,
            this.HseMFT_NewMenu,
            this.barCheckItem1,
            this.SystemDBSync_Menu,
            this.barSubItem1,
            this.SetupLicNo_Menu,
            this.HseMFT_EditMenu,
            this.HseMFT_DeleteMenu,
            this.HseMFT_CopyMenu,
            this.EditByEachHouse_Menu,
            this.barSubItem2,
            this.PortCode_Menu,
            this.Currency_menu,
            this.Country_Menu,
            this.UOM_Menu,
            this.PackageType_Menu,
            this.LocalTrader_Menu,
            this.OverseaTrader_Menu,
            this.SAgent_Menu,
            this.SMK_OrgType,
            this.StakeHolder_Menu,
            this.CargoClass_Menu,
            this.CTLoadType_Menu,
            this.HSHeading_Menu,
            this.barSubItem3,
            this.CTKindType_Menu,
            this.Subnmit_NewMFT,
            this.CloseAppl_Menu,
            this.JourneySCN_Download,
            this.JourneySchd_Menu,
            this.LiveSA_Menu,
            this.LiveAgents_Menu,
            this.LiveUpdate_Menu,
            this.LiveCodeUpdate_Menu,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barSubItem4,
            this.NOC_RecList,
            this.barStaticItem_Version,
            this.barStaticItem_Date,
            this.barSubItem_UserName,
            this.barStaticItem_Live,
            this.Change_UserPassword,
            this.EachUserInfo,
            this.barStaticItem1,
            this.Activate_LicNo,
            this.NOCNotify_New,
            this.barSubItem5,
            this.IMO_Class,
            this.UNDG_No,
            this.Journey_Movement,
            this.Inquire_ByJourneySCN,
            this.Error_View,
            this.barSubItem6,
            this.House_SubmitStatus,
            this.barSubItem7,
            this.barButtonItem10,
            this.barButtonItem11,
            this.Vehicle_Model,
            this.barSubItem8,
            this.Vehicle_Brand,
            this.Vehicle_Type,
            this.HseAmend_new,
            this.barSubItem9,
            this.HseAmend_Edit,
            this.barButtonItem14,
            this.Submit_AmendHse,
            this.barSubItem10,
            this.NOCApply_Submit,
            this.Live_FF,
            this.barButtonItem2,
            this.CustomsStation,
            this.Cancellation_New,
            this.CancelStatus,
            this.barButtonItem19,
            this.uC_VesselID,
            this.Country_State,
            this.SMK_PortOpr,
            this.Parameter_Value,
            this.uCustomsResp,
            this.ApplVersion_Menu,
            this.barButtonItem8,
            this.PurgeAllRecord,
            this.HouseNOC_Coload,
            this.barStaticItem_General,
            this.barStaticItem_Blank,
            this.barSubItem11,
            this.CityName_Country,
            this.MFT_Report,
            this.SMK_CargoClass,
            this.Check_Internet,
            this.StatusBar_MsgShow,
            this.btnLiveHouseDoc,
            this.Live_RegOceanDoc,
            this.PostToHistory,
            this.LiveReg_OceanDoc,
            this.LiveReg_House,
            this.barSubItem13,
            this.barSubItem_RectifyCode,
            this.AmendCode_Menu,
            this.CancelReason_Menu,
            this.barSubItem14,
            this.ApplWebSetting,
            this.CreateSQLTable_History,
            this.InquirySCN_History,
            this.His_InquiryByHse,
            this.LiveVsl_Profile,
            this.HseBL_MFTReport,
            this.UserPasswordModule,
            this.APIFolder_Setup,
            this.API_Upload,
            this.btnInternet,
            this.PackType_Ext,
            this.HouseTrxRecord,
            this.barButtonItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 125;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage7,
            this.ribbonPage5,
            this.ribbonPage6});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Show_Msg});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.ribbonControl1.Size = new System.Drawing.Size(1695, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_Menu);
            this.applicationMenu1.ItemLinks.Add(this.DispLicenseInfo_Menu, true);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_Menu);
            this.applicationMenu1.ItemLinks.Add(this.Activate_LicNo, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem14, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem1, true);
            this.applicationMenu1.ItemLinks.Add(this.ApplVersion_Menu, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyInfo_Menu
            // 
            this.CompanyInfo_Menu.Caption = "Company Info";
            this.CompanyInfo_Menu.Id = 6;
            this.CompanyInfo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_Menu.ImageOptions.Image")));
            this.CompanyInfo_Menu.Name = "CompanyInfo_Menu";
            this.CompanyInfo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_ItemClick);
            // 
            // DispLicenseInfo_Menu
            // 
            this.DispLicenseInfo_Menu.Caption = "Display License Info";
            this.DispLicenseInfo_Menu.Id = 7;
            this.DispLicenseInfo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DispLicenseInfo_Menu.ImageOptions.Image")));
            this.DispLicenseInfo_Menu.Name = "DispLicenseInfo_Menu";
            this.DispLicenseInfo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DispLicenseInfo_Menu_ItemClick);
            // 
            // SetupLicNo_Menu
            // 
            this.SetupLicNo_Menu.Caption = "Setup License Info";
            this.SetupLicNo_Menu.Id = 12;
            this.SetupLicNo_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_Menu.ImageOptions.Image")));
            this.SetupLicNo_Menu.Name = "SetupLicNo_Menu";
            this.SetupLicNo_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_Menu_ItemClick);
            // 
            // Activate_LicNo
            // 
            this.Activate_LicNo.Caption = "Activate LicenseNo";
            this.Activate_LicNo.Id = 53;
            this.Activate_LicNo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Activate_LicNo.ImageOptions.Image")));
            this.Activate_LicNo.Name = "Activate_LicNo";
            this.Activate_LicNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Activate_LicNo_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "Configuration Setting";
            this.barSubItem14.Id = 111;
            this.barSubItem14.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem14.ImageOptions.SvgImage")));
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Parameter_Value),
            new DevExpress.XtraBars.LinkPersistInfo(this.ApplWebSetting, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.APIFolder_Setup, true)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // Parameter_Value
            // 
            this.Parameter_Value.Caption = "Application Parameter";
            this.Parameter_Value.Id = 87;
            this.Parameter_Value.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Parameter_Value.ImageOptions.Image")));
            this.Parameter_Value.Name = "Parameter_Value";
            this.Parameter_Value.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ParameterValue_ItemClick);
            // 
            // ApplWebSetting
            // 
            this.ApplWebSetting.Caption = "Appl. Web Setting";
            this.ApplWebSetting.Id = 112;
            this.ApplWebSetting.ImageOptions.ImageUri.Uri = "snap/groupfieldscollection";
            this.ApplWebSetting.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.ApplWebSetting.Name = "ApplWebSetting";
            this.ApplWebSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplWebSetting_ItemClick);
            // 
            // APIFolder_Setup
            // 
            this.APIFolder_Setup.Caption = "API Folder Setting";
            this.APIFolder_Setup.Id = 119;
            this.APIFolder_Setup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("APIFolder_Setup.ImageOptions.SvgImage")));
            this.APIFolder_Setup.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.APIFolder_Setup.Name = "APIFolder_Setup";
            this.APIFolder_Setup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APIFolder_Setup_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "System Maintenance";
            this.barSubItem1.Id = 11;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserPasswordModule),
            new DevExpress.XtraBars.LinkPersistInfo(this.SystemDBSync_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.PurgeAllRecord),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateSQLTable_History, true)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // UserPasswordModule
            // 
            this.UserPasswordModule.Caption = "User Passsword Management";
            this.UserPasswordModule.Id = 118;
            this.UserPasswordModule.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UserPasswordModule.ImageOptions.SvgImage")));
            this.UserPasswordModule.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.UserPasswordModule.Name = "UserPasswordModule";
            this.UserPasswordModule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserPasswordModule_ItemClick);
            // 
            // SystemDBSync_Menu
            // 
            this.SystemDBSync_Menu.Caption = "SQL DBSync";
            this.SystemDBSync_Menu.Id = 10;
            this.SystemDBSync_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SystemDBSync_Menu.ImageOptions.Image")));
            this.SystemDBSync_Menu.Name = "SystemDBSync_Menu";
            this.SystemDBSync_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystemDBSync_Menu_ItemClick);
            // 
            // PurgeAllRecord
            // 
            this.PurgeAllRecord.Caption = "Purge All Records";
            this.PurgeAllRecord.Id = 91;
            this.PurgeAllRecord.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PurgeAllRecord.ImageOptions.Image")));
            this.PurgeAllRecord.Name = "PurgeAllRecord";
            this.PurgeAllRecord.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.PurgeAllRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PurgeAllRecord_ItemClick);
            // 
            // CreateSQLTable_History
            // 
            this.CreateSQLTable_History.Caption = "Create History SQLDB";
            this.CreateSQLTable_History.Id = 113;
            this.CreateSQLTable_History.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CreateSQLTable_History.ImageOptions.SvgImage")));
            this.CreateSQLTable_History.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CreateSQLTable_History.Name = "CreateSQLTable_History";
            this.CreateSQLTable_History.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateSQLTable_History_ItemClick);
            // 
            // ApplVersion_Menu
            // 
            this.ApplVersion_Menu.Caption = "Application Version";
            this.ApplVersion_Menu.Id = 89;
            this.ApplVersion_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplVersion_Menu.ImageOptions.Image")));
            this.ApplVersion_Menu.Name = "ApplVersion_Menu";
            this.ApplVersion_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplVersion_Menu_ItemClick);
            // 
            // barStaticItem_Name
            // 
            this.barStaticItem_Name.Caption = "CompanyName";
            this.barStaticItem_Name.Id = 92;
            this.barStaticItem_Name.Name = "barStaticItem_Name";
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.Id = 1;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.ribbonGalleryBarItem1_GalleryItemClick);
            // 
            // NewJRM_Menu
            // 
            this.NewJRM_Menu.Caption = "New Job File";
            this.NewJRM_Menu.Id = 2;
            this.NewJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewJRM_Menu.ImageOptions.Image")));
            this.NewJRM_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewJRM_Menu.ImageOptions.LargeImage")));
            this.NewJRM_Menu.Name = "NewJRM_Menu";
            // 
            // EditJRM_Menu
            // 
            this.EditJRM_Menu.Caption = "Edit Job File";
            this.EditJRM_Menu.Id = 3;
            this.EditJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditJRM_Menu.ImageOptions.Image")));
            this.EditJRM_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditJRM_Menu.ImageOptions.LargeImage")));
            this.EditJRM_Menu.Name = "EditJRM_Menu";
            // 
            // DeleteJRM_Menu
            // 
            this.DeleteJRM_Menu.Caption = "Delete Job File";
            this.DeleteJRM_Menu.Id = 4;
            this.DeleteJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteJRM_Menu.ImageOptions.Image")));
            this.DeleteJRM_Menu.Name = "DeleteJRM_Menu";
            // 
            // CopyJRM_Menu
            // 
            this.CopyJRM_Menu.Caption = "Dupl. Job File";
            this.CopyJRM_Menu.Id = 5;
            this.CopyJRM_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CopyJRM_Menu.ImageOptions.Image")));
            this.CopyJRM_Menu.Name = "CopyJRM_Menu";
            // 
            // HseMFT_NewMenu
            // 
            this.HseMFT_NewMenu.Caption = "New   House MFT";
            this.HseMFT_NewMenu.Id = 8;
            this.HseMFT_NewMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseMFT_NewMenu.ImageOptions.Image")));
            this.HseMFT_NewMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("HseMFT_NewMenu.ImageOptions.LargeImage")));
            this.HseMFT_NewMenu.Name = "HseMFT_NewMenu";
            this.HseMFT_NewMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HBLNew_Menu_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 9;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // HseMFT_EditMenu
            // 
            this.HseMFT_EditMenu.Caption = "Edit   Hse MFT";
            this.HseMFT_EditMenu.Id = 13;
            this.HseMFT_EditMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseMFT_EditMenu.ImageOptions.Image")));
            this.HseMFT_EditMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("HseMFT_EditMenu.ImageOptions.LargeImage")));
            this.HseMFT_EditMenu.Name = "HseMFT_EditMenu";
            this.HseMFT_EditMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseMFT_EditMenu_ItemClick);
            // 
            // HseMFT_DeleteMenu
            // 
            this.HseMFT_DeleteMenu.Caption = "Delete House MFT";
            this.HseMFT_DeleteMenu.Id = 14;
            this.HseMFT_DeleteMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseMFT_DeleteMenu.ImageOptions.Image")));
            this.HseMFT_DeleteMenu.Name = "HseMFT_DeleteMenu";
            this.HseMFT_DeleteMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseMFT_DeleteMenu_ItemClick);
            // 
            // HseMFT_CopyMenu
            // 
            this.HseMFT_CopyMenu.Caption = "Dupl. House MFT";
            this.HseMFT_CopyMenu.Id = 15;
            this.HseMFT_CopyMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseMFT_CopyMenu.ImageOptions.Image")));
            this.HseMFT_CopyMenu.Name = "HseMFT_CopyMenu";
            this.HseMFT_CopyMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseMFT_CopyMenu_ItemClick);
            // 
            // EditByEachHouse_Menu
            // 
            this.EditByEachHouse_Menu.Caption = "Edit By Each House";
            this.EditByEachHouse_Menu.Id = 16;
            this.EditByEachHouse_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditByEachHouse_Menu.ImageOptions.Image")));
            this.EditByEachHouse_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditByEachHouse_Menu.ImageOptions.LargeImage")));
            this.EditByEachHouse_Menu.Name = "EditByEachHouse_Menu";
            this.EditByEachHouse_Menu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.EditByEachHouse_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditByEachHouse_Menu_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "ISO   Code";
            this.barSubItem2.Id = 17;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency_menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackageType_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.UOM_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackType_Ext, true)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // Currency_menu
            // 
            this.Currency_menu.Caption = "Currency";
            this.Currency_menu.Id = 19;
            this.Currency_menu.Name = "Currency_menu";
            this.Currency_menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_menu_ItemClick);
            // 
            // Country_Menu
            // 
            this.Country_Menu.Caption = "Country";
            this.Country_Menu.Id = 20;
            this.Country_Menu.Name = "Country_Menu";
            this.Country_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_Menu_ItemClick);
            // 
            // PackageType_Menu
            // 
            this.PackageType_Menu.Caption = "Package Type";
            this.PackageType_Menu.Id = 22;
            this.PackageType_Menu.Name = "PackageType_Menu";
            this.PackageType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageType_Menu_ItemClick);
            // 
            // UOM_Menu
            // 
            this.UOM_Menu.Caption = "Measurement Unit";
            this.UOM_Menu.Id = 21;
            this.UOM_Menu.Name = "UOM_Menu";
            this.UOM_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UOM_Menu_ItemClick);
            // 
            // PackType_Ext
            // 
            this.PackType_Ext.Caption = "Package Type - Extension";
            this.PackType_Ext.Id = 122;
            this.PackType_Ext.Name = "PackType_Ext";
            this.PackType_Ext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackType_Ext_ItemClick);
            // 
            // PortCode_Menu
            // 
            this.PortCode_Menu.Caption = "Port  Code";
            this.PortCode_Menu.Id = 18;
            this.PortCode_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.Image")));
            this.PortCode_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PortCode_Menu.ImageOptions.LargeImage")));
            this.PortCode_Menu.Name = "PortCode_Menu";
            this.PortCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCode_Menu_ItemClick);
            // 
            // LocalTrader_Menu
            // 
            this.LocalTrader_Menu.Caption = "Local Trader";
            this.LocalTrader_Menu.Id = 23;
            this.LocalTrader_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LocalTrader_Menu.ImageOptions.Image")));
            this.LocalTrader_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LocalTrader_Menu.ImageOptions.LargeImage")));
            this.LocalTrader_Menu.Name = "LocalTrader_Menu";
            this.LocalTrader_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocalTrader_Menu_ItemClick);
            // 
            // OverseaTrader_Menu
            // 
            this.OverseaTrader_Menu.Caption = "Oversea Trader";
            this.OverseaTrader_Menu.Id = 24;
            this.OverseaTrader_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OverseaTrader_Menu.ImageOptions.Image")));
            this.OverseaTrader_Menu.Name = "OverseaTrader_Menu";
            this.OverseaTrader_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OverseaTrader_Menu_ItemClick);
            // 
            // SAgent_Menu
            // 
            this.SAgent_Menu.Caption = "Shipping Agent";
            this.SAgent_Menu.Id = 25;
            this.SAgent_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SAgent_Menu.ImageOptions.Image")));
            this.SAgent_Menu.Name = "SAgent_Menu";
            this.SAgent_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SAgent_Menu_ItemClick);
            // 
            // SMK_OrgType
            // 
            this.SMK_OrgType.Caption = "SMK - Org. Type";
            this.SMK_OrgType.Id = 26;
            this.SMK_OrgType.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SMK_OrgType.ImageOptions.Image")));
            this.SMK_OrgType.Name = "SMK_OrgType";
            this.SMK_OrgType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_OrgType_ItemClick);
            // 
            // StakeHolder_Menu
            // 
            this.StakeHolder_Menu.Caption = "Stake Holder";
            this.StakeHolder_Menu.Id = 27;
            this.StakeHolder_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("StakeHolder_Menu.ImageOptions.Image")));
            this.StakeHolder_Menu.Name = "StakeHolder_Menu";
            this.StakeHolder_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StakeHolder_Menu_ItemClick);
            // 
            // CargoClass_Menu
            // 
            this.CargoClass_Menu.Caption = "Cargo Class";
            this.CargoClass_Menu.Id = 28;
            this.CargoClass_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CargoClass_Menu.ImageOptions.SvgImage")));
            this.CargoClass_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CargoClass_Menu.Name = "CargoClass_Menu";
            this.CargoClass_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoClass_Menu_ItemClick);
            // 
            // CTLoadType_Menu
            // 
            this.CTLoadType_Menu.Caption = "Load Type";
            this.CTLoadType_Menu.Id = 29;
            this.CTLoadType_Menu.Name = "CTLoadType_Menu";
            this.CTLoadType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTLoadType_Menu_ItemClick);
            // 
            // HSHeading_Menu
            // 
            this.HSHeading_Menu.Caption = "HS Code Heading";
            this.HSHeading_Menu.Id = 30;
            this.HSHeading_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HSHeading_Menu.ImageOptions.Image")));
            this.HSHeading_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("HSHeading_Menu.ImageOptions.LargeImage")));
            this.HSHeading_Menu.Name = "HSHeading_Menu";
            this.HSHeading_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HSHeading_Menu_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Container Code";
            this.barSubItem3.Id = 31;
            this.barSubItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.Image")));
            this.barSubItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.LargeImage")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CTKindType_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CTLoadType_Menu)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // CTKindType_Menu
            // 
            this.CTKindType_Menu.Caption = "Kind Type";
            this.CTKindType_Menu.Id = 32;
            this.CTKindType_Menu.Name = "CTKindType_Menu";
            this.CTKindType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTKindType_Menu_ItemClick);
            // 
            // Subnmit_NewMFT
            // 
            this.Subnmit_NewMFT.Caption = "Submit HseBL";
            this.Subnmit_NewMFT.Id = 33;
            this.Subnmit_NewMFT.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Subnmit_NewMFT.ImageOptions.SvgImage")));
            this.Subnmit_NewMFT.Name = "Subnmit_NewMFT";
            this.Subnmit_NewMFT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Subnmit_NewMFT_ItemClick);
            // 
            // CloseAppl_Menu
            // 
            this.CloseAppl_Menu.Caption = "Close";
            this.CloseAppl_Menu.Id = 34;
            this.CloseAppl_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CloseAppl_Menu.ImageOptions.SvgImage")));
            this.CloseAppl_Menu.Name = "CloseAppl_Menu";
            this.CloseAppl_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseAppl_Menu_ItemClick);
            // 
            // JourneySCN_Download
            // 
            this.JourneySCN_Download.Caption = "Live Journey Download";
            this.JourneySCN_Download.Id = 35;
            this.JourneySCN_Download.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneySCN_Download.ImageOptions.SvgImage")));
            this.JourneySCN_Download.Name = "JourneySCN_Download";
            this.JourneySCN_Download.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveJourney_Menu_ItemClick);
            // 
            // JourneySchd_Menu
            // 
            this.JourneySchd_Menu.Caption = "Journey Schd";
            this.JourneySchd_Menu.Id = 36;
            this.JourneySchd_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("JourneySchd_Menu.ImageOptions.SvgImage")));
            this.JourneySchd_Menu.Name = "JourneySchd_Menu";
            this.JourneySchd_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JourneySchd_Menu_ItemClick);
            // 
            // LiveSA_Menu
            // 
            this.LiveSA_Menu.Caption = "Shipping Agent";
            this.LiveSA_Menu.Id = 37;
            this.LiveSA_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveSA_Menu.ImageOptions.SvgImage")));
            this.LiveSA_Menu.Name = "LiveSA_Menu";
            this.LiveSA_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSA_Menu_ItemClick);
            // 
            // LiveAgents_Menu
            // 
            this.LiveAgents_Menu.Caption = "Agent Forwarder";
            this.LiveAgents_Menu.Id = 38;
            this.LiveAgents_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveAgents_Menu.ImageOptions.SvgImage")));
            this.LiveAgents_Menu.Name = "LiveAgents_Menu";
            this.LiveAgents_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveAgents_Menu_ItemClick);
            // 
            // LiveUpdate_Menu
            // 
            this.LiveUpdate_Menu.Caption = "System Update";
            this.LiveUpdate_Menu.Id = 39;
            this.LiveUpdate_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveUpdate_Menu.ImageOptions.SvgImage")));
            this.LiveUpdate_Menu.Name = "LiveUpdate_Menu";
            this.LiveUpdate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_Menu_ItemClick);
            // 
            // LiveCodeUpdate_Menu
            // 
            this.LiveCodeUpdate_Menu.Caption = "Code   Update";
            this.LiveCodeUpdate_Menu.Id = 40;
            this.LiveCodeUpdate_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveCodeUpdate_Menu.ImageOptions.SvgImage")));
            this.LiveCodeUpdate_Menu.Name = "LiveCodeUpdate_Menu";
            this.LiveCodeUpdate_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveCodeUpdate_Menu_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "NOC   Download";
            this.barButtonItem4.Id = 41;
            this.barButtonItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.Image")));
            this.barButtonItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.LargeImage")));
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "NOC Record List";
            this.barButtonItem5.Id = 42;
            this.barButtonItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.Image")));
            this.barButtonItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.ImageOptions.LargeImage")));
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "NOC   Validation";
            this.barButtonItem6.Id = 43;
            this.barButtonItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.ImageOptions.Image")));
            this.barButtonItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.ImageOptions.LargeImage")));
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Org. Type";
            this.barSubItem4.Id = 44;
            this.barSubItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.Image")));
            this.barSubItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.LargeImage")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.StakeHolder_Menu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMK_OrgType, true)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // NOC_RecList
            // 
            this.NOC_RecList.Caption = "NOC Status   RecordList";
            this.NOC_RecList.Id = 45;
            this.NOC_RecList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("NOC_RecList.ImageOptions.SvgImage")));
            this.NOC_RecList.Name = "NOC_RecList";
            this.NOC_RecList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOC_RecList_ItemClick);
            // 
            // barStaticItem_Version
            // 
            this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version.Caption = "Version";
            this.barStaticItem_Version.Id = 46;
            this.barStaticItem_Version.Name = "barStaticItem_Version";
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 47;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            // 
            // barSubItem_UserName
            // 
            this.barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserName.Caption = "UserName";
            this.barSubItem_UserName.Id = 48;
            this.barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Change_UserPassword),
            new DevExpress.XtraBars.LinkPersistInfo(this.EachUserInfo)});
            this.barSubItem_UserName.Name = "barSubItem_UserName";
            // 
            // Change_UserPassword
            // 
            this.Change_UserPassword.Caption = "Change Password";
            this.Change_UserPassword.Id = 50;
            this.Change_UserPassword.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Change_UserPassword.ImageOptions.Image")));
            this.Change_UserPassword.Name = "Change_UserPassword";
            this.Change_UserPassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Change_UserPassword_ItemClick);
            // 
            // EachUserInfo
            // 
            this.EachUserInfo.Caption = "User Profile";
            this.EachUserInfo.Id = 51;
            this.EachUserInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EachUserInfo.ImageOptions.Image")));
            this.EachUserInfo.Name = "EachUserInfo";
            this.EachUserInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EachUserInfo_ItemClick);
            // 
            // barStaticItem_Live
            // 
            this.barStaticItem_Live.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Live.Caption = "ApplMode";
            this.barStaticItem_Live.Id = 49;
            this.barStaticItem_Live.Name = "barStaticItem_Live";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 52;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // NOCNotify_New
            // 
            this.NOCNotify_New.Caption = "NOC    Request";
            this.NOCNotify_New.Id = 54;
            this.NOCNotify_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("NOCNotify_New.ImageOptions.SvgImage")));
            this.NOCNotify_New.Name = "NOCNotify_New";
            this.NOCNotify_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCNotify_New_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "DG Code";
            this.barSubItem5.Id = 55;
            this.barSubItem5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem5.ImageOptions.SvgImage")));
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.IMO_Class),
            new DevExpress.XtraBars.LinkPersistInfo(this.UNDG_No)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // IMO_Class
            // 
            this.IMO_Class.Caption = "IMO Class";
            this.IMO_Class.Id = 56;
            this.IMO_Class.Name = "IMO_Class";
            this.IMO_Class.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IMO_Class_ItemClick);
            // 
            // UNDG_No
            // 
            this.UNDG_No.Caption = "UNDG No";
            this.UNDG_No.Id = 57;
            this.UNDG_No.Name = "UNDG_No";
            this.UNDG_No.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UNDG_No_ItemClick);
            // 
            // Journey_Movement
            // 
            this.Journey_Movement.Caption = "Journey Movement";
            this.Journey_Movement.Id = 58;
            this.Journey_Movement.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Journey_Movement.ImageOptions.SvgImage")));
            this.Journey_Movement.Name = "Journey_Movement";
            this.Journey_Movement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Journey_Movement_ItemClick);
            // 
            // Inquire_ByJourneySCN
            // 
            this.Inquire_ByJourneySCN.Caption = "By JourneySCN";
            this.Inquire_ByJourneySCN.Id = 59;
            this.Inquire_ByJourneySCN.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Inquire_ByJourneySCN.ImageOptions.SvgImage")));
            this.Inquire_ByJourneySCN.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.Inquire_ByJourneySCN.Name = "Inquire_ByJourneySCN";
            this.Inquire_ByJourneySCN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Inquire_ByJourneySCN_ItemClick);
            // 
            // Error_View
            // 
            this.Error_View.Caption = "Error Status";
            this.Error_View.Id = 60;
            this.Error_View.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Error_View.ImageOptions.SvgImage")));
            this.Error_View.Name = "Error_View";
            this.Error_View.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Error_View_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Manifest Status";
            this.barSubItem6.Id = 61;
            this.barSubItem6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem6.ImageOptions.SvgImage")));
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.House_SubmitStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.Inquire_ByJourneySCN, true)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // House_SubmitStatus
            // 
            this.House_SubmitStatus.Caption = "Hse TradeDoc";
            this.House_SubmitStatus.Id = 62;
            this.House_SubmitStatus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("House_SubmitStatus.ImageOptions.Image")));
            this.House_SubmitStatus.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.House_SubmitStatus.Name = "House_SubmitStatus";
            this.House_SubmitStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.House_SubmitStatus_ItemClick);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Reports";
            this.barSubItem7.Id = 63;
            this.barSubItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem7.ImageOptions.SvgImage")));
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MFT_Report),
            new DevExpress.XtraBars.LinkPersistInfo(this.HseBL_MFTReport, true)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // MFT_Report
            // 
            this.MFT_Report.Caption = "Manifest Report";
            this.MFT_Report.Id = 98;
            this.MFT_Report.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MFT_Report.ImageOptions.SvgImage")));
            this.MFT_Report.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.MFT_Report.Name = "MFT_Report";
            this.MFT_Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MFT_Report_ItemClick);
            // 
            // HseBL_MFTReport
            // 
            this.HseBL_MFTReport.Caption = "HouseDoc Report";
            this.HseBL_MFTReport.Id = 117;
            this.HseBL_MFTReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("HseBL_MFTReport.ImageOptions.SvgImage")));
            this.HseBL_MFTReport.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.HseBL_MFTReport.Name = "HseBL_MFTReport";
            this.HseBL_MFTReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseBL_MFTReport_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Edit Record";
            this.barButtonItem10.Id = 64;
            this.barButtonItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem10.ImageOptions.SvgImage")));
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Delete Record";
            this.barButtonItem11.Id = 65;
            this.barButtonItem11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem11.ImageOptions.SvgImage")));
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // Vehicle_Model
            // 
            this.Vehicle_Model.Caption = "Model Type";
            this.Vehicle_Model.Id = 66;
            this.Vehicle_Model.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Vehicle_Model.ImageOptions.SvgImage")));
            this.Vehicle_Model.Name = "Vehicle_Model";
            this.Vehicle_Model.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Vehicle_Model_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Vehicle Code";
            this.barSubItem8.Id = 67;
            this.barSubItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem8.ImageOptions.SvgImage")));
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Vehicle_Type),
            new DevExpress.XtraBars.LinkPersistInfo(this.Vehicle_Model, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Vehicle_Brand)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // Vehicle_Type
            // 
            this.Vehicle_Type.Caption = "Vehicle Type";
            this.Vehicle_Type.Id = 69;
            this.Vehicle_Type.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Vehicle_Type.ImageOptions.SvgImage")));
            this.Vehicle_Type.Name = "Vehicle_Type";
            this.Vehicle_Type.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Vehicle_Type_ItemClick);
            // 
            // Vehicle_Brand
            // 
            this.Vehicle_Brand.Caption = "Brand Type";
            this.Vehicle_Brand.Id = 68;
            this.Vehicle_Brand.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Vehicle_Brand.ImageOptions.SvgImage")));
            this.Vehicle_Brand.Name = "Vehicle_Brand";
            this.Vehicle_Brand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Vehicle_Brand_ItemClick);
            // 
            // HseAmend_new
            // 
            this.HseAmend_new.Caption = "Amend House - New";
            this.HseAmend_new.Id = 70;
            this.HseAmend_new.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseAmend_new.ImageOptions.Image")));
            this.HseAmend_new.Name = "HseAmend_new";
            this.HseAmend_new.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseAmend_new_ItemClick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Amendment Entry";
            this.barSubItem9.Id = 71;
            this.barSubItem9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem9.ImageOptions.SvgImage")));
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.HseAmend_new),
            new DevExpress.XtraBars.LinkPersistInfo(this.HseAmend_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.Submit_AmendHse, true)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // HseAmend_Edit
            // 
            this.HseAmend_Edit.Caption = "Manage - House Amend";
            this.HseAmend_Edit.Id = 72;
            this.HseAmend_Edit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HseAmend_Edit.ImageOptions.Image")));
            this.HseAmend_Edit.Name = "HseAmend_Edit";
            this.HseAmend_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HseAmend_Edit_ItemClick);
            // 
            // Submit_AmendHse
            // 
            this.Submit_AmendHse.Caption = "Submit Amendment";
            this.Submit_AmendHse.Id = 74;
            this.Submit_AmendHse.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Submit_AmendHse.ImageOptions.SvgImage")));
            this.Submit_AmendHse.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.Submit_AmendHse.Name = "Submit_AmendHse";
            this.Submit_AmendHse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_AmendHse_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Delete Amendment";
            this.barButtonItem14.Id = 73;
            this.barButtonItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.Image")));
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "Cancel House";
            this.barSubItem10.Id = 75;
            this.barSubItem10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem10.ImageOptions.SvgImage")));
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Delete Cancellation";
            this.barButtonItem19.Id = 83;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // NOCApply_Submit
            // 
            this.NOCApply_Submit.Caption = "Submit NOC";
            this.NOCApply_Submit.Id = 77;
            this.NOCApply_Submit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("NOCApply_Submit.ImageOptions.SvgImage")));
            this.NOCApply_Submit.Name = "NOCApply_Submit";
            this.NOCApply_Submit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NOCApply_Submit_ItemClick);
            // 
            // Live_FF
            // 
            this.Live_FF.Caption = "Freight Fwrder";
            this.Live_FF.Id = 78;
            this.Live_FF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Live_FF.ImageOptions.SvgImage")));
            this.Live_FF.Name = "Live_FF";
            this.Live_FF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Live_FF_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Live Status OceanDoc";
            this.barButtonItem2.Id = 79;
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Online_TradeDoc_ItemClick);
            // 
            // CustomsStation
            // 
            this.CustomsStation.Caption = "Custom Station";
            this.CustomsStation.Id = 80;
            this.CustomsStation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomsStation.ImageOptions.SvgImage")));
            this.CustomsStation.Name = "CustomsStation";
            this.CustomsStation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomsStation_ItemClick);
            // 
            // Cancellation_New
            // 
            this.Cancellation_New.Caption = "Cancel House";
            this.Cancellation_New.Id = 81;
            this.Cancellation_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Cancellation_New.ImageOptions.SvgImage")));
            this.Cancellation_New.Name = "Cancellation_New";
            this.Cancellation_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Cancellation_New_ItemClick);
            // 
            // CancelStatus
            // 
            this.CancelStatus.Caption = "RectifyDoc Status";
            this.CancelStatus.Id = 82;
            this.CancelStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CancelStatus.ImageOptions.SvgImage")));
            this.CancelStatus.Name = "CancelStatus";
            this.CancelStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelStatus_ItemClick);
            // 
            // uC_VesselID
            // 
            this.uC_VesselID.Caption = "Vessel ID";
            this.uC_VesselID.Id = 84;
            this.uC_VesselID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("uC_VesselID.ImageOptions.SvgImage")));
            this.uC_VesselID.Name = "uC_VesselID";
            this.uC_VesselID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uC_VesselID_ItemClick);
            // 
            // Country_State
            // 
            this.Country_State.Caption = "State Name";
            this.Country_State.Id = 85;
            this.Country_State.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Country_State.ImageOptions.Image")));
            this.Country_State.Name = "Country_State";
            this.Country_State.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_State_ItemClick);
            // 
            // SMK_PortOpr
            // 
            this.SMK_PortOpr.Caption = "Port Opr /Terminal Yard";
            this.SMK_PortOpr.Id = 86;
            this.SMK_PortOpr.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SMK_PortOpr.ImageOptions.SvgImage")));
            this.SMK_PortOpr.Name = "SMK_PortOpr";
            this.SMK_PortOpr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_PortOpr_ItemClick);
            // 
            // uCustomsResp
            // 
            this.uCustomsResp.Caption = "Kastam Ack. Response";
            this.uCustomsResp.Id = 88;
            this.uCustomsResp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("uCustomsResp.ImageOptions.Image")));
            this.uCustomsResp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("uCustomsResp.ImageOptions.LargeImage")));
            this.uCustomsResp.Name = "uCustomsResp";
            this.uCustomsResp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uCustomsResp_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 90;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // HouseNOC_Coload
            // 
            this.HouseNOC_Coload.Caption = "CoLoad Doc";
            this.HouseNOC_Coload.Id = 93;
            this.HouseNOC_Coload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("HouseNOC_Coload.ImageOptions.SvgImage")));
            this.HouseNOC_Coload.Name = "HouseNOC_Coload";
            this.HouseNOC_Coload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HouseNOC_Coload_ItemClick);
            // 
            // barStaticItem_General
            // 
            this.barStaticItem_General.Caption = "General";
            this.barStaticItem_General.Id = 94;
            this.barStaticItem_General.Name = "barStaticItem_General";
            // 
            // barStaticItem_Blank
            // 
            this.barStaticItem_Blank.Id = 95;
            this.barStaticItem_Blank.Name = "barStaticItem_Blank";
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Locality Place";
            this.barSubItem11.Id = 96;
            this.barSubItem11.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem11.ImageOptions.SvgImage")));
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_State),
            new DevExpress.XtraBars.LinkPersistInfo(this.CityName_Country)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // CityName_Country
            // 
            this.CityName_Country.Caption = "City Name";
            this.CityName_Country.Id = 97;
            this.CityName_Country.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CityName_Country.ImageOptions.Image")));
            this.CityName_Country.Name = "CityName_Country";
            this.CityName_Country.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CityName_Country_ItemClick);
            // 
            // SMK_CargoClass
            // 
            this.SMK_CargoClass.Caption = "SMK   CargoClass";
            this.SMK_CargoClass.Id = 99;
            this.SMK_CargoClass.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SMK_CargoClass.ImageOptions.SvgImage")));
            this.SMK_CargoClass.Name = "SMK_CargoClass";
            this.SMK_CargoClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMK_CargoClass_ItemClick);
            // 
            // Check_Internet
            // 
            this.Check_Internet.Caption = "Internet Checking";
            this.Check_Internet.Id = 100;
            this.Check_Internet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Check_Internet.ImageOptions.SvgImage")));
            this.Check_Internet.Name = "Check_Internet";
            this.Check_Internet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Check_Internet_ItemClick);
            // 
            // StatusBar_MsgShow
            // 
            this.StatusBar_MsgShow.Caption = "MsgCenter->";
            this.StatusBar_MsgShow.Edit = this.Show_Msg;
            this.StatusBar_MsgShow.Id = 101;
            this.StatusBar_MsgShow.Name = "StatusBar_MsgShow";
            // 
            // Show_Msg
            // 
            this.Show_Msg.AutoHeight = false;
            this.Show_Msg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Show_Msg.Name = "Show_Msg";
            this.Show_Msg.ReadOnly = true;
            this.Show_Msg.ShowIcon = false;
            // 
            // btnLiveHouseDoc
            // 
            this.btnLiveHouseDoc.Caption = "Register MFT DocNo";
            this.btnLiveHouseDoc.Id = 102;
            this.btnLiveHouseDoc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLiveHouseDoc.ImageOptions.SvgImage")));
            this.btnLiveHouseDoc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.LiveReg_OceanDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.LiveReg_House, true)});
            this.btnLiveHouseDoc.Name = "btnLiveHouseDoc";
            this.btnLiveHouseDoc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnLiveHouseDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiveHouseDoc_ItemClick);
            // 
            // LiveReg_OceanDoc
            // 
            this.LiveReg_OceanDoc.Caption = "Registered OceanDoc";
            this.LiveReg_OceanDoc.Id = 105;
            this.LiveReg_OceanDoc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveReg_OceanDoc.ImageOptions.SvgImage")));
            this.LiveReg_OceanDoc.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.LiveReg_OceanDoc.Name = "LiveReg_OceanDoc";
            this.LiveReg_OceanDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Live_RegOcean_ItemClick);
            // 
            // LiveReg_House
            // 
            this.LiveReg_House.Caption = "Registered House";
            this.LiveReg_House.Id = 106;
            this.LiveReg_House.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveReg_House.ImageOptions.SvgImage")));
            this.LiveReg_House.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.LiveReg_House.Name = "LiveReg_House";
            this.LiveReg_House.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveReg_House_ItemClick);
            // 
            // Live_RegOceanDoc
            // 
            this.Live_RegOceanDoc.Caption = "Ocean DocNo";
            this.Live_RegOceanDoc.Id = 103;
            this.Live_RegOceanDoc.Name = "Live_RegOceanDoc";
            // 
            // PostToHistory
            // 
            this.PostToHistory.Caption = "Posting";
            this.PostToHistory.Id = 104;
            this.PostToHistory.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PostToHistory.ImageOptions.SvgImage")));
            this.PostToHistory.Name = "PostToHistory";
            this.PostToHistory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PostToHistory_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "General Code";
            this.barSubItem13.Id = 107;
            this.barSubItem13.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem13.ImageOptions.SvgImage")));
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoClass_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_RectifyCode, true)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // barSubItem_RectifyCode
            // 
            this.barSubItem_RectifyCode.Caption = "Rectify Code";
            this.barSubItem_RectifyCode.Id = 108;
            this.barSubItem_RectifyCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem_RectifyCode.ImageOptions.SvgImage")));
            this.barSubItem_RectifyCode.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.barSubItem_RectifyCode.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AmendCode_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CancelReason_Menu, true)});
            this.barSubItem_RectifyCode.Name = "barSubItem_RectifyCode";
            // 
            // AmendCode_Menu
            // 
            this.AmendCode_Menu.Caption = "Amend Code";
            this.AmendCode_Menu.Id = 109;
            this.AmendCode_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AmendCode_Menu.ImageOptions.SvgImage")));
            this.AmendCode_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.AmendCode_Menu.Name = "AmendCode_Menu";
            this.AmendCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AmendCode_Menu_ItemClick);
            // 
            // CancelReason_Menu
            // 
            this.CancelReason_Menu.Caption = "Cancel Code";
            this.CancelReason_Menu.Id = 110;
            this.CancelReason_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CancelReason_Menu.ImageOptions.SvgImage")));
            this.CancelReason_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CancelReason_Menu.Name = "CancelReason_Menu";
            this.CancelReason_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelReason_Menu_ItemClick);
            // 
            // InquirySCN_History
            // 
            this.InquirySCN_History.Caption = "By JourneySCN";
            this.InquirySCN_History.Id = 114;
            this.InquirySCN_History.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("InquirySCN_History.ImageOptions.SvgImage")));
            this.InquirySCN_History.Name = "InquirySCN_History";
            this.InquirySCN_History.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.InquirySCN_History.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InquirySCN_History_ItemClick);
            // 
            // His_InquiryByHse
            // 
            this.His_InquiryByHse.Caption = "By House BL";
            this.His_InquiryByHse.Id = 115;
            this.His_InquiryByHse.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("His_InquiryByHse.ImageOptions.SvgImage")));
            this.His_InquiryByHse.Name = "His_InquiryByHse";
            this.His_InquiryByHse.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.His_InquiryByHse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.His_InquiryByHse_ItemClick);
            // 
            // LiveVsl_Profile
            // 
            this.LiveVsl_Profile.Caption = "Live Vessel Profile";
            this.LiveVsl_Profile.Id = 116;
            this.LiveVsl_Profile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LiveVsl_Profile.ImageOptions.SvgImage")));
            this.LiveVsl_Profile.Name = "LiveVsl_Profile";
            this.LiveVsl_Profile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveVsl_Profile_ItemClick);
            // 
            // API_Upload
            // 
            this.API_Upload.Caption = "UpLoad API";
            this.API_Upload.Id = 120;
            this.API_Upload.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("API_Upload.ImageOptions.SvgImage")));
            this.API_Upload.Name = "API_Upload";
            this.API_Upload.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.API_Upload_ItemClick);
            // 
            // btnInternet
            // 
            this.btnInternet.Caption = "No Internet";
            this.btnInternet.Id = 121;
            this.btnInternet.ImageOptions.LargeImage = global::FF_Menu.Properties.Resources.uncapped_speed_roaring_powaaah;
            this.btnInternet.Name = "btnInternet";
            // 
            // HouseTrxRecord
            // 
            this.HouseTrxRecord.Caption = "House TrxRecord";
            this.HouseTrxRecord.Id = 123;
            this.HouseTrxRecord.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("HouseTrxRecord.ImageOptions.SvgImage")));
            this.HouseTrxRecord.Name = "HouseTrxRecord";
            this.HouseTrxRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HouseTrxRecord_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup22,
            this.ribbonPageGroup9,
            this.ribbonPageGroup28,
            this.ribbonPageGroup31,
            this.ribbonPageGroup19,
            this.ribbonPageGroup30,
            this.ribbonPageGroup14,
            this.ribbonPageGroup13,
            this.ribbonPageGroup10,
            this.ribbonPageGroup20,
            this.ribbonPageGroupH1,
            this.ribbonPageGroup11,
            this.ribbonPageGroupE1,
            this.ribbonPageGroup12});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.ribbonGalleryBarItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skin Themes";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.LiveSA_Menu);
            this.ribbonPageGroup9.ItemLinks.Add(this.LiveAgents_Menu, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.Live_FF, true);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Biz. Partner";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup19.ItemLinks.Add(this.uCustomsResp);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup14.ItemLinks.Add(this.LiveUpdate_Menu, true);
            this.ribbonPageGroup14.ItemLinks.Add(this.LiveCodeUpdate_Menu, true);
            this.ribbonPageGroup14.ItemLinks.Add(this.Check_Internet, true);
            this.ribbonPageGroup14.ItemLinks.Add(this.btnInternet, true);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "System Updafe";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.JourneySCN_Download);
            this.ribbonPageGroup10.ItemLinks.Add(this.Journey_Movement, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.JourneySchd_Menu, true);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Live Services";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.uC_VesselID);
            this.ribbonPageGroup20.ItemLinks.Add(this.LiveVsl_Profile, true);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            // 
            // ribbonPageGroupH1
            // 
            this.ribbonPageGroupH1.Name = "ribbonPageGroupH1";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup11.ItemLinks.Add(this.btnLiveHouseDoc, true);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "eDocument Status";
            // 
            // ribbonPageGroupE1
            // 
            this.ribbonPageGroupE1.Name = "ribbonPageGroupE1";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.CloseAppl_Menu);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup16,
            this.ribbonPageGroup2,
            this.ribbonPageGroup_API,
            this.ribbonPageGroup24,
            this.ribbonPageGroup8,
            this.ribbonPageGroup18,
            this.ribbonPageGroup25,
            this.ribbonPageGroup23,
            this.ribbonPageGroupE3,
            this.ribbonPageGroup_Amend});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "House MFT";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.HseMFT_NewMenu);
            this.ribbonPageGroup2.ItemLinks.Add(this.HseMFT_EditMenu, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.HseMFT_DeleteMenu, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.HseMFT_CopyMenu);
            this.ribbonPageGroup2.ItemLinks.Add(this.EditByEachHouse_Menu, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "House Manifest - Data Entry";
            // 
            // ribbonPageGroup_API
            // 
            this.ribbonPageGroup_API.ItemLinks.Add(this.API_Upload);
            this.ribbonPageGroup_API.Name = "ribbonPageGroup_API";
            this.ribbonPageGroup_API.Text = "API";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.Subnmit_NewMFT);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Submit House MFT";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup18.ItemLinks.Add(this.Error_View, true);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Inquiry Status";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Report";
            // 
            // ribbonPageGroupE3
            // 
            this.ribbonPageGroupE3.Name = "ribbonPageGroupE3";
            // 
            // ribbonPageGroup_Amend
            // 
            this.ribbonPageGroup_Amend.ItemLinks.Add(this.barSubItem9);
            this.ribbonPageGroup_Amend.ItemLinks.Add(this.Cancellation_New, true);
            this.ribbonPageGroup_Amend.ItemLinks.Add(this.CancelStatus, true);
            this.ribbonPageGroup_Amend.Name = "ribbonPageGroup_Amend";
            this.ribbonPageGroup_Amend.Text = "Rectify HouseDoc";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup_Tc10,
            this.ribbonPageGroup5,
            this.ribbonPageGroup7,
            this.ribbonPageGroup6,
            this.ribbonPageGroup26,
            this.ribbonPageGroup15,
            this.ribbonPageGroup29});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Table Center";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup3.ItemLinks.Add(this.PortCode_Menu, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ISO Code";
            // 
            // ribbonPageGroup_Tc10
            // 
            this.ribbonPageGroup_Tc10.Name = "ribbonPageGroup_Tc10";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.LocalTrader_Menu);
            this.ribbonPageGroup5.ItemLinks.Add(this.OverseaTrader_Menu, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.SAgent_Menu);
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem4, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Business Partner";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem8, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.HSHeading_Menu, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem13, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "uCustoms Code";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem5);
            this.ribbonPageGroup15.ItemLinks.Add(this.CustomsStation, true);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "CE Code";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(this.SMK_PortOpr);
            this.ribbonPageGroup29.ItemLinks.Add(this.SMK_CargoClass, true);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "SMK Code";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_L1,
            this.ribbonPageGroup17,
            this.ribbonPageGroup,
            this.ribbonPageGroup_M1,
            this.ribbonPageGroup32,
            this.ribbonPageGroup35,
            this.ribbonPageGroup36});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Maintenance";
            // 
            // ribbonPageGroup_L1
            // 
            this.ribbonPageGroup_L1.Name = "ribbonPageGroup_L1";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup17.ItemLinks.Add(this.Live_RegOceanDoc);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Register TradeDoc";
            this.ribbonPageGroup17.Visible = false;
            // 
            // ribbonPageGroup
            // 
            this.ribbonPageGroup.ItemLinks.Add(this.HouseTrxRecord);
            this.ribbonPageGroup.Name = "ribbonPageGroup";
            this.ribbonPageGroup.Text = "Trx Record";
            // 
            // ribbonPageGroup_M1
            // 
            this.ribbonPageGroup_M1.Name = "ribbonPageGroup_M1";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.PostToHistory);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "Posting";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.ItemLinks.Add(this.InquirySCN_History);
            this.ribbonPageGroup35.ItemLinks.Add(this.His_InquiryByHse);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "History Trx Record";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup33,
            this.ribbonPageGroup27,
            this.ribbonPageGroup34,
            this.ribbonPageGroup_NOCApply});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "MFT Extra";
            this.ribbonPage5.Visible = false;
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.ItemLinks.Add(this.HouseNOC_Coload);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "uCustoms NOC";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.barSubItem10);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Visible = false;
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            // 
            // ribbonPageGroup_NOCApply
            // 
            this.ribbonPageGroup_NOCApply.ItemLinks.Add(this.NOCNotify_New);
            this.ribbonPageGroup_NOCApply.ItemLinks.Add(this.NOCApply_Submit, true);
            this.ribbonPageGroup_NOCApply.ItemLinks.Add(this.NOC_RecList, true);
            this.ribbonPageGroup_NOCApply.Name = "ribbonPageGroup_NOCApply";
            this.ribbonPageGroup_NOCApply.Text = "NOC Request";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup21,
            this.ribbonPageGroup_NOCuCustoms});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "No Objection Cert.";
            this.ribbonPage6.Visible = false;
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "NOC Upload ";
            // 
            // ribbonPageGroup_NOCuCustoms
            // 
            this.ribbonPageGroup_NOCuCustoms.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup_NOCuCustoms.ItemLinks.Add(this.barButtonItem6, true);
            this.ribbonPageGroup_NOCuCustoms.ItemLinks.Add(this.barButtonItem5, true);
            this.ribbonPageGroup_NOCuCustoms.Name = "ribbonPageGroup_NOCuCustoms";
            this.ribbonPageGroup_NOCuCustoms.Text = "NOC to uCustoms";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserName);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Live, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem1, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Blank, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.StatusBar_MsgShow);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_General);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 727);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1695, 24);
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Job Manager";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.NewJRM_Menu);
            this.ribbonPageGroup4.ItemLinks.Add(this.EditJRM_Menu, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.DeleteJRM_Menu, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.CopyJRM_Menu);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Data Entry";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // barSubItem_UserLogin
            // 
            this.barSubItem_UserLogin.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserLogin.Caption = "UserLogin";
            this.barSubItem_UserLogin.Id = 33;
            this.barSubItem_UserLogin.Name = "barSubItem_UserLogin";
            // 
            // ribbonPageGroup36
            // 
            this.ribbonPageGroup36.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "ribbonPageGroup36";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 124;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // Main_Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1695, 751);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "Main_Menu";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Cargo Unify (FF)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Main_Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Show_Msg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem NewJRM_Menu;
        private DevExpress.XtraBars.BarButtonItem EditJRM_Menu;
        private DevExpress.XtraBars.BarButtonItem DeleteJRM_Menu;
        private DevExpress.XtraBars.BarButtonItem CopyJRM_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_Menu;
        private DevExpress.XtraBars.BarButtonItem DispLicenseInfo_Menu;
        private DevExpress.XtraBars.BarButtonItem HseMFT_NewMenu;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem SystemDBSync_Menu;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_Menu;
        private DevExpress.XtraBars.BarButtonItem HseMFT_EditMenu;
        private DevExpress.XtraBars.BarButtonItem HseMFT_DeleteMenu;
        private DevExpress.XtraBars.BarButtonItem HseMFT_CopyMenu;
        private DevExpress.XtraBars.BarButtonItem EditByEachHouse_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem PortCode_Menu;
        private DevExpress.XtraBars.BarButtonItem Currency_menu;
        private DevExpress.XtraBars.BarButtonItem Country_Menu;
        private DevExpress.XtraBars.BarButtonItem PackageType_Menu;
        private DevExpress.XtraBars.BarButtonItem UOM_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem LocalTrader_Menu;
        private DevExpress.XtraBars.BarButtonItem OverseaTrader_Menu;
        private DevExpress.XtraBars.BarButtonItem SAgent_Menu;
        private DevExpress.XtraBars.BarButtonItem SMK_OrgType;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem StakeHolder_Menu;
        private DevExpress.XtraBars.BarButtonItem CargoClass_Menu;
        private DevExpress.XtraBars.BarButtonItem CTLoadType_Menu;
        private DevExpress.XtraBars.BarButtonItem HSHeading_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem CTKindType_Menu;
        private DevExpress.XtraBars.BarButtonItem Subnmit_NewMFT;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem CloseAppl_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem JourneySCN_Download;
        private DevExpress.XtraBars.BarButtonItem JourneySchd_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveSA_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveAgents_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_Menu;
        private DevExpress.XtraBars.BarButtonItem LiveCodeUpdate_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_NOCuCustoms;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.BarButtonItem NOC_RecList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarSubItem barSubItem_UserName;
        private DevExpress.XtraBars.BarSubItem barSubItem_UserLogin;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Live;
        private DevExpress.XtraBars.BarButtonItem Change_UserPassword;
        private DevExpress.XtraBars.BarButtonItem EachUserInfo;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem Activate_LicNo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_NOCApply;
        private DevExpress.XtraBars.BarButtonItem NOCNotify_New;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem IMO_Class;
        private DevExpress.XtraBars.BarButtonItem UNDG_No;
        private DevExpress.XtraBars.BarButtonItem Journey_Movement;
        private DevExpress.XtraBars.BarButtonItem Inquire_ByJourneySCN;
        private DevExpress.XtraBars.BarButtonItem Error_View;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem House_SubmitStatus;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Amend;
        private DevExpress.XtraBars.BarButtonItem Vehicle_Model;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem Vehicle_Brand;
        private DevExpress.XtraBars.BarButtonItem Vehicle_Type;
        private DevExpress.XtraBars.BarButtonItem HseAmend_new;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem HseAmend_Edit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem Submit_AmendHse;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem NOCApply_Submit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupE3;
        private DevExpress.XtraBars.BarButtonItem Live_FF;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupE1;
        private DevExpress.XtraBars.BarButtonItem CustomsStation;
        private DevExpress.XtraBars.BarButtonItem Cancellation_New;
        private DevExpress.XtraBars.BarButtonItem CancelStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem uC_VesselID;
        private DevExpress.XtraBars.BarButtonItem Country_State;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupH1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.BarButtonItem SMK_PortOpr;
        private DevExpress.XtraBars.BarButtonItem Parameter_Value;
        private DevExpress.XtraBars.BarButtonItem uCustomsResp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem ApplVersion_Menu;
        private DevExpress.XtraBars.BarButtonItem PurgeAllRecord;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Name;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.BarButtonItem HouseNOC_Coload;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_General;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Blank;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem CityName_Country;
        private DevExpress.XtraBars.BarButtonItem MFT_Report;
        private DevExpress.XtraBars.BarButtonItem SMK_CargoClass;
        private DevExpress.XtraBars.BarButtonItem Check_Internet;
        private DevExpress.XtraBars.BarEditItem StatusBar_MsgShow;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit Show_Msg;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.BarSubItem btnLiveHouseDoc;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_L1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem Live_RegOceanDoc;
        private DevExpress.XtraBars.BarButtonItem PostToHistory;
        private DevExpress.XtraBars.BarButtonItem LiveReg_OceanDoc;
        private DevExpress.XtraBars.BarButtonItem LiveReg_House;
        private DevExpress.XtraBars.BarSubItem barSubItem13;
        private DevExpress.XtraBars.BarSubItem barSubItem_RectifyCode;
        private DevExpress.XtraBars.BarButtonItem AmendCode_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem CancelReason_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Tc10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_M1;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem ApplWebSetting;
        private DevExpress.XtraBars.BarButtonItem CreateSQLTable_History;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.BarButtonItem InquirySCN_History;
        private DevExpress.XtraBars.BarButtonItem His_InquiryByHse;
        private DevExpress.XtraBars.BarButtonItem LiveVsl_Profile;
        private DevExpress.XtraBars.BarButtonItem HseBL_MFTReport;
        private DevExpress.XtraBars.BarButtonItem UserPasswordModule;
        private DevExpress.XtraBars.BarButtonItem APIFolder_Setup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_API;
        private DevExpress.XtraBars.BarButtonItem API_Upload;
        private DevExpress.XtraBars.BarButtonItem btnInternet;
        private DevExpress.XtraBars.BarButtonItem PackType_Ext;
        private DevExpress.XtraBars.BarButtonItem HouseTrxRecord;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup36;
    }
}
