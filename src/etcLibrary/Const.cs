namespace etcLibrary
{
    /// <summary>
    /// Shared endpoint, key and certificate settings read by OprUtils and SslUtils.
    /// </summary>
    public class Const
    {
        public static string key = "YOUR_SIGN_KEY";//测试
        public static string url = "https://parking.example:6443/etc/etcparking";//测试
        public static string keystorefile = "YOUR_MERCHANT_ID/YOUR_MERCHANT_ID.p12";//测试
        /// <summary>
        /// Password for the .p12 file that PostRequest loads as the client certificate.
        /// </summary>
        public static string keypasswd = "YOUR_CERT_PASSWORD";//证书密码

        //渠道
        public static string channel = "ETC_PARK_DIRECT";
        public static string carParkConsumption = "/json/carParkConsumptionByDiscount";
        public static string qryCarParkConsumption = "/json/qryCarParkConsumption";
        /// <summary>
        /// This path ends with a slash because FileRequest appends the zip file name to it.
        /// </summary>
        public static string downloadBillingFile = "/json/downloadBillingFile/";

        /// <summary>
        /// Downloaded settlement zips are written here. Any existing file with the same name is
        /// replaced.
        /// </summary>
        public static string filePath = "d:/";
    }
}
