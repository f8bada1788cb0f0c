using System.Collections;
using System.IO;
using AxMicrosoft.MediaPlayer.Interop;

namespace Sangeetpedia
{
    /// <summary>
    /// Plays a list of media tokens one after another on the given player. A token
    /// A_&lt;file&gt;_&lt;n&gt; is audio; any other, &lt;file&gt;_&lt;n&gt;, is video.
    /// </summary>
    public class Playlist
    {
        private ArrayList media;
        private AxWindowsMediaPlayer player;
        private int current;

        public Playlist(string[] media, AxWindowsMediaPlayer player)
        {
            this.media = new ArrayList(media);
            this.player = player;
            this.current = 0;

            // start the first one
            Play();
        }

        /// <summary>
        /// Extracts the current item and plays it.
        /// </summary>
        public void Play()
        {
            if (current >= media.Count)
            {
                return;
            }

            // the player must let go of the temp file before it is rewritten
            player.URL = null;

            string token = (string)media[current];
            bool prepared;
            if (token.StartsWith("A_"))
            {
                prepared = FileProcessor.prepareFile(token.Substring(2), 0);
            }
            else
            {
                prepared = FileProcessor.prepareFile(token, 1);
            }

            if (prepared)
            {
                player.URL = Path.GetTempPath() + "/tmpvid.wmv";
                player.Ctlcontrols.play();
            }
        }

        public void NextSong()
        {
            if (current < media.Count - 1)
            {
                current++;
            }
            Play();
        }

        public void PrevSong()
        {
            if (current > 0)
            {
                current--;
            }
            Play();
        }

        public void Stop()
        {
            player.Ctlcontrols.stop();
        }

        public void DeletePlaylist()
        {
            media.Clear();
            current = 0;
        }

        public int getPlaylistCount()
        {
            return media.Count;
        }

        public void AddSongs(string[] songs)
        {
            media.AddRange(songs);
        }
    }
}
