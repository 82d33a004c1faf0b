// Stand-in for the tax-refund back-end service, which can't be had here: a console program that hosts
// ETax.IService on BasicHttpBinding at the address, data file and files folder given on its command line:
//     mono TaxRefundServer.exe http://127.0.0.1:8731/Service data.xml files
// All data is one DataSet kept in the data file (with its schema), read at start and written after each change.
// Rows are matched on the columns named after an operation's key parameters (cpcode, regCode, sb_ym, openID, ...),
// filterSql is a DataTable.Select filter, and sdate/edate keep the rows whose rq (date) lies between them.
// The tables and the columns the server itself reads (keys first):
//   User: RegCode, Password, EndDate (the properties of RegisterUser)   WxUser: openID, cpcode, status
//   DlUser: userID, regCode                DlCpcode: regCode, cpcode, feeid
//   Fee: ID, regCode, formula (an expression of amt), and any other table that SaveFee stored: ID
//   AgentFee: ID, regCode                  AccountFee: ID, regCode, cpcode, amt, rq
//   Ysb: cpcode, sb_ym, sb_pc, isCheck, saveTime    Zssb: cpcode, sb_ym, sb_pc, saveTime
//   CA: cpcode, sb_ym, sb_pc, isSigned, saveTime
//   Bgd, BgdTz, Zyfp: cpcode, dzxx_no, rq  Dzxx: cpcode, dzxx_type, dzxx_no   Fphd: cpcode
//   Message: msgId, isRead                 Cmcode: cmcode, text
//   Shjd: cpcode, sb_ympc, text            Tshd: cpcode, ghfns_no, text       Tsmx: cpcode, sb_ym, text
// Every other Get reads the table named after it, written into the data file by hand: Log, Cpcode, Hl, Swjg,
// YsbShyd, ZssbShyd, Tzd (cpcode, sb_ym, sb_pc), HxdState (cpcode, hxd_no), Hxdjk, Bgdjk, Bgdba, Bgd_csxt,
// Zyfp_fwsk (cpcode, rq), SbData_WM, SbData_SC, Tz_SC, Tz_WM, Tkmx, ShData_SC (cpcode, sb_ym), History_hg,
// History_wg, His_inv_correct, Cpcode_zj_tsgz, HistoryDate, AccountYSHZ and AccountYSMX (regCode, rq).
// Uploaded files go under the files folder: File, CA and Ysb, each at SavePath and FileName.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using ETax;

namespace TaxRefundServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IService
    {
        private static readonly Dictionary<string, string[]> Keys = new Dictionary<string, string[]>
        {
            { "User", new[] { "RegCode" } }, { "WxUser", new[] { "openID" } },
            { "DlUser", new[] { "userID" } }, { "DlCpcode", new[] { "regCode", "cpcode" } },
            { "Fee", new[] { "ID" } }, { "AgentFee", new[] { "ID" } }, { "AccountFee", new[] { "ID" } },
            { "Ysb", new[] { "cpcode", "sb_ym", "sb_pc" } }, { "Zssb", new[] { "cpcode", "sb_ym", "sb_pc" } },
            { "CA", new[] { "cpcode", "sb_ym", "sb_pc" } }, { "Bgd", new[] { "cpcode", "dzxx_no" } },
            { "BgdTz", new[] { "cpcode", "dzxx_no" } }, { "Zyfp", new[] { "cpcode", "dzxx_no" } },
            { "Dzxx", new[] { "cpcode", "dzxx_type", "dzxx_no" } }, { "Fphd", new string[0] },
            { "Message", new[] { "msgId" } },
        };

        private readonly DataSet data = new DataSet("TaxRefund");
        private readonly string dataFile;
        private readonly string filesFolder;

        public Service(string dataFile, string filesFolder)
        {
            this.dataFile = dataFile;
            this.filesFolder = filesFolder;
            if (File.Exists(dataFile))
                data.ReadXml(dataFile);
        }

        public static ServiceHost Start(string address, string dataFile, string filesFolder)
        {
            ServiceHost host = new ServiceHost(new Service(dataFile, filesFolder), new Uri(address));
            host.AddServiceEndpoint(typeof(IService), CreateBinding(), "");
            host.Open();
            return host;
        }

        public static BasicHttpBinding CreateBinding()
        {
            return new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
        }

        public static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: TaxRefundServer.exe <address> <data file> <files folder>");
                Environment.Exit(2);
            }
            using (Start(args[0], args[1], args[2]))
            {
                Console.WriteLine("TaxRefundServer listening at " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        private static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : null;
        }

        // A stored date, typed or as text; null where the row has none.
        private static DateTime? Date(DataRow row, string column)
        {
            return Text(Value(row, column)) == "" ? (DateTime?)null : Convert.ToDateTime(row[column]);
        }

        // The fields of a request and any further name/value pairs, by name whatever its case.
        private static Dictionary<string, object> Values(object request, params object[] pairs)
        {
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (request != null)
                foreach (FieldInfo field in request.GetType().GetFields())
                    values[field.Name] = field.GetValue(request);
            for (int i = 0; i < pairs.Length; i += 2)
                values[(string)pairs[i]] = pairs[i + 1];
            return values;
        }

        private static Dictionary<string, object> RowValues(DataRow row)
        {
            return Values(null, row.Table.Columns.Cast<DataColumn>().SelectMany(c => new[] { c.ColumnName, row[c] }).ToArray());
        }

        private static Dictionary<string, object>[] RowValues(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(RowValues).ToArray();
        }

        private static Dictionary<string, object> UserValues(RegisterUser user)
        {
            Dictionary<string, object> values = Values(null);
            foreach (PropertyInfo property in typeof(RegisterUser).GetProperties().Where(p => !p.Name.EndsWith("Specified")))
            {
                PropertyInfo specified = typeof(RegisterUser).GetProperty(property.Name + "Specified");
                values[property.Name] = specified == null || (bool)specified.GetValue(user) ? property.GetValue(user) : null;
            }
            return values;
        }

        private static Dictionary<string, object> KeyValues(string[] keys, Dictionary<string, object> values)
        {
            object value;
            return Values(null, keys.SelectMany(key => new[] { key, values.TryGetValue(key, out value) ? value : null }).ToArray());
        }

        private static DataRow[] Match(DataTable table, Dictionary<string, object> keys, string filterSql)
        {
            DataRow[] rows = string.IsNullOrEmpty(filterSql) ? table.Select() : table.Select(filterSql);
            return rows.Where(row => keys.All(key => table.Columns.Contains(key.Key) && Text(row[key.Key]) == Text(key.Value))).ToArray();
        }

        private DataTable Table(string name)
        {
            return data.Tables[name] ?? data.Tables.Add(name);
        }

        private DataRow[] Find(string name, Dictionary<string, object> keys)
        {
            return Match(data.Tables[name] ?? new DataTable(name), keys, null);
        }

        private DataRow[] Existing(string name, Dictionary<string, object> values)
        {
            Dictionary<string, object> keys = KeyValues(Keys[name], values);
            DataRow[] rows = Find(name, keys);
            if (rows.Length == 0)
                throw new FaultException(name + ": no row for " + string.Join(", ", keys.Values));
            return rows;
        }

        private void Write()
        {
            data.WriteXml(dataFile, XmlWriteMode.WriteSchema);
        }

        private static void SetValues(DataRow row, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> value in values)
                row[value.Key] = value.Value ?? DBNull.Value;
        }

        private static void AddColumns(DataTable table, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> value in values)
                if (!table.Columns.Contains(value.Key))
                    table.Columns.Add(value.Key, value.Value == null || value.Value is DBNull ? typeof(string) : value.Value.GetType());
        }

        private static void Insert(DataTable table, Dictionary<string, object> values)
        {
            AddColumns(table, values);
            DataRow row = table.NewRow();
            SetValues(row, values);
            table.Rows.Add(row);
        }

        // A Get: the rows that match the request's key fields, its filterSql and its sdate/edate; fields picks the columns.
        private DataTable Get(string name, object request)
        {
            Dictionary<string, object> keys = Values(request);
            DataTable table = data.Tables[name] ?? new DataTable(name);
            DataTable result = table.Clone();
            string filterSql = keys.ContainsKey("filterSql") ? (string)keys["filterSql"] : null;
            string fields = keys.ContainsKey("fields") ? (string)keys["fields"] : null;
            object from = keys.ContainsKey("sdate") ? keys["sdate"] : null, to = keys.ContainsKey("edate") ? keys["edate"] : null;
            foreach (string parameter in new[] { "filterSql", "fields", "sdate", "edate" })
                keys.Remove(parameter);
            foreach (DataRow row in Match(table, keys, filterSql))
                if (from == null || Date(row, "rq") is DateTime rq && rq >= (DateTime)from && rq <= (DateTime)to)
                    result.ImportRow(row);
            return string.IsNullOrEmpty(fields) ? result : result.DefaultView.ToTable(name, false, fields.Split(',').Select(f => f.Trim()).ToArray());
        }

        private static DataSet Set(params DataTable[] tables)
        {
            DataSet set = new DataSet();
            set.Tables.AddRange(tables);
            return set;
        }

        private void Add(string name, Dictionary<string, object> values)
        {
            Dictionary<string, object> keys = KeyValues(Keys[name], values);
            if (Find(name, keys).Length > 0)
                throw new FaultException(name + ": a row for " + string.Join(", ", keys.Values) + " exists");
            Insert(Table(name), values);
            Write();
        }

        // Save: the rows replace the stored rows of the same key columns.
        private void Save(string name, string[] keys, params Dictionary<string, object>[] rows)
        {
            DataTable table = Table(name);
            if (keys.Length > 0)
                foreach (Dictionary<string, object> values in rows)
                    foreach (DataRow row in Match(table, KeyValues(keys, values), null))
                        table.Rows.Remove(row);
            foreach (Dictionary<string, object> values in rows)
                Insert(table, values);
            Write();
        }

        private void Save(string name, DataTable rows)
        {
            Save(name, Keys[name], RowValues(rows));
        }

        private void Update(string name, Dictionary<string, object> values)
        {
            DataRow[] rows = Existing(name, values);
            AddColumns(rows[0].Table, values);
            foreach (DataRow row in rows)
                SetValues(row, values);
            Write();
        }

        private void Delete(string name, params Dictionary<string, object>[] rows)
        {
            foreach (Dictionary<string, object> values in rows)
                foreach (DataRow row in Existing(name, values))
                    row.Table.Rows.Remove(row);
            Write();
        }

        private LoginResult Check(string regCode, string password)
        {
            DataRow[] users = Find("User", Values(null, "RegCode", regCode));
            if (users.Length == 0)
                return LoginResult.RegCodeNotFound;
            if (Text(users[0]["Password"]) != password)
                return LoginResult.PasswordError;
            if (Date(users[0], "EndDate") < DateTime.Now)
                return LoginResult.Expired;
            return LoginResult.Success;
        }

        // The text of the row that the keys find, for the company that the openID is bound to.
        private string WxText(string name, string openID, params object[] keys)
        {
            Dictionary<string, object> values = Values(null, keys);
            if (openID != null)
                values["cpcode"] = Find("WxUser", Values(null, "openID", openID)).Select(user => Value(user, "cpcode")).FirstOrDefault();
            return Find(name, values).Select(row => Text(Value(row, "text"))).FirstOrDefault();
        }

        private void Upload(string kind, FileUploadMessage request)
        {
            string folder = Path.Combine(filesFolder, kind, request.SavePath ?? "");
            Directory.CreateDirectory(folder);
            using (FileStream file = File.Create(Path.Combine(folder, request.FileName)))
                request.FileData.CopyTo(file);
        }

        private Stream Download(string kind, string fileName)
        {
            string folder = Path.Combine(filesFolder, kind);
            string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, fileName, SearchOption.AllDirectories) : new string[0];
            if (files.Length == 0)
                throw new FaultException("no file " + fileName);
            return File.OpenRead(files[0]);
        }

        // Registered users and login
        public GetAllUserResponse GetAllUser(GetAllUserRequest request)
        {
            return new GetAllUserResponse { GetAllUserResult = Get("User", request) };
        }

        public AddUserResponse AddUser(AddUserRequest request)
        {
            Add("User", UserValues(request.user));
            return new AddUserResponse();
        }

        public UpdateUserResponse UpdateUser(UpdateUserRequest request)
        {
            Update("User", UserValues(request.user));
            return new UpdateUserResponse();
        }

        public DelUserResponse DelUser(DelUserRequest request)
        {
            Delete("User", Values(request));
            return new DelUserResponse();
        }

        public LoginResponse Login(LoginRequest request)
        {
            return new LoginResponse { LoginResult = Check(request.regCode, request.password) };
        }

        public ChangePasswordResponse ChangePassword(ChangePasswordRequest request)
        {
            Update("User", Values(request));
            return new ChangePasswordResponse();
        }

        public GetAllLogResponse GetAllLog(GetAllLogRequest request)
        {
            return new GetAllLogResponse { GetAllLogResult = Get("Log", request) };
        }

        // Agent users and their companies
        public GetAllDlUserResponse GetAllDlUser(GetAllDlUserRequest request)
        {
            return new GetAllDlUserResponse { GetAllDlUserResult = Get("DlUser", request) };
        }

        public AddDlUserResponse AddDlUser(AddDlUserRequest request)
        {
            int userID = Table("DlUser").Select().Select(row => Convert.ToInt32(row["userID"])).DefaultIfEmpty().Max() + 1;
            Add("DlUser", Values(request, "userID", userID));
            return new AddDlUserResponse();
        }

        public UpdateDlUserResponse UpdateDlUser(UpdateDlUserRequest request)
        {
            Update("DlUser", Values(request));
            return new UpdateDlUserResponse();
        }

        public void DelDlUser(int userID)
        {
            Delete("DlUser", Values(null, "userID", userID));
        }

        public ChangeDlUserPasswordResponse ChangeDlUserPassword(ChangeDlUserPasswordRequest request)
        {
            Update("DlUser", Values(request));
            return new ChangeDlUserPasswordResponse();
        }

        public AddDlCpcodeResponse AddDlCpcode(AddDlCpcodeRequest request)
        {
            Add("DlCpcode", Values(request));
            return new AddDlCpcodeResponse();
        }

        public UpdateDlCpcodeResponse UpdateDlCpcode(UpdateDlCpcodeRequest request)
        {
            Update("DlCpcode", Values(request));
            return new UpdateDlCpcodeResponse();
        }

        public DelDlCpcodeResponse DelDlCpcode(DelDlCpcodeRequest request)
        {
            Delete("DlCpcode", Values(request));
            return new DelDlCpcodeResponse();
        }

        public GetAllDlCpcodeResponse GetAllDlCpcode(GetAllDlCpcodeRequest request)
        {
            return new GetAllDlCpcodeResponse { GetAllDlCpcodeResult = Get("DlCpcode", request) };
        }

        // Fees
        public SaveFeeResponse SaveFee(SaveFeeRequest request)
        {
            foreach (DataTable rows in request.ds.Tables)
            {
                Table(rows.TableName).ExtendedProperties["SaveFee"] = "true";
                Save(rows.TableName, new[] { "ID" }, RowValues(rows));
            }
            return new SaveFeeResponse();
        }

        private IEnumerable<DataTable> FeeTables()
        {
            return data.Tables.Cast<DataTable>().Where(table => table.ExtendedProperties.ContainsKey("SaveFee")).ToList();
        }

        public void DelFee(int ID)
        {
            Existing("Fee", Values(null, "ID", ID));
            foreach (DataTable table in FeeTables())
                foreach (DataRow row in Match(table, Values(null, "ID", ID), null))
                    table.Rows.Remove(row);
            Write();
        }

        public GetAllFeeResponse GetAllFee(GetAllFeeRequest request)
        {
            return new GetAllFeeResponse { GetAllFeeResult = Get("Fee", request) };
        }

        public GetFeeResponse GetFee(GetFeeRequest request)
        {
            return new GetFeeResponse { GetFeeResult = Set(FeeTables().Select(table => Get(table.TableName, request)).ToArray()) };
        }

        public GetFeeFormulaResponse GetFeeFormula(GetFeeFormulaRequest request)
        {
            DataRow company = Existing("DlCpcode", Values(request))[0];
            DataRow fee = Existing("Fee", Values(null, "ID", company["feeid"]))[0];
            DataTable formula = new DataTable();
            formula.Columns.Add("amt", typeof(double));
            formula.Columns.Add("fee", typeof(double), Text(fee["formula"]));
            formula.Rows.Add(request.amt);
            return new GetFeeFormulaResponse { GetFeeFormulaResult = Text(formula.Rows[0]["fee"]) };
        }

        public GetAllAgentFeeResponse GetAllAgentFee(GetAllAgentFeeRequest request)
        {
            return new GetAllAgentFeeResponse { GetAllAgentFeeResult = Get("AgentFee", request) };
        }

        public SaveAgentFeeResponse SaveAgentFee(SaveAgentFeeRequest request)
        {
            Save("AgentFee", request.table);
            return new SaveAgentFeeResponse();
        }

        public void DelAgentFee(int ID)
        {
            Delete("AgentFee", Values(null, "ID", ID));
        }

        public GetAccountFeeYeResponse GetAccountFeeYe(GetAccountFeeYeRequest request)
        {
            return new GetAccountFeeYeResponse { GetAccountFeeYeResult = Find("AccountFee", Values(request)).Sum(row => Convert.ToDouble(row["amt"])) };
        }

        public GetAllAccountFeeResponse GetAllAccountFee(GetAllAccountFeeRequest request)
        {
            return new GetAllAccountFeeResponse { GetAllAccountFeeResult = Get("AccountFee", request) };
        }

        public SaveAccountFeeResponse SaveAccountFee(SaveAccountFeeRequest request)
        {
            Save("AccountFee", request.table);
            return new SaveAccountFeeResponse();
        }

        public void DelAccountFee(int ID)
        {
            Delete("AccountFee", Values(null, "ID", ID));
        }

        public GetAccountYSHZResponse GetAccountYSHZ(GetAccountYSHZRequest request)
        {
            return new GetAccountYSHZResponse { GetAccountYSHZResult = Get("AccountYSHZ", request) };
        }

        public GetAccountYSMXResponse GetAccountYSMX(GetAccountYSMXRequest request)
        {
            return new GetAccountYSMXResponse { GetAccountYSMXResult = Get("AccountYSMX", request) };
        }

        // Declarations
        public GetAllYsbResponse GetAllYsb(GetAllYsbRequest request)
        {
            return new GetAllYsbResponse { GetAllYsbResult = Get("Ysb", request) };
        }

        public GetYsbShydResponse GetYsbShyd(GetYsbShydRequest request)
        {
            return new GetYsbShydResponse { GetYsbShydResult = Get("YsbShyd", request) };
        }

        public SaveYsbResponse SaveYsb(SaveYsbRequest request)
        {
            Save("Ysb", Keys["Ysb"], Values(request, "saveTime", DateTime.Now));
            return new SaveYsbResponse();
        }

        public ResetYsbResponse ResetYsb(ResetYsbRequest request)
        {
            Update("Ysb", Values(request, "isCheck", false));
            return new ResetYsbResponse();
        }

        public DelYsbResponse DelYsb(DelYsbRequest request)
        {
            Delete("Ysb", Values(request));
            return new DelYsbResponse();
        }

        public SaveZssbResponse SaveZssb(SaveZssbRequest request)
        {
            Save("Zssb", Keys["Zssb"], Values(request, "saveTime", DateTime.Now));
            return new SaveZssbResponse();
        }

        public DelZssbResponse DelZssb(DelZssbRequest request)
        {
            Delete("Zssb", Values(request));
            return new DelZssbResponse();
        }

        public GetAllZssbResponse GetAllZssb(GetAllZssbRequest request)
        {
            return new GetAllZssbResponse { GetAllZssbResult = Get("Zssb", request) };
        }

        public GetZssbShydResponse GetZssbShyd(GetZssbShydRequest request)
        {
            return new GetZssbShydResponse { GetZssbShydResult = Get("ZssbShyd", request) };
        }

        public GetAllCAResponse GetAllCA(GetAllCARequest request)
        {
            return new GetAllCAResponse { GetAllCAResult = Get("CA", request) };
        }

        public SaveCAResponse SaveCA(SaveCARequest request)
        {
            Save("CA", Keys["CA"], Values(request, "saveTime", DateTime.Now));
            return new SaveCAResponse();
        }

        public DelCAResponse DelCA(DelCARequest request)
        {
            Delete("CA", Values(request));
            return new DelCAResponse();
        }

        public GetSBCountResponse GetSBCount(GetSBCountRequest request)
        {
            return new GetSBCountResponse { GetSBCountResult = Find("Ysb", Values(request)).Length };
        }

        public GetSBCountOfYearResponse GetSBCountOfYear(GetSBCountOfYearRequest request)
        {
            return new GetSBCountOfYearResponse { GetSBCountOfYearResult = Find("Ysb", Values(request)).Count(row => Convert.ToDateTime(row["saveTime"]).Year == DateTime.Now.Year) };
        }

        public GetSBDateResponse GetSBDate(GetSBDateRequest request)
        {
            return new GetSBDateResponse { GetSBDateResult = Find("Ysb", Values(request)).Select(row => Convert.ToDateTime(row["saveTime"])).DefaultIfEmpty().Max() };
        }

        public GetTzdResponse GetTzd(GetTzdRequest request)
        {
            return new GetTzdResponse { GetTzdResult = Get("Tzd", request) };
        }

        // Customs declarations, electronic data and invoices
        public GetAllBgdListResponse GetAllBgdList(GetAllBgdListRequest request)
        {
            return new GetAllBgdListResponse { GetAllBgdListResult = Get("Bgd", request) };
        }

        public SaveBgdResponse SaveBgd(SaveBgdRequest request)
        {
            Save("Bgd", request.table);
            return new SaveBgdResponse();
        }

        public DelBgdResponse DelBgd(DelBgdRequest request)
        {
            Delete("Bgd", RowValues(request.table));
            return new DelBgdResponse();
        }

        public GetAllBgdTzResponse GetAllBgdTz(GetAllBgdTzRequest request)
        {
            return new GetAllBgdTzResponse { GetAllBgdTzResult = Set(Get("BgdTz", request)) };
        }

        public SaveBgdTzResponse SaveBgdTz(SaveBgdTzRequest request)
        {
            Save("BgdTz", request.table);
            return new SaveBgdTzResponse();
        }

        public GetAllBgdResponse GetAllBgd(GetAllBgdRequest request)
        {
            return new GetAllBgdResponse { GetAllBgdResult = Set(Get("Bgd", request)) };
        }

        public GetAllBgd_csxtResponse GetAllBgd_csxt(GetAllBgd_csxtRequest request)
        {
            return new GetAllBgd_csxtResponse { GetAllBgd_csxtResult = Set(Get("Bgd_csxt", request)) };
        }

        public GetAllBgdjkResponse GetAllBgdjk(GetAllBgdjkRequest request)
        {
            return new GetAllBgdjkResponse { GetAllBgdjkResult = Get("Bgdjk", request) };
        }

        public GetAllBgdbaResponse GetAllBgdba(GetAllBgdbaRequest request)
        {
            return new GetAllBgdbaResponse { GetAllBgdbaResult = Get("Bgdba", request) };
        }

        public GetAllDzxxListResponse GetAllDzxxList(GetAllDzxxListRequest request)
        {
            return new GetAllDzxxListResponse { GetAllDzxxListResult = Get("Dzxx", request) };
        }

        public SaveDzxxResponse SaveDzxx(SaveDzxxRequest request)
        {
            Save("Dzxx", request.table);
            return new SaveDzxxResponse();
        }

        public DelDzxxResponse DelDzxx(DelDzxxRequest request)
        {
            Delete("Dzxx", RowValues(request.table));
            return new DelDzxxResponse();
        }

        public BdDzxxResponse BdDzxx(BdDzxxRequest request)
        {
            return new BdDzxxResponse { BdDzxxResult = Find("Dzxx", Values(request)).Length };
        }

        public GetAllZyfpResponse GetAllZyfp(GetAllZyfpRequest request)
        {
            return new GetAllZyfpResponse { GetAllZyfpResult = Get("Zyfp", request) };
        }

        public GetAllZyfp_fwskResponse GetAllZyfp_fwsk(GetAllZyfp_fwskRequest request)
        {
            return new GetAllZyfp_fwskResponse { GetAllZyfp_fwskResult = Get("Zyfp_fwsk", request) };
        }

        public AddFphdResponse AddFphd(AddFphdRequest request)
        {
            if (Check(request.userName, request.password) != LoginResult.Success)
                return new AddFphdResponse { AddFphdResult = WssbResult.LoginFailed };
            Save("Fphd", request.data);
            return new AddFphdResponse { AddFphdResult = WssbResult.Success };
        }

        public GetAllFphdResponse GetAllFphd(GetAllFphdRequest request)
        {
            return new GetAllFphdResponse { GetAllFphdResult = Get("Fphd", request) };
        }

        public GetHxdStateResponse GetHxdState(GetHxdStateRequest request)
        {
            return new GetHxdStateResponse { GetHxdStateResult = Get("HxdState", request) };
        }

        public GetAllHxdjkResponse GetAllHxdjk(GetAllHxdjkRequest request)
        {
            return new GetAllHxdjkResponse { GetAllHxdjkResult = Get("Hxdjk", request) };
        }

        // Tax data and reference queries
        public GetAllSbData_WMResponse GetAllSbData_WM(GetAllSbData_WMRequest request)
        {
            return new GetAllSbData_WMResponse { GetAllSbData_WMResult = Get("SbData_WM", request) };
        }

        public GetAllSbData_SCResponse GetAllSbData_SC(GetAllSbData_SCRequest request)
        {
            return new GetAllSbData_SCResponse { GetAllSbData_SCResult = Get("SbData_SC", request) };
        }

        public GetAllTz_SCResponse GetAllTz_SC(GetAllTz_SCRequest request)
        {
            return new GetAllTz_SCResponse { GetAllTz_SCResult = Set(Get("Tz_SC", request)) };
        }

        public GetAllTz_WMResponse GetAllTz_WM(GetAllTz_WMRequest request)
        {
            return new GetAllTz_WMResponse { GetAllTz_WMResult = Set(Get("Tz_WM", request)) };
        }

        public GetAllTsmxResponse GetAllTsmx(GetAllTsmxRequest request)
        {
            return new GetAllTsmxResponse { GetAllTsmxResult = Set(Get("Tsmx", request)) };
        }

        public GetAllTkmxResponse GetAllTkmx(GetAllTkmxRequest request)
        {
            return new GetAllTkmxResponse { GetAllTkmxResult = Get("Tkmx", request) };
        }

        public GetAllShData_SCResponse GetAllShData_SC(GetAllShData_SCRequest request)
        {
            return new GetAllShData_SCResponse { GetAllShData_SCResult = Set(Get("ShData_SC", request)) };
        }

        public GetAllHistory_hgResponse GetAllHistory_hg(GetAllHistory_hgRequest request)
        {
            return new GetAllHistory_hgResponse { GetAllHistory_hgResult = Get("History_hg", request) };
        }

        public GetAllHistory_wgResponse GetAllHistory_wg(GetAllHistory_wgRequest request)
        {
            return new GetAllHistory_wgResponse { GetAllHistory_wgResult = Get("History_wg", request) };
        }

        public GetAllHis_inv_correctResponse GetAllHis_inv_correct(GetAllHis_inv_correctRequest request)
        {
            return new GetAllHis_inv_correctResponse { GetAllHis_inv_correctResult = Get("His_inv_correct", request) };
        }

        public GetAllCpcode_zj_tsgzResponse GetAllCpcode_zj_tsgz(GetAllCpcode_zj_tsgzRequest request)
        {
            return new GetAllCpcode_zj_tsgzResponse { GetAllCpcode_zj_tsgzResult = Get("Cpcode_zj_tsgz", request) };
        }

        public GetHistoryDateResponse GetHistoryDate(GetHistoryDateRequest request)
        {
            return new GetHistoryDateResponse { GetHistoryDateResult = Get("HistoryDate", request) };
        }

        public GetAllCpcodeResponse GetAllCpcode(GetAllCpcodeRequest request)
        {
            return new GetAllCpcodeResponse { GetAllCpcodeResult = Get("Cpcode", request) };
        }

        public GetAllHlResponse GetAllHl(GetAllHlRequest request)
        {
            return new GetAllHlResponse { GetAllHlResult = Get("Hl", request) };
        }

        public GetAllSwjgResponse GetAllSwjg(GetAllSwjgRequest request)
        {
            return new GetAllSwjgResponse { GetAllSwjgResult = Get("Swjg", request) };
        }

        // Files
        public UploadFileResponse UploadFile(FileUploadMessage request)
        {
            Upload("File", request);
            return new UploadFileResponse();
        }

        public DownloadFileResponse DownloadFile(DownloadFileRequest request)
        {
            return new DownloadFileResponse { DownloadFileResult = Download("File", request.fileName) };
        }

        public UploadCAFileResponse UploadCAFile(FileUploadMessage request)
        {
            Upload("CA", request);
            return new UploadCAFileResponse();
        }

        public DownloadCAFileResponse DownloadCAFile(DownloadCAFileRequest request)
        {
            return new DownloadCAFileResponse { DownloadCAFileResult = Download("CA", request.fileName) };
        }

        public UploadYsbFileResponse UploadYsbFile(FileUploadMessage request)
        {
            Upload("Ysb", request);
            return new UploadYsbFileResponse();
        }

        public DownloadYdFileResponse DownloadYdFile(DownloadYdFileRequest request)
        {
            return new DownloadYdFileResponse { DownloadYdFileResult = Download("Ysb", request.fileName) };
        }

        // WeChat users and queries
        public Wx_GetUserResponse Wx_GetUser(Wx_GetUserRequest request)
        {
            return new Wx_GetUserResponse { Wx_GetUserResult = Get("WxUser", request) };
        }

        public Wx_GetAllUserResponse Wx_GetAllUser(Wx_GetAllUserRequest request)
        {
            return new Wx_GetAllUserResponse { Wx_GetAllUserResult = Get("WxUser", request) };
        }

        public Wx_AddUserResponse Wx_AddUser(Wx_AddUserRequest request)
        {
            Add("WxUser", Values(request));
            return new Wx_AddUserResponse();
        }

        public Wx_DelUserResponse Wx_DelUser(Wx_DelUserRequest request)
        {
            Delete("WxUser", Values(request));
            return new Wx_DelUserResponse();
        }

        public Wx_GetUserStatusResponse Wx_GetUserStatus(Wx_GetUserStatusRequest request)
        {
            return new Wx_GetUserStatusResponse { Wx_GetUserStatusResult = Find("WxUser", Values(request)).Select(user => Text(Value(user, "status"))).FirstOrDefault() };
        }

        public Wx_SaveUserStatusResponse Wx_SaveUserStatus(Wx_SaveUserStatusRequest request)
        {
            Update("WxUser", Values(request));
            return new Wx_SaveUserStatusResponse();
        }

        public Wx_BindCpcodeResponse Wx_BindCpcode(Wx_BindCpcodeRequest request)
        {
            Update("WxUser", Values(request));
            return new Wx_BindCpcodeResponse();
        }

        // Wx_SaveBgd and Wx_SaveZyfp keep the electronic data of that number as a customs declaration or an invoice.
        public Wx_SaveBgdResponse Wx_SaveBgd(Wx_SaveBgdRequest request)
        {
            Save("Bgd", Keys["Bgd"], Find("Dzxx", Values(request)).Select(RowValues).ToArray());
            return new Wx_SaveBgdResponse();
        }

        public Wx_SaveZyfpResponse Wx_SaveZyfp(Wx_SaveZyfpRequest request)
        {
            Save("Zyfp", Keys["Zyfp"], Find("Dzxx", Values(request)).Select(RowValues).ToArray());
            return new Wx_SaveZyfpResponse();
        }

        public Wx_GetCmcodeResponse Wx_GetCmcode(Wx_GetCmcodeRequest request)
        {
            return new Wx_GetCmcodeResponse { Wx_GetCmcodeResult = WxText("Cmcode", null, "cmcode", request.cmcode) };
        }

        public Wx_GetShjdResponse Wx_GetShjd(Wx_GetShjdRequest request)
        {
            return new Wx_GetShjdResponse { Wx_GetShjdResult = WxText("Shjd", request.openID, "sb_ympc", request.sb_ympc) };
        }

        public Wx_GetTshdResponse Wx_GetTshd(Wx_GetTshdRequest request)
        {
            return new Wx_GetTshdResponse { Wx_GetTshdResult = WxText("Tshd", request.openID, "ghfns_no", request.ghfns_no) };
        }

        public Wx_GetTsmxResponse Wx_GetTsmx(Wx_GetTsmxRequest request)
        {
            return new Wx_GetTsmxResponse { Wx_GetTsmxResult = WxText("Tsmx", request.openID, "sb_ym", request.sb_ym) };
        }

        public Wx_GetAllMessageResponse Wx_GetAllMessage(Wx_GetAllMessageRequest request)
        {
            return new Wx_GetAllMessageResponse { Wx_GetAllMessageResult = Get("Message", request) };
        }

        public void Wx_UpdateMessageStatus(int msgId)
        {
            Update("Message", Values(null, "msgId", msgId, "isRead", true));
        }
    }
}
