/*
 * Drives the ServiceClient proxy over HTTP against a TaxRefundServer.Service host started for each
 * test on a loopback port, checking that calls store, filter and return data as expected. Start
 * seeds an XML data file with two rows for each named table, hosts the service over that file and
 * a files folder, and builds a client on the same binding; a test must call it before using
 * client. Rows builds input tables whose column types come from the first row, and Column flattens
 * one result column to strings so results compare as arrays. Service errors arrive as
 * FaultException, while reads of tables the data file lacks come back empty.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using ETax;
using Xunit;

namespace TaxRefund.Tests
{
    // Each test runs ServiceClient against the stand-in service on 127.0.0.1, with a data file of its own.
    public class ServiceClientTests : IDisposable
    {
        /// <summary>
        /// Created new for each test instance, so each test has its own data file and files folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Both stay null until Start runs, which is why Dispose uses null-conditional calls.
        /// </summary>
        private ServiceHost host;
        private ServiceClient client;

        public ServiceClientTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Abort shuts the channel and the host down at once and, unlike Close, does not throw
            // on a faulted state. The folder is deleted last because the host was given files
            // inside it.
            client?.Abort();
            host?.Abort();
            Directory.Delete(folder, true);
        }

        // Starts the service over a data file written as by hand, without schema, holding two rows (companies C1 and C2) of each table named.
        private ServiceClient Start(params string[] tables)
        {
            DataSet data = new DataSet("TaxRefund");
            foreach (string name in tables)
            {
                DataTable table = data.Tables.Add(name);
                // Every seeded table gets the same columns, so any company, registration, period
                // or date filter the service applies finds a value.
                foreach (string column in new[] { "cpcode", "regCode", "sb_ym", "sb_pc", "hxd_no", "sb_ympc", "ghfns_no", "cmcode", "text" })
                    table.Columns.Add(column);
                table.Columns.Add("rq", typeof(DateTime));
                table.Columns.Add("msgId", typeof(int));
                // Row 1 is C1, R1, sb_ym 202601, sb_ympc 2026011, H1, G1, M1, text "<table> 1", rq
                // 15 Jan 2026 and msgId 1. Row 2 follows the same pattern with 2 and 15 Feb.
                for (int i = 1; i <= 2; i++)
                    table.Rows.Add("C" + i, "R" + i, "20260" + i, "1", "H" + i, "20260" + i + "1", "G" + i, "M" + i, name + " " + i, new DateTime(2026, i, 15), i);
            }
            string dataFile = Path.Combine(folder, "data.xml");
            // With no tables named, the file holds only the empty TaxRefund data set.
            data.WriteXml(dataFile);

            // Port 0 lets the system pick a free port, and the listener is stopped before the host
            // takes that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/Service";
            listener.Stop();
            host = TaxRefundServer.Service.Start(address, dataFile, Path.Combine(folder, "files"));
            // The client reuses the host's binding so both ends agree on the transport.
            return client = new ServiceClient(TaxRefundServer.Service.CreateBinding(), new EndpointAddress(address));
        }

        /// <summary>
        /// EndDateSpecified must be true, or the XML serializer leaves EndDate out of the message.
        /// </summary>
        private static RegisterUser User(string regCode, string password, DateTime endDate)
        {
            return new RegisterUser { RegCode = regCode, Password = password, RegName = "Company " + regCode, EndDate = endDate, EndDateSpecified = true };
        }

        /// <summary>
        /// Column types come from the first row: rows[0][table.Columns.Count] reads the value at
        /// the index the new column will take, so "ID,regCode" with { 1, "R1" } gives Int32 then
        /// String. At least one row is needed, and its values must not be null.
        /// </summary>
        private static DataTable Rows(string columns, params object[][] rows)
        {
            DataTable table = new DataTable("rows");
            foreach (string column in columns.Split(','))
                table.Columns.Add(column, rows[0][table.Columns.Count].GetType());
            foreach (object[] row in rows)
                table.Rows.Add(row);
            return table;
        }

        private static string[] Column(DataTable table, string column)
        {
            // Convert.ToString turns 2 into "2", 10.0 into "10" and true into "True", so numbers
            // and flags compare as text.
            return table.Rows.Cast<DataRow>().Select(row => Convert.ToString(row[column])).ToArray();
        }

        [Fact]
        public void RegisteredUsersAreKeptAndLogIn()
        {
            Start("Log");
            client.AddUser(User("R1", "p1", DateTime.Now.AddYears(1)));
            client.AddUser(User("R2", "p2", DateTime.Now.AddYears(1)));
            // UpdateUser finds the user by RegCode and renames it.
            client.UpdateUser(new RegisterUser { RegCode = "R2", Password = "p2", RegName = "Renamed" });
            client.ChangePassword("R1", "new");

            Assert.Equal(LoginResult.Success, client.Login("R1", "new"));
            Assert.Equal(new[] { "Renamed" }, Column(client.GetAllUser("RegCode = 'R2'"), "RegName"));
            client.DelUser("R2");
            Assert.Equal(new[] { "R1" }, Column(client.GetAllUser(null), "RegCode"));
            // The seeded log row for R2 is still there after DelUser, so deleting a user does not
            // remove its log.
            Assert.Equal(new[] { "Log 2" }, Column(client.GetAllLog("regCode = 'R2'"), "text"));
        }

        [Fact]
        public void LoginTellsEachFailureAndDuplicateOrMissingUsersFault()
        {
            Start();
            client.AddUser(User("R1", "p1", DateTime.Now.AddYears(1)));
            // EndDate is yesterday, so this user can only reach the expired result.
            client.AddUser(User("OLD", "p1", DateTime.Now.AddDays(-1)));

            // A second user with the same RegCode is refused with a fault.
            Assert.Throws<FaultException>(() => client.AddUser(User("R1", "other", DateTime.Now)));
            Assert.Equal(LoginResult.RegCodeNotFound, client.Login("R9", "p1"));
            Assert.Equal(LoginResult.PasswordError, client.Login("R1", "wrong"));
            Assert.Equal(LoginResult.Expired, client.Login("OLD", "p1"));
            Assert.Throws<FaultException>(() => client.ChangePassword("R9", "p"));
            Assert.Throws<FaultException>(() => client.DelUser("R9"));
        }

        [Fact]
        public void AgentUsersAndTheirCompaniesAreKept()
        {
            Start();
            // The three agent users get userIDs 1, 2 and 3 in the order they are added, and the
            // ID-based calls below rely on that order.
            client.AddDlUser("R1", "li", "Li Lei", "p1", "");
            client.AddDlUser("R1", "han", "Han Mei", "p2", "");
            client.AddDlUser("R2", "wang", "Wang", "p3", "");
            client.UpdateDlUser(1, "li", "Li Lei 2", "p1", "moved");
            client.ChangeDlUserPassword(2, "secret");
            // Deleting userID 3 removes the only R2 agent, so R2 comes back empty.
            client.DelDlUser(3);
            DataTable users = client.GetAllDlUser("R1", "userID > 0");
            Assert.Equal(new[] { "Li Lei 2", "Han Mei" }, Column(users, "fullName"));
            Assert.Equal(new[] { "p1", "secret" }, Column(users, "password"));
            Assert.Empty(client.GetAllDlUser("R2", null).Rows);

            client.AddDlCpcode("R1", "C1", 1, "ys1", "pw", "bsy1", "", "", "", "", 0, 1, 1, "");
            client.AddDlCpcode("R1", "C2", 1, "ys2", "pw", "bsy2", "", "", "", "", 0, 1, 1, "");
            client.UpdateDlCpcode("R1", "C2", 1, "ys2", "pw", "bsy3", "", "", "", "", 0, 1, 2, "");
            // The second argument picks the returned columns and their order, and an empty filter
            // returns every company of R1.
            DataTable companies = client.GetAllDlCpcode("R1", "cpcode, bsy", "");
            Assert.Equal(new[] { "cpcode", "bsy" }, companies.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "bsy1", "bsy3" }, Column(companies, "bsy"));
            client.DelDlCpcode("R1", "C1");
            Assert.Equal(new[] { "C2" }, Column(client.GetAllDlCpcode("R1", "", "qylx = 1"), "cpcode"));
        }

        [Fact]
        public void FeesAgentFeesAndAccountFeesAreKept()
        {
            Start("AccountYSHZ", "AccountYSMX");
            DataSet fees = new DataSet();
            // Fee 1 has two items and fee 2 has one, held in a Fee and FeeItem pair of tables
            // saved together.
            fees.Tables.Add(Rows("ID,regCode,formula", new object[] { 1, "R1", "amt * 0.01 + 5" }, new object[] { 2, "R1", "amt * 0.02" }));
            fees.Tables[0].TableName = "Fee";
            fees.Tables.Add(Rows("ID,item", new object[] { 1, "base" }, new object[] { 1, "rate" }, new object[] { 2, "rate" }));
            fees.Tables[1].TableName = "FeeItem";
            client.SaveFee(fees);
            client.AddDlCpcode("R1", "C1", 1, "", "", "", "", "", "", "", 0, 1, 1, "");

            // Fee 1's formula with amt 1000 gives 1000 * 0.01 + 5 = 15, returned as text; fee 2's
            // formula would give 20.
            Assert.Equal("15", client.GetFeeFormula("R1", "C1", 1000));
            // Returns the fee together with only its own items.
            DataSet fee = client.GetFee(1);
            Assert.Equal(new[] { "base", "rate" }, Column(fee.Tables["FeeItem"], "item"));
            Assert.Equal(new[] { "amt * 0.01 + 5" }, Column(fee.Tables["Fee"], "formula"));
            client.DelFee(1);
            Assert.Equal(new[] { "2" }, Column(client.GetAllFee("R1", null), "ID"));

            client.SaveAgentFee(Rows("ID,regCode,rate", new object[] { 1, "R1", 0.1 }, new object[] { 2, "R1", 0.2 }));
            client.DelAgentFee(1);
            Assert.Equal(new[] { "0.2" }, Column(client.GetAllAgentFee("R1", null), "rate"));

            client.SaveAccountFee(Rows("ID,regCode,cpcode,amt", new object[] { 1, "R1", "C1", 100.0 }, new object[] { 2, "R1", "C1", 50.5 }, new object[] { 3, "R1", "C2", 70.0 }));
            // The balance sums C1's amounts for R1: 100.0 + 50.5 = 150.5, leaving out C2's 70.
            Assert.Equal(150.5, client.GetAccountFeeYe("R1", "C1"));
            client.DelAccountFee(2);
            Assert.Equal(new[] { "1", "3" }, Column(client.GetAllAccountFee("R1", ""), "ID"));

            DateTime from = new DateTime(2026, 1, 1), to = new DateTime(2026, 1, 31);
            // Only seeded row 1 belongs to R1 and falls in January (rq 15 Jan). R2's row is dated
            // 15 Feb, so the detail query is empty.
            Assert.Equal(new[] { "AccountYSHZ 1" }, Column(client.GetAccountYSHZ("R1", from, to, null), "text"));
            Assert.Empty(client.GetAccountYSMX("R2", from, to, null).Rows);
        }

        [Fact]
        public void DeclarationsAreKeptAndCounted()
        {
            Start("YsbShyd", "ZssbShyd", "Tzd");
            client.SaveYsb("C1", "202601", "1", true);
            client.SaveYsb("C1", "202602", "1", true);
            client.SaveYsb("C2", "202601", "1", true);
            // Reset clears isCheck on C1's January declaration, so the two rows read False then
            // True, in the order saved.
            client.ResetYsb("C1", "202601", "1");
            client.DelYsb("C2", "202601", "1");
            Assert.Equal(new[] { "False", "True" }, Column(client.GetAllYsb("C1", null), "isCheck"));
            Assert.Equal(2, client.GetSBCount("C1"));
            Assert.Equal(2, client.GetSBCountOfYear("C1"));
            // Saving a declaration stamps it with the current date.
            Assert.Equal(DateTime.Today, client.GetSBDate("C1").Date);
            // C2's only declaration was deleted.
            Assert.Equal(0, client.GetSBCount("C2"));

            client.SaveZssb("C1", "202601", "1");
            client.SaveZssb("C1", "202602", "1");
            client.DelZssb("C1", "202601", "1");
            Assert.Equal(new[] { "202602" }, Column(client.GetAllZssb("C1", null), "sb_ym"));
            client.SaveCA("C1", "202601", "1", true);
            client.SaveCA("C1", "202602", "1", false);
            // Deleting February leaves only January, the signed one, within sb_pc 1.
            client.DelCA("C1", "202602", "1");
            Assert.Equal(new[] { "True" }, Column(client.GetAllCA("C1", "sb_pc = '1'"), "isSigned"));

            // Row 2 is the only seeded row with company C2, period 202602 and batch 1.
            Assert.Equal(new[] { "YsbShyd 2" }, Column(client.GetYsbShyd("C2", "202602", "1"), "text"));
            Assert.Equal(new[] { "ZssbShyd 1" }, Column(client.GetZssbShyd("C1", "202601", "1"), "text"));
            Assert.Equal(new[] { "Tzd 1" }, Column(client.GetTzd("C1", "202601", "1"), "text"));
        }

        [Fact]
        public void CustomsDeclarationsElectronicDataAndInvoicesAreKept()
        {
            Start("Bgd_csxt", "Bgdjk", "Bgdba", "Zyfp", "Zyfp_fwsk", "HxdState", "Hxdjk");
            client.SaveBgd(Rows("cpcode,dzxx_no,rq", new object[] { "C1", "B1", new DateTime(2026, 3, 1) }, new object[] { "C1", "B2", new DateTime(2026, 5, 1) }));
            // Rows to delete are matched by company and number.
            client.DelBgd(Rows("cpcode,dzxx_no", new object[] { "C1", "B2" }));
            Assert.Equal(new[] { "B1" }, Column(client.GetAllBgdList("C1", null), "dzxx_no"));
            // B1 is dated 1 Mar, which is inside the range 1 Feb to 1 Apr.
            Assert.Equal(new[] { "B1" }, Column(client.GetAllBgd("C1", new DateTime(2026, 2, 1), new DateTime(2026, 4, 1)).Tables[0], "dzxx_no"));
            client.SaveBgdTz(Rows("cpcode,dzxx_no,je", new object[] { "C1", "B1", 10.0 }, new object[] { "C2", "B3", 20.0 }));
            // C2's row is saved too but is filtered out, and 10.0 reads back as "10".
            Assert.Equal(new[] { "10" }, Column(client.GetAllBgdTz("C1", null).Tables[0], "je"));

            client.SaveDzxx(Rows("cpcode,dzxx_type,dzxx_no", new object[] { "C1", "bgd", "D1" }, new object[] { "C1", "fp", "D2" }));
            // Returns 1 for a stored combination of company, type and number.
            Assert.Equal(1, client.BdDzxx("C1", "fp", "D2"));
            client.DelDzxx(Rows("cpcode,dzxx_type,dzxx_no", new object[] { "C1", "fp", "D2" }));
            Assert.Equal(new[] { "D1" }, Column(client.GetAllDzxxList("C1", null), "dzxx_no"));

            client.AddUser(User("R1", "p1", DateTime.Now.AddYears(1)));
            Assert.Equal(WssbResult.Success, client.AddFphd("R1", "p1", Rows("cpcode,fphm", new object[] { "C1", "F1" }, new object[] { "C2", "F2" })));
            // A wrong password is refused with LoginFailed, and F3 is not stored.
            Assert.Equal(WssbResult.LoginFailed, client.AddFphd("R1", "wrong", Rows("cpcode,fphm", new object[] { "C1", "F3" })));
            Assert.Equal(new[] { "F1" }, Column(client.GetAllFphd("C1", null), "fphm"));

            Assert.Equal(new[] { "Bgd_csxt 1" }, Column(client.GetAllBgd_csxt("C1", null).Tables[0], "text"));
            Assert.Equal(new[] { "Bgdjk 2" }, Column(client.GetAllBgdjk("C2", null), "text"));
            Assert.Equal(new[] { "Bgdba 1" }, Column(client.GetAllBgdba("C1", ""), "text"));
            // Row 2 of Zyfp is dated 15 Feb, inside February. Row 1 of Zyfp_fwsk is dated 15 Jan,
            // outside it, so that query is empty.
            Assert.Equal(new[] { "Zyfp 2" }, Column(client.GetAllZyfp("C2", new DateTime(2026, 2, 1), new DateTime(2026, 2, 28)), "text"));
            Assert.Empty(client.GetAllZyfp_fwsk("C1", new DateTime(2026, 2, 1), new DateTime(2026, 2, 28)).Rows);
            Assert.Equal(new[] { "HxdState 2" }, Column(client.GetHxdState("C2", "H2"), "text"));
            Assert.Equal(new[] { "Hxdjk 1" }, Column(client.GetAllHxdjk("C1", null), "text"));
        }

        [Fact]
        public void TaxDataAndReferenceTablesAreRead()
        {
            Start("SbData_WM", "SbData_SC", "Tz_SC", "Tz_WM", "Tsmx", "Tkmx", "ShData_SC", "History_hg", "History_wg",
                "His_inv_correct", "Cpcode_zj_tsgz", "HistoryDate", "Cpcode", "Hl", "Swjg");
            DataTable[] ofC1 =
            {
                client.GetAllSbData_WM("C1", null), client.GetAllSbData_SC("C1", null), client.GetAllTz_SC("C1", null).Tables[0],
                client.GetAllTz_WM("C1", null).Tables[0], client.GetAllTsmx("C1", null).Tables[0], client.GetAllTkmx("C1", null),
                client.GetAllShData_SC("C1", "202601").Tables[0], client.GetAllHistory_hg("C1", null), client.GetAllHistory_wg("C1", null),
                client.GetAllHis_inv_correct("C1", null), client.GetAllCpcode_zj_tsgz("C1", null), client.GetAllCpcode("cpcode = 'C1'"),
                client.GetAllHl("cpcode = 'C1'"), client.GetAllSwjg("text LIKE '%1'"),
            };
            // Each read is limited to company C1, or, for the filter-only calls, to a filter that
            // picks out C1's row; for example, "Swjg 1" is the text ending in 1.
            Assert.All(ofC1, table => Assert.Equal(new[] { "C1" }, Column(table, "cpcode")));
            // GetHistoryDate takes no company and returns both rows.
            Assert.Equal(2, client.GetHistoryDate().Rows.Count);
            // C1's ShData_SC row is for 202601, so 202602 finds nothing.
            Assert.Empty(client.GetAllShData_SC("C1", "202602").Tables[0].Rows);
        }

        [Fact]
        public void FilesAreUploadedAndDownloadedByName()
        {
            Start();
            // Files are uploaded with different folder arguments, yet downloading by name alone
            // finds both.
            client.UploadFile("a.txt", "2026", new MemoryStream(Encoding.UTF8.GetBytes("file a")));
            client.UploadFile("b.txt", "", new MemoryStream(Encoding.UTF8.GetBytes("file b")));
            client.UploadCAFile("ca.cer", "C1", new MemoryStream(Encoding.UTF8.GetBytes("certificate")));
            client.UploadYsbFile("ysb.zip", "C1", new MemoryStream(Encoding.UTF8.GetBytes("package")));

            // StreamReader reads the returned stream as UTF-8 by default, which matches how the
            // content was written.
            Func<Stream, string> read = stream => new StreamReader(stream).ReadToEnd();
            Assert.Equal("file a", read(client.DownloadFile("a.txt")));
            Assert.Equal("file b", read(client.DownloadFile("b.txt")));
            Assert.Equal("certificate", read(client.DownloadCAFile("ca.cer")));
            Assert.Equal("package", read(client.DownloadYdFile("ysb.zip")));
            // A general upload is not found among the CA files.
            Assert.Throws<FaultException>(() => client.DownloadCAFile("a.txt"));
        }

        [Fact]
        public void WeChatUsersAreBoundToCompaniesAndQueried()
        {
            Start("Cmcode", "Shjd", "Tshd", "Tsmx", "Message");
            client.Wx_AddUser("O1");
            client.Wx_AddUser("O2");
            client.Wx_SaveUserStatus("O1", "bound");
            // O1 is bound to C2, so the queries below read C2's seeded rows.
            client.Wx_BindCpcode("O1", "C2");
            client.Wx_DelUser("O2");
            Assert.Equal("bound", client.Wx_GetUserStatus("O1"));
            Assert.Equal(new[] { "C2" }, Column(client.Wx_GetUser("O1"), "cpcode"));
            Assert.Equal(new[] { "O1" }, Column(client.Wx_GetAllUser(null), "openID"));

            // "2026021" is the sb_ympc of row 2, which is C2's row.
            Assert.Equal("Shjd 2", client.Wx_GetShjd("O1", "2026021"));
            Assert.Equal("Tshd 2", client.Wx_GetTshd("O1", "G2"));
            Assert.Equal("Tsmx 2", client.Wx_GetTsmx("O1", "202602"));
            // The Tsmx row for 202601 belongs to C1, which O1 is not bound to, so the answer is
            // null.
            Assert.Null(client.Wx_GetTsmx("O1", "202601"));
            // The Cmcode lookup goes by cmcode alone: M1 is C1's row, although O1 is bound to C2.
            Assert.Equal("Cmcode 1", client.Wx_GetCmcode("M1"));

            client.SaveDzxx(Rows("cpcode,dzxx_type,dzxx_no,rq", new object[] { "C2", "bgd", "D1", new DateTime(2026, 3, 1) }, new object[] { "C2", "fp", "D2", new DateTime(2026, 3, 1) }));
            // Wx_SaveBgd and Wx_SaveZyfp take only the electronic record number and make that
            // record appear in C2's customs list and invoices.
            client.Wx_SaveBgd("D1");
            client.Wx_SaveZyfp("D2");
            Assert.Equal(new[] { "D1" }, Column(client.GetAllBgdList("C2", null), "dzxx_no"));
            // D2's rq of 1 Mar falls inside the March range.
            Assert.Equal(new[] { "D2" }, Column(client.GetAllZyfp("C2", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)), "dzxx_no"));

            // Marks the message seeded with msgId 2 as read, and only that message then matches
            // isRead = true.
            client.Wx_UpdateMessageStatus(2);
            Assert.Equal(new[] { "Message 2" }, Column(client.Wx_GetAllMessage("isRead = true"), "text"));
        }

        [Fact]
        public void GetsOfTablesNotThereAreEmptyAndUpdatesOfMissingKeysFault()
        {
            // With no tables seeded, reads return empty results, while updates and deletes that
            // find no matching row fault.
            Start();
            Assert.Empty(client.GetAllYsb("C1", null).Rows);
            Assert.Empty(client.GetAllBgd("C1", DateTime.MinValue, DateTime.MaxValue).Tables[0].Rows);
            Assert.Throws<FaultException>(() => client.ResetYsb("C1", "202601", "1"));
            Assert.Throws<FaultException>(() => client.UpdateDlCpcode("R1", "C9", 1, "", "", "", "", "", "", "", 0, 1, 1, ""));
            Assert.Throws<FaultException>(() => client.DelFee(7));
            Assert.Throws<FaultException>(() => client.Wx_UpdateMessageStatus(1));
        }
    }
}
