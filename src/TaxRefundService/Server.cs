/*
 * Loads and saves the application's configuration XML, keeping three password fields encrypted on
 * disk, and prepares declaration packages. To build a package, each XML file in a folder has any
 * earlier signature stripped, is signed through a hardware signing device, and the folder is then
 * zipped and optionally encrypted by native libraries. The device password is read again from
 * Configuration.XML in the startup folder each time it is needed, so packaging, signing and
 * verification all fail if that file is missing. A signed file holds the original bytes, then a
 * Base64 signature, then that signature's length as six digits; EncryptSignedData writes this
 * layout and DecryptSignedData removes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Net.Sockets;
using System.Text;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using ETenLibrary.Security;
using System.Runtime.InteropServices;
using Cryp_Ctl;


namespace TaxRefundService
{
    /// <summary>
    /// 通用公共函数
    /// </summary>
    public class Server
    {
        /// <summary>
        /// The same Base64 IV and key are used by GetConfiguration to decrypt and by
        /// SaveConfiguration to encrypt the stored passwords, so changing either stops existing
        /// saved passwords from decrypting.
        /// </summary>
        public const string strIV = "YdC0lN0lMSfanrHTldT8RQ==";
        public const string strKey = "s67+usWO7rondwhUBJd9eg==";

        /// <summary>
        /// Both EncryptTssbZipFile and DencryptTssbZipFile pass this key to Crypt, so both
        /// directions use the same value.
        /// </summary>
        public const string Crypt_key = "YOUR_CRYPT_KEY";//加密Key
        public const string DES_key = "YOUR_DES_KEY";
        public const string Dencrypt_key = "MIGfMA0GCSnRUIp6IGSEFNJWG7AYPJAFxBXXbZMiyIOfNQAnhAEKCiCOFBUmtDb3YuC4MmUy3gHi8yPBxx6VB06ETdBp5/8CZlro9d4/CjBawLfeswj3zWwDOQhIeRODwTpHGbSET3pbHt/A3d2QaDkkLGeF32+aTWgB+zlcnxz79GRLKiakg0ryRISrLGTqdZLmfTTdOhjUAj4gqZKMODOL";//签名证书公钥
        /// <summary>
        /// Passed to _EncryptFile as the second encryption pass in EncryptTssbZipFile.
        /// </summary>
        public const string Encrypt_key = "YOUR_RSA_PRIVATE_KEY";//加密签名证书私钥

        [DllImport("DDDCrypt.dll", EntryPoint = "Crypt")]
        public static extern void Crypt(string path, string key, int in_out); //1=加密，0=解密
        [System.Runtime.InteropServices.DllImport("RSAUtil.dll", EntryPoint = "_EncryptFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern void _EncryptFile(string fileName, string privateKey);//核心压缩包加密(调用外部DLL)
        [DllImport("zipunzipdll.dll")]
        public static extern int zipShenBao(string m_source_path, string m_zipfile);

        /// <summary>
        /// Every column is a string with a non-null default (mostly empty, ICCardPort "6666",
        /// FobJsMode and CkshFlag "0"). A fresh row therefore never holds DBNull, which lets
        /// GetConfiguration and SaveConfiguration cast values with (string). A column added here is
        /// saved automatically, because SaveConfiguration writes every column.
        /// </summary>
        public static DataTable CreateConfigurationTable()
        {
            DataTable table = new DataTable();

            //在此依次加入字段名和类型
            table.Columns.Add("DatabaseProviderName", typeof(string));
            table.Columns["DatabaseProviderName"].DefaultValue = "";
            table.Columns.Add("Server", typeof(string));
            table.Columns["Server"].DefaultValue = "";
            table.Columns.Add("Database", typeof(string));
            table.Columns["Database"].DefaultValue = "";
            table.Columns.Add("UserID", typeof(string));
            table.Columns["UserID"].DefaultValue = "";
            table.Columns.Add("Password", typeof(string));
            table.Columns["Password"].DefaultValue = "";

            table.Columns.Add("ICCardServer", typeof(string));
            table.Columns["ICCardServer"].DefaultValue = "";
            table.Columns.Add("ICCardPort", typeof(string));
            table.Columns["ICCardPort"].DefaultValue = "6666";
            table.Columns.Add("PortWebPage", typeof(string));
            table.Columns["PortWebPage"].DefaultValue = "";
            table.Columns.Add("GSWebPage", typeof(string));
            table.Columns["GSWebPage"].DefaultValue = "";
            table.Columns.Add("YSWebPage", typeof(string));
            table.Columns["YSWebPage"].DefaultValue = "";
            table.Columns.Add("YSUserName", typeof(string));
            table.Columns["YSUserName"].DefaultValue = "";
            table.Columns.Add("YSPassword", typeof(string));
            table.Columns["YSPassword"].DefaultValue = "";
            table.Columns.Add("tssbPath", typeof(string));
            table.Columns["tssbPath"].DefaultValue = "";
            table.Columns.Add("SCtssbPath", typeof(string));
            table.Columns["SCtssbPath"].DefaultValue = "";
            table.Columns.Add("WMtssbPath", typeof(string));
            table.Columns["WMtssbPath"].DefaultValue = "";
            table.Columns.Add("XGMtssbPath", typeof(string));
            table.Columns["XGMtssbPath"].DefaultValue = "";
            table.Columns.Add("dpcode", typeof(string));
            table.Columns["dpcode"].DefaultValue = "";
            table.Columns.Add("RemindDay", typeof(string));
            table.Columns["RemindDay"].DefaultValue = "";
            table.Columns.Add("FobJsMode", typeof(string));
            table.Columns["FobJsMode"].DefaultValue = "0";
            table.Columns.Add("CkshFlag", typeof(string));
            table.Columns["CkshFlag"].DefaultValue = "0";

            table.Columns.Add("WebPage", typeof(string));
            table.Columns["WebPage"].DefaultValue = "";
            table.Columns.Add("UserName", typeof(string));
            table.Columns["UserName"].DefaultValue = "";
            table.Columns.Add("UserPassword", typeof(string));
            table.Columns["UserPassword"].DefaultValue = "";
            table.Columns.Add("ckfpTemplate", typeof(string));
            table.Columns["ckfpTemplate"].DefaultValue = "";

            //CA证书密码,僅CA簽名版本使用
            table.Columns.Add("CAPassword", typeof(string));
            table.Columns["CAPassword"].DefaultValue = "";

            return table;
        }

        /// <summary>
        /// Returns a detached row built from this schema, filled from the Property elements of
        /// Configuration.XML. Properties missing from the file keep their column defaults. Throws
        /// if the file does not exist.
        /// </summary>
        public static DataRow GetConfiguration()
        {
            XmlDocument doc = new XmlDocument();
            //定义返回值结构
            DataRow row = CreateConfigurationTable().NewRow();

            string path = "";
            path = System.Windows.Forms.Application.StartupPath;

            // Adds a trailing backslash so the file name can be appended directly to the folder
            // path.
            if (!path.EndsWith(@"\"))
                path += "\\";
            if (System.IO.File.Exists(path + "Configuration.XML"))
            {
                doc.Load(path + "Configuration.XML");
                // This matches the Configuration/Propertys structure that SaveConfiguration
                // writes. If the element is absent, configurationNode is null and the loop below
                // throws outside the per-node try.
                XmlNode configurationNode = doc.SelectSingleNode("//Propertys");

                byte[] IV = Convert.FromBase64String(strIV);
                byte[] key = Convert.FromBase64String(strKey);

                CryptographyString cryptography = new CryptographyString(key, IV);

                foreach (XmlNode node in configurationNode.ChildNodes)
                {
                    try
                    {
                        // A Name with no matching column throws and is swallowed by the empty
                        // catch, so unknown properties are skipped. The same applies to a node
                        // that lacks either attribute.
                        row[node.Attributes["Name"].Value] = node.Attributes["Value"].Value;

                        // Decryption runs only after the ciphertext has already been stored in the
                        // row. If DecryptString throws, the catch leaves the encrypted text in
                        // place.
                        if (node.Attributes["Name"].Value.ToLower() == "yspassword" && (string)row["YSPassword"] != "") //解密之前加密的密码串
                        {
                            row["YSPassword"] = cryptography.DecryptString((string)row["YSPassword"]);
                        }
                        if (node.Attributes["Name"].Value.ToLower() == "userpassword" && (string)row["UserPassword"] != "") //解密之前加密的密码串
                        {
                            row["UserPassword"] = cryptography.DecryptString((string)row["UserPassword"]);
                        }
                        if (node.Attributes["Name"].Value.ToLower() == "capassword" && (string)row["CAPassword"] != "") //解密之前加密的密码串
                        {
                            row["CAPassword"] = cryptography.DecryptString((string)row["CAPassword"]);
                        }
                    }
                    catch
                    {
                    }
                }

                // An empty Value in the file overrides the column default, so these two flags are
                // forced back to "0" to keep them non-empty.
                if ((string)row["FobJsMode"] == "")
                    row["FobJsMode"] = "0";

                if ((string)row["CkshFlag"] == "")
                    row["CkshFlag"] = "0";

                return row;
            }
            else
                throw new Exception("未找到系统配置文件！");
        }

        /// <summary>
        /// Overwrites Configuration.XML in the startup folder. Every column becomes one Property
        /// element with Name and Value attributes, which is the layout GetConfiguration reads back.
        /// </summary>
        public static void SaveConfiguration(DataRow row)
        {
            XmlDocument doc = new XmlDocument();
            string path = "";
            path = System.Windows.Forms.Application.StartupPath;

            if (!path.EndsWith(@"\"))
                path += "\\";

            path += "Configuration.XML";

            XmlTextWriter xw = new XmlTextWriter(path, Encoding.UTF8);
            xw.Formatting = Formatting.Indented;
            xw.WriteStartDocument();
            xw.WriteStartElement("Configuration");
            xw.WriteStartElement("Propertys");

            byte[] IV = Convert.FromBase64String(strIV);
            byte[] key = Convert.FromBase64String(strKey);

            CryptographyString cryptography = new CryptographyString(key, IV);
            // Clone copies only the schema, and LoadDataRow adds a new row to that clone. The
            // encryption below therefore changes only the copy.
            row = row.Table.Clone().LoadDataRow(row.ItemArray, true); //在副本上加密，调用者的行保持明文
            row["YSPassword"] = cryptography.EncryptString((string)row["YSPassword"]); //加密密码串
            row["UserPassword"] = cryptography.EncryptString((string)row["UserPassword"]); //加密密码串
            row["CAPassword"] = cryptography.EncryptString((string)row["CAPassword"]); //加密密码串

            foreach (DataColumn column in row.Table.Columns)
            {
                xw.WriteStartElement("Property");
                xw.WriteAttributeString("Name", column.ColumnName);
                // Every column must hold a string here. A DBNull value would make this cast throw
                // partway through writing the file.
                xw.WriteAttributeString("Value", (string)row[column.ColumnName]); //存储字符串
                xw.WriteEndElement();
            }

            xw.WriteEndElement();
            xw.WriteEndElement();
            xw.WriteEndDocument();

            xw.Close();
        }

        /// <summary>
        /// With itype 0 the input is hashed as ASCII, so non-ASCII characters become '?'. Any other
        /// value uses the system default code page, so the two modes can differ for the same text.
        /// The result is 32 lowercase hex characters; for "abc" it is
        /// "900150983cd24fb0d6963f7d28e17f72".
        /// </summary>
        public static string StringToMD5Hash(string inputString, int itype)
        {
            MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
            byte[] data = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(inputString));

            if (itype == 0)
            {
                data = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(inputString));
            }
            else
            {
                data = md5Hasher.ComputeHash(Encoding.Default.GetBytes(inputString));
            }
            //    Loop through each byte of the hashed data                    
            //    and format each one as a hexadecimal string.  
            StringBuilder Sb = new StringBuilder();

            // The x2 format pads each byte to two digits, for example 0x0A becomes "0a", so the
            // output is always 32 characters.
            for (int i = 0; i < data.Length; i++)
                Sb.AppendFormat("{0:x2}", data[i]);

            return Sb.ToString();
        }


        /// <summary>
        /// The order of steps matters. A previous signature must be stripped before cktscpinfo.xml
        /// can be parsed, because the appended signature text is not valid XML. Signing must come
        /// after the edit so the signature covers the final content. Zipping must follow signing so
        /// the archive contains signed files.
        /// </summary>
        public static void CreateTssbZipFile(string source, string destFile, bool isEncrypt)
        {
            //取得签名数据
            string[] filePaths;
            // A trimmed empty CAPassword rejects the whole operation before any file is touched.
            if ((((string)GetConfiguration()["CAPassword"]).Trim() != ""))
            {
                // GetFiles is called without a search option, so only files directly in the source
                // folder are included. Uppercasing makes ".xml", ".Xml" and ".XML" all match.
                filePaths = Array.FindAll(Directory.GetFiles(source), file => file.ToUpper().EndsWith(".XML"));//*.XML，不分大小写
                foreach (string path in filePaths)
                {
                    // For an unsigned file, the last six bytes are not digits, so int.Parse in
                    // DecryptSignedData throws. The empty catch then leaves the file unchanged.
                    try
                    {
                        //申报文件存在被签名过的情况，在重新申报的时候需要先解签再签名
                        DecryptSignedData(path);
                    }
                    catch
                    {
                    }
                    if (Path.GetFileName(path).ToLower() == "cktscpinfo.xml")
                    {
                        XmlDocument signFileDoc = new XmlDocument();
                        signFileDoc.Load(path);

                        XmlNamespaceManager nsManager = new XmlNamespaceManager(signFileDoc.NameTable);
                        // The prefix must be bound here because XPath cannot match elements in a
                        // default namespace without one. A bare //wzhqy would find nothing, and
                        // setting InnerText on null would throw.
                        nsManager.AddNamespace("ns", "http://www.chinatax.gov.cn/dataspec/");

                        signFileDoc.SelectSingleNode("//ns:wzhqy", nsManager).InnerText = "1";//要申报的正式企业 ，错误企业设为2

                        signFileDoc.Save(path);
                    }

                    //驱动签名设备
                    EncryptSignedData(path);
                }

                //创建压缩
                switch (zipShenBao(source, destFile))
                {
                    // Return values 0 and 256 fall through to the same throw. Any other value is
                    // treated as success.
                    case 0:
                    case 256:
                        throw new Exception("创建压缩文件出错！");
                }

                // The zip file is encrypted in place after it has been created.
                if (isEncrypt) EncryptTssbZipFile(destFile);
            }
            else
            {
                throw new Exception("签名设备密码不能为空！");
            }
        }

        /// <summary>
        /// Applies two passes to the same file in place, in this order: Crypt in mode 1, then
        /// _EncryptFile with the private key.
        /// </summary>
        public static void EncryptTssbZipFile(string fileName)
        {
            Crypt(fileName, Server.Crypt_key, 1);
            _EncryptFile(fileName, Server.Encrypt_key);
        }

        public static void DencryptTssbZipFile(string fileName)
        {
            // Calls only the Crypt pass, with mode 0.
            Crypt(fileName, Server.Crypt_key, 0);
        }

        /// <summary>
        /// 验签
        /// </summary>
        /// <param name="signValue">Base64编码签名值</param>
        /// <param name="data">待签名数据（String格式）</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>0：验证成功；其他：验证失败</returns>
        private static int VerificationSignedData(string signValue, string data, out string errMsg)
        {
            // Verification runs only if OpenDevice left ErrCode at 0. errMsg takes the message
            // from whichever device call ran last. This opens its own device session, separate
            // from the one EncryptSignedData still holds open while calling it.
            int nRetCode = 0;
            errMsg = string.Empty;
            Cryp_Ctl.CryptCtl cryptCtl = new Cryp_Ctl.CryptCtl();
            cryptCtl.OpenDevice("", "", 1, (string)GetConfiguration()["CAPassword"]);
            nRetCode = cryptCtl.ErrCode;
            if (nRetCode == 0)
            {
                cryptCtl.VerifySign(signValue, data, data.Length, "");
                nRetCode = cryptCtl.ErrCode;
            }
            errMsg = cryptCtl.ErrMsg;
            cryptCtl.CloseDevice();
            return nRetCode;
        }
        /// <summary>
        /// 读取文件流->转化为MD5并返回值
        /// </summary>
        /// <param name="fs">文件对象</param>
        /// <returns>文件MD5值</returns>
        private static string ReadMD5Data(byte[] fs)
        {
            // Each byte is split into its high and low nibbles, and each nibble is written as one
            // hex digit. For example, 0x3A gives 0x3A >> 4 = 3, then (0x3A << 4 & 0xff) >> 4 =
            // 0xA, producing "3a". The output matches StringToMD5Hash's lowercase 32-character
            // form. Any failure is replaced by a generic exception.
            try
            {
                MD5CryptoServiceProvider md5Ser = new MD5CryptoServiceProvider();
                byte[] bytehash = md5Ser.ComputeHash(fs);
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (byte b in bytehash)
                {
                    int bInt = System.Convert.ToInt32(b);
                    int bValue = bInt >> 4;
                    sb.Append(System.Convert.ToString(bValue, 16));
                    bValue = ((bInt << 4 & 0xff) >> 4);
                    sb.Append(System.Convert.ToString(bValue, 16));
                }
                return sb.ToString();
            }
            catch
            {
                throw new Exception("获取文件MD5值失败！");
            }
        }

        /// <summary>
        /// 驱动签名设备签名
        /// </summary>
        /// <param name="fileName">申报文件路径</param>
        /// <remarks>
        /// 1.读入申报文件全部二进制内容；
        /// 2.取MD5并转换成字符串strMD5；
        /// 3.对strMD5签名，并对签名值进行验签；
        /// 4.验签一致后，将签名字符串及其6位长度附加到申报文件末尾。
        /// </remarks>
        public static void EncryptSignedData(string fileName)
        {
            //调用签名软件（第三方提供形式不影响）
            if (!System.IO.File.Exists(fileName))
                throw new Exception("指定需要签名的文件不存在！");

            // Signs the 32-character MD5 hex text of the file, not the raw bytes, then appends the
            // signature. For example, a 172-character signature is followed by "000172".
            Cryp_Ctl.CryptCtl mCryptCtl = null;
            int nRetCode = 0;
            System.IO.FileStream fileStream = null;
            string errMsg = string.Empty;
            string Base64SignedStr = string.Empty;
            string strMD5 = string.Empty;
            try
            {
                mCryptCtl = new CryptCtl();//调用签名软件（第三方提供形式不影响）
                mCryptCtl.OpenDevice("", "", 1, (string)GetConfiguration()["CAPassword"]);//签名设备口令
                //打开文件使用ReadWrite方式
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
                //定义字节数组
                byte[] buffer = new byte[fileStream.Length];
                //顺序读取
                fileStream.Read(buffer, 0, (int)fileStream.Length);
                // The stream position is now at the end of the file, so the later Write appends
                // the signature instead of overwriting content.
                strMD5 = ReadMD5Data(buffer);
                mCryptCtl.SignData(strMD5, strMD5.Length, "SHA1withRSA", "", 0x400003);
                Base64SignedStr = mCryptCtl.strResult;
                nRetCode = mCryptCtl.ErrCode;
                errMsg = mCryptCtl.ErrMsg;
                // The signature is verified against the same MD5 text before anything is written.
                // If either step fails, the file is left unchanged.
                if (nRetCode == 0)//签名成功后进行验证
                {
                    nRetCode = VerificationSignedData(Base64SignedStr, strMD5, out errMsg);
                }
                if (nRetCode == 0)//返回签名成功
                {
                    //附加签名长度（6位）
                    Base64SignedStr = Base64SignedStr + Base64SignedStr.Length.ToString().PadLeft(6, '0');
                    // Base64 characters and digits are single bytes in the default code page, so
                    // the byte count equals the string length. DecryptSignedData relies on this
                    // when it reads the six digits as a byte count.
                    byte[] newbuffer = System.Text.Encoding.Default.GetBytes(Base64SignedStr);
                    //将签字信息附加到申报文件中
                    fileStream.Write(newbuffer, 0, newbuffer.Length);
                    fileStream.Close();
                    // Setting the stream to null tells the catch handlers it is already closed.
                    fileStream = null;
                }
                else//出现异常，则对异常作出处理
                {
                    // The message is built from the device's own text and code. Codes in the
                    // checked range get a hint to set the correct device password.
                    if (string.IsNullOrEmpty(errMsg))
                        errMsg = string.Format("签名设备未知错误！\n\r错误号：{0}", nRetCode);
                    else if (nRetCode >= 940598209 && nRetCode <= 940598223)
                        errMsg = string.Format("{0}，请设置正确的签名设备密码！\n\r错误号：{1}", errMsg, nRetCode);
                    else
                        errMsg = string.Format("{0}\n\r错误号：{1}", errMsg, nRetCode);

                    // This exception is caught by the general handler below and rethrown inside
                    // its "signing failed" wrapper message.
                    throw new Exception(errMsg);
                }
            }
            catch (System.Runtime.InteropServices.COMException msgCom) //创建"CryptCtl"组件异常,驱动没安装正确
            {
                if (fileStream != null)
                    fileStream.Close();

                throw new Exception("签名异常，请确认驱动程序是否正确安装【" + msgCom.Message + "】");
            }
            catch (System.IO.IOException msgIo) //文件异常或占用时异常
            {
                if (fileStream != null)
                    fileStream.Close();

                throw new Exception("签名时文件损坏或占用，签名失败【" + msgIo.Message + "】");
            }
            catch (Exception msgIe) //其他异常
            {
                if (fileStream != null)
                    fileStream.Close();

                throw new Exception("申报文件签名失败，签名设备异常【" + msgIe.Message + "】");
            }
            finally
            {
                // mCryptCtl is still null if creating the component failed. The resulting
                // NullReferenceException is swallowed here.
                try
                {
                    mCryptCtl.CloseDevice();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 已经过驱动签名设备签名文件解压后目录对签名文件进行解密操作
        /// </summary>
        /// <param name="fileName">已经签名的文件路径</param>
        public static void DecryptSignedData(string fileName)
        {
            // Removes the signature block that EncryptSignedData appended, rewriting the file with
            // only its original bytes. The file must be at least six bytes long and end in six
            // digits, otherwise BlockCopy or int.Parse throws.
            int size = 0;
            byte[] Bytes = null;
            FileStream fs = null;
            FileStream ts = null;
            byte[] tempByte = null;
            byte[] tempBytes = null;
            byte[] sizeBytes = new byte[6];
            try
            {
                if (File.Exists(fileName))
                {
                    //打开文件使用ReadWrite方式
                    fs = new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite);
                    //定义字节数组
                    Bytes = new Byte[fs.Length];
                    //顺序读取
                    fs.Read(Bytes, 0, (int)fs.Length);
                    //取后六位获取签名信息长度
                    System.Buffer.BlockCopy(Bytes, (int)(fs.Length - 6), sizeBytes, 0, 6);
                    //获取签名信息的真实字节数  
                    size = int.Parse(System.Text.Encoding.Default.GetString(sizeBytes));
                    //存储原申报文件
                    tempByte = new byte[fs.Length - size - 6];
                    //存储签名信息
                    tempBytes = new byte[size];
                    // Example: a 1000-byte file ending in "000172" gives size 172. Bytes 0 to 821
                    // are kept as the original file, and bytes 822 to 993 hold the signature.
                    System.Buffer.BlockCopy(Bytes, 0, tempByte, 0, (int)(fs.Length - size - 6));
                    System.Buffer.BlockCopy(Bytes, (int)(fs.Length - size - 6), tempBytes, 0, size);
                    // The read handle is closed first, because the file is reopened below with
                    // FileMode.Create, which truncates it to the original length.
                    fs.Close();
                    fs = null;
                    //写回原申报文件
                    ts = new System.IO.FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    ts.Write(tempByte, 0, tempByte.Length);
                    ts.Close();
                    ts = null;
                }
                else
                    throw new Exception("文件不存在！");
            }
            catch (Exception mse)
            {
                throw mse;
            }
            finally
            {
                // Closes any stream still open because an exception was thrown partway through.
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
                if (ts != null)
                {
                    ts.Close();
                    ts = null;
                }
            }
        }

    }//类结束
}
