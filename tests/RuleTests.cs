/*
 * Drives the main window and its helper classes as a user would, through the Ui helpers. Each test
 * runs on its own STA thread in a temporary copy of the pedia folder. Tests click buttons, pick
 * list items or call private handlers by reflection, while a timer closes and records each message
 * box or dialog that opens. Some tests first change the copied data files (removing, rewriting or
 * locking them) and then start the window; others use Ui.RunMain, which starts and disposes it
 * around the body. Prepared media files go to the system temp folder, which all tests share, and
 * tests run one at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using AxMicrosoft.MediaPlayer.Interop;
using Microsoft.MediaPlayer.Interop;
using TXTextControl;
using Xunit;

namespace Sangeetpedia.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Expects that without spd_d.rtf, Load reports two messages and then exits, disposing the
        /// window.
        /// </summary>
        [Fact]
        public void MissingDataShowsTwoMessagesAndExits()
        {
            Ui.Run(() =>
            {
                // Only the working copy made by Ui.Run is removed, so the shipped pedia folder is
                // untouched.
                File.Delete("pedia/spd_d.rtf");
                frmSangeetpedia form = null;
                // Answering's timer closes each message box and records its msgbox_text, so the
                // list holds both messages in the order they opened.
                List<string> messages = Ui.Answering(() =>
                {
                    form = new frmSangeetpedia();
                    try
                    {
                        // Show raises Load, which finds the data missing, shows the messages and
                        // exits.
                        form.Show();
                    }
                    catch (ObjectDisposedException)
                    {
                        // Application.Exit in Load has already disposed the window
                    }
                });
                Assert.Equal(2, messages.Count);
                Assert.EndsWith("/pedia/spd.dat", messages[0]);
                Assert.Equal("Unable to find the necessary pedia files", messages[1]);
                // The window was built inside Answering, which is why form was declared outside
                // it.
                Assert.True(form.IsDisposed);
            });
        }

        /// <summary>
        /// Expects the bar search to use the first of three matching ways that finds anything, and
        /// to list the results on the search tab.
        /// </summary>
        [Fact]
        public void QuickSearchTriesExactThenCaseInsensitiveThenPartial()
        {
            Ui.RunMain(form =>
            {
                TextBox bar = Ui.Get<TextBox>(form, "txtBarSearch");
                // Sets the bar text, clicks GO and reads the result list back, so each call yields
                // one search's outcome.
                Func<string, string[]> search = text =>
                {
                    bar.Text = text;
                    Ui.Click(form.btnBarGO);
                    return JobTests.Items(form.listAdvSearch.Items);
                };
                // An exact match wins: "Aroha" lists only itself, although "Avaroha" also contains
                // it.
                Assert.Equal(new[] { "Aroha" }, search("Aroha"));
                // "aroha" is also part of "Avaroha": the case-insensitive match comes first
                Assert.Equal(new[] { "Aroha" }, search("aroha"));
                // "ROHA" equals no term even ignoring case, so the partial match lists both terms
                // that contain it.
                Assert.Equal(new[] { "Aroha", "Avaroha" }, search("ROHA"));
                // When nothing matches, the list is emptied rather than keeping the earlier
                // results.
                Assert.Empty(search("xyz"));

                // blank text brings the Terms tab forward; Enter searches as GO does
                Assert.Empty(search("  "));
                Assert.Equal(0, form.TabCtlTermsSearch.SelectedIndex);
                bar.Text = "sitar";
                // Ui.Handle calls the private KeyDown handler with the form as sender; Return runs
                // the same search as GO.
                Ui.Handle(form, "txtBarSearch_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { "Sitar" }, JobTests.Items(form.listAdvSearch.Items));
                // A search that finds something moves to tab 2, which holds the result list.
                Assert.Equal(2, form.TabCtlTermsSearch.SelectedIndex);
            });
        }

        [Fact]
        public void AdvancedSearchByTermNeitherBoxAndClear()
        {
            Ui.RunMain(form =>
            {
                form.TabCtlTermsSearch.SelectedIndex = 2;
                form.advSearchText.Text = "raga";
                Ui.Click(form.advSearchButton);
                Assert.Equal(new[] { "Aroha", "Avaroha", "Raga" }, JobTests.Items(form.listAdvSearch.Items));
                // A search of term names alone starts no background thread, so the field stays
                // null.
                Assert.Null(Ui.Get<Thread>(form, "fileSearchThread"));

                Ui.Get<CheckBox>(form, "searchTermsCheckbox").Checked = false;
                Ui.Click(form.advSearchButton);
                // With neither box checked, nothing is searched and the terms tab comes forward.
                Assert.Equal(0, form.TabCtlTermsSearch.SelectedIndex);

                form.TabCtlTermsSearch.SelectedIndex = 2;
                // Clear empties the results and the text and checks the terms box again.
                Ui.Click(form.clearButton);
                Assert.Empty(form.listAdvSearch.Items);
                Assert.Equal("", form.advSearchText.Text);
                Assert.True(Ui.Get<CheckBox>(form, "searchTermsCheckbox").Checked);
            });
        }

        /// <summary>
        /// Checks that Stop ends a running text search and keeps what it found so far, and that
        /// picking terms during a search disturbs neither side.
        /// </summary>
        [Fact]
        public void TextSearchStopsAndLetsTermsBePicked()
        {
            Ui.Run(() =>
            {
                // 100 more terms with a long definition (Sitar's, 100 times), so that Stop lands
                // while definitions are read, then 100 with Sitar's own, read quickly one after another
                SortedList categories, terms;
                // The data file holds two serialized SortedLists, categories then terms, and they
                // are written back in that same order.
                BinaryFormatter formatter = new BinaryFormatter();
                using (Stream stream = File.OpenRead("pedia/spd_d.rtf"))
                {
                    categories = (SortedList)formatter.Deserialize(stream);
                    terms = (SortedList)formatter.Deserialize(stream);
                }
                // Clone gives a separate array, so setting element 4 leaves Sitar's own entry
                // alone, and the last 100 added terms still share that entry.
                string[] values = (string[])((string[])terms["Sitar"]).Clone();
                // Element 4 becomes "long", the name of the file written on the next line.
                values[4] = "long";
                File.WriteAllText("pedia/long.rtf", "{" + string.Concat(Enumerable.Repeat(File.ReadAllText("pedia/sitar.rtf"), 100)) + "}");
                // Adds 200 terms: i from 100 to 199 take the long definition, and 200 to 299 reuse
                // Sitar's array. The names are distinct, since SortedList.Add throws on a
                // duplicate key.
                for (int i = 100; i < 300; i++)
                {
                    terms.Add("Sitar " + i, i < 200 ? values : terms["Sitar"]);
                }
                using (Stream stream = File.Create("pedia/spd_d.rtf"))
                {
                    formatter.Serialize(stream, categories);
                    formatter.Serialize(stream, terms);
                }

                // The window starts only after the data file is rewritten, because Load reads it.
                frmSangeetpedia form = Ui.Start();
                form.TabCtlTermsSearch.SelectedIndex = 2;
                form.advSearchText.Text = "ascending";
                Ui.Get<CheckBox>(form, "searchTextCheckbox").Checked = true;
                // Stop at three moments of a search, as a user may press it
                foreach (int moment in new[] { 200, 400, 600 })
                {
                    // The thread field is read right after the click, so it holds the search that
                    // has just started.
                    form.advSearchButton.PerformClick();
                    Thread search = Ui.Get<Thread>(form, "fileSearchThread");
                    // Waiting 200, 400 and 600 ms while pumping messages makes Stop land at
                    // different points of the scan.
                    DateTime stop = DateTime.Now.AddMilliseconds(moment);
                    Ui.WaitFor(() => DateTime.Now > stop);
                    // Makes sure Stop hits a running search and not one that has already ended.
                    Assert.True(search.IsAlive);
                    form.stopAdvSearchButton.PerformClick();
                    Ui.WaitFor(() => !search.IsAlive);
                    // One more pump handles window messages still queued when the thread ended,
                    // before the list is checked.
                    Application.DoEvents();
                    // Aroha, found before Stop, stays listed; the search controls go away
                    Assert.Equal(new[] { "Aroha" }, JobTests.Items(form.listAdvSearch.Items));
                    Assert.False(form.stopAdvSearchButton.Visible);
                    Assert.False(Ui.Get<ProgressBar>(form, "advSearchProgressBar").Visible);
                }
                // terms and subterms picked while a search reads the definitions show their own
                // definition, and the search still reads every definition
                form.advSearchText.Text = "sympathetic";
                form.advSearchButton.PerformClick();
                Thread full = Ui.Get<Thread>(form, "fileSearchThread");
                ListBox termList = Ui.Get<ListBox>(form, "listTerms");
                TextControl definition = Ui.Get<TextControl>(form, "defRichTextBox");
                // Any message box opened during the picks would be recorded, and the empty check
                // below would then fail.
                List<string> messages = Ui.Answering(() =>
                {
                    // Picking continues until the thread ends, so the picks overlap the scan.
                    while (full.IsAlive)
                    {
                        Ui.Pick(termList, "Raga");
                        Assert.Contains("melodic framework", definition.Text);
                        Ui.Pick(Ui.Get<ListBox>(form, "listSubTerms"), "Aroha");
                        Assert.Contains("ascending order", Ui.Get<TextControl>(form, "subTermDefRichTextBox").Text);
                        Ui.Pick(termList, "Tabla");
                        Assert.Contains("hand drums", definition.Text);
                    }
                });
                Assert.Empty(messages);
                Application.DoEvents();
                // 201 is Sitar plus the 200 added terms, all holding Sitar's text, which contains
                // "sympathetic": the search read every definition despite the picks.
                Assert.Equal(201, form.listAdvSearch.Items.Count);
                form.Dispose();
            });
        }

        [Fact]
        public void MediaFiltersListTermsByEachCount()
        {
            Ui.RunMain(form =>
            {
                form.TabCtlTermsSearch.SelectedIndex = 2;
                Ui.Click(form.allImagesButton);
                Assert.Equal(new[] { "Raga" }, JobTests.Items(form.listAdvSearch.Items));
                Ui.Click(form.allAudioButton);
                Assert.Equal(new[] { "Sitar" }, JobTests.Items(form.listAdvSearch.Items));
                Ui.Click(form.allMediaButton);
                // All media lists Raga and Sitar again, plus Tabla and Tala, which are in neither
                // the image list nor the audio list.
                Assert.Equal(new[] { "Raga", "Sitar", "Tabla", "Tala" }, JobTests.Items(form.listAdvSearch.Items));
            });
        }

        [Fact]
        public void FavouritesRefuseDuplicatesAndAbsentTerms()
        {
            Ui.RunMain(form =>
            {
                // The picked term is the one the favourite buttons act on.
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                List<string> messages = Ui.Answering(() =>
                {
                    Ui.Click(form.addFavButton);
                    Ui.Click(form.addFavButton);
                    Ui.Click(form.delFavButton);
                    Ui.Click(form.delFavButton);
                });
                // The second add and the second remove are each refused with their own message.
                Assert.Equal(new[]
                {
                    "Raga is added to your favorites.",
                    "Raga is already in your favorites.",
                    "Raga has been removed from your favorites",
                    "Raga is currently not in your favorites.",
                }, messages);
                // The add and the remove cancel out, leaving no favourite.
                Assert.Empty(form.listFavorites.Items);
            });
        }

        [Fact]
        public void FavouritesRefusedWhenTheFileCannotBeWritten()
        {
            Ui.Run(() =>
            {
                // An empty file, made read-only so that the program cannot write favourites to it.
                File.WriteAllBytes("pedia/fav.dat", new byte[0]);
                File.SetAttributes("pedia/fav.dat", FileAttributes.ReadOnly);
                frmSangeetpedia form = Ui.Start();
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Raga");
                List<string> messages = Ui.Answering(() => Ui.Click(form.addFavButton));
                Assert.Equal(new[] { "To save favorites you must to install the Sangeetpedia application on your computer." }, messages);
                Assert.Empty(form.listFavorites.Items);
                form.Dispose();
                // Clearing read-only lets Ui.Run's recursive Directory.Delete remove the folder,
                // because Delete throws on read-only files.
                File.SetAttributes("pedia/fav.dat", FileAttributes.Normal);
            });
        }

        [Fact]
        public void EnlargeSubtermAndFullScreenPlayer()
        {
            Ui.RunMain(form =>
            {
                Ui.Pick(Ui.Get<ListBox>(form, "listTerms"), "Tala");
                Ui.Pick(Ui.Get<ListBox>(form, "listSubTerms"), "Sam");
                string shown = null;
                // The callback reads the dialog's first control before Answering closes the
                // dialog; titles receives the dialog's title.
                List<string> titles = Ui.Answering(() => Ui.Handle(form, "enlargeSubDefinitionImg_Click"),
                    dialog => shown = ((TextControl)dialog.Controls[0]).Text);
                Assert.Equal(new[] { "Sam" }, titles);
                Assert.Contains("first beat", shown);
                // No tmprtf.rtf may be left in the system temp folder once the dialog has closed.
                Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "tmprtf.rtf")));

                Ui.Get<ListView>(form, "listMultimedia").Items[0].Selected = true;
                // Pumping lets the selection change be handled before the enlarge handler runs.
                Application.DoEvents();
                Ui.Handle(form, "enlargeMultimediaImg_Click");
                Assert.True(Ui.Get<AxWindowsMediaPlayer>(form, "axWMPlayer").fullScreen);
            });
        }

        [Fact]
        public void FileProcessorCopiesEachKindAndRefusesMissingFiles()
        {
            Ui.Run(() =>
            {
                // Kind 3 copies a definition unchanged to tmprtf.rtf in the system temp folder.
                Assert.True(FileProcessor.prepareFile("raga", 3));
                Assert.Equal(File.ReadAllText("pedia/raga.rtf"), Ui.Temp("tmprtf.rtf"));
                // The prepared definition comes back as plain text, without RTF control words such
                // as rtf1.
                string text = FileProcessor.getCurrentFileText();
                Assert.Contains("melodic framework", text);
                Assert.DoesNotContain("rtf1", text);
                // Kind 2 copies an image byte for byte to tmpimg.jpg.
                Assert.True(FileProcessor.prepareFile("raga_1", 2));
                Assert.Equal(File.ReadAllBytes("pedia/raga_1.jpg"), File.ReadAllBytes(Path.Combine(Path.GetTempPath(), "tmpimg.jpg")));
                // Kind 1 takes a .wmv source and kind 0 a .wma source; both write tmpvid.wmv, so
                // each call replaces the last, and the name check tells which source was copied.
                Assert.True(FileProcessor.prepareFile("tala_1", 1));
                Assert.Contains("tala_1.wmv", Ui.Temp("tmpvid.wmv"));
                Assert.True(FileProcessor.prepareFile("sitar_1", 0));
                Assert.Contains("sitar_1.wma", Ui.Temp("tmpvid.wmv"));

                // a missing source fails and leaves no stale file of that kind
                Assert.False(FileProcessor.prepareFile("missing", 3));
                // After the failed call no definition text is current, so the earlier raga text is
                // not returned.
                Assert.Null(FileProcessor.getCurrentFileText());
                // clearAllFiles removes the image and media temp files.
                FileProcessor.clearAllFiles();
                Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "tmpimg.jpg")));
                Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "tmpvid.wmv")));
            });
        }

        [Fact]
        public void PlaylistPlaysAudioAndVideoTokensAndStaysAtItsEnds()
        {
            Ui.Run(() =>
            {
                AxWindowsMediaPlayer player = new AxWindowsMediaPlayer();
                // "A_sitar_1" carries a prefix and resolves to sitar_1.wma; "tala_1" has none and
                // resolves to tala_1.wmv.
                Playlist playlist = new Playlist(new[] { "A_sitar_1", "tala_1" }, player);
                // The constructor already prepares and plays the first item.
                Assert.Contains("sitar_1.wma", Ui.Temp("tmpvid.wmv"));
                Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);
                // At the first item, PrevSong stays there.
                playlist.PrevSong();
                Assert.Contains("sitar_1.wma", Ui.Temp("tmpvid.wmv"));
                // Two steps forward from the first of two items end on the last, which the second
                // step does not pass.
                playlist.NextSong();
                playlist.NextSong();
                Assert.Contains("tala_1.wmv", Ui.Temp("tmpvid.wmv"));
                playlist.Stop();
                Assert.Equal(WMPPlayState.wmppsStopped, player.playState);
                // DeletePlaylist empties the list; AddSongs and Play then start from the new first
                // item.
                playlist.DeletePlaylist();
                Assert.Equal(0, playlist.getPlaylistCount());
                playlist.AddSongs(new[] { "tabla_1" });
                playlist.Play();
                Assert.Contains("tabla_1.wmv", Ui.Temp("tmpvid.wmv"));
            });
        }

        [Fact]
        public void MediaCenterShowsAndEnlargesImages()
        {
            Ui.RunMain(form =>
            {
                string[] images = null;
                string location = null;
                List<string> titles = null;
                // The media center opens as a dialog, and the callback drives it while the outer
                // timer is paused. A nested Answering closes the enlarged window and records its
                // title.
                Ui.Answering(() => Ui.Click(form.btnMediaCenter), center =>
                {
                    Ui.Handle(center, "imagesButton_Click");
                    ListView media = Ui.Get<ListView>(center, "listMultimedia");
                    images = JobTests.Names(media);
                    // Selects the second image, so the enlarged title below is raga_2.
                    media.Items[1].Selected = true;
                    Application.DoEvents();
                    // The selected image is shown from tmpimg.jpg, not straight from pedia.
                    location = Ui.Get<PictureBox>(center, "imagePictureBox").ImageLocation;
                    titles = Ui.Answering(() => Ui.Handle(center, "enlargeMultimediaImg_Click"));
                });
                Assert.Equal(new[] { "I_raga_1", "I_raga_2" }, images);
                Assert.EndsWith("tmpimg.jpg", location);
                Assert.Equal(new[] { "raga_2" }, titles);
            });
        }

        [Fact]
        public void UserPlaylistIsSavedAndReadBack()
        {
            Ui.RunMain(form =>
            {
                Ui.Answering(() => Ui.Click(form.btnMediaCenter), center =>
                {
                    Ui.Handle(center, "audioButton_Click");
                    Ui.Get<ListView>(center, "listMultimedia").Items[0].Selected = true;
                    Application.DoEvents();
                    // Adding the selected audio item writes plist.dat in the working pedia folder,
                    // as the next assert checks.
                    Ui.Handle(center, "addPlaylistButton_Click");
                });
                Assert.True(File.Exists("pedia/plist.dat"));
                string[] kept = null;
                // This click opens a new media center, so the list below can only come from the
                // saved file.
                Ui.Answering(() => Ui.Click(form.btnMediaCenter), center =>
                {
                    Ui.Handle(center, "startPlayListButton_Click");
                    kept = JobTests.Names(Ui.Get<ListView>(center, "listMultimedia"));
                    // Starting the playlist lists its items and plays the first one, sitar_1.wma.
                    Assert.Contains("sitar_1.wma", Ui.Temp("tmpvid.wmv"));
                });
                Assert.Equal(new[] { "A_sitar_1" }, kept);
            });
        }

        [Fact]
        public void DamagedPlaylistFileIsReadAsEmpty()
        {
            Ui.Run(() =>
            {
                // Five bytes that the program cannot read as a playlist.
                File.WriteAllBytes("pedia/plist.dat", new byte[] { 3, 0, 0, 0, 9 });
                frmSangeetpedia form = Ui.Start();
                string[] kept = null;
                Ui.Answering(() => Ui.Click(form.btnMediaCenter), center =>
                {
                    Ui.Handle(center, "viewPlayListButton_Click");
                    kept = JobTests.Names(Ui.Get<ListView>(center, "listMultimedia"));
                });
                // Ui.Run would rethrow any exception, so passing here means the file was read as
                // an empty playlist.
                Assert.Empty(kept);
                form.Dispose();
            });
        }
    }
}
