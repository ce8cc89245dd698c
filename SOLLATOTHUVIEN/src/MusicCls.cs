using System.IO;
using System.Media;

namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// Plays the program's sounds (log-on, reminders); silent when the file is absent or no
    /// sound device answers.
    /// </summary>
    public static class MusicCls
    {
        private static SoundPlayer player;

        public static string FileName { get; set; }

        public static void Play()
        {
            Close();
            if (string.IsNullOrEmpty(FileName) || !File.Exists(FileName)) return;
            try
            {
                player = new SoundPlayer(FileName);
                player.Play();
            }
            catch
            {
                player = null;
            }
        }

        public static void Close()
        {
            if (player == null) return;
            try
            {
                player.Stop();
            }
            catch
            {
            }
            player.Dispose();
            player = null;
        }
    }
}
