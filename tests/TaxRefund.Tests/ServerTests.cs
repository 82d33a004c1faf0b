/*
 * Exercises the Server helpers that save and read the configuration, hash strings, sign
 * declaration files in place and build declaration zip packages. The tests share one
 * Configuration.XML beside the program, so the assembly attribute turns off parallel runs and
 * Dispose deletes that file after each test. All other files go to a fresh temporary folder for
 * each test instance. Signing and packaging read the device password from the configuration, so
 * those tests save it first through the SaveConfiguration helper.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using TaxRefundService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxRefund.Tests
{
    // Server keeps Configuration.XML beside the running program: under the test host, its folder.
    public class ServerTests : IDisposable
    {
        /// <summary>
        /// Shared by every test and every instance, unlike folder, which is why the tests must not
        /// run side by side.
        /// </summary>
        private static readonly string ConfigurationFile = Path.Combine(Application.StartupPath, "Configuration.XML");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own empty folder under
        /// the temp path.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public ServerTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Removes the configuration so the next test starts without one.
            File.Delete(ConfigurationFile);
            // Recursive, so the extracted files and packages a test writes are removed with the
            // folder.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Fills only CAPassword, on a row shaped by CreateConfigurationTable. The signing and
        /// packaging paths read that password, and an empty string makes them throw.
        /// </summary>
        internal static void SaveConfiguration(string caPassword)
        {
            DataRow row = Server.CreateConfigurationTable().NewRow();
            row["CAPassword"] = caPassword;
            Server.SaveConfiguration(row);
        }

        /// <summary>
        /// The name may include a subfolder such as "sb/SBXX.XML", and that subfolder must already
        /// exist.
        /// </summary>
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
            // None of the three passwords may appear as text in the file, so each one is stored
            // encrypted.
            Assert.DoesNotContain("secret", xml);

            DataRow read = Server.GetConfiguration();
            Assert.Equal("db-host", read["Server"]);
            Assert.Equal("ys-secret", read["YSPassword"]);
            Assert.Equal("user-secret", read["UserPassword"]);
            Assert.Equal("ca-secret", read["CAPassword"]);
            // ICCardPort was never set, yet it reads back as "6666", so a default fills it.
            Assert.Equal("6666", read["ICCardPort"]);

            // The caller's row stays plain, so saving it again keeps the same passwords.
            Assert.Equal("ys-secret", row["YSPassword"]);
            // If the first save had encrypted the row in place, this second save would encrypt it
            // twice and the read below would not match.
            Server.SaveConfiguration(row);
            Assert.Equal("ca-secret", Server.GetConfiguration()["CAPassword"]);
        }

        [Fact]
        public void GetConfigurationWithoutTheFileFails()
        {
            // Deleted here as well, so the test does not depend on the order in which tests run.
            File.Delete(ConfigurationFile);
            Assert.Equal("未找到系统配置文件！", Assert.Throws<Exception>(() => Server.GetConfiguration()).Message);
        }

        [Fact]
        public void StringToMD5HashHashesAsciiOrDefaultEncoding()
        {
            // The digest is 32 lowercase hex characters. The two different digests for the same
            // non-ASCII text show that the second argument changes the bytes being hashed.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Server.StringToMD5Hash("abc", 0));
            Assert.Equal("ea03fcb8c47822bce772cf6c07d0ebbb", Server.StringToMD5Hash("退税", 0));
            Assert.Equal("10881e2256c9a987abac6bbeb412b120", Server.StringToMD5Hash("退税", 1));
        }

        [Fact]
        public void SignedFileIsStrippedBackToTheOriginal()
        {
            // Signing needs a non-empty device password in the configuration.
            SaveConfiguration("ca-pin");
            string file = WriteFile("ckts.xml", "<declaration>1</declaration>");

            // Signs the file in place: the original text stays at the start, followed by the
            // signature and then a six-character length trailer.
            Server.EncryptSignedData(file);
            string signed = File.ReadAllText(file);
            Assert.StartsWith("<declaration>1</declaration>", signed);
            // Worked example: the original is 28 characters, so a signed file of length L must end
            // with the number L - 6 - 28, which is the size of the signature alone.
            int size = int.Parse(signed.Substring(signed.Length - 6));
            Assert.Equal(signed.Length - 6 - "<declaration>1</declaration>".Length, size);

            // Cuts off the signature and the trailer, leaving exactly the original text.
            Server.DecryptSignedData(file);
            Assert.Equal("<declaration>1</declaration>", File.ReadAllText(file));
        }

        [Fact]
        public void SigningFailsForAMissingFileOrAnEmptyDevicePassword()
        {
            // The missing-file check comes first, so the empty password does not matter for the
            // first call.
            SaveConfiguration("");
            Assert.Equal("指定需要签名的文件不存在！",
                Assert.Throws<Exception>(() => Server.EncryptSignedData(Path.Combine(folder, "none.xml"))).Message);

            string file = WriteFile("ckts.xml", "<declaration>1</declaration>");
            Exception error = Assert.Throws<Exception>(() => Server.EncryptSignedData(file));
            Assert.Contains("请设置正确的签名设备密码", error.Message);
            // A failed signing leaves the file unchanged.
            Assert.Equal("<declaration>1</declaration>", File.ReadAllText(file));
        }
   
        /// <summary>
        /// Builds the two files a package is made from. cktscpinfo starts with wzhqy 0 so the test
        /// can see the packaging step change it.
        /// </summary>
        private string WriteDeclarationFolder()
        {
            Directory.CreateDirectory(Path.Combine(folder, "sb"));
            WriteFile("sb/cktscpinfo.xml", "<cktscpinfo xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><wzhqy>0</wzhqy></cktscpinfo>");
            WriteFile("sb/SBXX.XML", "<sbxx><je>100</je></sbxx>");
            return Path.Combine(folder, "sb");
        }

        [Fact]
        public void DeclarationPackageZipsTheSignedFilesAndIsEncryptedWhenAsked()
        {
            SaveConfiguration("ca-pin");
            string source = WriteDeclarationFolder();
            string package = Path.Combine(folder, "package.zip");

            // false leaves the zip unencrypted, so it can be opened directly.
            Server.CreateTssbZipFile(source, package, false);
            using (ZipFile zip = new ZipFile(package))
            {
                Assert.Equal(2, zip.Count);
                foreach (ZipEntry entry in zip)
                {
                    // Entry names are bare file names, so the extracted files land in folder
                    // itself, not in sb.
                    string file = Path.Combine(folder, entry.Name);
                    using (Stream input = zip.GetInputStream(entry))
                    using (Stream output = File.Create(file))
                        input.CopyTo(output);
                    // Each entry was signed during packing, and this call strips the signature
                    // back off.
                    Server.DecryptSignedData(file);
                }
            }
            Assert.Equal("<sbxx><je>100</je></sbxx>", File.ReadAllText(Path.Combine(folder, "SBXX.XML")));
            // The packaged cktscpinfo carries wzhqy 1 where the source had 0, while SBXX.XML comes
            // back unchanged.
            Assert.Contains("<wzhqy>1</wzhqy>", File.ReadAllText(Path.Combine(folder, "cktscpinfo.xml")));

            byte[] plain = File.ReadAllBytes(package);
            string encrypted = Path.Combine(folder, "encrypted.zip");
            Server.CreateTssbZipFile(source, encrypted, true);
            // Shows only that the encrypted flag changes the bytes.
            Assert.NotEqual(plain, File.ReadAllBytes(encrypted));

            // Crypt with Crypt_key and mode 1 changes the plain package in place, and
            // DencryptTssbZipFile must undo it byte for byte.
            Server.Crypt(package, Server.Crypt_key, 1);
            Assert.NotEqual(plain, File.ReadAllBytes(package));
            Server.DencryptTssbZipFile(package);
            Assert.Equal(plain, File.ReadAllBytes(package));
        }

        [Fact]
        public void DeclarationPackageFailsWithoutDevicePasswordOrFiles()
        {
            // With an empty password, packaging fails with this message. WriteDeclarationFolder
            // runs inside the lambda.
            SaveConfiguration("");
            string package = Path.Combine(folder, "package.zip");
            Assert.Equal("签名设备密码不能为空！",
                Assert.Throws<Exception>(() => Server.CreateTssbZipFile(WriteDeclarationFolder(), package, false)).Message);

            // With a password set but no files to pack, packaging fails with a different message.
            SaveConfiguration("ca-pin");
            Directory.CreateDirectory(Path.Combine(folder, "empty"));
            Assert.Equal("创建压缩文件出错！",
                Assert.Throws<Exception>(() => Server.CreateTssbZipFile(Path.Combine(folder, "empty"), package, false)).Message);
        }
    }
}
