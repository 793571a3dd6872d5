/*
 * Lets the runtime load assemblies from this program's folder and from the ArcGIS Pro install
 * folder. AddResolver hooks the current app domain's AssemblyResolve event, which fires only after
 * normal probing fails. The handler then turns the requested name into a file name and tries three
 * folders in order. The install folder is read from the registry on each lookup, and that read
 * throws unless InstallDir, Version and BuildNumber are all present. Each AddResolver adds one
 * subscription and each RemoveResolver removes one.
 */
using System;

namespace LocalAssemblyResolution
{
    internal class LocalAssemblyReslover
    {
        public static void AddResolver()
        {
            AppDomain.CurrentDomain.AssemblyResolve += ArcGISProResolveEventhandler;
        }
        
        public static void RemoveResolver()
        {
            AppDomain.CurrentDomain.AssemblyResolve -= ArcGISProResolveEventhandler;
        }
        
        public static string GetArcGISInstallDirFromReg()
        {
            Microsoft.Win32.RegistryKey registryKey = null;
            try
            {
                // The 64-bit registry view is opened explicitly so that a 32-bit process reads the
                // same keys as a 64-bit one. The machine-wide hive is tried first, and the current
                // user's hive only when the key is missing there.
                Microsoft.Win32.RegistryKey baseKey = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                registryKey = baseKey.OpenSubKey("Software\\ESRI\\ArcGISPro");
                // The subkey is a separate handle, so the base key can be closed at once.
                baseKey.Close();
                if (null == registryKey)
                {
                    baseKey = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, Microsoft.Win32.RegistryView.Registry64);
                    registryKey = baseKey.OpenSubKey("Software\\ESRI\\ArcGISPro");
                    baseKey.Close();
                    if (null == registryKey)
                    {
                        throw new System.InvalidOperationException("Install location of ArcGIS Pro cannot be found. Please check your registry for HKLM\\ArcGISPro\\InstallDir");
                    }
                }
                string result = (string)registryKey.GetValue("InstallDir");
                if (string.IsNullOrEmpty(result))
                {
                    throw new System.InvalidOperationException("Install location of ArcGIS Pro cannot be found. Please check your registry for HKLM\\ArcGISPro\\InstallDir");
                }
                // Version and BuildNumber are only checked for being present and non-empty; their
                // values are not returned.
                if (string.IsNullOrEmpty((string)registryKey.GetValue("Version")))
                {
                    throw new System.InvalidOperationException("Version of ArcGIS Pro cannot be determined. Please check your registry for HKLM\\ArcGISPro\\Version");
                }
                if (string.IsNullOrEmpty((string)registryKey.GetValue("BuildNumber")))
                {
                    throw new System.InvalidOperationException("Build Number of ArcGIS Pro cannot be determined. Please check your registry for HKLM\\ArcGISPro\\BuildNumber");
                }
                return result;
            }
            catch (System.InvalidOperationException ex)
            {
                // The messages above reach the caller as they are. Any other failure, such as a
                // registry access error, is wrapped in a plain Exception with the install-location
                // message.
                throw ex;
            }
            catch (Exception innerException)
            {
                throw new Exception("Install location of ArcGIS Pro cannot be found. Please check your registry for HKLM\\ArcGISPro\\InstallDir", innerException);
            }
            finally
            {
                if (null != registryKey)
                {
                    registryKey.Close();
                }
            }
        }
        
        private static string ArcGISProPath
        {
            // Reads the registry on every access; nothing is cached.
            get { return GetArcGISInstallDirFromReg(); }
        }
        
        private static string[] getLocations()
        {
            // The order decides the result: the first folder that holds the file wins, so a copy
            // beside this assembly shadows the ArcGIS Pro ones.
            return new string[]
            {
                System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                System.IO.Path.Combine(GetArcGISInstallDirFromReg(), "bin"),
                GetArcGISInstallDirFromReg()
            };
        }
        
        private static System.Reflection.Assembly ArcGISProResolveEventhandler(object arg1, ResolveEventArgs e)
        {
            // Keeps the text before the first comma, so "ArcGIS.Core, Version=...,
            // Culture=neutral" gives "ArcGIS.Core" and the file "ArcGIS.Core.dll"; a name with no
            // comma, or one starting with a comma, is used whole.
            int commaIndex = e.Name.IndexOf(",");
            string simpleName;
            if (commaIndex > 0)
            {
                simpleName = e.Name.Substring(0, commaIndex);
            }
            else
            {
                simpleName = e.Name;
            }
            string fileName = simpleName + ".dll";
            int index = 0;
            // A failed registry lookup leaves the assembly to the runtime's other probing.
            string[] locations;
            try
            {
                locations = getLocations();
            }
            catch (Exception)
            {
                return null;
            }
            while (index < locations.Length)
            {
                string path = System.IO.Path.Combine(locations[index], fileName);
                if (System.IO.File.Exists(path))
                {
                    return System.Reflection.Assembly.LoadFrom(path);
                }
                index++;
            }
            // Null tells the runtime that this handler could not supply the assembly.
            return null;
        }
    }
}
