using System;
using System.IO;

namespace SOLLATO.DANGKY
{
    /// <summary>
    /// The program's licence record. The installer records the default trial of the named
    /// licence when the program is installed, and removes it when the program is removed. An
    /// install runs before any database is configured, so the record is a file of the user's
    /// application data (SOLLATO/DANGKY/name.trial) holding the date the trial began.
    /// </summary>
    public class frmLicense : DevExpress.XtraEditors.XtraForm
    {
        public string LicenseName { get; set; }

        private string TrialFile
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SOLLATO", "DANGKY", LicenseName + ".trial");
            }
        }

        /// <summary>
        /// Records the trial of LicenseName, starting today. A trial already recorded keeps its
        /// start date.
        /// </summary>
        public void RegisterDefaultTrial()
        {
            if (File.Exists(TrialFile)) return;
            Directory.CreateDirectory(Path.GetDirectoryName(TrialFile));
            File.WriteAllText(TrialFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>Removes the record of LicenseName.</summary>
        public void RemoveLicense()
        {
            if (File.Exists(TrialFile)) File.Delete(TrialFile);
        }
    }
}
