// Stand-in for the Windows Media Player COM library (WMPLib), which is not on this platform.
// It plays no audio: each player keeps its URL and whether it plays, and writes a line to the
// console when it starts or stops, so that a run shows what would be heard.
using System;

namespace WMPLib
{
    public class WindowsMediaPlayer
    {
        public string URL { get; set; }

        public bool playing { get; private set; }

        // The game reaches play and stop through controls, as on the real player.
        public WindowsMediaPlayer controls
        {
            get { return this; }
        }

        public void play()
        {
            if (!playing)
            {
                Console.WriteLine("WMPLib: play " + URL);
            }
            playing = true;
        }

        public void stop()
        {
            if (playing)
            {
                Console.WriteLine("WMPLib: stop " + URL);
            }
            playing = false;
        }
    }
}
