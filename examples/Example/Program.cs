/*
 * Runs one pass through the local configuration store and the remote service. It saves and
 * re-reads a configuration row, packs the folder named by the only argument into tssb.zip in the
 * temp directory, and streams that archive up. It then registers and logs in a user, and saves and
 * lists declarations. A single ServiceClient serves every remote call; any exception aborts it and
 * gives exit code 1, and bad usage gives 2.
 */
using System;
using System.Data;
using System.IO;
using ETax;
using TaxRefundService;

namespace Example
{
    // Builds the declaration package of a folder, uploads it, registers a user and keeps a declaration.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe <folder of declaration files>");
                return 2;
            }
            ServiceClient client = new ServiceClient();
            try
            {
                DataRow configuration = Server.CreateConfigurationTable().NewRow();
                configuration["CAPassword"] = "123456";
                configuration["UserName"] = "R0001";
                Server.SaveConfiguration(configuration);
                // Reads the row back through GetConfiguration, so the printed values show what was
                // actually stored.
                configuration = Server.GetConfiguration();
                Console.WriteLine("configuration: UserName {0}, CAPassword {1}", configuration["UserName"], configuration["CAPassword"]);

                string package = Path.Combine(Path.GetTempPath(), "tssb.zip");
                Server.CreateTssbZipFile(args[0], package, true);
                Console.WriteLine("package: {0} bytes", new FileInfo(package).Length);

                using (Stream file = File.OpenRead(package))
                    client.UploadYsbFile("tssb.zip", "R0001", file);
                Console.WriteLine("uploaded: tssb.zip");

                // Under the XmlSerializer Specified convention, EndDate is sent only because
                // EndDateSpecified is set to true.
                client.AddUser(new RegisterUser { RegCode = "R0001", RegName = "Example", Password = "pass", EndDate = DateTime.Now.AddYears(1), EndDateSpecified = true });
                Console.WriteLine("login: {0}", client.Login("R0001", "pass"));

                client.SaveYsb("3301000001", DateTime.Now.ToString("yyyyMM"), "1", true);
                foreach (DataRow row in client.GetAllYsb("3301000001", null).Rows)
                    Console.WriteLine("declaration: {0} {1} {2} checked {3} saved {4}", row["cpcode"], row["sb_ym"], row["sb_pc"], row["isCheck"], row["saveTime"]);
                client.Close();
                return 0;
            }
            catch (Exception error)
            {
                // Abort rather than Close, because Close throws on a channel that has faulted.
                client.Abort();
                Console.Error.WriteLine(error.Message);
                return 1;
            }
        }
    }
}
