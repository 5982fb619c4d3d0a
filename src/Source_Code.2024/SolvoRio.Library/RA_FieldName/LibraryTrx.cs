/*
 * Plain holders for one company profile row and one licence profile row; every property starts as
 * an empty string, so a new instance has no null values.
 */
namespace SolvoRio.RA_FieldName.LibraryTrx
{
    public class CompanyInfo
    {
        public string OnlineID { get; set; } = "";
        public string Name { get; set; } = "";
        public string ROC_No { get; set; } = "";
    }

    public class LicenseKey
    {
        public string Name { get; set; } = "";
        public string ROC_No { get; set; } = "";
        public string uCustomsID { get; set; } = "";
        public string LicKey_SerialNo { get; set; } = "";
    }
}
