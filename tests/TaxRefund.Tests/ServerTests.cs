using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using TaxRefundService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxRefund.Tests
{
    // Server keeps Configuration.XML beside the running program: under the test host, its folder.
    public class ServerTests : IDisposable
    {
        private static readonly string ConfigurationFile = Path.Combine(Application.StartupPath, "Configuration.XML");
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public ServerTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            File.Delete(ConfigurationFile);
            Directory.Delete(folder, true);
        }

        internal static void SaveConfiguration(string caPassword)
        {
            DataRow row = Server.CreateConfigurationTable().NewRow();
            row["CAPassword"] = caPassword;
            Server.SaveConfiguration(row);
        }

        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ConfigurationIsSavedWithPasswordsEncryptedAndReadBackPlain()
        {
            DataRow row = Server.CreateConfigurationTable().NewRow();
            row["Server"] = "db-host";
            row["YSPassword"] = "ys-secret";
            row["UserPassword"] = "user-secret";
            row["CAPassword"] = "ca-secret";
            Server.SaveConfiguration(row);

            string xml = File.ReadAllText(ConfigurationFile);
            Assert.Contains("db-host", xml);
            Assert.DoesNotContain("secret", xml);

            DataRow read = Server.GetConfiguration();
            Assert.Equal("db-host", read["Server"]);
            Assert.Equal("ys-secret", read["YSPassword"]);
            Assert.Equal("user-secret", read["UserPassword"]);
            Assert.Equal("ca-secret", read["CAPassword"]);
            Assert.Equal("6666", read["ICCardPort"]);
        }

        [Fact]
        public void GetConfigurationWithoutTheFileFails()
        {
            File.Delete(ConfigurationFile);
            Assert.Equal("未找到系统配置文件！", Assert.Throws<Exception>(() => Server.GetConfiguration()).Message);
        }

        [Fact]
        public void StringToMD5HashHashesAsciiOrDefaultEncoding()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Server.StringToMD5Hash("abc", 0));
            Assert.Equal("ea03fcb8c47822bce772cf6c07d0ebbb", Server.StringToMD5Hash("退税", 0));
            Assert.Equal("10881e2256c9a987abac6bbeb412b120", Server.StringToMD5Hash("退税", 1));
        }

        [Fact]
        public void SignedFileIsStrippedBackToTheOriginal()
        {
            SaveConfiguration("ca-pin");
            string file = WriteFile("ckts.xml", "<declaration>1</declaration>");

            Server.EncryptSignedData(file);
            string signed = File.ReadAllText(file);
            Assert.StartsWith("<declaration>1</declaration>", signed);
            int size = int.Parse(signed.Substring(signed.Length - 6));
            Assert.Equal(signed.Length - 6 - "<declaration>1</declaration>".Length, size);

            Server.DecryptSignedData(file);
            Assert.Equal("<declaration>1</declaration>", File.ReadAllText(file));
        }

        [Fact]
        public void SigningFailsForAMissingFileOrAnEmptyDevicePassword()
        {
            SaveConfiguration("");
            Assert.Equal("指定需要签名的文件不存在！",
                Assert.Throws<Exception>(() => Server.EncryptSignedData(Path.Combine(folder, "none.xml"))).Message);

            string file = WriteFile("ckts.xml", "<declaration>1</declaration>");
            Exception error = Assert.Throws<Exception>(() => Server.EncryptSignedData(file));
            Assert.Contains("请设置正确的签名设备密码", error.Message);
            Assert.Equal("<declaration>1</declaration>", File.ReadAllText(file));
        }
    }
}
