// Stand-in for Windows' "reg add", which writes the values that the host programs' installers
// leave in the registry: reg add "HKCU\Software\Key" /v Name /d Data, or /ve for the key's default
// value. It writes through Microsoft.Win32.Registry, which Mono keeps in files.
using System;
using Microsoft.Win32;

namespace Reg
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2 || args[0].ToLowerInvariant() != "add")
            {
                Console.Error.WriteLine("Usage: reg add \"HKCU|HKLM\\Key\" [/v Name | /ve] [/d Data]");
                return 1;
            }
            int slash = args[1].IndexOf('\\');
            string hive = slash < 0 ? args[1] : args[1].Substring(0, slash);
            RegistryKey root = hive.ToUpperInvariant() == "HKLM" ? Registry.LocalMachine : Registry.CurrentUser;
            string name = null;
            string data = "";
            for (int i = 2; i < args.Length; i++)
            {
                switch (args[i].ToLowerInvariant())
                {
                    case "/v":
                        name = args[++i];
                        break;
                    case "/ve":
                        name = "";
                        break;
                    case "/d":
                        data = args[++i];
                        break;
                    default:
                        Console.Error.WriteLine("Invalid argument: " + args[i]);
                        return 1;
                }
            }
            using (RegistryKey key = root.CreateSubKey(slash < 0 ? "" : args[1].Substring(slash + 1)))
            {
                if (name != null)
                {
                    key.SetValue(name, data);
                }
            }
            Console.WriteLine("The operation completed successfully.");
            return 0;
        }
    }
}
