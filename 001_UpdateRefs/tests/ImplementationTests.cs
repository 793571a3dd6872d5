/*
 * Tests the rewrite of build files that replaces $(GBIN) and $(CBIN) with the install folder found
 * through a registry launch command. The first test runs FindAcadInstallFolder before UpdateRefs
 * against a scratch tree. The second shows that a missing target folder is refused.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using Xunit;

namespace UpdateRefs.Tests
{
    public class ImplementationTests
    {
        [Fact]
        public void RewritesEveryProjectFileWithTheLaunchFolder()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string acad = Path.Combine(root, "acad");
            // The Apps default value names the subkey "Test", and its OpenLaunch holds the quoted
            // acad.exe path followed by "%1". The asserts expect the folder of that exe to be
            // substituted.
            using (RegistryKey apps = Registry.CurrentUser.CreateSubKey("Software\\Autodesk\\DWGCommon\\ShellEx\\Apps"))
            {
                apps.SetValue("", "Test");
                apps.CreateSubKey("Test").SetValue("OpenLaunch", "\"" + Path.Combine(acad, "acad.exe") + "\" \"%1\"");
            }
            string csproj = Path.Combine(root, "a.csproj");
            string vcxproj = Path.Combine(root, "sub", "b.vcxproj");
            Directory.CreateDirectory(Path.GetDirectoryName(vcxproj));
            File.WriteAllText(csproj, "<P>$(GBIN)/x</P>");
            // The second file sits in a subfolder, is written as UTF-16 and is made read-only, so
            // the test also covers recursive search, encoding and attributes.
            File.WriteAllText(vcxproj, "<P>$(GBIN);$(CBIN)</P>", Encoding.Unicode);
            File.SetAttributes(vcxproj, FileAttributes.ReadOnly);

            Implementation impl = new Implementation();
            impl.FindAcadInstallFolder();
            impl.UpdateRefs(root);

            Assert.Equal("<P>" + acad + "/x</P>", File.ReadAllText(csproj));
            byte[] bytes = File.ReadAllBytes(vcxproj);
            // The UTF-16 little-endian byte order mark FF FE must survive the rewrite, and the
            // text after it must have both tokens replaced.
            Assert.Equal(new byte[] { 0xFF, 0xFE }, new[] { bytes[0], bytes[1] });
            Assert.Equal("<P>" + acad + ";" + acad + "</P>", Encoding.Unicode.GetString(bytes, 2, bytes.Length - 2));
            Assert.Equal((FileAttributes)0, File.GetAttributes(vcxproj) & FileAttributes.ReadOnly);
        }

        [Fact]
        public void RejectsAFolderThatDoesNotExist()
        {
            // Assert.Throws matches the exact type, so a subclass of Exception would fail this
            // test.
            Exception e = Assert.Throws<Exception>(() => new Implementation().UpdateRefs(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())));
            Assert.Equal("Invalid target folder.", e.Message);
        }
    }
}
