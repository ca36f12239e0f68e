// Stand-ins for ICSharpCode.Core and NetView's proxy.
using System.Net.Sockets;
using System.Reflection;
using System.Resources;

namespace ICSharpCode.Core
{
    public static class ResourceService
    {
        static ResourceManager strings;

        public static void RegisterStrings(string baseName, Assembly assembly)
        {
            strings = new ResourceManager(baseName, assembly);
        }

        public static string GetString(string name)
        {
            return strings.GetString(name);
        }
    }
}

namespace ZTE.NetView.Proxy
{
    public interface IVerifyLoginInfo
    {
        bool VerifyLoginInfo(string cmsIP, int cmsPort, string userName, string pswd, string routeName);
        int VerificationTypeCode { get; }
        string VerificationTypeText { get; }
    }
}

namespace ZTE.NetView.Proxy.DataService
{
    public static class Proxy
    {
        public static int InitSessionEx(string cmsIP, int cmsPort, params object[] login)
        {
            try
            {
                new TcpClient(cmsIP, cmsPort).Close();
                return 0;
            }
            catch (SocketException e)
            {
                return e.ErrorCode;
            }
        }

        public static string GetErrorMessage(int result)
        {
            return new SocketException(result).Message;
        }
    }
}
