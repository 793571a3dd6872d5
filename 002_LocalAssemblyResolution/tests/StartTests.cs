/*
 * Checks the assembly-resolution side of starting the provider. After ProviderHost.Start,
 * ArcGIS.Core must load from the install folder's bin directory. LocalAssemblyReslover must throw
 * when the registry lacks the ArcGIS Pro version value, and Module1.OnDomainUnload must remove the
 * resolver again.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LocalAssemblyResolution;
using Microsoft.Win32;
using Xunit;

namespace ArcGISProProvider.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartRegistersTheResolverThatLoadsFromTheInstallFolder()
        {
            ProviderHost.Start();
            Assembly core = Assembly.Load("ArcGIS.Core");
            Assert.Equal(Path.Combine(ProviderHost.InstallDir, "bin", "ArcGIS.Core.dll"), core.Location);
        }

        [Fact]
        public void AMissingVersionIsReported()
        {
            ProviderHost.Start();
            // Opens the key writable, deletes Version, and restores it in finally so a failed
            // assertion does not leave the registry without it.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\ESRI\\ArcGISPro", true))
            {
                key.DeleteValue("Version");
                try
                {
                    InvalidOperationException e = Assert.Throws<InvalidOperationException>(() => LocalAssemblyReslover.GetArcGISInstallDirFromReg());
                    Assert.Equal("Version of ArcGIS Pro cannot be determined. Please check your registry for HKLM\\ArcGISPro\\Version", e.Message);
                }
                finally
                {
                    key.SetValue("Version", "3.0");
                }
            }
        }

        [Fact]
        public void TheDomainsUnloadRunsTheExitListThatRemovesTheResolver()
        {
            // The new domain copies the current setup so it can load the test assembly; as
            // UnloadProbe is a MarshalByRefObject, its method runs inside that domain and only the
            // bool array comes back.
            AppDomain domain = AppDomain.CreateDomain("unload", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                UnloadProbe probe = (UnloadProbe)domain.CreateInstanceAndUnwrap(typeof(UnloadProbe).Assembly.FullName, typeof(UnloadProbe).FullName);
                Assert.Equal(new[] { true, false }, probe.ResolvesBeforeAndAfterUnload());
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Starts the provider in its own app domain and resolves there before and after the module's
    /// unload. Mono finds an assembly that any domain has loaded by name in every domain, so the
    /// probe asks the domain's AssemblyResolve handlers (kept in a field of that name) directly.
    /// </summary>
    public class UnloadProbe : MarshalByRefObject
    {
        public bool[] ResolvesBeforeAndAfterUnload()
        {
            ProviderHost.Start();
            bool before = Resolves("ArcGIS.Core");
            // Calls the unload handler directly with a null sender instead of unloading the
            // domain, so the same domain can still be probed afterwards.
            Module1.OnDomainUnload(null, EventArgs.Empty);
            return new[] { before, Resolves("ArcGIS.Core") };
        }

        private static bool Resolves(string name)
        {
            // Reads the private delegate field and invokes every handler with the name; a non-null
            // assembly from any handler counts as resolved, and a null field means no handler is
            // registered.
            Delegate handlers = (Delegate)typeof(AppDomain).GetField("AssemblyResolve", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            return handlers != null && handlers.GetInvocationList().Any(h => h.DynamicInvoke(null, new ResolveEventArgs(name)) != null);
        }
    }
}
