using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace VersionManager.Classes
{
    public class ApplicationSettings
    {
        // constants
        public const string ProductUninstallExecutableName = "uninstall.exe";

        // members
        private const string InstallDirectoryString = "InstallDir";
        private const string PcToolsString = "PcTools";
        private const string DefaultVersionDirectory = @"C:\Program Files (x86)\Altair Semiconductor";
        private const string PelroliaRegistryPath = @"Software\Pelrolia Semiconductor\";

        // fields
        public static string PelroliaVersionsPath { get; set; }

        // properties
        public List<string> ProductsNamesList { get; set; }
        public List<string> ChipsNamesList { get; set; }

        // constructors
        public ApplicationSettings()
        {
            AdditionalInitialization();
        }

        // methods


        /// <summary> Do some initialization </summary>
        private void AdditionalInitialization( )
        {
            // The path is set first, before the fixed name lists, and the lists are rebuilt with
            // each instance.
            SetVersionsPath( );
            ProductsNamesList = new List<string>
            {
                "Honeynut",
                "Cinimini",
                "Fruitloop",
                "Nesquik",
                "RiceKrispies",
                "HubbaBubba",
                "CocoPops"
            };
            ChipsNamesList = new List<string>
            {
                "ALT3800",
                "ALT1160",
                "ALT1210",
                "ALT1250",
                "ALT1255"
            };
        }


        /// <summary> Retrieves the versions path from system's registry </summary>
        private void SetVersionsPath()
        {
            // An empty string here marks "nothing found"; the finally block relies on it to fall
            // back to the default.
            var versionManagerPath = String.Empty;
            try
            {
                var pcToolsPath = Path.Combine(PelroliaRegistryPath, PcToolsString);

                // Opening the registry: Connects to Software/Pelrolia Semiconductor/PcTools to find installer directory
                var key = Registry.CurrentUser.OpenSubKey(pcToolsPath);
                // A missing PcTools key is not an error; the path stays empty and the default is
                // used.
                if ( key != null )
                {       
                    // Parameters to help find our version manager's path
                    var pcToolsInstallerDirectory = (string)key.GetValue(InstallDirectoryString);
                    key.Close();
                    // Two GetParent calls climb two levels above the registry InstallDir, e.g.
                    // C:\X\Y\PcTools gives C:\X. If InstallDir is missing, GetParent throws on
                    // null, so the default is used.
                    var iat3004InstallerDirectory = Directory.GetParent(pcToolsInstallerDirectory).ToString();

                    // taking the two separate parts of the path, 
                    // to make up for personal selection of different folder by user
                    versionManagerPath = Directory.GetParent(iat3004InstallerDirectory).ToString();
                }

                // Final check before assigning the path variable.
                if (Directory.Exists(versionManagerPath))
                {
                    // The path is static, so every ApplicationSettings instance overwrites it for
                    // all callers with the result of its own registry read.
                    PelroliaVersionsPath = versionManagerPath;
                }
                else
                {
                    PelroliaVersionsPath = DefaultVersionDirectory;
                }
            }
            catch
            {
            }
            finally
            {
                // Also covers a registry path that was found but doesn't exist: the else branch
                // already set the default, and an empty path after an exception leaves the default
                // here.
                if (String.IsNullOrEmpty(versionManagerPath))
                {
                    PelroliaVersionsPath = DefaultVersionDirectory;
                }
            }
        }

    }
}
