// Stand-in for the COM signing device Cryp_Ctl.CryptCtl, whose driver can't be had here.
// A plain device: it opens for any non-empty PIN and signs SHA1withRSA with one RSA key kept for the process.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Cryp_Ctl
{
    public class CryptCtl
    {
        public const int ErrDeviceClosed = 940598209;   // read by the caller as a wrong PIN
        public const int ErrVerifyFailed = 940598240;

        private static readonly RSACryptoServiceProvider key = new RSACryptoServiceProvider(1024);
        private bool opened;

        public string strResult { get; private set; }
        public int ErrCode { get; private set; }
        public string ErrMsg { get; private set; }

        public void OpenDevice(string provider, string container, int flags, string pin)
        {
            opened = !string.IsNullOrEmpty(pin);
            SetError(opened ? 0 : ErrDeviceClosed, opened ? "" : "签名设备口令错误");
        }

        public void SignData(string data, int length, string algorithm, string certificate, int flags)
        {
            strResult = "";
            if (!opened)
            {
                SetError(ErrDeviceClosed, "签名设备未打开");
                return;
            }
            lock (key)
                strResult = Convert.ToBase64String(key.SignData(Encoding.UTF8.GetBytes(data.Substring(0, length)), "SHA1"));
            SetError(0, "");
        }

        public void VerifySign(string signature, string data, int length, string certificate)
        {
            bool valid = false;
            try
            {
                lock (key)
                    valid = opened && key.VerifyData(Encoding.UTF8.GetBytes(data.Substring(0, length)), "SHA1", Convert.FromBase64String(signature));
            }
            catch (FormatException)
            {
            }
            SetError(valid ? 0 : ErrVerifyFailed, valid ? "" : "签名验证失败");
        }

        public void CloseDevice()
        {
            opened = false;
        }

        private void SetError(int code, string message)
        {
            ErrCode = code;
            ErrMsg = message;
        }
    }
}
