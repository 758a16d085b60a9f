using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Override of Installer class methods namely Install: carried out during file copy and driverInstall:
    /// carried out after file copy, which installs the device drivers
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private IContainer components;

        /// <summary>
        /// Default constructor for ProjectInstaller class
        /// </summary>
        public ProjectInstaller()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Overrides the Install function in Installer class. This function is carried out after the file copy during installation process
        /// It installs the device drivers
        /// </summary>
        /// <param name="savedState"></param>
        public override void Install(IDictionary savedState)
        {
            base.Install(savedState);

            try
            {
                string sWorkingDirectory = "";

                //check the working directory
                if (Context.Parameters.Count > 0)
                {
                    foreach (string key in Context.Parameters.Keys)
                    {
                        if (key.ToLower().Equals("assemblypath"))
                        {
                            // The assemblypath parameter holds the full path of the installed
                            // executable; cutting at its last backslash leaves the installation
                            // folder.
                            sWorkingDirectory = Context.Parameters[key];
                        }
                    }

                    // If no assemblypath key is found, LastIndexOf returns -1 and Substring
                    // throws; the empty catch below then skips the driver install without any
                    // message.
                    sWorkingDirectory = sWorkingDirectory.Substring(0, sWorkingDirectory.LastIndexOf(@"\"));
                }

                // Runs only after base.Install, so the installed files, including SerialDrivers,
                // are already in the installation folder.
                driverInstall(sWorkingDirectory + @"\SerialDrivers\ftdiport.inf");
            }
            catch
            {
                
            }

            
        }

        /// <summary>
        /// Overrides the Rollback function.
        /// </summary>
        /// <param name="savedState">Dictionary containing the state of the registry just before the commiting process</param>
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
        }

        /// <summary>
        /// Overrides the Commit function.
        /// </summary>
        /// <param name="savedState">registry dictionary</param>
        public override void Commit(IDictionary savedState)
        {
            
            base.Commit(savedState);

        }


        /// <summary>
        /// Override of the uninstall function.
        /// </summary>
        /// <param name="savedState"></param>
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
        }

        /// <summary>
        /// Runs PnPutil with -a to add the FTDI driver package to the driver store; the success
        /// message appears only when PnPutil returns 0.
        /// </summary>
        private static void driverInstall(string driverPath)
        {
            try
            {
                // Create a process to call pnputil command
                using (Process cmd = new Process()
                {
                    // Capture the Standard Output of the service application and display to the user
                    StartInfo = new ProcessStartInfo()
                    {
                        UseShellExecute = false, 
                        CreateNoWindow = true,
                        RedirectStandardOutput = true, 
                        RedirectStandardError = true,
                        FileName = @"C:\Windows\System32\PnPutil.exe",
                        Arguments = "-a \"" + driverPath + "\"",
                    },
                })
                {
                    cmd.Start();
                    // Waits for PnPutil to finish before the message box appears. The redirected
                    // output and error streams are never read.
                    cmd.WaitForExit();
                    if (cmd.ExitCode != 0)
                    {
                        throw new Exception("PnPutil exit code " + cmd.ExitCode);
                    }

                    // Dispose of service process to free up application resources
                    cmd.Dispose();
                }
                MessageBox.Show("Driver installed", "Information", MessageBoxButtons.OK);

            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception in function: InstallDriver - " + ex.Message, "Exception", MessageBoxButtons.OK);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
