/*
 * Shows the images, audio and videos counted in a sorted term list as named list items, and plays
 * or displays the selected one through a temp file that FileProcessor prepares. Each list item's
 * Name is a token of kind letter, record id and 1-based number, such as "V_12_3", and every
 * handler parses that token back. A user playlist of (token, caption) pairs is shared by the add,
 * delete, view and start handlers, and it can be loaded from and saved to pedia/plist.dat.
 * Handlers that change what is shown first stop the current Playlist and player and clear the
 * player's URL, so only one item plays at a time.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;

namespace Sangeetpedia
{
	/// <summary>
	/// Media browser window. It needs the two-argument constructor to get a term list and playlist
	/// settings; the parameterless one leaves termsList null, so the list buttons cannot fill the
	/// list.
	/// </summary>
	public class frmMediaCenter : Form
	{
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private Panel panel1;
        private ListView listMultimedia;
        private System.Windows.Forms.Panel leftPanel;
        
        /// <summary>
        /// Maps a display key to a string array. Index 0 holds the audio count, 1 the video count,
        /// 2 the image count, and 4 the record id used in tokens; each count is either null or
        /// parsable by int.Parse.
        /// </summary>
        private System.Collections.SortedList termsList;
        /// <summary>
        /// Name token of the last item picked in the list, or null. The enlarge handler reads it to
        /// decide whether an image dialog applies.
        /// </summary>
        private String currentMediaToken;

        /// <summary>
        /// Null until a playlist is first started, then reused. Later starts either replay it,
        /// refill it when its count is zero, or replace it.
        /// </summary>
        private Playlist mediaPlaylist;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds string[2] entries of item Name (a kind-prefixed token) and item Text (caption), in
        /// the order added; duplicates are allowed.
        /// </summary>
        private ArrayList userPlaylist;

        /// <summary>
        /// When false, the playlist file is neither read at startup nor written on close, so the
        /// playlist lasts only while this form is open.
        /// </summary>
        private bool canSavePlaylists;

        internal Button playAllButton;
        internal Label lblVideo;
        internal Label lblAudio;
        internal Label lblImages;
        private Button videoButton;
        private Button audioButton;
        private Button imagesButton;
        private Panel rightPanel;
        private Panel panel6;
        private Panel mediaDisplayPanel;
        private PictureBox imagePictureBox;
        private AxMicrosoft.MediaPlayer.Interop.AxWindowsMediaPlayer axWMPlayer;
        private Panel panel14;
        internal Button btnExit;
        internal Label label1;
        private Panel panel2;
        private PictureBox enlargeMultimediaImg;
        internal Button btnMinimize;
        internal Button delFromPlaylistButton;
        internal Button addPlaylistButton;
        internal Button startPlayListButton;
        internal Button viewPlayListButton;
        internal Label listLabel;
        private PictureBox nextBtn;
        private PictureBox prevBtn;


        public frmMediaCenter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
		}

        /// <summary>
        /// Loads the saved playlist only when canSavePlaylists is true. Any read error leaves an
        /// empty playlist instead of a partial one.
        /// </summary>
        public frmMediaCenter(System.Collections.SortedList tList, bool canSavePlaylists)
        {
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.canSavePlaylists = canSavePlaylists;

            // Image order sets the icon indexes used by every ListViewItem here: 0 for images, 1
            // for audio, 2 for video.
            ImageList imgList = new ImageList();
            imgList.Images.Add(Resource.image_icon);
            imgList.Images.Add(Resource.audio_icon);
            imgList.Images.Add(Resource.video_icon);

            listMultimedia.SmallImageList = imgList;

            this.termsList = tList;

            userPlaylist = new ArrayList();


            if (canSavePlaylists)
            {
                // Relative path, so it is resolved against the process's current directory.
                FileInfo file = new FileInfo("pedia/plist.dat");
                
                if (file.Exists)
                {
                    Stream atriFile = file.OpenRead();
                    BinaryReader reader = new BinaryReader(atriFile);
                    try
                    {
                        // File layout is an Int32 entry count followed by two length-prefixed
                        // strings per entry, matching what the FormClosed handler writes.
                        int count = reader.ReadInt32();
                        for (int i = 0; i < count; i++)
                        {
                            string[] opt = new string[2];
                            opt[0] = reader.ReadString();
                            opt[1] = reader.ReadString();
                            userPlaylist.Add(opt);
                        }
                    }
                    catch (Exception)
                    {
                        // Replaces any entries already read, so a truncated file gives an empty
                        // playlist, not a partial one.
                        userPlaylist = new ArrayList();
                    }
                    atriFile.Close();
                }
            }
        }
        
        /// <summary>
        /// Lists one item per image of each term, using value[2] as the count. Only the player is
        /// hidden here; the picture box is made visible later, when an image item is selected.
        /// </summary>
        private void imagesButton_Click(object sender, EventArgs e)
        {
            listMultimedia.Clear();

            listLabel.Text = "Images";

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            axWMPlayer.URL = null;
            axWMPlayer.Visible = false;

            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string) termsList.GetKey(i);
                string[] value = (string[]) termsList.GetByIndex(i);

                // A null count means no images. A count of 0 makes the else loop add nothing.
                int recCount = value[2] == null ? 0 : int.Parse(value[2]);

                // A single record keeps the bare key as its caption. Several records get numbered
                // captions; for example, a count of 3 for key "Raga" gives "Raga 1".."Raga 3"
                // named "I_<id>_1".."I_<id>_3".
                if (recCount == 1)
                {
                    ListViewItem node = new ListViewItem(key,0);
                    node.Name = "I_" + value[4] + "_1";
                    listMultimedia.Items.Add(node);
                }
                else
                {
                    for (int j = 0; j < recCount; j++)
                    {
                        ListViewItem node = new ListViewItem(key + " " + (j + 1),0);
                        node.Name = "I_" + value[4] + "_" + (j + 1);
                        listMultimedia.Items.Add(node);
                    }
                }
            }
        }

        /// <summary>
        /// Same listing as the images handler, but it reads the audio count from value[0], uses
        /// icon 1 and the "A_" prefix, and hides the picture box instead of the player.
        /// </summary>
        private void audioButton_Click(object sender, EventArgs e)
        {
            listMultimedia.Clear();

            listLabel.Text = "Audio";

            imagePictureBox.ImageLocation = null;
            imagePictureBox.Visible = false;

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            axWMPlayer.URL = null;

            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] value = (string[])termsList.GetByIndex(i);

                int recCount = value[0] == null ? 0 : int.Parse(value[0]);

                if (recCount == 1)
                {
                    ListViewItem node = new ListViewItem(key,1);
                    node.Name = "A_" + value[4] + "_1";
                    listMultimedia.Items.Add(node);
                }
                else
                {
                    for (int j = 0; j < recCount; j++)
                    {
                        ListViewItem node = new ListViewItem(key + " " + (j + 1),1);
                        node.Name = "A_" + value[4] + "_" + (j + 1);
                        listMultimedia.Items.Add(node);
                    }
                }
            }
        }

        /// <summary>
        /// Same listing again, reading the video count from value[1], with icon 2 and the "V_"
        /// prefix.
        /// </summary>
        private void videoButton_Click(object sender, EventArgs e)
        {
            listMultimedia.Clear();

            listLabel.Text = "Videos";

            imagePictureBox.ImageLocation = null;
            imagePictureBox.Visible = false;

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            axWMPlayer.URL = null;

            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] value = (string[])termsList.GetByIndex(i);

                int recCount = value[1] == null ? 0 : int.Parse(value[1]);

                if (recCount == 1)
                {
                    ListViewItem node = new ListViewItem(key,2);
                    node.Name = "V_" + value[4] + "_1";
                    listMultimedia.Items.Add(node);
                }
                else
                {
                    for (int j = 0; j < recCount; j++)
                    {
                        ListViewItem node = new ListViewItem(key + " " + (j + 1),2);
                        node.Name = "V_" + value[4] + "_" + (j + 1);
                        listMultimedia.Items.Add(node);
                    }
                }
            }
        }

        /// <summary>
        /// Releases playback before closing. The FormClosed handler then repeats these steps and
        /// also saves the playlist.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            if(this.mediaPlaylist!=null)
            {
                mediaPlaylist.Stop();
                mediaPlaylist.DeletePlaylist();
            }
            if(axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            axWMPlayer.URL = null;
            Close();
        }

        /// <summary>
        /// Runs on both selection and deselection. Playback is always stopped first, and if nothing
        /// is selected currentMediaToken stays null with nothing shown.
        /// </summary>
        private void listMultimedia_SelectedIndexChanged(object sender, EventArgs e)
        {
            currentMediaToken = null;
            
            string path = Path.GetTempPath();
            
            if (this.mediaPlaylist != null)
            {
                mediaPlaylist.Stop();
                mediaPlaylist.DeletePlaylist();
            }
            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            axWMPlayer.URL = null;
            // MultiSelect is off in the designer, so the first selected item found is the only
            // one, and the loop stops there.
            for (int i = 0; i < listMultimedia.Items.Count; i++)
            {
                ListViewItem item = listMultimedia.Items[i];

                if (item.Selected)
                {
                    char[] tmpDelimiters = { '_' };
                    currentMediaToken = item.Name;

                    // Splitting on '_' gives kind, id and number. This works only when the id in
                    // value[4] contains no '_'; otherwise tokens[1] and tokens[2] would not
                    // rebuild "id_n".
                    string[] tokens = currentMediaToken.Split(tmpDelimiters);
                    
                    if (tokens[0].Equals("I"))
                    {
                        axWMPlayer.Visible = false;
                        imagePictureBox.Visible = true;
                        // Kind argument 2 is used for images, 0 for audio and 1 for video. The
                        // media is shown only when prepareFile returns true; on false the picture
                        // box is left empty.
                        if(FileProcessor.prepareFile(tokens[1]+"_"+tokens[2],2))
                        {
                            imagePictureBox.ImageLocation = path+"/tmpimg.jpg";
                            imagePictureBox.Show();
                        }
                        
                    }
                    else if (tokens[0].Equals("A"))
                    {
                        axWMPlayer.Visible = true;
                        imagePictureBox.Visible = false;
                        // The wait cursor covers the preparation time. The cursor is reset after
                        // the if block too, so it also returns to normal when preparation fails.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        if (FileProcessor.prepareFile(tokens[1] + "_" + tokens[2], 0)) 
                        {
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                            // Audio and video both play the same temp file name, so each
                            // preparation replaces what the previous selection wrote.
                            axWMPlayer.URL = path + "/tmpvid.wmv";
                            axWMPlayer.Ctlcontrols.play();
                        }
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                    else if (tokens[0].Equals("V"))
                    {
                        axWMPlayer.Visible = true;
                        imagePictureBox.Visible = false;
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        if (FileProcessor.prepareFile(tokens[1] + "_" + tokens[2], 1)) 
                        {
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                            axWMPlayer.URL = path + "/tmpvid.wmv";
                            axWMPlayer.Ctlcontrols.play();
                        }
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Also handles double-clicks on the image box. While the player is playing it switches to
        /// full screen. Otherwise it opens the enlarged-image dialog only for an image token;
        /// audio, video or no selection does nothing.
        /// </summary>
        private void enlargeMultimediaImg_Click(object sender, EventArgs e)
        {
            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.fullScreen = true;
            }
            else
            {
                if (currentMediaToken!=null)
                {
                    char[] tmpDelimiters = { '_' };

                    string[] tokens = currentMediaToken.Split(tmpDelimiters);

                    if (tokens[0].Equals("I"))
                    {
                        frmEnlargedImage frm = new frmEnlargedImage(tokens[1] + "_" + tokens[2]);
                        frm.ShowDialog();
                    }
                }
            }
        }

        #region Playlist Button Handling

        /// <summary>
        /// Lists every video of every term, as the video handler does, and at the same time
        /// collects "id_n" tokens without the "V_" prefix for the Playlist.
        /// </summary>
        private void playAllButton_Click(object sender, EventArgs e)
        {
            listMultimedia.Clear();

            listLabel.Text = "Videos";

            ArrayList mediaTokens = new ArrayList();

            if (this.mediaPlaylist != null)
            {
                mediaPlaylist.Stop();
                mediaPlaylist.DeletePlaylist();
            }

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            axWMPlayer.URL = null;

            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] value = (string[])termsList.GetByIndex(i);

                int recCount = value[1] == null ? 0 : int.Parse(value[1]);

                if (recCount == 1)
                {
                    ListViewItem node = new ListViewItem(key,2);
                    node.Name = "V_"+value[4] + "_1";
                    listMultimedia.Items.Add(node);

                    mediaTokens.Add(value[4]+"_1");
                }
                else
                {
                    for (int j = 0; j < recCount; j++)
                    {
                        ListViewItem node = new ListViewItem(key + " " + (j + 1),2);
                        node.Name = "V_" + value[4] + "_" + (j + 1); 
                        listMultimedia.Items.Add(node);

                        mediaTokens.Add(value[4]+"_"+(j+1));
                    }
                }
            }
            // The Playlist object is reused when it exists. With a nonzero count it plays as is;
            // with zero it is refilled with all video tokens; with no object yet, one is built
            // from them.
            if (this.mediaPlaylist != null && this.mediaPlaylist.getPlaylistCount()>0)
            {
                mediaPlaylist.Play();
            }
            else if (mediaPlaylist != null && mediaPlaylist.getPlaylistCount() == 0)
            {
                // Copies the ArrayList into the string array that AddSongs and the Playlist
                // constructor take.
                String[] media = new String[mediaTokens.Count];

                for (int i = 0; i < mediaTokens.Count; i++)
                {
                    media[i] = (string)mediaTokens[i];
                }

                axWMPlayer.Visible = true;
                imagePictureBox.Visible = false;

                mediaPlaylist.AddSongs(media);
                mediaPlaylist.Play();
            }
            else
            {
                String[] media = new String[mediaTokens.Count];

                for (int i = 0; i < mediaTokens.Count; i++)
                {
                    media[i] = (string)mediaTokens[i];
                }

                axWMPlayer.Visible = true;
                imagePictureBox.Visible = false;

                mediaPlaylist = new Playlist(media, this.axWMPlayer);
            }
        }

        #endregion

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Shutdown order: stop the Playlist and player, close the player, clear FileProcessor's
        /// files, then save the playlist if saving is enabled.
        /// </summary>
        private void frmMediaCenter_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.mediaPlaylist != null)
            {
                mediaPlaylist.Stop();
                mediaPlaylist.DeletePlaylist();
            }

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            string path = Path.GetTempPath();

            axWMPlayer.URL = null;
            axWMPlayer.close();

            FileProcessor.clearAllFiles();

            FileInfo file = new FileInfo("pedia/plist.dat");

            // The old file is deleted first so the new content is written from an empty file. A
            // failed delete is ignored and the write is still tried.
            if (canSavePlaylists)
            {
                if (file.Exists)
                {
                    try
                    {
                        file.Delete();
                    }
                    catch (IOException exp)
                    {
                    }
                }


                try
                {
                    file = new FileInfo("pedia/plist.dat");

                    // the file is closed even when a write fails, so no unclosed stream is left to
                    // fail again when it is finalized
                    using (Stream atriFile = file.OpenWrite())
                    {
                        BinaryWriter writer = new BinaryWriter(atriFile);

                        // Writes the same layout the constructor reads: the count, then the token
                        // and caption of each entry. Null strings become "" because BinaryWriter
                        // cannot write null.
                        writer.Write(userPlaylist.Count);
                        foreach (String[] opt in userPlaylist)
                        {
                            writer.Write(opt[0] ?? "");
                            writer.Write(opt[1] ?? "");
                        }
                        writer.Flush();

                        atriFile.Close();
                    }
                }
                catch (IOException exp)
                {
                    // Only IOException is caught here, so the user is told when a write fails and
                    // the form still closes.
                    new MessageDisplay().showMessage("Your playlist could not be saved.");
                }
            }
        }

        /// <summary>
        /// Adds the selected item only when its token starts with "A" or "V"; image items are
        /// skipped. The same item can be added many times. The playlist view is shown afterwards
        /// either way.
        /// </summary>
        private void addPlaylistButton_Click(object sender, EventArgs e)
        {
            if (listMultimedia.SelectedItems != null && listMultimedia.SelectedItems.Count > 0)
            {
                ListViewItem item =listMultimedia.SelectedItems[0];

                string[] opt = new string[2];
                opt[0] = item.Name;
                opt[1] = item.Text;

                String tok = item.Name;

                if (tok.StartsWith("A") || tok.StartsWith("V"))
                {
                    userPlaylist.Add(opt);
                }
            }

            viewPlayList();
        }

        /// <summary>
        /// Removes every entry whose token equals the selected item's Name, so repeated additions
        /// of one item all go together.
        /// </summary>
        private void delFromPlaylistButton_Click(object sender, EventArgs e)
        {
            if (listMultimedia.SelectedItems != null && listMultimedia.SelectedItems.Count > 0)
            {
                ListViewItem item = listMultimedia.SelectedItems[0];

                String tok = item.Name;

                int tot = userPlaylist.Count;

                for (int i = 0; i < tot; i++)
                {
                    String[] opt = (String[])userPlaylist[i];

                    if (opt[0].Equals(tok))
                    {
                        userPlaylist.RemoveAt(i);

                        // After RemoveAt the next entry moves into slot i. Decreasing both i and
                        // tot makes the loop check that slot again and stay within the shorter
                        // list; for example, with entries [X, X, Y], deleting X removes both.
                        tot--;
                        i--;
                    }
                }
            }

            viewPlayList();
        }

        /// <summary>
        /// Stops current playback, shows the playlist, and plays it only when it has entries; an
        /// empty playlist plays nothing.
        /// </summary>
        private void startPlayListButton_Click(object sender, EventArgs e)
        {
            if (this.mediaPlaylist != null)
            {
                mediaPlaylist.Stop();
                mediaPlaylist.DeletePlaylist();
            }

            if (axWMPlayer.playState == Microsoft.MediaPlayer.Interop.WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }

            axWMPlayer.URL = null;
            
            viewPlayList();
            
            if (userPlaylist.Count>0)
            {
                // Same three cases as the play-all handler: replay an existing non-empty Playlist,
                // refill an empty one, or build a new one.
                if (mediaPlaylist != null && mediaPlaylist.getPlaylistCount() > 0)
                {
                    mediaPlaylist.Play();
                }
                else if (mediaPlaylist != null && mediaPlaylist.getPlaylistCount() == 0)
                {
                    String[] media = new String[userPlaylist.Count];

                    for (int i = 0; i < userPlaylist.Count; i++)
                    {
                        String[] opt = (String[])userPlaylist[i];

                        String token = "";

                        // Audio tokens keep their "A_" prefix, while video tokens lose their first
                        // two characters. For example, "V_12_3" becomes "12_3" and "A_12_3" stays
                        // as it is, matching the bare video tokens the play-all handler builds.
                        if (opt[0].StartsWith("A_"))
                        {
                            token = opt[0];
                        }
                        else
                        {
                            token = opt[0].Substring(2, opt[0].Length - 2);
                        }

                        media[i] = token;
                    }

                    axWMPlayer.Visible = true;
                    imagePictureBox.Visible = false;

                    mediaPlaylist.AddSongs(media);
                    mediaPlaylist.Play();
                }
                else
                {
                    String[] media = new String[userPlaylist.Count];

                    for (int i = 0; i < userPlaylist.Count; i++)
                    {
                        String[] opt = (String[])userPlaylist[i];

                        String token="";
                        
                        if (opt[0].StartsWith("A_"))
                        {
                            token = opt[0];
                        }
                        else
                        {
                            token = opt[0].Substring(2, opt[0].Length - 2);
                        }

                        media[i] = token;
                    }

                    axWMPlayer.Visible = true;
                    imagePictureBox.Visible = false;

                    mediaPlaylist = new Playlist(media, axWMPlayer);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from userPlaylist, with icon 1 for tokens starting with "A" and icon 2
        /// for all others. Each item's Name is set back to the stored token, so selection, add and
        /// delete work the same on this view.
        /// </summary>
        private void viewPlayList()
        {
            listMultimedia.Clear();

            listLabel.Text = "Playlist";

            imagePictureBox.ImageLocation = null;
            imagePictureBox.Visible = false;

            for (int i = 0; i < userPlaylist.Count; i++)
            {
                String[] opt = (String[])userPlaylist[i];

                if (opt[0].StartsWith("A"))
                {
                    ListViewItem node = new ListViewItem(opt[1],1);
                    node.Name = opt[0];
                    listMultimedia.Items.Add(node);
                }
                else
                {
                    ListViewItem node = new ListViewItem(opt[1],2);
                    node.Name = opt[0];
                    listMultimedia.Items.Add(node);
                }
            }
        }

        private void viewPlayListButton_Click(object sender, EventArgs e)
        {
            viewPlayList();
        }

        /// <summary>
        /// Does nothing until a Playlist has been created by the play-all or start-playlist
        /// handler.
        /// </summary>
        private void prevBtn_Click(object sender, EventArgs e)
        {
            if (mediaPlaylist != null)
            {
                mediaPlaylist.PrevSong();
            }
        }

        private void nextBtn_Click(object sender, EventArgs e)
        {
            if (mediaPlaylist != null)
            {
                mediaPlaylist.NextSong();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; termsList, userPlaylist and the
            // Playlist are not touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMediaCenter));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.mediaDisplayPanel = new System.Windows.Forms.Panel();
            this.imagePictureBox = new System.Windows.Forms.PictureBox();
            this.axWMPlayer = new AxMicrosoft.MediaPlayer.Interop.AxWindowsMediaPlayer();
            this.panel14 = new System.Windows.Forms.Panel();
            this.prevBtn = new System.Windows.Forms.PictureBox();
            this.nextBtn = new System.Windows.Forms.PictureBox();
            this.enlargeMultimediaImg = new System.Windows.Forms.PictureBox();
            this.btnMinimize = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listMultimedia = new System.Windows.Forms.ListView();
            this.listLabel = new System.Windows.Forms.Label();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.viewPlayListButton = new System.Windows.Forms.Button();
            this.startPlayListButton = new System.Windows.Forms.Button();
            this.delFromPlaylistButton = new System.Windows.Forms.Button();
            this.addPlaylistButton = new System.Windows.Forms.Button();
            this.playAllButton = new System.Windows.Forms.Button();
            this.lblVideo = new System.Windows.Forms.Label();
            this.lblAudio = new System.Windows.Forms.Label();
            this.lblImages = new System.Windows.Forms.Label();
            this.videoButton = new System.Windows.Forms.Button();
            this.audioButton = new System.Windows.Forms.Button();
            this.imagesButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel1.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.panel6.SuspendLayout();
            this.mediaDisplayPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWMPlayer)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prevBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeMultimediaImg)).BeginInit();
            this.panel2.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = Resource.Banner;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1142, 149);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox2.Location = new System.Drawing.Point(0, 149);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1142, 19);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Resource.BackDropBottom;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox3.Location = new System.Drawing.Point(0, 734);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1142, 129);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Resource.BackDropMiddle;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.rightPanel);
            this.panel1.Controls.Add(this.leftPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 168);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1142, 566);
            this.panel1.TabIndex = 5;
            // 
            // rightPanel
            // 
            this.rightPanel.BackColor = System.Drawing.Color.Transparent;
            this.rightPanel.Controls.Add(this.panel6);
            this.rightPanel.Controls.Add(this.panel2);
            this.rightPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightPanel.Location = new System.Drawing.Point(160, 0);
            this.rightPanel.Name = "rightPanel";
            this.rightPanel.Size = new System.Drawing.Size(982, 566);
            this.rightPanel.TabIndex = 67;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.mediaDisplayPanel);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(221, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(761, 566);
            this.panel6.TabIndex = 65;
            // 
            // mediaDisplayPanel
            // 
            this.mediaDisplayPanel.Controls.Add(this.imagePictureBox);
            this.mediaDisplayPanel.Controls.Add(this.axWMPlayer);
            this.mediaDisplayPanel.Controls.Add(this.panel14);
            this.mediaDisplayPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mediaDisplayPanel.Location = new System.Drawing.Point(0, 0);
            this.mediaDisplayPanel.Name = "mediaDisplayPanel";
            this.mediaDisplayPanel.Size = new System.Drawing.Size(761, 566);
            this.mediaDisplayPanel.TabIndex = 5;
            // 
            // imagePictureBox
            // 
            this.imagePictureBox.BackColor = System.Drawing.Color.Transparent;
            this.imagePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.imagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imagePictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imagePictureBox.Location = new System.Drawing.Point(0, 20);
            this.imagePictureBox.Name = "imagePictureBox";
            this.imagePictureBox.Size = new System.Drawing.Size(761, 546);
            this.imagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imagePictureBox.TabIndex = 0;
            this.imagePictureBox.TabStop = false;
            this.imagePictureBox.DoubleClick += new System.EventHandler(this.enlargeMultimediaImg_Click);
            // 
            // axWMPlayer
            // 
            this.axWMPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWMPlayer.Enabled = true;
            this.axWMPlayer.Location = new System.Drawing.Point(0, 20);
            this.axWMPlayer.Name = "axWMPlayer";
            this.axWMPlayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMPlayer.OcxState")));
            this.axWMPlayer.Size = new System.Drawing.Size(761, 546);
            this.axWMPlayer.TabIndex = 1;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.Controls.Add(this.prevBtn);
            this.panel14.Controls.Add(this.nextBtn);
            this.panel14.Controls.Add(this.enlargeMultimediaImg);
            this.panel14.Controls.Add(this.btnMinimize);
            this.panel14.Controls.Add(this.btnExit);
            this.panel14.Controls.Add(this.label1);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(761, 20);
            this.panel14.TabIndex = 2;
            // 
            // prevBtn
            // 
            this.prevBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prevBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.prevBtn.Image = Resource.prev;
            this.prevBtn.Location = new System.Drawing.Point(653, 0);
            this.prevBtn.Name = "prevBtn";
            this.prevBtn.Size = new System.Drawing.Size(22, 20);
            this.prevBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.prevBtn.TabIndex = 69;
            this.prevBtn.TabStop = false;
            this.prevBtn.Click += new System.EventHandler(this.prevBtn_Click);
            // 
            // nextBtn
            // 
            this.nextBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.nextBtn.Image = Resource.next;
            this.nextBtn.Location = new System.Drawing.Point(675, 0);
            this.nextBtn.Name = "nextBtn";
            this.nextBtn.Size = new System.Drawing.Size(22, 20);
            this.nextBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.nextBtn.TabIndex = 68;
            this.nextBtn.TabStop = false;
            this.nextBtn.Click += new System.EventHandler(this.nextBtn_Click);
            // 
            // enlargeMultimediaImg
            // 
            this.enlargeMultimediaImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enlargeMultimediaImg.Dock = System.Windows.Forms.DockStyle.Right;
            this.enlargeMultimediaImg.Image = Resource.enlarge;
            this.enlargeMultimediaImg.Location = new System.Drawing.Point(697, 0);
            this.enlargeMultimediaImg.Name = "enlargeMultimediaImg";
            this.enlargeMultimediaImg.Size = new System.Drawing.Size(22, 20);
            this.enlargeMultimediaImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enlargeMultimediaImg.TabIndex = 67;
            this.enlargeMultimediaImg.TabStop = false;
            this.enlargeMultimediaImg.Click += new System.EventHandler(this.enlargeMultimediaImg_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimize.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMinimize.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnMinimize.FlatAppearance.CheckedBackColor = System.Drawing.Color.Orange;
            this.btnMinimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.btnMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimize.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnMinimize.Location = new System.Drawing.Point(719, 0);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(21, 20);
            this.btnMinimize.TabIndex = 66;
            this.btnMinimize.Text = "-";
            this.btnMinimize.UseVisualStyleBackColor = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.CheckedBackColor = System.Drawing.Color.Orange;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnExit.Location = new System.Drawing.Point(740, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(21, 20);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.label1.Location = new System.Drawing.Point(3, -2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 24);
            this.label1.TabIndex = 63;
            this.label1.Text = "Multimedia";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listMultimedia);
            this.panel2.Controls.Add(this.listLabel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(221, 566);
            this.panel2.TabIndex = 12;
            // 
            // listMultimedia
            // 
            this.listMultimedia.BackColor = System.Drawing.Color.Firebrick;
            this.listMultimedia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listMultimedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listMultimedia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.listMultimedia.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listMultimedia.FullRowSelect = true;
            this.listMultimedia.Location = new System.Drawing.Point(0, 17);
            this.listMultimedia.MultiSelect = false;
            this.listMultimedia.Name = "listMultimedia";
            this.listMultimedia.Size = new System.Drawing.Size(221, 549);
            this.listMultimedia.TabIndex = 11;
            this.listMultimedia.UseCompatibleStateImageBehavior = false;
            this.listMultimedia.View = System.Windows.Forms.View.List;
            this.listMultimedia.SelectedIndexChanged += new System.EventHandler(this.listMultimedia_SelectedIndexChanged);
            // 
            // listLabel
            // 
            this.listLabel.AutoSize = true;
            this.listLabel.BackColor = System.Drawing.Color.Transparent;
            this.listLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.listLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listLabel.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.listLabel.Location = new System.Drawing.Point(0, 0);
            this.listLabel.Name = "listLabel";
            this.listLabel.Padding = new System.Windows.Forms.Padding(2);
            this.listLabel.Size = new System.Drawing.Size(4, 17);
            this.listLabel.TabIndex = 70;
            // 
            // leftPanel
            // 
            this.leftPanel.AutoScroll = true;
            this.leftPanel.BackColor = System.Drawing.Color.Transparent;
            this.leftPanel.Controls.Add(this.viewPlayListButton);
            this.leftPanel.Controls.Add(this.startPlayListButton);
            this.leftPanel.Controls.Add(this.delFromPlaylistButton);
            this.leftPanel.Controls.Add(this.addPlaylistButton);
            this.leftPanel.Controls.Add(this.playAllButton);
            this.leftPanel.Controls.Add(this.lblVideo);
            this.leftPanel.Controls.Add(this.lblAudio);
            this.leftPanel.Controls.Add(this.lblImages);
            this.leftPanel.Controls.Add(this.videoButton);
            this.leftPanel.Controls.Add(this.audioButton);
            this.leftPanel.Controls.Add(this.imagesButton);
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftPanel.Location = new System.Drawing.Point(0, 0);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Size = new System.Drawing.Size(160, 566);
            this.leftPanel.TabIndex = 66;
            // 
            // viewPlayListButton
            // 
            this.viewPlayListButton.BackColor = System.Drawing.Color.Transparent;
            this.viewPlayListButton.FlatAppearance.BorderSize = 0;
            this.viewPlayListButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.viewPlayListButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.viewPlayListButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.viewPlayListButton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewPlayListButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.viewPlayListButton.Location = new System.Drawing.Point(26, 538);
            this.viewPlayListButton.Name = "viewPlayListButton";
            this.viewPlayListButton.Size = new System.Drawing.Size(110, 22);
            this.viewPlayListButton.TabIndex = 76;
            this.viewPlayListButton.Text = "View Playlist";
            this.viewPlayListButton.UseVisualStyleBackColor = false;
            this.viewPlayListButton.Click += new System.EventHandler(this.viewPlayListButton_Click);
            // 
            // startPlayListButton
            // 
            this.startPlayListButton.BackColor = System.Drawing.Color.Transparent;
            this.startPlayListButton.FlatAppearance.BorderSize = 0;
            this.startPlayListButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.startPlayListButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.startPlayListButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.startPlayListButton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startPlayListButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.startPlayListButton.Location = new System.Drawing.Point(26, 510);
            this.startPlayListButton.Name = "startPlayListButton";
            this.startPlayListButton.Size = new System.Drawing.Size(110, 22);
            this.startPlayListButton.TabIndex = 75;
            this.startPlayListButton.Text = "Start Playlist";
            this.startPlayListButton.UseVisualStyleBackColor = false;
            this.startPlayListButton.Click += new System.EventHandler(this.startPlayListButton_Click);
            // 
            // delFromPlaylistButton
            // 
            this.delFromPlaylistButton.BackColor = System.Drawing.Color.Transparent;
            this.delFromPlaylistButton.FlatAppearance.BorderSize = 0;
            this.delFromPlaylistButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.delFromPlaylistButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.delFromPlaylistButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.delFromPlaylistButton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.delFromPlaylistButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.delFromPlaylistButton.Location = new System.Drawing.Point(26, 482);
            this.delFromPlaylistButton.Name = "delFromPlaylistButton";
            this.delFromPlaylistButton.Size = new System.Drawing.Size(110, 22);
            this.delFromPlaylistButton.TabIndex = 74;
            this.delFromPlaylistButton.Text = "Del from Playlist";
            this.delFromPlaylistButton.UseVisualStyleBackColor = false;
            this.delFromPlaylistButton.Click += new System.EventHandler(this.delFromPlaylistButton_Click);
            // 
            // addPlaylistButton
            // 
            this.addPlaylistButton.BackColor = System.Drawing.Color.Transparent;
            this.addPlaylistButton.FlatAppearance.BorderSize = 0;
            this.addPlaylistButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.addPlaylistButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.addPlaylistButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addPlaylistButton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addPlaylistButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.addPlaylistButton.Location = new System.Drawing.Point(26, 454);
            this.addPlaylistButton.Name = "addPlaylistButton";
            this.addPlaylistButton.Size = new System.Drawing.Size(110, 22);
            this.addPlaylistButton.TabIndex = 73;
            this.addPlaylistButton.Text = "Add to Playlist";
            this.addPlaylistButton.UseVisualStyleBackColor = false;
            this.addPlaylistButton.Click += new System.EventHandler(this.addPlaylistButton_Click);
            // 
            // playAllButton
            // 
            this.playAllButton.BackColor = System.Drawing.Color.Transparent;
            this.playAllButton.FlatAppearance.BorderSize = 0;
            this.playAllButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.playAllButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.playAllButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.playAllButton.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.playAllButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.playAllButton.Location = new System.Drawing.Point(26, 426);
            this.playAllButton.Name = "playAllButton";
            this.playAllButton.Size = new System.Drawing.Size(110, 22);
            this.playAllButton.TabIndex = 72;
            this.playAllButton.Text = "Play All Videos";
            this.playAllButton.UseVisualStyleBackColor = false;
            this.playAllButton.Click += new System.EventHandler(this.playAllButton_Click);
            // 
            // lblVideo
            // 
            this.lblVideo.AutoSize = true;
            this.lblVideo.BackColor = System.Drawing.Color.Transparent;
            this.lblVideo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideo.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.lblVideo.Location = new System.Drawing.Point(49, 292);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.Size = new System.Drawing.Size(65, 24);
            this.lblVideo.TabIndex = 71;
            this.lblVideo.Text = "Video";
            // 
            // lblAudio
            // 
            this.lblAudio.AutoSize = true;
            this.lblAudio.BackColor = System.Drawing.Color.Transparent;
            this.lblAudio.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudio.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.lblAudio.Location = new System.Drawing.Point(49, 150);
            this.lblAudio.Name = "lblAudio";
            this.lblAudio.Size = new System.Drawing.Size(65, 24);
            this.lblAudio.TabIndex = 70;
            this.lblAudio.Text = "Audio";
            // 
            // lblImages
            // 
            this.lblImages.AutoSize = true;
            this.lblImages.BackColor = System.Drawing.Color.Transparent;
            this.lblImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImages.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.lblImages.Location = new System.Drawing.Point(43, 10);
            this.lblImages.Name = "lblImages";
            this.lblImages.Size = new System.Drawing.Size(77, 24);
            this.lblImages.TabIndex = 69;
            this.lblImages.Text = "Images";
            // 
            // videoButton
            // 
            this.videoButton.BackgroundImage = Resource.MediaCenterVideoButton;
            this.videoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.videoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.videoButton.Location = new System.Drawing.Point(31, 319);
            this.videoButton.Name = "videoButton";
            this.videoButton.Size = new System.Drawing.Size(100, 100);
            this.videoButton.TabIndex = 68;
            this.videoButton.UseVisualStyleBackColor = true;
            this.videoButton.Click += new System.EventHandler(this.videoButton_Click);
            // 
            // audioButton
            // 
            this.audioButton.BackgroundImage = Resource.MediaCenterAudioButton;
            this.audioButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.audioButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.audioButton.Location = new System.Drawing.Point(31, 177);
            this.audioButton.Name = "audioButton";
            this.audioButton.Size = new System.Drawing.Size(100, 100);
            this.audioButton.TabIndex = 67;
            this.audioButton.UseVisualStyleBackColor = true;
            this.audioButton.Click += new System.EventHandler(this.audioButton_Click);
            // 
            // imagesButton
            // 
            this.imagesButton.BackgroundImage = Resource.MediaCenterImageButton;
            this.imagesButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.imagesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.imagesButton.Location = new System.Drawing.Point(31, 40);
            this.imagesButton.Name = "imagesButton";
            this.imagesButton.Size = new System.Drawing.Size(100, 100);
            this.imagesButton.TabIndex = 66;
            this.imagesButton.UseVisualStyleBackColor = true;
            this.imagesButton.Click += new System.EventHandler(this.imagesButton_Click);
            // 
            // frmMediaCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1142, 863);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1020, 730);
            this.Name = "frmMediaCenter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Media Center";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMediaCenter_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.rightPanel.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.mediaDisplayPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWMPlayer)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prevBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeMultimediaImg)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.leftPanel.ResumeLayout(false);
            this.leftPanel.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
