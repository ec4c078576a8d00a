namespace ScanToPay.AliPay
{
    /// <summary>
    /// Static settings for the mobile wallet gateway, shared process-wide. Any assignment changes
    /// every later request in this process.
    /// </summary>
    class Config
    {
        // 商户appid
        public static string appID;
        public static string parkId;
        public static string pid;
        // 私钥 pkcs8格式的

        public static string ali_public_key = @"\alipay_rsa_public_key.pem";
        public static string rsa_private_key = @"\rsa_private_key.pem";
        internal static string parkName;
        internal static string TagName;
        public static string GoodsName;

        public static string charset = "UTF-8";
        public static string version = "1.0";
        public static string sign_type = "RSA";
        public static string format = "json";

        // 支付宝网关地址
        public static string serverURL = "https://openapi.alipay.com/gateway.do";
    }
}
