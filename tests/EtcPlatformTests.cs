/*
 * Runs the ETC client calls in ETCPayOpreate and OprUtils against an in-process EtcPlatform that
 * signs with a shared key and keeps the records it is sent. The constructor points the static
 * Const settings at that platform and a per-test folder. It also creates a self-signed RSA
 * certificate, saved as a .p12 file and added to the LocalMachine My store, and Dispose removes
 * that certificate again. Tests cover upload, query by id or order id and the daily billing zip.
 * They also cover the failures from a missing certificate file, a wrong key and an unmatched
 * certificate name.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Common.Hardware;
using etcLibrary;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;

namespace Common.Tests
{
    public class EtcPlatformTests : IDisposable
    {
        /// <summary>
        /// The platform and the client must share this key; WrongSignKeyIsRefused changes only the
        /// client side.
        /// </summary>
        const string Key = "test-sign-key";
        /// <summary>
        /// A new platform is built for each test, so Records starts empty in every test; the client
        /// URL is built from its Port.
        /// </summary>
        readonly EtcPlatform platform = new EtcPlatform(0, Key);
        readonly WorkingFolder folder = new WorkingFolder();
        /// <summary>
        /// Kept so that Dispose removes this same certificate from the store.
        /// </summary>
        readonly X509Certificate2 certificate;

        /// <summary>A self-signed certificate named after the .p12 it is saved to, also placed in the LocalMachine My store.</summary>
        public EtcPlatformTests()
        {
            // Const is static and read by the client code, so every test sets these values again
            // here.
            Const.url = "http://127.0.0.1:" + platform.Port + "/etc/etcparking";
            Const.key = Key;
            Const.keystorefile = "etc-client.p12";
            Const.keypasswd = "p12-password";
            // The trailing slash is needed because the zip path is built by plain concatenation.
            Const.filePath = folder.Path + "/";
            // One key pair signs the certificate and is stored in the .p12, so the loaded
            // certificate carries its private key.
            var rsa = new RSACryptoServiceProvider(2048);
            // Issuer and subject are the same, so the certificate is self-signed, and it is valid
            // from one day before now to one day after.
            var builder = new Mono.Security.X509.X509CertificateBuilder(3)
            {
                SerialNumber = Guid.NewGuid().ToByteArray(), IssuerName = "CN=etc-client.p12", SubjectName = "CN=etc-client.p12",
                NotBefore = DateTime.Now.AddDays(-1), NotAfter = DateTime.Now.AddDays(1), SubjectPublicKey = rsa, Hash = "SHA256"
            };
            var p12 = new Mono.Security.X509.PKCS12 { Password = Const.keypasswd };
            p12.AddCertificate(new Mono.Security.X509.X509Certificate(builder.Sign(rsa)));
            p12.AddPkcs8ShroudedKeyBag(rsa);
            // The file name is relative, so the .p12 is written to the current directory rather
            // than the test folder.
            p12.SaveToFile(Const.keystorefile);
            certificate = new X509Certificate2(Const.keystorefile, Const.keypasswd);
            // Adding to the LocalMachine store needs write access to it.
            using (var store = new X509Store(StoreName.My, StoreLocation.LocalMachine))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
            }
        }

        public void Dispose()
        {
            using (var store = new X509Store(StoreName.My, StoreLocation.LocalMachine))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Remove(certificate);
            }
            folder.Dispose();
        }

        /// <summary>
        /// Maps the reader record into the upload record: a pre-balance of 5000 less a charge of
        /// 1200 gives a post balance of 3800. Both namespaces define CarParkConsumptionReq, hence
        /// the full names.
        /// </summary>
        static etcLibrary.CarParkConsumptionReq Record(string id) => ETCPayOpreate.GetCarParkConsumption("SUB01", "ST01", "03", DateTime.Now.AddHours(-2), 12m, 120,
            new Common.Hardware.CarParkConsumptionReq { Id = id, VehicleNumber = "粤B12345", ExitTime = DateTime.Now.ToString("yyyyMMddHHmmss"), AfterDiscountFee = 1200, PreBalance = 5000 });

        [Fact]
        public void UploadedRecordIsStoredWithAnOrderId()
        {
            // UploadCarParkConsumption returns only a bool, so the stored JSON is checked through
            // platform.Records.
            Assert.True(ETCPayOpreate.UploadCarParkConsumption(Record("ID-1")));
            JObject stored = Assert.Single(platform.Records);
            Assert.Equal("ID-1", (string)stored["id"]);
            Assert.Equal(3800, (int)stored["postBalance"]);
            Assert.Equal("粤B12345", (string)stored["vehicleNumber"]);

            // CarParkConsumption returns the platform's raw JSON, which carries today's settlement
            // date and a new innerOrderId for each record.
            JObject answer = JObject.Parse(OprUtils.CarParkConsumption(Record("ID-2")));
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), (string)answer["stlmDate"]);
            Assert.NotEqual((string)stored["innerOrderId"], (string)answer["innerOrderId"]);
        }

        [Fact]
        public void QueryFindsTheRecordByIdOrOrderId()
        {
            string orderId = (string)JObject.Parse(OprUtils.CarParkConsumption(Record("ID-3")))["innerOrderId"];
            JObject byId = JObject.Parse(OprUtils.QryCarParkConsumption(new QryCarParkConsumptionReq { Id = "ID-3" }));
            Assert.Equal(orderId, (string)byId["innerOrderId"]);
            Assert.Equal("SUCCESS", (string)byId["tradeStatus"]);
            Assert.Equal(1200, (int)byId["fee"]);
            JObject byOrder = JObject.Parse(OprUtils.QryCarParkConsumption(new QryCarParkConsumptionReq { InnerOrderId = orderId }));
            Assert.Equal("ID-3", (string)byOrder["id"]);
            // An unknown id still returns JSON, just without an id field.
            Assert.Null(JObject.Parse(OprUtils.QryCarParkConsumption(new QryCarParkConsumptionReq { Id = "none" }))["id"]);
        }

        [Fact]
        public void BillingFileHoldsTheDaysRecordsOfTheSubStation()
        {
            OprUtils.CarParkConsumption(Record("ID-4"));
            string date = DateTime.Now.ToString("yyyyMMdd");
            // The zip is named from filePath, the settlement date and the substation, and it holds
            // one entry with one JSON line per record.
            OprUtils.DownloadBillingFile(new DownloadBillingFileReq { Channel = Const.channel, SubStation = "SUB01", StlmDate = date });
            string zip = Const.filePath + date + "_SUB01.zip";
            using (ZipArchive archive = ZipFile.OpenRead(zip))
            using (var reader = new StreamReader(Assert.Single(archive.Entries).Open()))
            {
                Assert.Equal("ID-4", (string)JObject.Parse(reader.ReadLine())["id"]);
                // Only ID-4 is there, because each test has its own platform.
                Assert.Null(reader.ReadLine());
            }
        }

        [Fact]
        public void MissingCertificateFileGivesNothing()
        {
            Const.keystorefile = "absent.p12";
            // With the .p12 absent the call returns an empty string, and nothing reaches the
            // platform.
            Assert.Equal("", OprUtils.CarParkConsumption(Record("ID-5")));
            Assert.Empty(platform.Records);
        }

        [Fact]
        public void WrongSignKeyIsRefused()
        {
            // Only the client key changes, so the platform rejects every signed call: upload gives
            // false, the raw call gives the mismatch message and no billing zip is saved.
            Const.key = "another-key";
            Assert.False(ETCPayOpreate.UploadCarParkConsumption(Record("ID-6")));
            Assert.Equal("signature mismatch", (string)JObject.Parse(OprUtils.CarParkConsumption(Record("ID-6")))["message"]);
            Assert.Empty(platform.Records);
            string date = DateTime.Now.ToString("yyyyMMdd");
            OprUtils.DownloadBillingFile(new DownloadBillingFileReq { Channel = Const.channel, SubStation = "SUB01", StlmDate = date });
            Assert.False(File.Exists(Const.filePath + date + "_SUB01.zip"));
        }

        [Fact]
        public void NoMatchingCertificateSavesNoFile()
        {
            // No certificate has this name, so the download saves nothing.
            Const.keystorefile = "no-such-subject";
            OprUtils.DownloadBillingFile(new DownloadBillingFileReq { Channel = "OTHER", StlmDate = "20240101" });
            Assert.False(File.Exists(Const.filePath + "20240101_OTHER.zip"));
        }
    }
}
