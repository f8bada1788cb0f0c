using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics;
using TXTextControl;
using Microsoft.MediaPlayer.Interop;

namespace Sangeetpedia
{
    public partial class frmSangeetpedia : System.Windows.Forms.Form
    {
        // data structures to identify the terms and the file location
        private SortedList termsList;
        /// <summary>
        /// Category names are the keys. Each term record stores its category as the position of its
        /// key in this list, written as a string (see listCategories_SelectionChangeCommitted).
        /// </summary>
        private SortedList categoryList;
        /// <summary>
        /// Only the keys are used: saved terms are added with a null value. The list is written to
        /// pedia/fav.dat when the form closes.
        /// </summary>
        private SortedList favList;
        private string currentTerm;
        private Thread fileSearchThread;
        /// <summary>
        /// Held while tmprtf.rtf is prepared and read: the text search's thread uses the same temp
        /// file as the definitions that the UI thread shows.
        /// </summary>
        private readonly object tmpRtfLock = new object();
        /// <summary>
        /// Name of the selected multimedia item, such as "A_2": a kind letter (I, A or V), an
        /// underscore, then a 1-based number. Null when nothing is selected.
        /// </summary>
        private string currentMediaToken;
        /// <summary>
        /// Temp folder returned by Path.GetTempPath. FileProcessor.prepareFile writes into it:
        /// tmprtf.rtf for kind 3, tmpimg.jpg for kind 2, and tmpvid.wmv for kinds 0 and 1.
        /// </summary>
        private string tmpPath;
        /// <summary>
        /// True only when a probe write of the favorites file worked at load time. When false,
        /// adding favorites is refused and nothing is saved on close.
        /// </summary>
        private bool canCreateFavorites;

        /// <summary>
        /// Win32 PlaySound from winmm. It plays the splash sound, and a call with a null sound and
        /// SND_PURGE stops it.
        /// </summary>
        [DllImport("WinMM.dll", EntryPoint = "PlaySound")]
        public static extern bool PlaySound(string soundFile, IntPtr hMod, Int32 fuSound);


        /// <summary>
        /// Flag values for PlaySound's fuSound argument. They are OR-ed together, so each must stay
        /// a distinct bit pattern.
        /// </summary>
        public int SND_SYNC = 0x0000;
        public int SND_ASYNC = 0x0001;
        public int SND_NODEFAULT = 0x0002;
        public int SND_MEMORY = 0x0004;
        public int SND_LOOP = 0x0008;
        public int SND_NOSTOP = 0x0010;
        public int SND_NOWAIT = 0x00002000;
        public int SND_ALIAS = 0x00010000;
        public int SND_ALIAS_ID = 0x00110000;
        public int SND_FILENAME = 0x00020000;
        public int SND_RESOURCE = 0x00040004;
        public int SND_PURGE = 0x0040;
        public int SND_APPLICATION = 0x0080;


        private Thread splashThread;
        private MessageDisplay msgDisplay;


        public frmSangeetpedia()
        {

            // The splash sound is read from the program folder. With SND_NODEFAULT set, a missing
            // file plays nothing and does not fall back to the system default sound.
            String soundLocation = System.Windows.Forms.Application.StartupPath+"//splash.wav";
            // SND_ASYNC together with SND_LOOP makes the sound repeat in the background until a
            // later PlaySound call with SND_PURGE stops it (in Load or in stopSplashAndSound).
            PlaySound(soundLocation, IntPtr.Zero, SND_FILENAME | SND_ASYNC | SND_NODEFAULT | SND_LOOP | SND_NOSTOP | SND_NOWAIT);
            frmSplashScreen splashScreen = new frmSplashScreen();
            // The splash runs its own dialog loop on a separate thread, so it stays responsive
            // while the constructor and Load do their work. Load aborts this thread when it
            // finishes.
            splashThread = new Thread(new ThreadStart(splashScreen.display));
            splashThread.Start();


            // creating instance of message display class
            this.msgDisplay = new MessageDisplay();

            // initialize the componenets
            InitializeComponent();

        }


        private void doSplash(frmSplashScreen splashScreen)
        {
            splashScreen.ShowDialog();
            
        }


        /// <summary>
        /// Release all the resources 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSangeetpedia_FormClosed(object sender, FormClosedEventArgs e)
        {
            // close the form
            this.Visible = false;

            // stop the player
            if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
            {
                // The player is stopped and released before the exit thread starts. Otherwise a
                // clip could keep playing while the exit screen is shown.
                axWMPlayer.Ctlcontrols.stop();
            }
            axWMPlayer.URL = null;
            axWMPlayer.close();

            // exit thread
            Thread newThread = new Thread(new ThreadStart(doExit));
            // The exit screen is shown modally on its own thread because this form is already
            // closing.
            newThread.Start();


            // saving the favorites file
            FileInfo f = new FileInfo("pedia/fav.dat");


            // Saving is skipped when the load-time probe found the favorites file not writable.
            // That keeps the original file untouched.
            if (canCreateFavorites)
            {
                if (f.Exists)
                {
                    try
                    {
                        // The old file is deleted first because OpenWrite does not truncate. A
                        // shorter list written over a longer one would otherwise leave stale bytes
                        // at the end.
                        f.Delete();
                    }
                    catch (IOException ex)
                    {
                    }
                }

                FileStream favStream;
                BinaryFormatter serializer;

                try
                {
                    f = new FileInfo("pedia/fav.dat");
                    // the file is closed even when the write fails, so no unclosed stream is left to
                    // fail again when it is finalized
                    using (favStream = f.OpenWrite())
                    {
                        serializer = new BinaryFormatter();
                        // The list must be a SortedList of strings. Load casts whatever it
                        // deserializes back to SortedList.
                        serializer.Serialize(favStream, favList);
                        favStream.Close();
                    }
                }
                catch (IOException ex)
                {
                    msgDisplay.showMessage("Your favorites could not be saved.");
                }

            }


            // removing any temporary files that might be present
            if (System.IO.File.Exists(this.tmpPath + "/tmprtf.rtf"))
            {
                // The temp names are fixed and shared by every prepareFile call, so leftover files
                // from this session are removed on close.
                System.IO.File.Delete(this.tmpPath + "/tmprtf.rtf");
            }
            if (System.IO.File.Exists(this.tmpPath + "/tmpimg.jpg"))
            {
                System.IO.File.Delete(this.tmpPath + "/tmpimg.jpg");
            }
            if (System.IO.File.Exists(this.tmpPath + "/tmpvid.wmv"))
            {
                System.IO.File.Delete(this.tmpPath + "/tmpvid.wmv");
            }


            // halt to let the closing thread to start
            Thread.Sleep(5000);

            // abort the thread
            newThread.Abort();
        }




        /// <summary>
        /// Shows the exit/credits dialog. Its linkToOpen value picks a site: "A" opens the first
        /// URL, "S" the second, and null, empty or any other value opens nothing.
        /// </summary>
        private void doExit()
        {

            frmExit exitScreen = new frmExit();
            exitScreen.ShowDialog();
            string returnValue = exitScreen.linkToOpen;
            if (returnValue != null && !returnValue.Equals(""))
            {
                if (returnValue.Equals("A"))
                {
                    // Process.Start with a URL opens it in the user's default browser.
                    System.Diagnostics.Process.Start("http://www.label-home.example");
                }
                else if (returnValue.Equals("S"))
                {
                    System.Diagnostics.Process.Start("http://www.music-reference.example");
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // close the window
            this.Visible = false;
            // Close raises FormClosed, which performs all the saving and clean-up.
            Close();

        }

        private void btnBarGO_Click(object sender, EventArgs e)
        {
            // clear other views
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.Transparent;

            // The media filter highlights are cleared because a text search replaces the result
            // list they describe.
            doSearch();
         
          


        }

        /// <summary>
        ///  List selection changed for Terms List
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listTerms_SelectedValueChanged(object sender, EventArgs e)
        {

            // check that some value is selected
            if (listTerms.SelectedItem == null)
            {
                // Clearing the list raises this event with no selection. The early return keeps
                // that from being treated as a pick.
                return;
            }


            // stop the player
            if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            // Setting the URL to null releases the media file before the temp files are cleared
            // below.
            axWMPlayer.URL = null;


            // clear all the files, but not while the text search uses tmprtf.rtf
            lock (tmpRtfLock)
            {
                FileProcessor.clearAllFiles();
            }

            // identify the selected item
            currentTerm = listTerms.SelectedItem.ToString();

            // clearing all the details
            listSubTerms.Items.Clear();
            subTermDefRichTextBox.Text = null;

            listMultimedia.Clear();
            this.currentMediaToken = null;
            imagePictureBox.Image = null;
            // show the contents of the selection
            this.showSelection(currentTerm);

        }

        /// <summary>
        /// Show the contents of the selected term
        /// </summary>
        /// <param name="term"></param>
        private void showSelection(string term)
        {
            defRichTextBox.Text = null;

            // give the index of the term
            int index = termsList.IndexOfKey(term);

            // array to store the record
            string[] record = (string[])termsList.GetByIndex(index);

            // getting the counts, note that null can occur
            int countAudio = (record[0] == null ? 0 : Int32.Parse(record[0]));
            int countVideos = (record[1] == null ? 0 : Int32.Parse(record[1]));
            int countImages = (record[2] == null ? 0 : Int32.Parse(record[2]));
            string subTerms = (record[5] == null ? "" : record[5]);
            string fileName = record[4];

            // fill the main term definition from its separate file
            // checking if the file is in rtf

            if (File.Exists("pedia/" + fileName + ".rtf"))
            {
                // Kind 3 extracts the definition into tmprtf.rtf in the temp folder.
                lock (tmpRtfLock)
                {
                    if (FileProcessor.prepareFile(fileName, 3))
                    {


                        defRichTextBox.Load(tmpPath + "/tmprtf.rtf", StreamType.RichTextFormat);
                        // The temp copy is deleted as soon as it is loaded, so the next prepareFile
                        // call starts clean.
                        System.IO.File.Delete(this.tmpPath + "/tmprtf.rtf");
                    }
                    else
                    {
                        msgDisplay.showMessage("There was an error while processing the requested file. Please try again. If the error persists, try restarting Sangeetpedia.");
                        // On a failed extraction, subterms and media are not filled in for this term.
                        return;
                    }
                }
            }

            // fill the subterms
            string[] subs = subTerms.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);
            int i = 0;
            for (i = 0; i < subs.Length; i++)
            {
                listSubTerms.Items.Add(subs[i]);
            }

            // fill the multimedia

            // show the avaliable images
            for (i = 0; i < countImages; i++)
            {
                // The image list index picks the icon: 0 for image, 1 for audio, 2 for video,
                // matching the order used when the ImageList is built in Load.
                ListViewItem lstVw = new ListViewItem(term + " " + (i + 1), 0);
                // The item Name carries the kind letter and 1-based number that
                // processResourceSelection turns into a file name. For example, the second image
                // becomes "I_2".
                lstVw.Name = "I_" + (i + 1);
                listMultimedia.Items.Add(lstVw);
            }

            // show the avaliable audio files
            for (i = 0; i < countAudio; i++)
            {
                ListViewItem lstVw = new ListViewItem(term + " " + (i + 1), 1);
                lstVw.Name = "A_" + (i + 1);
                listMultimedia.Items.Add(lstVw);
            }

            // show the avaliable video files
            for (i = 0; i < countVideos; i++)
            {
                ListViewItem lstVw = new ListViewItem(term + " " + (i + 1), 2);
                lstVw.Name = "V_" + (i + 1);
                listMultimedia.Items.Add(lstVw);
            }


        }

        private void frmSangeetpedia_Load(object sender, EventArgs e)
        {
            // remember this function executes after the form is open

            // find out the path fo the temp folder
            tmpPath = Path.GetTempPath();  // end with a "\"
            // creating object for file processor class
            FileProcessor objFileProcessor = new FileProcessor();

            // add the tooltips
            System.Windows.Forms.ToolTip toolTip1 = new System.Windows.Forms.ToolTip();
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 500;
            toolTip1.ReshowDelay = 500;
            toolTip1.ShowAlways = true;
            toolTip1.SetToolTip(this.addFavButton, "Add To Favorites");
            toolTip1.SetToolTip(this.delFavButton, "Delete From Favorites");
            toolTip1.SetToolTip(this.addFavLblBtn, "Add To Favorites");
            toolTip1.SetToolTip(this.delFavLblBtn, "Delete From Favorites");
            toolTip1.SetToolTip(this.enlargeDefinitionImg, "Enlarge");
            toolTip1.SetToolTip(this.enlargeSubDefinitionImg, "Enlarge");
            toolTip1.SetToolTip(this.enlargeMultimediaImg, "Enlarge");
            toolTip1.SetToolTip(this.btnMediaCenter, "Open Media Center");
            toolTip1.SetToolTip(this.mediaCtrLblBtn, "Open Media Center");
            toolTip1.SetToolTip(this.toggleDefWordWrapBtn, "Toggle View");
            toolTip1.SetToolTip(this.toggleSubTermDefWordWrapBtn, "Toggle View");
            toolTip1.SetToolTip(this.informationBtn, "Information/Credits");
            

            FileInfo file;
            BinaryFormatter deserializer;
            Stream stream;

            try
            {
                // extract the file
                FileProcessor.prepareFile("spd_d", 3);

                // read the terms list file into termsList table if terms list file not extracted or error in extraction it will throw exception
                file = new FileInfo(tmpPath + "/tmprtf.rtf");
                stream = file.OpenRead();
                deserializer = new BinaryFormatter();
                // The two lists are read back in the order they were written: categories first,
                // then terms. Swapping the order would fail the casts or mix up the data.
                this.categoryList = (SortedList)deserializer.Deserialize(stream);
                this.termsList = (SortedList)deserializer.Deserialize(stream);
                stream.Close();

                // delete the file
                file.Delete();




            }
            catch(FileNotFoundException fnfex)
            {
                // On a missing data file, the splash and its sound are stopped before exiting.
                // Otherwise the splash thread and looping sound would outlive the form.
                MessageBox.Show(System.Windows.Forms.Application.StartupPath+"/pedia/spd.dat");
                MessageBox.Show("Unable to find the necessary pedia files");
                splashThread.Abort();
                PlaySound(null, IntPtr.Zero, SND_PURGE);
                Application.Exit();
                return;
            }

            
            // load favorites file into favList table
            file = new FileInfo("pedia/fav.dat");
            if (!file.Exists)
            {
                // creating a new empty favorites file
                try
                {
                    // Creating an empty file proves the folder is writable. Any failure turns
                    // saving off for this session.
                    file.Create().Close();
                    this.canCreateFavorites = true;
                }
                catch (IOException ex)
                {
                    this.canCreateFavorites = false;
                }
                catch (UnauthorizedAccessException ex)
                {
                    this.canCreateFavorites = false;
                }
                catch (Exception ex)
                {
                    this.canCreateFavorites = false;
                }
                this.favList = new SortedList();
            }
            else if (file.IsReadOnly)
            {
                this.canCreateFavorites = false;
                this.favList = new SortedList();
            }
            else
            {
                Stream favStream = file.OpenRead();
                favList = null;
                deserializer = new BinaryFormatter();
                try
                {
                    // A corrupt or unreadable favorites file gives an empty list rather than
                    // stopping the start-up.
                    this.favList = (SortedList)deserializer.Deserialize(favStream);
                }
                catch (Exception ex)
                {
                    this.favList = new SortedList();
                }
                favStream.Close();
                // now check the creation status of the file
                // trying to write the file on createtion / update
                try
                {
                    file = new FileInfo("pedia/fav.dat");
                    // This probe writes the loaded list back so it finds out at start-up whether
                    // saving will work on close. It rewrites the same content, so its length is
                    // unchanged.
                    stream = file.OpenWrite();
                    deserializer = new BinaryFormatter();
                    deserializer.Serialize(stream, favList);
                    stream.Close();
                    this.canCreateFavorites = true;
                }
                catch (IOException ex)
                {
                    this.canCreateFavorites = false;
                }
                catch (UnauthorizedAccessException ex)
                {
                    this.canCreateFavorites = false;
                }
                catch (Exception ex)
                {
                    // An error other than IO or access still leaves saving on.
                    this.canCreateFavorites = true;
                }
            }

            // add the items of termsList to the listbox
            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                // The Terms box is sorted, so the order shown does not depend on the insert order.
                listTerms.Items.Add(key);
            }

            // add the items of favList to the listbox
            for (int i = 0; i < favList.Count; i++)
            {
                string key = (string)favList.GetKey(i);
                listFavorites.Items.Add(key);
            }

            // add the items of category list to the combobox
            listCategories.Items.Add("All");
            for (int i = 0; i < categoryList.Count; i++)
            {
                string key = (string)categoryList.GetKey(i);
                listCategories.Items.Add(key);
            }
            // Selecting index 0 here does not raise SelectionChangeCommitted, which fires only for
            // user changes. The terms filled in above therefore stay in place.
            listCategories.SelectedIndex = 0;


            
            // adding the image to the list
            ImageList imageList = new System.Windows.Forms.ImageList();
            // The insert order fixes the icon indices used in showSelection: 0 for image, 1 for
            // audio, 2 for video.
            imageList.Images.Add(Resource.image_icon);
            imageList.Images.Add(Resource.audio_icon);
            imageList.Images.Add(Resource.video_icon);

            this.listMultimedia.SmallImageList = imageList;

            // This keeps the splash on screen for at least two more seconds after loading.
            Thread.Sleep(2000);
            splashThread.Abort();
            PlaySound(null, IntPtr.Zero, SND_PURGE);

            // set the window state to normal
            WindowState = FormWindowState.Normal;
            this.Focus();
        }

        /// <summary>
        /// Lets other code end the splash and its looping sound early.
        /// </summary>
        public void stopSplashAndSound()
        {
            splashThread.Abort();
            PlaySound(null, IntPtr.Zero, SND_PURGE);
        }

        /// <summary>
        /// Event called when selection has changed on favorites list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listFavorites_SelectedValueChanged(object sender, EventArgs e)
        {
            // check whether some value has been set as selected
            if (listFavorites.SelectedItem != null)
            {

                // stop the player
                if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
                {
                    axWMPlayer.Ctlcontrols.stop();
                }
                axWMPlayer.URL = null;


                // identify the selected favorites item
                currentTerm = listFavorites.SelectedItem.ToString();

                // clear all the details
                listSubTerms.Items.Clear();
                subTermDefRichTextBox.Text = null;
                imagePictureBox.Image = null;
                listMultimedia.Clear();
                this.currentMediaToken = null;

                // show the contents of the selection
                this.showSelection(currentTerm);
            }
        }

        /// <summary>
        /// Event called when Add To Favorite is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addFavButton_Click(object sender, EventArgs e)
        {
            // check that the current term is not null
            if (currentTerm != null && !currentTerm.Trim().Equals(""))
            {
                // check whether the system allows saving the favorites
                if (!this.canCreateFavorites)
                {
                    msgDisplay.showMessage("To save favorites you must to install the Sangeetpedia application on your computer.");
                    return;
                }

                // check if the current term is not already present in favorites list
                if (favList.ContainsKey(currentTerm))
                {
                    msgDisplay.showMessage(currentTerm + " is already in your favorites.");
                    return;
                }

                // add the current term to the favorites list
                favList.Add(currentTerm, null);
                listFavorites.Items.Add(currentTerm);
                // show the favorites panel
                TabCtlTermsSearch.SelectedTab = TabCtlTermsSearch.TabPages[1];
                msgDisplay.showMessage(currentTerm + " is added to your favorites.");

            }
        }

        /// <summary>
        /// Event called when Del From Favrorites is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void delFavButton_Click(object sender, EventArgs e)
        {
            // check whether the current term is not null
            if (currentTerm != null && !currentTerm.Trim().Equals(""))
            {

                // check if the term is present in the favorites list
                if (favList.ContainsKey(currentTerm))
                {
                    // remove it
                    favList.Remove(currentTerm);
                    // The term is removed from both the stored list and the list box so the two
                    // stay in step.
                    listFavorites.Items.Remove(currentTerm);
                    msgDisplay.showMessage(currentTerm + " has been removed from your favorites");
                }
                else
                {
                    // not present
                    msgDisplay.showMessage(currentTerm + " is currently not in your favorites.");
                }
            }
        }

        /// <summary>
        /// Event called when a sub term is selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listSubTerms_SelectedValueChanged(object sender, EventArgs e)
        {
            // check that some value is selected
            if (listSubTerms.SelectedItem == null)
            {
                return;
            }

            // get the selected sub term
            string term = listSubTerms.SelectedItem.ToString();

            //find the index of the term
            int index = termsList.IndexOfKey(term);

            // retrieve the term information
            string[] termInfo = (string[])termsList.GetByIndex(index);

            // get the term definition and process it
            lock (tmpRtfLock)
            {
                if (FileProcessor.prepareFile(termInfo[4], 3))
                {
                    subTermDefRichTextBox.Load(tmpPath + "/tmprtf.rtf", StreamType.RichTextFormat);
                    // The temp RTF is removed once it is loaded, as with the main definition.
                    System.IO.File.Delete(this.tmpPath + "/tmprtf.rtf");
                }
                else
                {
                    subTermDefRichTextBox.Text = null;
                    msgDisplay.showMessage("There was an error while processing the requested file. Please try again. If the error persists, try restarting Sangeetpedia.");
                }
            }
           
        }

        /// <summary>
        /// Event called when data is entered in the search bar and entered is pressed
        /// Opens the Search panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBarSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // check if the key pressed of enter
            if (e.KeyCode == Keys.Return)
            {
                // search
                doSearch();
            }
        }

        /// <summary>
        /// Event called when all videos button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allVideosButton_Click(object sender, EventArgs e)
        {

            // clear other views
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.DarkOrange;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.Transparent;


            // clear the list
            listAdvSearch.Items.Clear();
            // clear the list box for multimedia
            listMultimedia.Clear();
            imagePictureBox.Image = null;

            // find the terms with the videos
            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] values = (string[])termsList.GetByIndex(i);
                // find the video count
                int count = (values[1] == null ? 0 : Int32.Parse(values[1])); // null counts as no videos
                if (count > 0)
                {
                    // add it if not already added
                    if (!listAdvSearch.Items.Contains(key))
                    {
                        listAdvSearch.Items.Add(key);
                    }
                }

            }
        }

        /// <summary>
        /// Event called when all images button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allImagesButton_Click(object sender, EventArgs e)
        {
            // clear other views
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.DarkOrange;
            allMediaButton.BackColor = Color.Transparent;
            
            
            // clear the list
            listAdvSearch.Items.Clear();
            // clear the list box for multimedia
            listMultimedia.Clear();
            imagePictureBox.Image = null;


            // find the terms with the images
            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] values = (string[])termsList.GetByIndex(i);
                // find the image count
                int count = (values[2] == null ? 0 : Int32.Parse(values[2]));
                if (count > 0)
                {
                    // add it if not already added
                    if (!listAdvSearch.Items.Contains(key))
                    {
                        listAdvSearch.Items.Add(key);
                    }
                }

            }

        }

        /// <summary>
        /// Event called when all audio button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allAudioButton_Click(object sender, EventArgs e)
        {
            // clear other views
            allAudioButton.BackColor = Color.DarkOrange;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.Transparent;
            
            

            // clear the list
            listAdvSearch.Items.Clear();
            // clear the list box for multimedia
            listMultimedia.Clear();
            imagePictureBox.Image = null;

            // find the terms with the audio
            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] values = (string[])termsList.GetByIndex(i);
                // find the audio count
                int count = (values[0] == null ? 0 : Int32.Parse(values[0]));
                if (count > 0)
                {
                    // add it if not already added
                    if (!listAdvSearch.Items.Contains(key))
                    {
                        listAdvSearch.Items.Add(key);
                    }
                }

            }
        }

        /// <summary>
        /// Event called when all media button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allMediaButton_Click(object sender, EventArgs e)
        {

            // clear other views
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.DarkOrange;
            

            // clear the list
            listAdvSearch.Items.Clear();
            // clear the list box for multimedia
            listMultimedia.Clear();
            imagePictureBox.Image = null;

            // find the terms with any media
            for (int i = 0; i < termsList.Count; i++)
            {
                string key = (string)termsList.GetKey(i);
                string[] values = (string[])termsList.GetByIndex(i);
                // find the media count
                int countAudio = (values[0] == null ? 0 : Int32.Parse(values[0]));
                int countVideo = (values[1] == null ? 0 : Int32.Parse(values[1]));
                int countImages = (values[2] == null ? 0 : Int32.Parse(values[2]));
                if (countAudio > 0 || countVideo > 0 || countImages > 0)
                {
                    // add it if not already added
                    if (!listAdvSearch.Items.Contains(key))
                    {
                        listAdvSearch.Items.Add(key);
                    }
                }

            }
        }


        /// <summary>
        /// evet called when list item was changed in advance search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listAdvSearch_SelectedValueChanged(object sender, EventArgs e)
        {
            // check that some value is selected
            if (listAdvSearch.SelectedItem == null)
            {
                return;
            }

            // stop the player
            if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            axWMPlayer.URL = null;

            // identify the selected item
            currentTerm = listAdvSearch.SelectedItem.ToString();

            // clearing all the details
            listSubTerms.Items.Clear();
            subTermDefRichTextBox.Text = null;
            imagePictureBox.Image = null;
            listMultimedia.Clear();
            this.currentMediaToken = null;

            // show the contents of the selection
            this.showSelection(currentTerm);


        }


        /// <summary>
        /// Event called when clear buttons is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void clearButton_Click(object sender, EventArgs e)
        {
            // remove the color
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.Transparent;

            listAdvSearch.Items.Clear();
            listMultimedia.Clear();
            imagePictureBox.Image = null;
            advSearchText.Clear();
            searchTermsCheckbox.Checked = true;
            searchTextCheckbox.Checked = false;
        }


        /// <summary>
        /// Perform actual advanced search
        /// </summary>
        private void doAdvancedSearch()
        {
            // remove label selections
            allAudioButton.BackColor = Color.Transparent;
            allVideosButton.BackColor = Color.Transparent;
            allImagesButton.BackColor = Color.Transparent;
            allMediaButton.BackColor = Color.Transparent;
            

            // search the data base
            string searchString = advSearchText.Text;

            // check for blank text search, also for blank text no searching required and switch to normal view
            if (searchString == null || searchString.Trim().Equals(""))
            {
                // move to first tab page so that user knows that there is no searching done.
                this.TabCtlTermsSearch.SelectedTab = this.TabCtlTermsSearch.TabPages[0];
                // Tab page 0 is the Terms tab. Switching to it shows that nothing was searched.
                return;
            }

            // check for any search option selection i.e term or text, also if not performing any search then no search reqired and switch to normal view
            if (!searchTermsCheckbox.Checked && !searchTextCheckbox.Checked)
            {
                // move to first tab page so that user knows that there is no searching done
                this.TabCtlTermsSearch.SelectedTab = this.TabCtlTermsSearch.TabPages[0];
                return;
            }


            // clear previous searches
            listAdvSearch.Items.Clear();
            listMultimedia.Clear();
            imagePictureBox.Image = null;
            imagePictureBox.Visible = false;

            // search in Term search
            int index = termsList.IndexOfKey(searchString);
            char[] splitCharSub = { '_' };
            bool gotTermMatch = false;
            if (index >= 0)
            {
                // get the values
                string[] values = (string[])termsList.GetByIndex(index);
                // put the search item in the list view
                listAdvSearch.Items.Add(searchString);
                gotTermMatch = true;

                // add all the subterms which match the item
                if (values[3] != null)
                {
                    string[] subTerms = values[3].Split(splitCharSub);
                    for (int j = 0; j < subTerms.Length; j++)
                    {
                        listAdvSearch.Items.Add(subTerms[j]);
                    }
                }
            }
            else
            {
                // else find the terms which match

                for (int i = 0; i < termsList.Count; i++)
                {
                    string key = (string)termsList.GetKey(i);
                    if (String.Equals(key, searchString, StringComparison.CurrentCultureIgnoreCase))
                    {
                        gotTermMatch = true;
                        string[] values = (string[])termsList.GetByIndex(i);
                        // if term is not present and match found add the term
                        if (!listAdvSearch.Items.Contains(key))
                        {
                            listAdvSearch.Items.Add(key);
                        }

                        // add all the subterms which match the item
                        if (values[3] != null)
                        {
                            string[] subTerms = values[3].Split(splitCharSub);
                            for (int j = 0; j < subTerms.Length; j++)
                            {
                                // if subterm is not present and match found add the term
                                if (!listAdvSearch.Items.Contains(subTerms[j]))
                                {
                                    listAdvSearch.Items.Add(subTerms[j]);

                                }
                            }
                        }
                        // Keys are distinct, so only one case-insensitive match is possible. The
                        // loop stops there.
                        break;
                    }
                }
            }
            // search in the files only if text search is selected and no term match found
            if (this.searchTextCheckbox.Checked && !gotTermMatch)
            {
                // set wait cursor
                this.Cursor = Cursors.AppStarting;
                // create a new process thread for file search
                this.advSearchProgressBar.Visible = true;
                this.stopAdvSearchButton.Visible = true;
                fileSearchThread = new Thread(new ThreadStart(searchFiles));
                // As a background thread, the search does not keep the process alive after the
                // form closes.
                fileSearchThread.IsBackground = true;
                // STA is set before Start because the apartment state cannot be changed once the
                // thread runs.
                fileSearchThread.SetApartmentState(ApartmentState.STA);
                fileSearchThread.Start();

            }

        }


        /// <summary>
        /// Event called when GO for advance search is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void advSearchButton_Click(object sender, EventArgs e)
        {
            doAdvancedSearch();
        }


        /// <summary>
        /// select a term for display in advanced search,
        /// delegate used to run the function on controll created on paralle threads, called as in the parallel thread
        /// generatesd error which arises due to synchornization issues between thread memory and parent memory
        /// </summary>
        /// <param name="term"></param>
        private delegate void selectAdvanceSearchTerm(string term);
        private void selectTermForAdvanceSearch(string term)
        {
            // to solve the thread concurrency issue
            if (this.listAdvSearch.InvokeRequired)
            {
                // When called from the worker, the method re-invokes itself on the UI thread,
                // where the list box may be changed. Invoke waits until the add is done.
                frmSangeetpedia.selectAdvanceSearchTerm d = new frmSangeetpedia.selectAdvanceSearchTerm(this.selectTermForAdvanceSearch);
                this.Invoke(d, new object[] { term });
            }
            else
            {
                if (!this.listAdvSearch.Items.Contains(term))
                    this.listAdvSearch.Items.Add(term);

            }
        }

        /// <summary>
        /// change the state to advance search finished, called from parallel thread so wrriten below is a invokerequired bypass
        /// </summary>
        private delegate void setAdvanceSearchFinished();
        private void advanceSearchFinished()
        {
            // concurrency issue bypass invoke part
            if (this.listAdvSearch.InvokeRequired)
            {
                // Runs on the UI thread for the same reason. Both normal completion and abort go
                // through here so the progress bar and Stop button are always hidden.
                frmSangeetpedia.setAdvanceSearchFinished d = new frmSangeetpedia.setAdvanceSearchFinished(this.advanceSearchFinished);
                this.Invoke(d, new object[] { });
            }
            else
            {
                this.advSearchButton.Enabled = true;
                advSearchProgressBar.Visible = false;
                this.stopAdvSearchButton.Visible = false;
                this.Cursor = Cursors.Default;
            }
        }


        /// <summary>
        /// Search the files while searching the text
        /// </summary>
        private void searchFiles()
        {
            try
            {
                // current search text from ui, read on the UI thread that owns the text box
                string searchString = (string)this.Invoke(new Func<string>(() => advSearchText.Text));

                // text to store data of files
                string data = null;
                // This local is not used below. File text comes from
                // FileProcessor.getCurrentFileText.
                string tmpDir = Path.GetTempPath().ToString();


                for (int i = 0; i < termsList.Count; i++)
                {
                    // get the term for current record
                    string key = (string)termsList.GetKey(i);

                    // get the current record
                    string[] values = (string[])termsList.GetByIndex(i);

                    // check that its file exists; selectTermForAdvanceSearch checks on the UI thread
                    // that the term is not already added to advance search list
                    if (File.Exists("pedia/" + values[4] + ".rtf"))
                    {

                        // extract the data file
                        data = null;
                        // Each extraction reuses the same temp name that the UI thread uses for
                        // definitions, so both hold tmpRtfLock while they use it.
                        lock (tmpRtfLock)
                        {
                            if (FileProcessor.prepareFile(values[4], 3))
                            {
                                data = FileProcessor.getCurrentFileText();
                            }
                        }

                        // search the string
                        if (data != null && data.ToUpper().IndexOf(searchString.ToUpper()) != -1)
                        {
                            // add the term to the temporary result list
                            // delegate call for invoke on parent thread
                            this.selectTermForAdvanceSearch(key);
                        }
                    }
                }
                this.advanceSearchFinished();


            }
            catch (ThreadAbortException thAbtEx)
            {
                this.advanceSearchFinished();
            }

        }

        /// <summary>
        /// Performs the actual search
        /// </summary>
        private void doSearch()
        {
            // clear previous searches
            listAdvSearch.Items.Clear();
            listMultimedia.Clear();
            imagePictureBox.Image = null;
            // The picture is hidden because the result list is rebuilt and no media is selected.
            imagePictureBox.Visible = false;


            // search the data base
            string searchString = txtBarSearch.Text;

            // check for blank search
            if (searchString == null || searchString.Trim().Equals(""))
            {
                // move to first tab page so that user knows that there is no searching done.
                this.TabCtlTermsSearch.SelectedTab = this.TabCtlTermsSearch.TabPages[0];
                return;
            }

            // search in Term search
            int index = termsList.IndexOfKey(searchString);
            char[] splitCharSub = { '_' };
            if (index >= 0)
            {
                // get the values
                string[] values = (string[])termsList.GetByIndex(index);
                // put the search item in the list view
                listAdvSearch.Items.Add(searchString);

            }
            else
            {
                // else find the terms which match
                bool exactMatchFound = false;
                for (int i = 0; i < termsList.Count; i++)
                {
                    string key = (string)termsList.GetKey(i);
                    if (String.Equals(key, searchString, StringComparison.CurrentCultureIgnoreCase))
                    {
                        exactMatchFound = true;
                        string[] values = (string[])termsList.GetByIndex(i);
                        // put the search item in the comparison but terms should not repeat
                        if (listAdvSearch.Items.Contains(key))
                        {
                            break;
                        }
                        listAdvSearch.Items.Add(key);
                        break;
                    }
                }

                // if no exact match found do partial match
                if (!exactMatchFound)
                {
                    for (int i = 0; i < termsList.Count; i++)
                    {
                        string key = (string)termsList.GetKey(i);
                        if (key.IndexOf(searchString, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        {
                            string[] values = (string[])termsList.GetByIndex(i);
                            // put the search item in the comparison but terms should not repeat
                            if (listAdvSearch.Items.Contains(key))
                            {
                                continue;
                            }
                            // The Search list is sorted, so inserting at 0 does not decide where
                            // the item appears.
                            listAdvSearch.Items.Insert(0, key);
                        }
                    }
                }
            }

            // switch to the advanced search panel
            this.TabCtlTermsSearch.SelectedTab = this.TabCtlTermsSearch.TabPages[2];
        }

        /// <summary>
        /// Shows the selected multimedia item. Its Name, such as "V_1", is split on '_'. The kind
        /// letter picks the viewer, and the file extracted is &lt;field [4]&gt;_&lt;number&gt;, for
        /// example "raga_1".
        /// </summary>
        private void processResourceSelection()
        {

            
            // stop the player
            if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            axWMPlayer.URL = null;

            // get the selected index
            for (int i = 0; i < listMultimedia.Items.Count; i++)
            {
                if (listMultimedia.Items[i].Selected)
                {
                    // identify the term data
                    int tindex = termsList.IndexOfKey(currentTerm);
                    // Precondition: currentTerm is a key of termsList, set when the term was
                    // chosen from one of the lists.
                    string[] values = (string[])termsList.GetByIndex(tindex);  // always non null becasedata while the word was choosen from termsList

                    // get the token
                    char[] splitCharSub = { '_' };
                    currentMediaToken = listMultimedia.Items[i].Name;
                    string[] tokens = currentMediaToken.Split(splitCharSub);
                    // now check the token and display the results
                    if (tokens[0].Equals("I"))
                    {
                        // Display adn show the image
                        this.axWMPlayer.Visible = false;
                        imagePictureBox.Visible = true;
                        // Kind 2 extracts the image to tmpimg.jpg. The picture box loads it from
                        // that path.
                        if (FileProcessor.prepareFile(values[4] + "_" + tokens[1], 2))
                        {
                            imagePictureBox.ImageLocation = tmpPath + "/tmpimg.jpg";
                            imagePictureBox.Show();
                        }

                    }
                    else if (tokens[0].Equals("A"))
                    {
                        // play the audio file
                        this.axWMPlayer.Visible = true;
                        imagePictureBox.Visible = false;
                        Cursor.Current = Cursors.WaitCursor;
                        // Kind 0 is audio and kind 1 is video. Both extract to tmpvid.wmv, so the
                        // player has to drop the previous file (URL set to null above) before it
                        // can be rewritten.
                        if (FileProcessor.prepareFile(values[4] + "_" + tokens[1], 0))
                        {
                            // Play the file and display the player
                            Cursor.Current = Cursors.Default;
                            axWMPlayer.URL = tmpPath + "/tmpvid.wmv";
                            axWMPlayer.Ctlcontrols.play();

                        }
                        // The cursor is reset here too, so a failed extraction does not leave the
                        // wait cursor showing.
                        Cursor.Current = Cursors.Default;

                    }
                    else if (tokens[0].Equals("V"))
                    {
                        // play the video file
                        this.axWMPlayer.Visible = true;
                        imagePictureBox.Visible = false;
                        Cursor.Current = Cursors.WaitCursor;
                        if (FileProcessor.prepareFile(values[4] + "_" + tokens[1], 1))
                        {
                            // Play the file and display the player
                            Cursor.Current = Cursors.Default;
                            axWMPlayer.URL = tmpPath + "/tmpvid.wmv";
                            axWMPlayer.Ctlcontrols.play();

                        }
                        Cursor.Current = Cursors.Default;

                    }
                    // MultiSelect is off, so at most one item is selected. The first one found is
                    // the only one.
                    break;
                }
            }

        }
        private void listMultimedia_SelectedIndexChanged(object sender, EventArgs e)
        {

            this.processResourceSelection();
        }

        private void stopAdvSearchButton_Click(object sender, EventArgs e)
        {

            // Only a running search thread is aborted. The abort handler in searchFiles restores
            // the UI.
            if (fileSearchThread != null && fileSearchThread.IsAlive)
            {
                fileSearchThread.Abort();
            }
        }

        /// <summary>
        /// event called when the enlarge definition icon is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void enlargeDefinitionImg_Click(object sender, EventArgs e)
        {
            // check whether a term is selected
            if (this.currentTerm != null)
            {
                // get the text and then prepare the file
                // give the index of the term
                int index = termsList.IndexOfKey(this.currentTerm);

                // array to store the record
                string[] record = (string[])termsList.GetByIndex(index);

                // checking if the file is in rtf
                lock (tmpRtfLock)
                {
                    if (FileProcessor.prepareFile(record[4], 3))
                    {

                        // Open the enlarge term window
                        frmEnlargedTerm enlargedScreen = new frmEnlargedTerm(this.currentTerm);
                        // The enlarged window reads tmprtf.rtf itself, so the file must not be deleted
                        // here.
                        enlargedScreen.ShowDialog();
                        // do not delete this file the enlarged screen will do that

                    }
                }
            }

        }

        /// <summary>
        /// event called when the enlarge suberm definition icon is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void enlargeSubDefinitionImg_Click(object sender, EventArgs e)
        {
            // check whether a subterm is selected
            if (this.listSubTerms.SelectedIndex >= 0)
            {
                // get the text and then prepare the file
                string currentSubTerm = listSubTerms.SelectedItem.ToString();
                // give the index of the term
                int index = termsList.IndexOfKey(currentSubTerm);

                // array to store the record
                string[] record = (string[])termsList.GetByIndex(index);

                // checking if the file is in rtf
                lock (tmpRtfLock)
                {
                    if (FileProcessor.prepareFile(record[4], 3))
                    {
                        // Open the enlarge term window
                        frmEnlargedTerm enlargedScreen = new frmEnlargedTerm(currentSubTerm);
                        enlargedScreen.ShowDialog();
                        // do not delete this file the enlarged screen will do that

                    }
                }
            }

        }

        /// <summary>
        /// event called when enlarge multmedia clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void enlargeMultimediaImg_Click(object sender, EventArgs e)
        {
            // check whether a multimedia is selected
            if (this.currentMediaToken != null)
            {
                // check whether the current media is image or video or audio
                char[] splitCharSub = { '_' };
                // The token format matches the item Names set in showSelection: a kind letter,
                // '_', then the number.
                string[] tokens = currentMediaToken.Split(splitCharSub);

                // if picture
                if (tokens[0].Equals("I"))
                {
                    // Display and show the image
                    frmEnlargedImage imageEnlargeScreen = new frmEnlargedImage(this.currentTerm);
                    // The enlarged image window is given only the term name.
                    imageEnlargeScreen.ShowDialog();
                }

                // if video or audio
                else if (tokens[0].Equals("V") || tokens[0].Equals("A"))
                {
                    // make the player full screen
                    // Run the video in full screen
                    if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
                    {
                        axWMPlayer.fullScreen = true;
                    }



                }
            }
        }

        /// <summary>
        /// Event called when Media Center is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMediaCenter_Click(object sender, EventArgs e)
        {
            // open the media center window

            // stop the player
            if (axWMPlayer.playState == WMPPlayState.wmppsPlaying)
            {
                axWMPlayer.Ctlcontrols.stop();
            }
            // The player is stopped so the media center can use its own player without two clips
            // playing.
            axWMPlayer.URL = null;

            // show the window
            frmMediaCenter mediaCenterWindow = new frmMediaCenter(this.termsList, this.canCreateFavorites);
            // The media center gets the same size as this window, which is hidden until the media
            // center is closed.
            mediaCenterWindow.Width = this.Width;
            mediaCenterWindow.Height = this.Height;
            this.Visible = false;
            mediaCenterWindow.ShowDialog();


            this.Visible = true;

        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            WindowState =  FormWindowState.Minimized;
        }

        /// <summary>
        /// Event called when toggle word wrap clicked on subterm definition
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toggleSubTermDefWordWrapBtn_Click(object sender, EventArgs e)
        {
            
            if(subTermDefRichTextBox.ViewMode==TXTextControl.ViewMode.Normal)
            {
                subTermDefRichTextBox.ViewMode = TXTextControl.ViewMode.PageView;
            }
            else
            {
                subTermDefRichTextBox.ViewMode = TXTextControl.ViewMode.Normal;
            }
        }

        /// <summary>
        /// Event called when selection changed in list categories
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listCategories_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // get the selected index
            int selectedCategoryIndex = this.listCategories.SelectedIndex;

            // remove the existing items
            this.listTerms.Items.Clear();

            // if all selected
            if (selectedCategoryIndex == 0)
            {

                // add the items of termsList to the listbox
                for (int i = 0; i < termsList.Count; i++)
                {
                    string key = (string)termsList.GetKey(i);
                    listTerms.Items.Add(key);
                }
            }

            else
            {
                // Field [6] holds the category position as a decimal string, so the index is
                // turned into text before comparing.
                string selectedCategory = "" + (selectedCategoryIndex - 1) + "";
                // add the selected find terms of category 
                for (int i = 0; i < termsList.Count; i++)
                {
                    string key = (string)termsList.GetKey(i);
                    // get the value
                    string[] values = (string[])termsList.GetByIndex(i);

                    // now if the category match add it to listTerm
                    if (values[6].Equals(selectedCategory))
                    {
                        listTerms.Items.Add(key);
                    }
                    
                }
            }
            
        }


        /// <summary>
        /// Event called when toggle word wrap clicked on main definition
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toggleDefWordWrapBtn_Click(object sender, EventArgs e)
        {

            if (defRichTextBox.ViewMode == TXTextControl.ViewMode.Normal)
            {
                defRichTextBox.ViewMode = TXTextControl.ViewMode.PageView;
            }
            else
            {
                defRichTextBox.ViewMode = TXTextControl.ViewMode.Normal;
            }
        }

        /// <summary>
        /// A double-click replays the selected item even when the selection has not changed.
        /// </summary>
        private void listMultimedia_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            this.processResourceSelection();
        }

        private void advSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                doAdvancedSearch();
            }
        }

        /// <summary>
        /// Event called when information button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void informationBtn_Click(object sender, EventArgs e)
        {
            // The information button reuses the exit screen, whose links can open the publisher's
            // sites.
            this.doExit();
        }


    }
}
