/*
 * Checks login details by opening a session through Proxy, and supplies a fixed verification type
 * code and a localized label for it. The static constructor registers the string resources before
 * the first instance exists, so VerificationTypeText can look up its text.
 */
using System;
using System.Text;
using ICSharpCode.Core;
using ZTE.NetView.Proxy.DataService;

namespace Normal
{
    public class Verification : ZTE.NetView.Proxy.IVerifyLoginInfo
    {
        #region IVerifyLoginInfo member
        static Verification()
        {
            if (!ResourceRegister.IsResourceRegistered)
            {
                ResourceRegister.RegisterResource();
            }
        }

        public bool VerifyLoginInfo(string cmsIP, int cmsPort, string userName, string pswd, string routeName)
        {
            int result = Proxy.InitSessionEx(cmsIP, cmsPort, userName, pswd, routeName, 2, VerificationTypeCode, string.Empty, string.Empty, 0);

            if (result == 0)
            {
                return true;
            }
            else
            {
                // Failure never returns false: any nonzero result reaches the caller as an
                // exception carrying Proxy's message for that code.
                throw new Exception(Proxy.GetErrorMessage(result));
            }
        }
        public int VerificationTypeCode
        {
            get { return 0; }
        }

        public string VerificationTypeText
        {
            get { return ResourceService.GetString("ZTE.NetView.Zxvnms.Login.VerificationType.Normal.Normal"); }
        }

        #endregion
    }
}
