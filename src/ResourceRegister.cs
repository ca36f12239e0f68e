/*
 * Registers this assembly's Normal.StringResources strings with ResourceService and records in a
 * shared static flag that this has been done.
 */
using System.Reflection;
using ICSharpCode.Core;

namespace Normal
{
    public class ResourceRegister
    {
        public static bool IsResourceRegistered = false;
        public static void RegisterResource()
        {  
            ResourceService.RegisterStrings("Normal.StringResources", typeof(ResourceRegister).Assembly);
            IsResourceRegistered = true;
        }
    }
}
