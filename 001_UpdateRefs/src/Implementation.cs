/*
 * Replaces the two build-variable placeholders in every project file under a folder with the
 * install directory of the program registered under the current user's registry.
 * FindAcadInstallFolder must run first, because it sets _to, which UpdateRefs writes into the
 * files. Each file is read with encoding detection and rewritten in that same encoding.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Text;
using System.Windows.Forms;

namespace UpdateRefs
{
    class Implementation
    {
        /// <summary>
        /// Placeholders are replaced in this order, and each one gets its own pass over all files.
        /// </summary>
        string[] _fromArray = new string[]{"$(GBIN)", "$(CBIN)"};
        /// <summary>
        /// Install directory, which stays null until FindAcadInstallFolder succeeds.
        /// </summary>
        string _to;

        internal void FindAcadInstallFolder()
        {
            RegistryKey regKey = Registry.CurrentUser.OpenSubKey("Software\\Autodesk\\DWGCommon\\ShellEx\\Apps");
            // The key's default value names the subkey that holds the launch command.
            string subKey = (string)regKey.GetValue("");
            string value = (string)regKey.OpenSubKey(subKey).GetValue("OpenLaunch");
            // Splitting on quotes turns "C:\x\app.exe" "%1" into an empty piece, C:\x\app.exe, a
            // space, %1 and an empty piece, so the first non-blank piece is the executable path.
            string[] pieces = value.Split(new char[] { '"' });
            string exePath = null;
            foreach (string str in pieces)
            {
                if (!String.IsNullOrEmpty(str) && str.Trim().Length > 0)
                {
                    exePath = str;
                    break;
                }
            }
            if (!String.IsNullOrEmpty(exePath))
            {
                FileInfo fileInfo = new FileInfo(exePath);
                _to = fileInfo.Directory.FullName;
            }
            else
            {
                throw new Exception("Can't find AutoCAD install location.");
            }
        }

        internal void UpdateRefs(string folder)
        {
            if (!Directory.Exists(folder))
            {
                throw new Exception("Invalid target folder.");
            }

            // The *.*proj pattern matches any extension ending in proj, such as .csproj, in all
            // subfolders.
            string[] files = Directory.GetFiles(folder, "*.*proj", SearchOption.AllDirectories);

            foreach (string str in _fromArray)
            {
                foreach (string file in files)
                {
                    StreamReader streamReader = new StreamReader(file, true);
                    string content = streamReader.ReadToEnd();
                    // CurrentEncoding is read after ReadToEnd so that it reflects any detected
                    // byte-order mark.
                    Encoding fileEnc = streamReader.CurrentEncoding;
                    streamReader.Close();

                    if (content.IndexOf(str) >= 0)
                    {
                        content = content.Replace(str, _to);

                        FileInfo fi = new FileInfo(file);
                        // Clears only the read-only flag so that the overwrite can succeed.
                        fi.Attributes = fi.Attributes & (~FileAttributes.ReadOnly);

                        using (StreamWriter sw = new StreamWriter(file, false, fileEnc))
                        {
                            sw.Write(content);
                            sw.Close();
                        }
                    }
                }
            }
        }
    }
}
