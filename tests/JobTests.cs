/*
 * Drives the finished program through its real forms and checks what each user action leaves
 * behind: list contents, definition text, temp files, window visibility and player state. The
 * expected names, texts and file names depend on the program's data, so changing that data means
 * changing these expectations. Items and Names turn control contents into string arrays, so that
 * Assert.Equal can compare them in order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AxMicrosoft.MediaPlayer.Interop;
using Microsoft.MediaPlayer.Interop;
using TXTextControl;
using Xunit;

namespace Sangeetpedia.Tests
{
    /// <summary>
    /// One test for each job of the program, driving the real forms as the user does.
    /// </summary>
    public class JobTests
    {
        // Job 1: the data is loaded, the Terms list and Category box are filled, the splash is gone
        [Fact]
        public void StartFillsTermsAndCategories()
        {
            Ui.RunMain(form =>
            {
                // The terms are expected in alphabetical order; the categories start with All, and
                // the others follow alphabetically.
                Assert.Equal(new[] { "Aroha", "Avaroha", "Raga", "Sam", "Sitar", "Tabla", "Tala" }, Items(Ui.Get<ListBox>(form, "listTerms").Items));
                Assert.Equal(new[] { "All", "Instruments", "Melody", "Rhythm" }, Items(Ui.Get<ComboBox>(form, "listCategories").Items));
                Assert.True(form.Visible);
                // A splash form still visible here would fail the test.
                foreach (Form open in Application.OpenForms)
                {
                    Assert.False(open is frmSplashScreen && open.Visible);
                }
            });
        }

        // Job 2: a term shows its definition, subterms and media
        [Fact]
        public void PickingATermShowsItsDetails()
        {
            Ui.RunMain(form =>
            {
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                // Definitions are checked for a fragment with Contains, so rewording the rest of a
                // definition does not break the test.
                Assert.Contains("melodic framework", Ui.Get<TextControl>(form, "defRichTextBox").Text);
                Assert.Equal(new[] { "Aroha", "Avaroha" }, Items(Ui.Get<ListBox>(form, "listSubTerms").Items));
                // Media items are compared by their Name keys, such as I_1 and I_2, not by their
                // displayed text.
                Assert.Equal(new[] { "I_1", "I_2" }, Names(Ui.Get<ListView>(form, "listMultimedia")));
                // a term without subterms lists none
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Sam");
                Assert.Empty(Ui.Get<ListBox>(form, "listSubTerms").Items);
            });
        }

        // Job 3: a category lists only its terms, All lists every term again
        [Fact]
        public void CategoryFilterListsItsTerms()
        {
            Ui.RunMain(form =>
            {
                ComboBox categories = Ui.Get<ComboBox>(form, "listCategories");
                categories.SelectedItem = "Rhythm";
                // Setting SelectedItem in code does not raise SelectionChangeCommitted, which
                // WinForms raises only for user changes, so the test names the handler after each
                // change.
                Ui.Handle(form, "listCategories_SelectionChangeCommitted");
                Assert.Equal(new[] { "Sam", "Tala" }, Items(Ui.Get<ListBox>(form, "listTerms").Items));
                categories.SelectedItem = "All";
                Ui.Handle(form, "listCategories_SelectionChangeCommitted");
                // Seven is the full term count from the first test, so All must bring every term
                // back.
                Assert.Equal(7, Ui.Get<ListBox>(form, "listTerms").Items.Count);
            });
        }

        // Job 4: a subterm shows its own definition
        [Fact]
        public void PickingASubtermShowsItsDefinition()
        {
            Ui.RunMain(form =>
            {
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                Ui.Pick(Ui.Get<ListBox>(form, "listSubTerms"), "Aroha");
                Assert.Contains("ascending order", Ui.Get<TextControl>(form, "subTermDefRichTextBox").Text);
            });
        }

        // Job 5: the search bar's GO lists the matching terms on the Search tab
        [Fact]
        public void QuickSearchListsMatches()
        {
            Ui.RunMain(form =>
            {
                // Case-insensitively, ta occurs in Sitar, Tabla and Tala and in none of Aroha,
                // Avaroha, Raga or Sam; a case-sensitive match would give only Sitar, so the
                // expectation requires matching that ignores case.
                Ui.Get<TextBox>(form, "txtBarSearch").Text = "ta";
                Ui.Click(form.btnBarGO);
                Assert.Equal(new[] { "Sitar", "Tabla", "Tala" }, Items(form.listAdvSearch.Items));
                // Index 2 is the Search tab, which GO must switch to.
                Assert.Equal(2, form.TabCtlTermsSearch.SelectedIndex);
            });
        }

        // Job 6: the text search looks through the definitions on a background thread
        [Fact]
        public void TextSearchFindsTheDefinitionThatHoldsAWord()
        {
            Ui.RunMain(form =>
            {
                form.TabCtlTermsSearch.SelectedIndex = 2;
                form.advSearchText.Text = "sympathetic";
                Ui.Get<CheckBox>(form, "searchTextCheckbox").Checked = true;
                Ui.Click(form.advSearchButton);
                // The search runs on fileSearchThread, so the test waits for that thread to end,
                // then calls DoEvents so that pending UI updates are processed before the results
                // are checked.
                Thread search = Ui.Get<Thread>(form, "fileSearchThread");
                Ui.WaitFor(() => !search.IsAlive);
                Application.DoEvents();
                Assert.Equal(new[] { "Sitar" }, Items(form.listAdvSearch.Items));
                // Once the search has ended, the progress bar and the stop button must be hidden
                // again.
                Assert.False(Ui.Get<ProgressBar>(form, "advSearchProgressBar").Visible);
                Assert.False(form.stopAdvSearchButton.Visible);
            });
        }

        // Job 7: All Videos lists the terms with videos, and picking one shows it
        [Fact]
        public void MediaFilterListsTermsWithThatMedia()
        {
            Ui.RunMain(form =>
            {
                form.TabCtlTermsSearch.SelectedIndex = 2;
                Ui.Click(form.allVideosButton);
                // Only Tabla and Tala are expected to have videos, listed in alphabetical order.
                Assert.Equal(new[] { "Tabla", "Tala" }, Items(form.listAdvSearch.Items));
                // Picking from the search list must fill the same definition and media panes as
                // picking from the Terms list.
                Ui.Pick(form.listAdvSearch, "Tala");
                Assert.Contains("cycle of beats", Ui.Get<TextControl>(form, "defRichTextBox").Text);
                Assert.Equal(new[] { "V_1" }, Names(Ui.Get<ListView>(form, "listMultimedia")));
            });
        }

        // Job 8: a favourite is added, saved to pedia/fav.dat on exit and there at the next start
        [Fact]
        public void FavouriteIsKeptAcrossStarts()
        {
            Ui.Run(() =>
            {
                frmSangeetpedia form = Ui.Start();
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Sam");
                List<string> messages = Ui.Answering(() => Ui.Click(form.addFavButton));
                // Exactly one confirmation is expected, worded with the term's name.
                Assert.Equal(new[] { "Sam is added to your favorites." }, messages);
                Assert.Equal(new[] { "Sam" }, Items(form.listFavorites.Items));
                // Closing is what writes pedia/fav.dat; the second form must then read Sam back
                // from that file.
                form.Close();
                form = Ui.Start();
                Assert.Equal(new[] { "Sam" }, Items(form.listFavorites.Items));
                Ui.Pick(form.listFavorites, "Sam");
                Assert.Contains("first beat", Ui.Get<TextControl>(form, "defRichTextBox").Text);
                form.Dispose();
            });
        }

        // Job 9: an image is shown, audio goes to the player, which plays it
        [Fact]
        public void MediaItemsAreShownOrPlayed()
        {
            Ui.RunMain(form =>
            {
                ListView media = Ui.Get<ListView>(form, "listMultimedia");
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                // Item 1 of Raga's media is I_2, whose source is pedia/raga_2.jpg; selecting it
                // must copy that file to tmpimg.jpg.
                media.Items[1].Selected = true;
                Application.DoEvents();
                PictureBox picture = Ui.Get<PictureBox>(form, "imagePictureBox");
                Assert.EndsWith("tmpimg.jpg", picture.ImageLocation);
                // Byte equality shows that the temp file is a copy of the source, not just a file
                // with the right name.
                Assert.Equal(File.ReadAllBytes("pedia/raga_2.jpg"), File.ReadAllBytes(picture.ImageLocation));

                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Sitar");
                // Sitar's first item is audio, which is prepared under the same tmpvid.wmv name as
                // video before the player is started.
                media.Items[0].Selected = true;
                Application.DoEvents();
                AxWindowsMediaPlayer player = Ui.Get<AxWindowsMediaPlayer>(form, "axWMPlayer");
                Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);
                Assert.Contains("sitar_1.wma", Ui.Temp("tmpvid.wmv"));
            });
        }

        // Job 10: the enlarge icons open the definition and the image in large windows
        [Fact]
        public void EnlargeOpensLargeWindows()
        {
            Ui.RunMain(form =>
            {
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                string shown = null;
                List<string> titles = Ui.Answering(() => Ui.Handle(form, "enlargeDefinitionImg_Click"),
                    dialog => shown = ((TextControl)dialog.Controls[0]).Text);
                Assert.Equal(new[] { "Raga" }, titles);
                Assert.Contains("melodic framework", shown);

                // Raga's first media item is an image; selecting it prepares tmpimg.jpg, which the
                // enlarged image window then shows.
                Ui.Get<ListView>(form, "listMultimedia").Items[0].Selected = true;
                Application.DoEvents();
                titles = Ui.Answering(() => Ui.Handle(form, "enlargeMultimediaImg_Click"),
                    dialog => shown = ((PictureBox)dialog.Controls[0]).ImageLocation);
                Assert.Equal(new[] { "Raga" }, titles);
                Assert.EndsWith("tmpimg.jpg", shown);
            });
        }

        // Job 11: the toggle icon switches the definition between its two view modes
        [Fact]
        public void ToggleSwitchesViewMode()
        {
            Ui.RunMain(form =>
            {
                TextControl definition = Ui.Get<TextControl>(form, "defRichTextBox");
                Ui.Handle(form, "toggleDefWordWrapBtn_Click");
                // Each call flips the mode, and the mode decides word wrap: PageView turns it off,
                // Normal turns it back on.
                Assert.Equal(ViewMode.PageView, definition.ViewMode);
                Assert.False(definition.WordWrap);
                Ui.Handle(form, "toggleDefWordWrapBtn_Click");
                Assert.Equal(ViewMode.Normal, definition.ViewMode);
                Assert.True(definition.WordWrap);
            });
        }

        // Job 12: the Media Center opens in place of the main window and plays every video
        [Fact]
        public void MediaCenterPlaysAllVideos()
        {
            Ui.RunMain(form =>
            {
                List<string> played = new List<string>();
                bool mainHidden = false;
                List<string> titles = Ui.Answering(() => Ui.Click(form.btnMediaCenter), center =>
                {
                    // Read while the Media Center is still open: the main form must be hidden and
                    // the center must match its width.
                    mainHidden = !form.Visible && center.Width == form.Width;
                    // Play all starts with the first video, Tabla's, and next moves to Tala's, the
                    // same order as All Videos.
                    Ui.Click(((frmMediaCenter)center).playAllButton);
                    played.Add(Ui.Temp("tmpvid.wmv"));
                    Ui.Handle(center, "nextBtn_Click");
                    played.Add(Ui.Temp("tmpvid.wmv"));
                    Assert.Equal(WMPPlayState.wmppsPlaying, Ui.Get<AxWindowsMediaPlayer>(center, "axWMPlayer").playState);
                });
                Assert.Equal(new[] { "Media Center" }, titles);
                Assert.True(mainHidden);
                Assert.Contains("tabla_1.wmv", played[0]);
                Assert.Contains("tala_1.wmv", played[1]);
                // Once the Media Center has closed, the main form must be visible again.
                Assert.True(form.Visible);
            });
        }

        // Job 13: the information button opens the credits; X shows the exit window, saves and cleans up
        [Fact]
        public void InformationAndExit()
        {
            Ui.Run(() =>
            {
                frmSangeetpedia form = Ui.Start();
                // The information button must open exactly one window, titled Sangeetpedia.
                Assert.Equal(new[] { "Sangeetpedia" }, Ui.Answering(() => Ui.Click(form.informationBtn)));

                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                Ui.Get<ListView>(form, "listMultimedia").Items[0].Selected = true;
                Application.DoEvents();
                // A temp image is prepared first, so that the exit can be shown to remove it.
                Assert.True(File.Exists(Path.Combine(Path.GetTempPath(), "tmpimg.jpg")));

                bool exitShown = false;
                // A second thread polls Application.OpenForms every 50 ms for at most 100 tries,
                // about five seconds, and stops as soon as an frmExit is seen.
                Thread watcher = new Thread(() =>
                {
                    for (int i = 0; i < 100 && !exitShown; i++)
                    {
                        exitShown = Application.OpenForms.Cast<Form>().ToList().Any(open => open is frmExit);
                        Thread.Sleep(50);
                    }
                });
                watcher.Start();
                Ui.Click(form.btnExit);
                // Join waits until polling has finished before exitShown is read.
                watcher.Join();
                Assert.True(exitShown);
                // After exit, the temp image must be gone and the favourites file must exist.
                Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "tmpimg.jpg")));
                Assert.True(File.Exists("pedia/fav.dat"));
            });
        }

        /// <summary>
        /// Casts each entry to string, so a list holding any item that is not a string throws
        /// InvalidCastException.
        /// </summary>
        internal static string[] Items(IList items)
        {
            return items.Cast<string>().ToArray();
        }

        internal static string[] Names(ListView list)
        {
            // Uses each item's Name, not its visible Text, which is why the tests expect keys such
            // as V_1.
            return list.Items.Cast<ListViewItem>().Select(item => item.Name).ToArray();
        }
    }
}
