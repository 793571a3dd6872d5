using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Xunit;

// The tests share the registry and the provider's single ArcGISProAccess.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArcGISProProvider.Tests
{
    /// <summary>
    /// Plays the host: registers the install folder and runs the provider's module constructor, as
    /// the host's loader does, before any test names ArcGIS.Core.
    /// </summary>
    internal static class ProviderHost
    {
        internal static readonly string InstallDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pro");

        static ProviderHost()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\ESRI\\ArcGISPro"))
            {
                key.SetValue("InstallDir", InstallDir);
                key.SetValue("Version", "3.0");
                key.SetValue("BuildNumber", "1");
            }
            RuntimeHelpers.RunModuleConstructor(typeof(ThisModule).Module.ModuleHandle);
        }

        internal static void Start()
        {
        }

        /// <summary>
        /// A native connection or reader as the provider's native half hands it in, with its
        /// connection string or id at 16.
        /// </summary>
        internal static unsafe T* NativeObject<T>(string text) where T : unmanaged
        {
            byte* p = (byte*)Module1.@new(24);
            *(long*)p = 0;
            *(int*)(p + 8) = 1;
            *(IntPtr*)(p + 16) = Marshal.StringToHGlobalUni(text + Guid.NewGuid());
            return (T*)p;
        }
    }
}
