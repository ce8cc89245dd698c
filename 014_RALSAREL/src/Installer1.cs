/*
 * Drives a license form from the setup pipeline: after install it sets a license name and
 * registers a default trial, and after uninstall it sets the same name and removes the license.
 * Each path shows a message box on success, or the exception text on failure, so exceptions from
 * the license calls are not passed back to the installer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using SOLLATO.DANGKY;
using System.Windows.Forms;

namespace RALSAREL
{
    // RunInstaller(true) lets installer tools such as InstallUtil find and run this class.
    [RunInstaller(true)]
    #region INSTALLER CLASS
    public class Installer1 : Installer
    {
        private IContainer components = null;

        public Installer1()
        {
            InitializeComponent();
        }
        protected override void OnAfterInstall(IDictionary savedState)
        {
            base.OnAfterInstall(savedState);
           try
            {
               
                // The form is never displayed here; it is only created for its license methods and
                // disposed at once.
                using (frmLicense licenseForm = new frmLicense())
                {
                    licenseForm.LicenseName = "Galsatia";
                    licenseForm.RegisterDefaultTrial();
                }
                MessageBox.Show("Cảm ơn qúy khách đã sử dụng phần mềm Galsatia.");
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        protected override void OnAfterUninstall(IDictionary savedState)
        {
            base.OnAfterUninstall(savedState);
            try
            {
                using (frmLicense licenseForm = new frmLicense())
                {
                    // This name must match the one used at install so the same license is removed.
                    licenseForm.LicenseName = "Galsatia";
                    licenseForm.RemoveLicense();
                }
                MessageBox.Show("Qúy khách đã tháo gỡ thành công phần mềm Galsatia");
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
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
    #endregion
}
