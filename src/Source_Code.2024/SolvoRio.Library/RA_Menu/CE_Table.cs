/*
 * Menu entry points for the local code and partner tables: each method opens Table_Form on one
 * table under a window title, passing the form through. The table names are those DB_Sync creates.
 * Most have Code and Description, some have one extra text column, and the BP_ tables have Name,
 * Address and Country_Code. Classes named TableCode exist in three namespaces, and the two
 * CargoClass methods open different tables, so the namespace decides which table a menu item
 * edits.
 */
using System.Windows.Forms;
using SolvoRio.RA_WinForm;

namespace SolvoRio.RA_Menu.CE_Table
{
    /// <summary>
    /// CE_Country, CE_PackType_Ext and CE_Port carry the extra columns Currency_Code, PackType_Code
    /// and Country_Code besides Code and Description.
    /// </summary>
    public static class ISO_Code
    {
        public static void Currency(Form form)
        {
            Table_Form.Open(form, "Currency", "CE_Currency");
        }

        public static void Country_Currency(Form form)
        {
            // The table is CE_Country; its Currency_Code column holds a currency code as plain
            // text.
            Table_Form.Open(form, "Country", "CE_Country");
        }

        public static void Package_Type(Form form)
        {
            Table_Form.Open(form, "Package Type", "CE_PackageType");
        }

        public static void New_UOM(Form form)
        {
            Table_Form.Open(form, "Measurement Unit", "CE_UOM");
        }

        public static void PackType_Ext(Form form)
        {
            Table_Form.Open(form, "Package Type - Extension", "CE_PackType_Ext");
        }

        public static void Port_Code(Form form)
        {
            Table_Form.Open(form, "Port Code", "CE_Port");
        }
    }

    /// <summary>
    /// Both tables carry a Country_Code column next to Code and Description.
    /// </summary>
    public static class Locality
    {
        public static void Country_State(Form form)
        {
            Table_Form.Open(form, "State Name", "CE_State");
        }

        public static void Country_CityName(Form form)
        {
            Table_Form.Open(form, "City Name", "CE_City");
        }
    }

    public static class Vessel
    {
        public static void VslID_New(Form form)
        {
            // CE_Vessel has a Call_Sign column besides Code and Description.
            Table_Form.Open(form, "Vessel ID", "CE_Vessel");
        }
    }

    public static class Tariff_HS
    {
        public static void Sub_Heading(Form form)
        {
            Table_Form.Open(form, "HS Code Heading", "CE_HS_Heading");
        }
    }

    public static class IMO_DG
    {
        public static void IMO_Class(Form form)
        {
            Table_Form.Open(form, "IMO Class", "CE_IMO_Class");
        }

        public static void UNDG_No(Form form)
        {
            // CE_UNDG has an IMO_Class column that holds a class code as plain text.
            Table_Form.Open(form, "UNDG No", "CE_UNDG");
        }
    }

    public static class PortTerminal
    {
        public static void SMK_PortOpr(Form form)
        {
            Table_Form.Open(form, "Port Opr /Terminal Yard", "CE_PortOpr");
        }

        public static void PortOpr_Station(Form form)
        {
            // CE_PortOpr_Station has a PortOpr_Code column besides Code and Description.
            Table_Form.Open(form, "Port Opr Station", "CE_PortOpr_Station");
        }
    }
}

namespace SolvoRio.RA_Menu.CE_Table.uCustoms
{
    /// <summary>
    /// Plain Code and Description tables; their UC_ prefix puts them among the tables
    /// Live_Code.For_uCustoms requests from the live service.
    /// </summary>
    public static class Vehicle
    {
        public static void Car_Type(Form form)
        {
            Table_Form.Open(form, "Vehicle Type", "UC_Vehicle_Type");
        }

        public static void Model_Type(Form form)
        {
            Table_Form.Open(form, "Model Type", "UC_Vehicle_Model");
        }

        public static void Brand_Type(Form form)
        {
            Table_Form.Open(form, "Brand Type", "UC_Vehicle_Brand");
        }
    }

    /// <summary>
    /// UC_Amend_Reason and UC_Cancel_Reason hold plain Code and Description rows.
    /// </summary>
    public static class RectifyTrx
    {
        public static void Amend_Reason(Form form)
        {
            Table_Form.Open(form, "Amend Code", "UC_Amend_Reason");
        }

        public static void Cancel_Reason(Form form)
        {
            Table_Form.Open(form, "Cancel Code", "UC_Cancel_Reason");
        }
    }
}

namespace SolvoRio.RA_Menu.SMK_Table
{
    /// <summary>
    /// SMK_ tables also match the name filter of Live_Code.For_uCustoms, so a Code Update writes
    /// service rows into them.
    /// </summary>
    public static class TableCode
    {
        public static void OrgType(Form form)
        {
            Table_Form.Open(form, "SMK - Org. Type", "SMK_OrgType");
        }
    }

    public static class SMK_General
    {
        public static void CustomsStation(Form form)
        {
            Table_Form.Open(form, "Custom Station", "SMK_CustomsStation");
        }
    }

    public static class SMK_Code
    {
        public static void CargoClass(Form form)
        {
            // Opens SMK_CargoClass; SMK_Table.uCustoms.TableCode.CargoClass opens UC_CargoClass
            // instead.
            Table_Form.Open(form, "SMK CargoClass", "SMK_CargoClass");
        }
    }
}

namespace SolvoRio.RA_Menu.SMK_Table.uCustoms
{
    public static class Container
    {
        public static void CT_KindType(Form form)
        {
            Table_Form.Open(form, "Kind Type", "UC_CT_KindType");
        }

        public static void CT_LoadType(Form form)
        {
            Table_Form.Open(form, "Load Type", "UC_CT_LoadType");
        }
    }

    public static class TableCode
    {
        public static void CargoClass(Form form)
        {
            Table_Form.Open(form, "Cargo Class", "UC_CargoClass");
        }
    }
}

namespace SolvoRio.RA_Menu.uCustoms
{
    public static class TableCode
    {
        public static void StakeHolder(Form form)
        {
            Table_Form.Open(form, "Stake Holder", "UC_StakeHolder");
        }
    }
}

namespace SolvoRio.RA_Menu.BizPartner
{
    /// <summary>
    /// BP_ tables fall outside the CE_, SMK_ and UC_ filter of Live_Code.For_uCustoms.
    /// </summary>
    public static class TradingPartner
    {
        public static void LocalTrader(Form form)
        {
            Table_Form.Open(form, "Local Trader", "BP_LocalTrader");
        }

        public static void OverseaTrader(Form form)
        {
            Table_Form.Open(form, "Oversea Trader", "BP_OverseaTrader");
        }

        public static void ShippingAgent(Form form)
        {
            // The local BP_ShippingAgent table; LiveService.BizPartner.Shipping_Agent lists the
            // live service's agents instead and saves nothing.
            Table_Form.Open(form, "Shipping Agent", "BP_ShippingAgent");
        }
    }
}
