/*
 * Runs the main window of the application: a ribbon form whose Load handler sets up the session
 * and whose many click handlers each open one screen, passing this form as the owner. Load runs in
 * a fixed order. It applies the saved skin, sets the shared system and project IDs, and shows a
 * wait form. It then reads company and license data through Get_LicenseInfo, syncs the database
 * when the DBSync DLL version differs, and fills the status bar from the values those steps left
 * in CompanyInfo, License and SystemValue. The _Profile field carries the database settings that
 * the license and company-info handlers pass on, and some of those handlers re-point its table or
 * database before use.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTabbedMdi;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using SolvoRio;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Global;
using SolvoRio.RA_Resources.UI_Tools;
using SolvoRio.RA_Struct;
using System;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.FF_Menu
{
    public partial class Main_Menu : RibbonForm
    {
        /// <summary>
        /// Database settings passed to the license and company-info screens; Get_LicenseInfo
        /// replaces it with Trx_DBLayer once a connection is found.
        /// </summary>
        DBLayer_Value _Profile = new DBLayer_Value();
        /// <summary>
        /// Holds the UI settings, including the color theme name that Load applies and the skin
        /// gallery saves back.
        /// </summary>
        EntityValue UIType = new EntityValue();
        /// <summary>
        /// Settings used to read the company and license records; its SQL_Table is switched between
        /// those two tables before each read.
        /// </summary>
        DBLayer_Value Trx_DBLayer = new DBLayer_Value();

        /// <summary>
        /// Connection filled by the web-config lookup in Get_LicenseInfo and handed to Trx_DBLayer.
        /// </summary>
        DBLayer_Connection Trx_Connect = new DBLayer_Connection();
        DataSet Trx_Dataset = new DataSet();

        /// <summary>
        /// Folder and application ID passed to the external update manager as the first two fields
        /// of its argument string.
        /// </summary>
        string LiveUpdate_Folder = "uCustoms_FF";
        string LiveUpdate_ApplID = "uCustoms_FF";
        /// <summary>
        /// System and project ID written into SystemValue and Project during Load and again after
        /// the license read.
        /// </summary>
        string System_ApplID = "uCustomsFF";

        /// <summary>
        /// Company profile record read in Get_LicenseInfo; its OnlineID, ROC number and name feed
        /// CompanyInfo.
        /// </summary>
        SolvoRio.RA_FieldName.LibraryTrx.CompanyInfo MyProfile_Info = new SolvoRio.RA_FieldName.LibraryTrx.CompanyInfo();
        
        public Main_Menu()
        {
            // InitializeComponent must run first, since it creates ribbonGalleryBarItem1, which
            // the next line fills with the available skins.
            InitializeComponent();
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(this.ribbonGalleryBarItem1, true);
        }

        private void Main_Menu_Load(object sender, EventArgs e)
        {

            // Set before any screen opens, so every screen opened later sees this value.
            SystemValue.Split_Size = 1200;

            ribbonControl1.RibbonStyle = RibbonControlStyle.Office2007;

            // Loads the stored UI settings and applies the saved theme name as the skin for the
            // whole application.
            UIType = RA_Resources.UI_Tools.Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            // Points _Profile at the profile database and company table; if no connection is found
            // later, _Profile keeps these settings.
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = RA_LicensInfo.Company_Profile;

            // These IDs are global and are set before the license read, so the calls made while
            // the wait form is showing already see them.
            SystemValue.SystemID = System_ApplID;
            CompanyInfo.Category = "FF";
            SystemValue.ProjectID = System_ApplID;
            Project.SystemID = System_ApplID;
            Project.ModuleID = RA_ApplClass.uCustomsFF.Appl_Info.ModuleID;

            // Shows the wait form before the slow steps; each SetWaitFormDescription below updates
            // its text through SplashScreenManager.Default, so the form must be open first.
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.Default.SetWaitFormDescription("Loading In Progress... ");

            SplashScreenManager.Default.SetWaitFormDescription("Get Product License... ");
            // Fills CompanyInfo and License from the database; the version check and status bar
            // below read these values.
            Get_LicenseInfo();
            
            SplashScreenManager.Default.SetWaitFormDescription("Checking System Version... ");
            // A DLL version differs from the one stored in the database, so the tables are synced
            // before the menus are used.
            Check_DBSyncDLL_Version();

            // Live is the default; the demo user ID switches to demo mode and overrides the
            // OnlineID that Get_LicenseInfo set, so this block must come after it.
            SystemValue.System_Live = true;
            if (UserAccount.Local.UserID == "RA_DEMO")
            {
                SystemValue.System_Live = false;
                CompanyInfo.OnlineID = "ONLINEIDFF";
            }
            // Runs after the mode and OnlineID are final, because the Live/Demo caption is built
            // from both.
            SetValue_StatuBar();
            SystemValue.ProjectID = System_ApplID;
            Project.SystemID = System_ApplID;
            bool Chk = false;
            if (Chk)
            {
                Show_LiveApplVersion();
            }
            
            // The result decides whether the API ribbon group and the API folder setting stay
            // visible; when it is false both are hidden.
            SystemValue.VPN_API = GetAPI_Company();
            if (!SystemValue.VPN_API)
            {
                ribbonPageGroup_API.Visible = false;
                APIFolder_Setup.Visibility = BarItemVisibility.Never;
            }
            // Closes the wait form opened at the start of Load.
            SplashScreenManager.CloseForm(false);
        }

        bool GetAPI_Company()
        {
            bool _API = false;
            switch (CompanyInfo.OnlineID)
            {
                case "MYPKGFF391":
                    _API = true;
                    break;
                default:
                    _API = true;
                    break;
            }
            return _API;
        }

        private void Falsh_Icon()
        {
            bool chk = true;
            for (int k = 0; k < 20; k++)
            {
                if (chk)
                {
                    btnInternet.Enabled = chk;
                    chk = false;
                }
                else
                {
                    btnInternet.Enabled = chk;
                    chk = true;
                }
            }
        }

        /// <summary>
        /// Shows a red "New Version" caption with the release notes in the status-bar memo editor.
        /// A priority of "Z" returns at once and leaves the status bar unchanged.
        /// </summary>
        private void Show_LiveApplVersion()
        {
            string applID = "uCustomsFF";

            VersionControl VC = RA_LiveServices.Version_Control.Live_Checking(applID);
            if (VC.Priority == "Z")
            {
                return;
            }
            
            StatusBar_MsgShow.Visibility = BarItemVisibility.Always;
            StatusBar_MsgShow.Caption = "New Version -> " + VC.Version;
            StatusBar_MsgShow.EditValue = VC.Release_Notes;
            Show_Msg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Red;
            StatusBar_MsgShow.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            StatusBar_MsgShow.ItemAppearance.Hovered.ForeColor = System.Drawing.Color.Blue;
            // The width comes from the length of UpdateManager.UP_Message, not from the release
            // notes. For example, a length of 150 gives 150 + 400 = 550, and a length of 80 gives
            // 200.
            int Msg_Width = RA_Global.UpdateManager.UP_Message.Length;
            if (Msg_Width > 100)
                StatusBar_MsgShow.EditWidth = Msg_Width + 400;
            else
                StatusBar_MsgShow.EditWidth = 200;
        }

        /// <summary>
        /// Compares the file version of the DBSync DLL with the version recorded in the database.
        /// Any difference in the two strings runs the table sync with this form as owner.
        /// </summary>
        private void Check_DBSyncDLL_Version()
        {
            SystemValue.DBSync_DLL = "SolvoRio.CE_EMS.DBSync.DLL";
            string appDLL_Version = RA_Tools.General.Get_DLL_Version(SystemValue.DBSync_DLL);
            string dbDLL_Version = RA_GetRecord.System_Control.DLL_Version();
            if (dbDLL_Version != appDLL_Version)
                RA_Menu.EMS_Module.DB_Sync.SQL_Table(this, true);
        }

        /// <summary>
        /// Fills the status bar and caption bar from the global values set in Load. It must run
        /// after Get_LicenseInfo and the demo check.
        /// </summary>
        private void SetValue_StatuBar()
        {
            // Builds "Live ( id )" or "Demo ( id )" from the OnlineID; only the demo caption is
            // colored red.
            string _Live = SystemValue.System_Live ? "Live" : "Demo";
            barStaticItem_Live.Caption = (_Live + " ( " + CompanyInfo.OnlineID + " )");
            if (_Live == "Demo")
                barStaticItem_Live.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            barStaticItem_Version.Caption = "Ver. " + RA_ApplClass.uCustomsFF.Appl_Info.Appl_Version;
            barSubItem_UserName.Caption = UserAccount.Local.UserName;


            barStaticItem_Name.Caption = CompanyInfo.Name;
            // The first caption depends on LicenseNo being empty. The message shown after it
            // depends on Already_Setup, which Get_LicenseInfo derives from the license record's
            // ROC number, so the two checks can differ.
            barStaticItem_General.Caption = string.IsNullOrEmpty(License.LicenseNo) ? "No License yet..." : "";
            barStaticItem_Blank.Caption = "  ";
            if (!License.Already_Setup)
                RA_UIControl.EditorSet.UI_Show.ErrorMsg(barStaticItem_General, "No License yet....", System.Drawing.Color.Red);
            else
                RA_UIControl.EditorSet.UI_Show.ClearMsg(barStaticItem_General);
        }

        /// <summary>
        /// Reads the company profile and the license record over one connection and dataset, and
        /// copies their fields into CompanyInfo and License. When no connection is returned,
        /// nothing is read and those globals keep their earlier values.
        /// </summary>
        private void Get_LicenseInfo()
        {
            bool selectDB = RA_SQL.SQL_Connect.Web_Config.Trx_DBLayer(ref Trx_Connect);
            if (!selectDB)
            {
                selectDB = false;
            }
            else
            {
                // Both reads share this connection and dataset; only SQL_Table changes between
                // them.
                Trx_DBLayer.DBConnect = Trx_Connect;
                Trx_DBLayer.DBDataset = Trx_Dataset;

                //1. Company_ProfileInfo
                Trx_DBLayer.SQL_Table = RA_LicensInfo.Company_Profile;
                _Profile.SQL_Table = RA_LicensInfo.Company_Profile;
                MyProfile_Info = RA_GetRecord.LibraryTrx.Company.CompanyInfo(Trx_DBLayer);
                //2. License_ProfileInfo
                Trx_DBLayer.SQL_Table = RA_LicensInfo.License_Profile;
                RA_FieldName.LibraryTrx.LicenseKey pfList = RA_GetRecord.LibraryTrx.Company.LicenseKey(Trx_DBLayer);

                // The license name wins; the company profile name is used only when the license
                // name is null or empty.
                string cName = string.IsNullOrEmpty(pfList.Name) ? MyProfile_Info.Name : pfList.Name;

                CompanyInfo.OnlineID = MyProfile_Info.OnlineID.Trim();
                CompanyInfo.Name = cName;
                CompanyInfo.uCustomsID = pfList.uCustomsID.Trim();
                CompanyInfo.ROC_No = MyProfile_Info.ROC_No.Trim();

                SystemValue.ProjectID = System_ApplID;
                License.SerialNo = pfList.LicKey_SerialNo.Trim();
                SystemValue.SystemID = System_ApplID;
                License.Version = RA_ApplClass.uCustomsFF.Appl_Info.Appl_Version;
                // LicenseNo and SerialNo both take the same license serial number.
                License.LicenseNo = pfList.LicKey_SerialNo.Trim();
                License.LicenseType = "FF";
                // A license counts as set up only when the license record carries a non-empty ROC
                // number.
                License.Already_Setup = (string.IsNullOrEmpty(pfList.ROC_No)) ? false : true;
                // From here on, _Profile carries this connection and dataset, with SQL_Table still
                // set to the license table.
                _Profile = Trx_DBLayer;
            }
        }

        /// <summary>
        /// Saves the clicked skin caption as the theme name; Load applies it again at the next
        /// start.
        /// </summary>
        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType);
        }

        private void Activate_LicNo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes _Profile as Get_LicenseInfo left it, pointing at the license table when a
            // connection was found.
            RA_Menu.LiveService.License_Activate.For_FF(this, _Profile);
        }

        private void CompanyInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Resets table and database, because after Get_LicenseInfo _Profile points at the
            // license table, not the company table.
            _Profile.SQL_Table = RA_LicensInfo.Company_Profile;
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            RA_Menu.LibraryTrx.LicenseKey.CompanyInfo(this, _Profile);
        }

        private void SystemDBSync_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_Module.DB_Sync.SQL_Table(this);
        }

        private void DispLicenseInfo_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the database is reset; the license table name is passed as a separate argument.
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            RA_Menu.LibraryTrx.LicenseKey.DisplayInfo(this, _Profile, RA_LicensInfo.License_Profile);
        }

        private void SetupLicNo_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses "EMS_FF" as the system ID here, not the System_ApplID value set in Load.
            _Profile.System_ID = "EMS_FF";
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            RA_Menu.LibraryTrx.LicenseKey.SetupKey(this, _Profile, RA_LicensInfo.License_Profile);
        }

        private void PurgeAllRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void HBLNew_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Hse_Entry.New_House(this);
        }

        private void HseMFT_EditMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Hse_Entry.Edit_House(this);
        }

        private void HseMFT_DeleteMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Hse_Entry.Delete_House(this);
        }

        private void EditByEachHouse_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_House.Hse_Entry.Edit_EachHouse(this);
        }

        private void Subnmit_NewMFT_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_House.Submit_Declare.New_Manifest(this);
        }

        private void HseMFT_CopyMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_House.Hse_Entry.Dupl_House(this);
        }

        private void SMK_OrgType_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.SMK_Table.TableCode.OrgType(this);
        }

        private void StakeHolder_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.uCustoms.TableCode.StakeHolder(this);
        }

        private void PortCode_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.Port_Code(this);
        }

        private void Currency_menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.Currency(this);
        }

        private void Country_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.Country_Currency(this);
        }

        private void PackageType_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.Package_Type(this);
        }

        private void UOM_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.New_UOM(this);
        }

        private void LocalTrader_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.BizPartner.TradingPartner.LocalTrader(this);
        }

        private void OverseaTrader_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.BizPartner.TradingPartner.OverseaTrader(this);
        }

        private void SAgent_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.BizPartner.TradingPartner.ShippingAgent(this);
        }

        private void CTKindType_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Table.uCustoms.Container.CT_KindType(this);
        }

        private void CTLoadType_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Table.uCustoms.Container.CT_LoadType(this);
        }

        private void CargoClass_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Table.uCustoms.TableCode.CargoClass(this);
        }

        private void HSHeading_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.Tariff_HS.Sub_Heading(this);
        }

        private void CustomsStation_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SMK_Table.SMK_General.CustomsStation(this);
        }

        private void IMO_Class_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.IMO_DG.IMO_Class(this);
        }

        private void UNDG_No_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.IMO_DG.UNDG_No(this);
        }

        private void Vehicle_Model_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.uCustoms.Vehicle.Model_Type(this);
        }

        private void Vehicle_Brand_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.uCustoms.Vehicle.Brand_Type(this);
        }

        private void Vehicle_Type_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.CE_Table.uCustoms.Vehicle.Car_Type(this);
        }

        private void Country_State_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Locality.Country_State(this);
        }

        private void uC_VesselID_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Vessel.VslID_New(this);
        }

        private void SMK_PortOpr_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.PortTerminal.SMK_PortOpr(this);
        }

        private void CityName_Country_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Locality.Country_CityName(this);
        }

        private void SMK_CargoClass_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.SMK_Table.SMK_Code.CargoClass(this);
        }

        /// <summary>
        /// The application closes only on Yes; No leaves everything open.
        /// </summary>
        private void CloseAppl_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show("Cargo Manifest \n Are you sure Quit  ", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void Journey_Movement_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.JourneySCN.Journey_Movement(this);
        }

        private void LiveCodeUpdate_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Live_Code.For_uCustoms(this);
        }

        private void Live_FF_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LiveService.BizPartner.Freight_Forwarder(this);
        }

        private void JourneySchd_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.JourneySCN.Journey_Schd(this);
        }

        private void LiveJourney_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.JourneySCN.Live_Download(this);
        }

        private void LiveSA_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LiveService.BizPartner.Shipping_Agent(this);
        }

        private void LiveAgents_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LiveService.BizPartner.Forwarding_Agents(this);
        }

        /// <summary>
        /// Starts the external update manager and closes this form so it can replace files.
        /// Cancelling the prompt returns without any change.
        /// </summary>
        private void LiveUpdate_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult res = MessageBox.Show("This requires to close the application." +
                                               "Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (res != DialogResult.Yes)
                return;

            // The update manager folder comes from the UpdateManagerV3 app setting; the executable
            // is expected directly inside it.
            string UpdateManager_Path = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();

            // Arguments are "folder;applID;" followed by the startup folder, separated by
            // semicolons.
            string Args = string.Format("{0};{1};",
                                            LiveUpdate_Folder,
                                            LiveUpdate_ApplID);

            System.Diagnostics.Process prs = new System.Diagnostics.Process();
            string Exe_Path = UpdateManager_Path + "\\RAUpdate_MainShell.exe";
            prs.StartInfo.FileName = Exe_Path;

            // When the executable is missing, only a message naming the folder is shown and the
            // form stays open.
            if (File.Exists(Exe_Path))
            {
                prs.StartInfo.Arguments = Args + Application.StartupPath;
                prs.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                prs.StartInfo.CreateNoWindow = true;
                prs.Start();

                // Records the update time under this company's ROC number before closing.
                RA_ShareTool.UpdateManager.Update_Datetime(_Profile, RA_Global.CompanyInfo.ROC_No);
                this.Close();
            }
            else
            {
                MessageBox.Show("Update Manager does no installed \n" + UpdateManager_Path, "Update Manager");
            }
        }

        private void ApplVersion_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CommonTrx.ApplVersion.DLL_Version(this);
        }

        private void NOCNotify_New_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void NOC_RecList_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void NOCApply_Submit_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void Cancellation_New_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Cancel_House.New_HBL(this);
        }

        private void CancelStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_House.InquiryTrx.RectifyTrx.RectifyTrx_Status(this);
        }

        private void House_SubmitStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.InquiryTrx.Submission.RespStatus(this);
        }

        private void Error_View_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.InquiryTrx.Submission.ErrorStatus(this);
        }

        private void HseAmend_new_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Amend_House.New_Amendment(this);
        }

        private void ParameterValue_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.SystemConfigure.EMS_Para.FF(this);
        }

        private void uCustomsResp_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.uCustomsHse.Response_Msg.Download(this);
        }

        private void Online_TradeDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.DocFinder.OceanDoc_Status(this);
        }

        private void HouseNOC_Coload_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void MFT_Report_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.HseMFT_Report.Manifest_Report(this);
        }

        /// <summary>
        /// The "No Internet" button is shown only when the connection check fails and is hidden
        /// again once a check succeeds.
        /// </summary>
        private void Check_Internet_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool Connect = RA_Menu.Internet_Checking.Connection(this);
            if (Connect)
                btnInternet.Visibility = BarItemVisibility.Never;
            else
                btnInternet.Visibility = BarItemVisibility.Always;
        }

        private void Inquire_ByJourneySCN_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.InquiryTrx.HouseDocTrx.Filter_ByJourney(this);
        }

        private void Live_RegOcean_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LiveService.eDocument.OceanDoc_Status(this);
        }

        private void LiveReg_House_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.LiveService.eDocument.HouseDoc_Status(this);
        }

        private void HseAmend_Edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Amend_House.Edit_HouseDoc(this);
        }

        private void AmendCode_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.uCustoms.RectifyTrx.Amend_Reason(this);
        }

        private void CancelReason_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.uCustoms.RectifyTrx.Cancel_Reason(this);
        }

        private void Submit_AmendHse_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Submit_Declare.Amend_House(this);
        }

        private void PostToHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.Posting.PostToHistory(this);
        }

        private void ApplWebSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.ConfigureSetup.WebConfig.WebConfig_SQL(this, "uCustomsFF");
        }

        private void CreateSQLTable_History_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_Module.DB_Sync.Create_SQLTable(this);
        }

        private void InquirySCN_History_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.HistoryInquiry.BySCNNo(this);
        }

        private void His_InquiryByHse_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.HistoryInquiry.By_HouseBL(this);
        }

        private void LiveVsl_Profile_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LiveService.DataRequest.Vessel_Profile(this);
        }

        private void HseBL_MFTReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.HseMFT_Report.EachHouse_Report(this);
        }

        private void UserPasswordModule_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.User_Account(this);
        }

        private void EachUserInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.DisplayInfo_EachUser(this);
        }

        private void Change_UserPassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.ChangePassword_EachUser(this);
        }

        /// <summary>
        /// Uses the system and module IDs set in Load, with a fixed API type label.
        /// </summary>
        private void APIFolder_Setup_ItemClick(object sender, ItemClickEventArgs e)
        {
            string systemID = Project.SystemID;
            string moduleID = Project.ModuleID;
            string apiType = "Manifest API";
            RA_Menu.ConfigureLink.API_Folder.Location(this, systemID, moduleID, apiType);
        }

        /// <summary>
        /// Only the one listed OnlineID opens the API module; any other ID gets an information
        /// dialog instead.
        /// </summary>
        private void API_Upload_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (CompanyInfo.OnlineID)
            {
                case "MYPKGFF391":
                    RA_Menu.EMS_House.API_Module.CyvoLix(this);
                    break;
                default:
                    RA_WinForm.UI_Form.XtraDialog_Show_Wait("API Option", "Please Contact SolvoRio For this features");
                    break;
            }
        }

        private void PackType_Ext_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.ISO_Code.PackType_Ext(this);
        }

        /// <summary>
        /// Opens the same response-status screen as the House TradeDoc menu item.
        /// </summary>
        private void HouseTrxRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.EMS_House.InquiryTrx.Submission.RespStatus(this);
        }

        private void btnLiveHouseDoc_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Wired to the placeholder-captioned button in the Maintenance page; it opens the port
        /// operator station screen.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.PortTerminal.PortOpr_Station(this);
        }
    }
}
