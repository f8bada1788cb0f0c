using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Sangeetpedia
{
    partial class frmSangeetpedia
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel mainPanel;
        protected System.Windows.Forms.Label lblSearch;
        protected System.Windows.Forms.TextBox txtBarSearch;
        internal System.Windows.Forms.Button btnBarGO;
        internal System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Panel searchPanel;
        internal System.Windows.Forms.Label lblTermDefinition;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelDefinitionBottom;
        internal System.Windows.Forms.ListBox listSubTerms;
        internal System.Windows.Forms.Label lblSubTerms;
        internal System.Windows.Forms.Label lblSubTermDefinition;
        internal System.Windows.Forms.TabControl TabCtlTermsSearch;
        internal System.Windows.Forms.TabPage tabTerms;
        internal System.Windows.Forms.ListBox listTerms;
        private System.Windows.Forms.TabPage tabPage1;
        internal System.Windows.Forms.ListBox listFavorites;
        internal System.Windows.Forms.Button addFavButton;
        internal System.Windows.Forms.Button delFavButton;
        private System.Windows.Forms.Label label1;
        private AxMicrosoft.MediaPlayer.Interop.AxWindowsMediaPlayer axWMPlayer;
        private System.Windows.Forms.Panel panelTermDefinition;
        private System.Windows.Forms.PictureBox imagePictureBox;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel panelAdvSearchBody;
        private System.Windows.Forms.Panel panelAdvSearchItems;
        internal System.Windows.Forms.Button allImagesButton;
        internal System.Windows.Forms.Button allVideosButton;
        private System.Windows.Forms.Panel panelAdvSearchButtons;
        internal System.Windows.Forms.TextBox advSearchText;
        private System.Windows.Forms.CheckBox searchTextCheckbox;
        private System.Windows.Forms.CheckBox searchTermsCheckbox;
        internal System.Windows.Forms.Button allMediaButton;
        internal System.Windows.Forms.ListBox listAdvSearch;
        internal System.Windows.Forms.Button advSearchButton;
        internal System.Windows.Forms.Button clearButton;
        internal System.Windows.Forms.Button allAudioButton;
        private System.Windows.Forms.ProgressBar advSearchProgressBar;
        internal System.Windows.Forms.Button stopAdvSearchButton;
        private System.Windows.Forms.ListView listMultimedia;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelTermDefHeader;
        private System.Windows.Forms.PictureBox enlargeDefinitionImg;
        private System.Windows.Forms.Panel panelSubTermDefHeader;
        private System.Windows.Forms.PictureBox enlargeSubDefinitionImg;
        private System.Windows.Forms.Panel panelMultimediaHeader;
        private System.Windows.Forms.PictureBox enlargeMultimediaImg;
        internal System.Windows.Forms.Button delFavLblBtn;
        internal System.Windows.Forms.Button addFavLblBtn;
        internal System.Windows.Forms.Button mediaCtrLblBtn;
        internal System.Windows.Forms.Button btnMediaCenter;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Button btnMinimize;
        private System.Windows.Forms.SplitContainer rightSplitContainer;
        private System.Windows.Forms.Panel mediaPanel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox listCategories;
        
        private TXTextControl.TextControl defRichTextBox;
        private System.Windows.Forms.PictureBox toggleDefWordWrapBtn;
        private System.Windows.Forms.PictureBox toggleSubTermDefWordWrapBtn;
        private TXTextControl.TextControl subTermDefRichTextBox;
        internal System.Windows.Forms.Button informationBtn;
        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSangeetpedia));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelTermDefinition = new System.Windows.Forms.Panel();
            this.defRichTextBox = new TXTextControl.TextControl();
            this.panelTermDefHeader = new System.Windows.Forms.Panel();
            this.toggleDefWordWrapBtn = new System.Windows.Forms.PictureBox();
            this.enlargeDefinitionImg = new System.Windows.Forms.PictureBox();
            this.lblTermDefinition = new System.Windows.Forms.Label();
            this.panelDefinitionBottom = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.subTermDefRichTextBox = new TXTextControl.TextControl();
            this.listSubTerms = new System.Windows.Forms.ListBox();
            this.panelSubTermDefHeader = new System.Windows.Forms.Panel();
            this.toggleSubTermDefWordWrapBtn = new System.Windows.Forms.PictureBox();
            this.enlargeSubDefinitionImg = new System.Windows.Forms.PictureBox();
            this.lblSubTermDefinition = new System.Windows.Forms.Label();
            this.lblSubTerms = new System.Windows.Forms.Label();
            this.rightSplitContainer = new System.Windows.Forms.SplitContainer();
            this.TabCtlTermsSearch = new System.Windows.Forms.TabControl();
            this.tabTerms = new System.Windows.Forms.TabPage();
            this.listTerms = new System.Windows.Forms.ListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listCategories = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.listFavorites = new System.Windows.Forms.ListBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panelAdvSearchBody = new System.Windows.Forms.Panel();
            this.listAdvSearch = new System.Windows.Forms.ListBox();
            this.panelAdvSearchItems = new System.Windows.Forms.Panel();
            this.stopAdvSearchButton = new System.Windows.Forms.Button();
            this.advSearchProgressBar = new System.Windows.Forms.ProgressBar();
            this.allAudioButton = new System.Windows.Forms.Button();
            this.searchTextCheckbox = new System.Windows.Forms.CheckBox();
            this.searchTermsCheckbox = new System.Windows.Forms.CheckBox();
            this.allMediaButton = new System.Windows.Forms.Button();
            this.allImagesButton = new System.Windows.Forms.Button();
            this.allVideosButton = new System.Windows.Forms.Button();
            this.panelAdvSearchButtons = new System.Windows.Forms.Panel();
            this.clearButton = new System.Windows.Forms.Button();
            this.advSearchButton = new System.Windows.Forms.Button();
            this.advSearchText = new System.Windows.Forms.TextBox();
            this.mediaPanel = new System.Windows.Forms.Panel();
            this.imagePictureBox = new System.Windows.Forms.PictureBox();
            this.axWMPlayer = new AxMicrosoft.MediaPlayer.Interop.AxWindowsMediaPlayer();
            this.label2 = new System.Windows.Forms.Label();
            this.panelMultimediaHeader = new System.Windows.Forms.Panel();
            this.enlargeMultimediaImg = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listMultimedia = new System.Windows.Forms.ListView();
            this.searchPanel = new System.Windows.Forms.Panel();
            this.informationBtn = new System.Windows.Forms.Button();
            this.btnMinimize = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnMediaCenter = new System.Windows.Forms.Button();
            this.mediaCtrLblBtn = new System.Windows.Forms.Button();
            this.delFavLblBtn = new System.Windows.Forms.Button();
            this.addFavLblBtn = new System.Windows.Forms.Button();
            this.delFavButton = new System.Windows.Forms.Button();
            this.addFavButton = new System.Windows.Forms.Button();
            this.txtBarSearch = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.btnBarGO = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.mainPanel.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panelTermDefinition.SuspendLayout();
            this.panelTermDefHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleDefWordWrapBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeDefinitionImg)).BeginInit();
            this.panelDefinitionBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelSubTermDefHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSubTermDefWordWrapBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeSubDefinitionImg)).BeginInit();
            this.rightSplitContainer.Panel1.SuspendLayout();
            this.rightSplitContainer.Panel2.SuspendLayout();
            this.rightSplitContainer.SuspendLayout();
            this.TabCtlTermsSearch.SuspendLayout();
            this.tabTerms.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panelAdvSearchBody.SuspendLayout();
            this.panelAdvSearchItems.SuspendLayout();
            this.panelAdvSearchButtons.SuspendLayout();
            this.mediaPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWMPlayer)).BeginInit();
            this.panelMultimediaHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeMultimediaImg)).BeginInit();
            this.searchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = global::Sangeetpedia.Resource.Banner;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1012, 149);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox2.Location = new System.Drawing.Point(0, 149);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1012, 19);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Sangeetpedia.Resource.BackDropBottom;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox3.Location = new System.Drawing.Point(0, 660);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1012, 73);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // mainPanel
            // 
            this.mainPanel.BackgroundImage = global::Sangeetpedia.Resource.BackDropMiddle;
            this.mainPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mainPanel.Controls.Add(this.splitContainer1);
            this.mainPanel.Controls.Add(this.searchPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 168);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(1012, 492);
            this.mainPanel.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 22);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel1.Controls.Add(this.panelLeft);
            this.splitContainer1.Panel1MinSize = 550;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel2.Controls.Add(this.rightSplitContainer);
            this.splitContainer1.Size = new System.Drawing.Size(1012, 470);
            this.splitContainer1.SplitterDistance = 550;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 64;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.Transparent;
            this.panelLeft.Controls.Add(this.panelTermDefinition);
            this.panelLeft.Controls.Add(this.panelDefinitionBottom);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(550, 470);
            this.panelLeft.TabIndex = 61;
            // 
            // panelTermDefinition
            // 
            this.panelTermDefinition.Controls.Add(this.defRichTextBox);
            this.panelTermDefinition.Controls.Add(this.panelTermDefHeader);
            this.panelTermDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTermDefinition.Location = new System.Drawing.Point(0, 0);
            this.panelTermDefinition.Name = "panelTermDefinition";
            this.panelTermDefinition.Size = new System.Drawing.Size(550, 289);
            this.panelTermDefinition.TabIndex = 65;
            // 
            // defRichTextBox
            // 
            this.defRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defRichTextBox.EditMode = TXTextControl.EditMode.ReadOnly;
            this.defRichTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this.defRichTextBox.Location = new System.Drawing.Point(0, 20);
            this.defRichTextBox.Name = "defRichTextBox";
            this.defRichTextBox.Size = new System.Drawing.Size(550, 269);
            this.defRichTextBox.TabIndex = 65;
            this.defRichTextBox.ViewMode = TXTextControl.ViewMode.Normal;
            // 
            // panelTermDefHeader
            // 
            this.panelTermDefHeader.Controls.Add(this.toggleDefWordWrapBtn);
            this.panelTermDefHeader.Controls.Add(this.enlargeDefinitionImg);
            this.panelTermDefHeader.Controls.Add(this.lblTermDefinition);
            this.panelTermDefHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTermDefHeader.Location = new System.Drawing.Point(0, 0);
            this.panelTermDefHeader.Name = "panelTermDefHeader";
            this.panelTermDefHeader.Size = new System.Drawing.Size(550, 20);
            this.panelTermDefHeader.TabIndex = 64;
            // 
            // toggleDefWordWrapBtn
            // 
            this.toggleDefWordWrapBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toggleDefWordWrapBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.toggleDefWordWrapBtn.Image = ((System.Drawing.Image)(resources.GetObject("toggleDefWordWrapBtn.Image")));
            this.toggleDefWordWrapBtn.Location = new System.Drawing.Point(506, 0);
            this.toggleDefWordWrapBtn.Name = "toggleDefWordWrapBtn";
            this.toggleDefWordWrapBtn.Size = new System.Drawing.Size(22, 20);
            this.toggleDefWordWrapBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.toggleDefWordWrapBtn.TabIndex = 62;
            this.toggleDefWordWrapBtn.TabStop = false;
            this.toggleDefWordWrapBtn.Click += new System.EventHandler(this.toggleDefWordWrapBtn_Click);
            // 
            // enlargeDefinitionImg
            // 
            this.enlargeDefinitionImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enlargeDefinitionImg.Dock = System.Windows.Forms.DockStyle.Right;
            this.enlargeDefinitionImg.Image = global::Sangeetpedia.Resource.enlarge;
            this.enlargeDefinitionImg.Location = new System.Drawing.Point(528, 0);
            this.enlargeDefinitionImg.Name = "enlargeDefinitionImg";
            this.enlargeDefinitionImg.Size = new System.Drawing.Size(22, 20);
            this.enlargeDefinitionImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enlargeDefinitionImg.TabIndex = 61;
            this.enlargeDefinitionImg.TabStop = false;
            this.enlargeDefinitionImg.Click += new System.EventHandler(this.enlargeDefinitionImg_Click);
            // 
            // lblTermDefinition
            // 
            this.lblTermDefinition.AutoSize = true;
            this.lblTermDefinition.BackColor = System.Drawing.Color.Transparent;
            this.lblTermDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTermDefinition.Location = new System.Drawing.Point(1, 2);
            this.lblTermDefinition.Name = "lblTermDefinition";
            this.lblTermDefinition.Size = new System.Drawing.Size(73, 16);
            this.lblTermDefinition.TabIndex = 60;
            this.lblTermDefinition.Text = "Definition";
            // 
            // panelDefinitionBottom
            // 
            this.panelDefinitionBottom.Controls.Add(this.panel1);
            this.panelDefinitionBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDefinitionBottom.Location = new System.Drawing.Point(0, 289);
            this.panelDefinitionBottom.Name = "panelDefinitionBottom";
            this.panelDefinitionBottom.Size = new System.Drawing.Size(550, 181);
            this.panelDefinitionBottom.TabIndex = 64;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.subTermDefRichTextBox);
            this.panel1.Controls.Add(this.listSubTerms);
            this.panel1.Controls.Add(this.panelSubTermDefHeader);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(550, 181);
            this.panel1.TabIndex = 68;
            // 
            // subTermDefRichTextBox
            // 
            this.subTermDefRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.subTermDefRichTextBox.EditMode = TXTextControl.EditMode.ReadOnly;
            this.subTermDefRichTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this.subTermDefRichTextBox.Location = new System.Drawing.Point(140, 22);
            this.subTermDefRichTextBox.Name = "subTermDefRichTextBox";
            this.subTermDefRichTextBox.Size = new System.Drawing.Size(410, 159);
            this.subTermDefRichTextBox.TabIndex = 68;
            this.subTermDefRichTextBox.ViewMode = TXTextControl.ViewMode.Normal;
            // 
            // listSubTerms
            // 
            this.listSubTerms.BackColor = System.Drawing.Color.Firebrick;
            this.listSubTerms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listSubTerms.Dock = System.Windows.Forms.DockStyle.Left;
            this.listSubTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listSubTerms.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listSubTerms.FormattingEnabled = true;
            this.listSubTerms.Location = new System.Drawing.Point(0, 22);
            this.listSubTerms.Name = "listSubTerms";
            this.listSubTerms.Size = new System.Drawing.Size(140, 156);
            this.listSubTerms.Sorted = true;
            this.listSubTerms.TabIndex = 62;
            this.listSubTerms.SelectedValueChanged += new System.EventHandler(this.listSubTerms_SelectedValueChanged);
            // 
            // panelSubTermDefHeader
            // 
            this.panelSubTermDefHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSubTermDefHeader.Controls.Add(this.toggleSubTermDefWordWrapBtn);
            this.panelSubTermDefHeader.Controls.Add(this.enlargeSubDefinitionImg);
            this.panelSubTermDefHeader.Controls.Add(this.lblSubTermDefinition);
            this.panelSubTermDefHeader.Controls.Add(this.lblSubTerms);
            this.panelSubTermDefHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSubTermDefHeader.Location = new System.Drawing.Point(0, 0);
            this.panelSubTermDefHeader.Name = "panelSubTermDefHeader";
            this.panelSubTermDefHeader.Size = new System.Drawing.Size(550, 22);
            this.panelSubTermDefHeader.TabIndex = 67;
            // 
            // toggleSubTermDefWordWrapBtn
            // 
            this.toggleSubTermDefWordWrapBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toggleSubTermDefWordWrapBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.toggleSubTermDefWordWrapBtn.Image = ((System.Drawing.Image)(resources.GetObject("toggleSubTermDefWordWrapBtn.Image")));
            this.toggleSubTermDefWordWrapBtn.Location = new System.Drawing.Point(504, 0);
            this.toggleSubTermDefWordWrapBtn.Name = "toggleSubTermDefWordWrapBtn";
            this.toggleSubTermDefWordWrapBtn.Size = new System.Drawing.Size(22, 20);
            this.toggleSubTermDefWordWrapBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.toggleSubTermDefWordWrapBtn.TabIndex = 68;
            this.toggleSubTermDefWordWrapBtn.TabStop = false;
            this.toggleSubTermDefWordWrapBtn.Click += new System.EventHandler(this.toggleSubTermDefWordWrapBtn_Click);
            // 
            // enlargeSubDefinitionImg
            // 
            this.enlargeSubDefinitionImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enlargeSubDefinitionImg.Dock = System.Windows.Forms.DockStyle.Right;
            this.enlargeSubDefinitionImg.Image = global::Sangeetpedia.Resource.enlarge;
            this.enlargeSubDefinitionImg.Location = new System.Drawing.Point(526, 0);
            this.enlargeSubDefinitionImg.Name = "enlargeSubDefinitionImg";
            this.enlargeSubDefinitionImg.Size = new System.Drawing.Size(22, 20);
            this.enlargeSubDefinitionImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enlargeSubDefinitionImg.TabIndex = 67;
            this.enlargeSubDefinitionImg.TabStop = false;
            this.enlargeSubDefinitionImg.Click += new System.EventHandler(this.enlargeSubDefinitionImg_Click);
            // 
            // lblSubTermDefinition
            // 
            this.lblSubTermDefinition.AutoSize = true;
            this.lblSubTermDefinition.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTermDefinition.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTermDefinition.Location = new System.Drawing.Point(179, 2);
            this.lblSubTermDefinition.Name = "lblSubTermDefinition";
            this.lblSubTermDefinition.Size = new System.Drawing.Size(140, 16);
            this.lblSubTermDefinition.TabIndex = 66;
            this.lblSubTermDefinition.Text = "SubTerm Definition";
            // 
            // lblSubTerms
            // 
            this.lblSubTerms.AutoSize = true;
            this.lblSubTerms.BackColor = System.Drawing.Color.Transparent;
            this.lblSubTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTerms.Location = new System.Drawing.Point(1, 2);
            this.lblSubTerms.Name = "lblSubTerms";
            this.lblSubTerms.Size = new System.Drawing.Size(79, 16);
            this.lblSubTerms.TabIndex = 61;
            this.lblSubTerms.Text = "SubTerms";
            // 
            // rightSplitContainer
            // 
            this.rightSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.rightSplitContainer.Name = "rightSplitContainer";
            // 
            // rightSplitContainer.Panel1
            // 
            this.rightSplitContainer.Panel1.Controls.Add(this.TabCtlTermsSearch);
            this.rightSplitContainer.Panel1MinSize = 260;
            // 
            // rightSplitContainer.Panel2
            // 
            this.rightSplitContainer.Panel2.Controls.Add(this.mediaPanel);
            this.rightSplitContainer.Panel2.Controls.Add(this.label2);
            this.rightSplitContainer.Panel2.Controls.Add(this.panelMultimediaHeader);
            this.rightSplitContainer.Panel2.Controls.Add(this.listMultimedia);
            this.rightSplitContainer.Size = new System.Drawing.Size(460, 470);
            this.rightSplitContainer.SplitterDistance = 260;
            this.rightSplitContainer.SplitterWidth = 2;
            this.rightSplitContainer.TabIndex = 64;
            // 
            // TabCtlTermsSearch
            // 
            this.TabCtlTermsSearch.Controls.Add(this.tabTerms);
            this.TabCtlTermsSearch.Controls.Add(this.tabPage1);
            this.TabCtlTermsSearch.Controls.Add(this.tabPage6);
            this.TabCtlTermsSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabCtlTermsSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabCtlTermsSearch.Location = new System.Drawing.Point(0, 0);
            this.TabCtlTermsSearch.Name = "TabCtlTermsSearch";
            this.TabCtlTermsSearch.SelectedIndex = 0;
            this.TabCtlTermsSearch.Size = new System.Drawing.Size(260, 470);
            this.TabCtlTermsSearch.TabIndex = 27;
            this.TabCtlTermsSearch.Tag = "";
            // 
            // tabTerms
            // 
            this.tabTerms.BackColor = System.Drawing.Color.Transparent;
            this.tabTerms.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabTerms.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabTerms.Controls.Add(this.listTerms);
            this.tabTerms.Controls.Add(this.panel2);
            this.tabTerms.ForeColor = System.Drawing.Color.Orange;
            this.tabTerms.Location = new System.Drawing.Point(4, 25);
            this.tabTerms.Name = "tabTerms";
            this.tabTerms.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.tabTerms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabTerms.Size = new System.Drawing.Size(252, 441);
            this.tabTerms.TabIndex = 0;
            this.tabTerms.Text = "Terms";
            this.tabTerms.UseVisualStyleBackColor = true;
            // 
            // listTerms
            // 
            this.listTerms.BackColor = System.Drawing.Color.Firebrick;
            this.listTerms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listTerms.DisplayMember = "fldTerm";
            this.listTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listTerms.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listTerms.FormattingEnabled = true;
            this.listTerms.ItemHeight = 16;
            this.listTerms.Location = new System.Drawing.Point(3, 32);
            this.listTerms.Name = "listTerms";
            this.listTerms.ScrollAlwaysVisible = true;
            this.listTerms.Size = new System.Drawing.Size(242, 400);
            this.listTerms.Sorted = true;
            this.listTerms.TabIndex = 13;
            this.listTerms.SelectedValueChanged += new System.EventHandler(this.listTerms_SelectedValueChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Firebrick;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.listCategories);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.ForeColor = System.Drawing.Color.Transparent;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(242, 29);
            this.panel2.TabIndex = 14;
            // 
            // listCategories
            // 
            this.listCategories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listCategories.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listCategories.FormattingEnabled = true;
            this.listCategories.ItemHeight = 13;
            this.listCategories.Location = new System.Drawing.Point(73, 2);
            this.listCategories.Name = "listCategories";
            this.listCategories.Size = new System.Drawing.Size(141, 21);
            this.listCategories.TabIndex = 2;
            this.listCategories.SelectionChangeCommitted += new System.EventHandler(this.listCategories_SelectionChangeCommitted);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(-2, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Category";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.listFavorites);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(252, 441);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Favorites";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // listFavorites
            // 
            this.listFavorites.BackColor = System.Drawing.Color.Firebrick;
            this.listFavorites.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listFavorites.DisplayMember = "fldTerm";
            this.listFavorites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listFavorites.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listFavorites.FormattingEnabled = true;
            this.listFavorites.ItemHeight = 16;
            this.listFavorites.Location = new System.Drawing.Point(3, 3);
            this.listFavorites.Name = "listFavorites";
            this.listFavorites.ScrollAlwaysVisible = true;
            this.listFavorites.Size = new System.Drawing.Size(246, 432);
            this.listFavorites.Sorted = true;
            this.listFavorites.TabIndex = 14;
            this.listFavorites.SelectedValueChanged += new System.EventHandler(this.listFavorites_SelectedValueChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panelAdvSearchBody);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(252, 441);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "Search";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // panelAdvSearchBody
            // 
            this.panelAdvSearchBody.BackColor = System.Drawing.Color.Firebrick;
            this.panelAdvSearchBody.Controls.Add(this.listAdvSearch);
            this.panelAdvSearchBody.Controls.Add(this.panelAdvSearchItems);
            this.panelAdvSearchBody.Controls.Add(this.panelAdvSearchButtons);
            this.panelAdvSearchBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAdvSearchBody.Location = new System.Drawing.Point(0, 0);
            this.panelAdvSearchBody.Name = "panelAdvSearchBody";
            this.panelAdvSearchBody.Size = new System.Drawing.Size(252, 441);
            this.panelAdvSearchBody.TabIndex = 0;
            // 
            // listAdvSearch
            // 
            this.listAdvSearch.BackColor = System.Drawing.Color.Firebrick;
            this.listAdvSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listAdvSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listAdvSearch.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listAdvSearch.FormattingEnabled = true;
            this.listAdvSearch.HorizontalScrollbar = true;
            this.listAdvSearch.ItemHeight = 16;
            this.listAdvSearch.Location = new System.Drawing.Point(0, 186);
            this.listAdvSearch.Name = "listAdvSearch";
            this.listAdvSearch.Size = new System.Drawing.Size(252, 240);
            this.listAdvSearch.Sorted = true;
            this.listAdvSearch.TabIndex = 26;
            this.listAdvSearch.UseTabStops = false;
            this.listAdvSearch.SelectedValueChanged += new System.EventHandler(this.listAdvSearch_SelectedValueChanged);
            // 
            // panelAdvSearchItems
            // 
            this.panelAdvSearchItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAdvSearchItems.Controls.Add(this.stopAdvSearchButton);
            this.panelAdvSearchItems.Controls.Add(this.advSearchProgressBar);
            this.panelAdvSearchItems.Controls.Add(this.allAudioButton);
            this.panelAdvSearchItems.Controls.Add(this.searchTextCheckbox);
            this.panelAdvSearchItems.Controls.Add(this.searchTermsCheckbox);
            this.panelAdvSearchItems.Controls.Add(this.allMediaButton);
            this.panelAdvSearchItems.Controls.Add(this.allImagesButton);
            this.panelAdvSearchItems.Controls.Add(this.allVideosButton);
            this.panelAdvSearchItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAdvSearchItems.Location = new System.Drawing.Point(0, 30);
            this.panelAdvSearchItems.Name = "panelAdvSearchItems";
            this.panelAdvSearchItems.Size = new System.Drawing.Size(252, 156);
            this.panelAdvSearchItems.TabIndex = 25;
            // 
            // stopAdvSearchButton
            // 
            this.stopAdvSearchButton.BackColor = System.Drawing.Color.Transparent;
            this.stopAdvSearchButton.FlatAppearance.BorderSize = 0;
            this.stopAdvSearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.stopAdvSearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.stopAdvSearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stopAdvSearchButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopAdvSearchButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.stopAdvSearchButton.Location = new System.Drawing.Point(168, 36);
            this.stopAdvSearchButton.Name = "stopAdvSearchButton";
            this.stopAdvSearchButton.Size = new System.Drawing.Size(52, 22);
            this.stopAdvSearchButton.TabIndex = 59;
            this.stopAdvSearchButton.Text = "Stop";
            this.stopAdvSearchButton.UseVisualStyleBackColor = false;
            this.stopAdvSearchButton.Visible = false;
            this.stopAdvSearchButton.Click += new System.EventHandler(this.stopAdvSearchButton_Click);
            // 
            // advSearchProgressBar
            // 
            this.advSearchProgressBar.ForeColor = System.Drawing.Color.IndianRed;
            this.advSearchProgressBar.Location = new System.Drawing.Point(132, 5);
            this.advSearchProgressBar.Name = "advSearchProgressBar";
            this.advSearchProgressBar.Size = new System.Drawing.Size(110, 23);
            this.advSearchProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.advSearchProgressBar.TabIndex = 58;
            this.advSearchProgressBar.Visible = false;
            // 
            // allAudioButton
            // 
            this.allAudioButton.BackColor = System.Drawing.Color.Transparent;
            this.allAudioButton.FlatAppearance.BorderSize = 0;
            this.allAudioButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.allAudioButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.allAudioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.allAudioButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allAudioButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.allAudioButton.Location = new System.Drawing.Point(3, 47);
            this.allAudioButton.Name = "allAudioButton";
            this.allAudioButton.Size = new System.Drawing.Size(153, 24);
            this.allAudioButton.TabIndex = 57;
            this.allAudioButton.Text = "All Terms With Audio";
            this.allAudioButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allAudioButton.UseVisualStyleBackColor = false;
            this.allAudioButton.Click += new System.EventHandler(this.allAudioButton_Click);
            // 
            // searchTextCheckbox
            // 
            this.searchTextCheckbox.AutoSize = true;
            this.searchTextCheckbox.Location = new System.Drawing.Point(3, 25);
            this.searchTextCheckbox.Name = "searchTextCheckbox";
            this.searchTextCheckbox.Size = new System.Drawing.Size(114, 21);
            this.searchTextCheckbox.TabIndex = 56;
            this.searchTextCheckbox.Text = "Search Text";
            this.searchTextCheckbox.UseVisualStyleBackColor = true;
            // 
            // searchTermsCheckbox
            // 
            this.searchTermsCheckbox.AutoSize = true;
            this.searchTermsCheckbox.Checked = true;
            this.searchTermsCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.searchTermsCheckbox.Location = new System.Drawing.Point(3, 3);
            this.searchTermsCheckbox.Name = "searchTermsCheckbox";
            this.searchTermsCheckbox.Size = new System.Drawing.Size(128, 21);
            this.searchTermsCheckbox.TabIndex = 55;
            this.searchTermsCheckbox.Text = "Search Terms";
            this.searchTermsCheckbox.UseVisualStyleBackColor = true;
            // 
            // allMediaButton
            // 
            this.allMediaButton.BackColor = System.Drawing.Color.Transparent;
            this.allMediaButton.FlatAppearance.BorderSize = 0;
            this.allMediaButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.allMediaButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.allMediaButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.allMediaButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allMediaButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.allMediaButton.Location = new System.Drawing.Point(3, 122);
            this.allMediaButton.Name = "allMediaButton";
            this.allMediaButton.Size = new System.Drawing.Size(241, 24);
            this.allMediaButton.TabIndex = 54;
            this.allMediaButton.Text = "All Terms With Audio/Videos/Images";
            this.allMediaButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allMediaButton.UseVisualStyleBackColor = false;
            this.allMediaButton.Click += new System.EventHandler(this.allMediaButton_Click);
            // 
            // allImagesButton
            // 
            this.allImagesButton.BackColor = System.Drawing.Color.Transparent;
            this.allImagesButton.FlatAppearance.BorderSize = 0;
            this.allImagesButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.allImagesButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.allImagesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.allImagesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allImagesButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.allImagesButton.Location = new System.Drawing.Point(3, 97);
            this.allImagesButton.Name = "allImagesButton";
            this.allImagesButton.Size = new System.Drawing.Size(157, 24);
            this.allImagesButton.TabIndex = 53;
            this.allImagesButton.Text = "All Terms With Images";
            this.allImagesButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allImagesButton.UseVisualStyleBackColor = false;
            this.allImagesButton.Click += new System.EventHandler(this.allImagesButton_Click);
            // 
            // allVideosButton
            // 
            this.allVideosButton.BackColor = System.Drawing.Color.Transparent;
            this.allVideosButton.FlatAppearance.BorderSize = 0;
            this.allVideosButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.allVideosButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.allVideosButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.allVideosButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allVideosButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.allVideosButton.Location = new System.Drawing.Point(3, 72);
            this.allVideosButton.Name = "allVideosButton";
            this.allVideosButton.Size = new System.Drawing.Size(157, 24);
            this.allVideosButton.TabIndex = 52;
            this.allVideosButton.Text = "All Terms With Videos";
            this.allVideosButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allVideosButton.UseVisualStyleBackColor = false;
            this.allVideosButton.Click += new System.EventHandler(this.allVideosButton_Click);
            // 
            // panelAdvSearchButtons
            // 
            this.panelAdvSearchButtons.Controls.Add(this.clearButton);
            this.panelAdvSearchButtons.Controls.Add(this.advSearchButton);
            this.panelAdvSearchButtons.Controls.Add(this.advSearchText);
            this.panelAdvSearchButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAdvSearchButtons.Location = new System.Drawing.Point(0, 0);
            this.panelAdvSearchButtons.Name = "panelAdvSearchButtons";
            this.panelAdvSearchButtons.Size = new System.Drawing.Size(252, 30);
            this.panelAdvSearchButtons.TabIndex = 24;
            // 
            // clearButton
            // 
            this.clearButton.BackColor = System.Drawing.Color.Transparent;
            this.clearButton.FlatAppearance.BorderSize = 0;
            this.clearButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.clearButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.clearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clearButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.clearButton.Location = new System.Drawing.Point(5, 4);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(51, 20);
            this.clearButton.TabIndex = 53;
            this.clearButton.Text = "Clear";
            this.clearButton.UseVisualStyleBackColor = false;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // advSearchButton
            // 
            this.advSearchButton.BackColor = System.Drawing.Color.Transparent;
            this.advSearchButton.FlatAppearance.BorderSize = 0;
            this.advSearchButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.advSearchButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.advSearchButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.advSearchButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advSearchButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.advSearchButton.Location = new System.Drawing.Point(201, 4);
            this.advSearchButton.Name = "advSearchButton";
            this.advSearchButton.Size = new System.Drawing.Size(34, 20);
            this.advSearchButton.TabIndex = 52;
            this.advSearchButton.Text = "GO";
            this.advSearchButton.UseVisualStyleBackColor = false;
            this.advSearchButton.Click += new System.EventHandler(this.advSearchButton_Click);
            // 
            // advSearchText
            // 
            this.advSearchText.BackColor = System.Drawing.Color.White;
            this.advSearchText.ForeColor = System.Drawing.Color.Black;
            this.advSearchText.Location = new System.Drawing.Point(58, 3);
            this.advSearchText.Name = "advSearchText";
            this.advSearchText.Size = new System.Drawing.Size(140, 23);
            this.advSearchText.TabIndex = 22;
            this.advSearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.advSearchText_KeyDown);
            // 
            // mediaPanel
            // 
            this.mediaPanel.Controls.Add(this.imagePictureBox);
            this.mediaPanel.Controls.Add(this.axWMPlayer);
            this.mediaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mediaPanel.Location = new System.Drawing.Point(0, 20);
            this.mediaPanel.Name = "mediaPanel";
            this.mediaPanel.Size = new System.Drawing.Size(198, 250);
            this.mediaPanel.TabIndex = 3;
            // 
            // imagePictureBox
            // 
            this.imagePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.imagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imagePictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imagePictureBox.Location = new System.Drawing.Point(0, 0);
            this.imagePictureBox.Name = "imagePictureBox";
            this.imagePictureBox.Size = new System.Drawing.Size(198, 250);
            this.imagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imagePictureBox.TabIndex = 0;
            this.imagePictureBox.TabStop = false;
            this.imagePictureBox.DoubleClick += new System.EventHandler(this.enlargeMultimediaImg_Click);
            // 
            // axWMPlayer
            // 
            this.axWMPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWMPlayer.Enabled = true;
            this.axWMPlayer.Location = new System.Drawing.Point(0, 0);
            this.axWMPlayer.Name = "axWMPlayer";
            this.axWMPlayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWMPlayer.OcxState")));
            this.axWMPlayer.Size = new System.Drawing.Size(198, 250);
            this.axWMPlayer.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(0, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Resources";
            // 
            // panelMultimediaHeader
            // 
            this.panelMultimediaHeader.Controls.Add(this.enlargeMultimediaImg);
            this.panelMultimediaHeader.Controls.Add(this.label1);
            this.panelMultimediaHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMultimediaHeader.Location = new System.Drawing.Point(0, 0);
            this.panelMultimediaHeader.Name = "panelMultimediaHeader";
            this.panelMultimediaHeader.Size = new System.Drawing.Size(198, 20);
            this.panelMultimediaHeader.TabIndex = 2;
            // 
            // enlargeMultimediaImg
            // 
            this.enlargeMultimediaImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enlargeMultimediaImg.Dock = System.Windows.Forms.DockStyle.Right;
            this.enlargeMultimediaImg.Image = global::Sangeetpedia.Resource.enlarge;
            this.enlargeMultimediaImg.Location = new System.Drawing.Point(176, 0);
            this.enlargeMultimediaImg.Name = "enlargeMultimediaImg";
            this.enlargeMultimediaImg.Size = new System.Drawing.Size(22, 20);
            this.enlargeMultimediaImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enlargeMultimediaImg.TabIndex = 62;
            this.enlargeMultimediaImg.TabStop = false;
            this.enlargeMultimediaImg.Click += new System.EventHandler(this.enlargeMultimediaImg_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(1, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Multimedia";
            // 
            // listMultimedia
            // 
            this.listMultimedia.BackColor = System.Drawing.Color.Firebrick;
            this.listMultimedia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listMultimedia.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.listMultimedia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.listMultimedia.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.listMultimedia.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listMultimedia.Location = new System.Drawing.Point(0, 283);
            this.listMultimedia.MultiSelect = false;
            this.listMultimedia.Name = "listMultimedia";
            this.listMultimedia.Size = new System.Drawing.Size(198, 187);
            this.listMultimedia.TabIndex = 1;
            this.listMultimedia.UseCompatibleStateImageBehavior = false;
            this.listMultimedia.View = System.Windows.Forms.View.List;
            this.listMultimedia.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listMultimedia_MouseDoubleClick);
            this.listMultimedia.SelectedIndexChanged += new System.EventHandler(this.listMultimedia_SelectedIndexChanged);
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.Color.Transparent;
            this.searchPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.searchPanel.Controls.Add(this.informationBtn);
            this.searchPanel.Controls.Add(this.btnMinimize);
            this.searchPanel.Controls.Add(this.btnExit);
            this.searchPanel.Controls.Add(this.btnMediaCenter);
            this.searchPanel.Controls.Add(this.mediaCtrLblBtn);
            this.searchPanel.Controls.Add(this.delFavLblBtn);
            this.searchPanel.Controls.Add(this.addFavLblBtn);
            this.searchPanel.Controls.Add(this.delFavButton);
            this.searchPanel.Controls.Add(this.addFavButton);
            this.searchPanel.Controls.Add(this.txtBarSearch);
            this.searchPanel.Controls.Add(this.lblSearch);
            this.searchPanel.Controls.Add(this.btnBarGO);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchPanel.Location = new System.Drawing.Point(0, 0);
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Size = new System.Drawing.Size(1012, 22);
            this.searchPanel.TabIndex = 53;
            // 
            // informationBtn
            // 
            this.informationBtn.BackColor = System.Drawing.Color.White;
            this.informationBtn.BackgroundImage = global::Sangeetpedia.Resource.information;
            this.informationBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.informationBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.informationBtn.FlatAppearance.BorderSize = 0;
            this.informationBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.informationBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Bisque;
            this.informationBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.informationBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.informationBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.informationBtn.Location = new System.Drawing.Point(947, 0);
            this.informationBtn.Name = "informationBtn";
            this.informationBtn.Size = new System.Drawing.Size(21, 20);
            this.informationBtn.TabIndex = 61;
            this.informationBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.informationBtn.UseVisualStyleBackColor = false;
            this.informationBtn.Click += new System.EventHandler(this.informationBtn_Click);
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
            this.btnMinimize.Location = new System.Drawing.Point(968, 0);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(21, 20);
            this.btnMinimize.TabIndex = 60;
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
            this.btnExit.Location = new System.Drawing.Point(989, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(21, 20);
            this.btnExit.TabIndex = 47;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnMediaCenter
            // 
            this.btnMediaCenter.BackColor = System.Drawing.Color.Transparent;
            this.btnMediaCenter.FlatAppearance.BorderSize = 0;
            this.btnMediaCenter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.btnMediaCenter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.btnMediaCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMediaCenter.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMediaCenter.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnMediaCenter.Location = new System.Drawing.Point(410, 0);
            this.btnMediaCenter.Name = "btnMediaCenter";
            this.btnMediaCenter.Size = new System.Drawing.Size(94, 21);
            this.btnMediaCenter.TabIndex = 59;
            this.btnMediaCenter.Text = "Media Center";
            this.btnMediaCenter.UseVisualStyleBackColor = false;
            this.btnMediaCenter.Click += new System.EventHandler(this.btnMediaCenter_Click);
            // 
            // mediaCtrLblBtn
            // 
            this.mediaCtrLblBtn.BackColor = System.Drawing.Color.White;
            this.mediaCtrLblBtn.BackgroundImage = global::Sangeetpedia.Resource.mediacenter;
            this.mediaCtrLblBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.mediaCtrLblBtn.FlatAppearance.BorderSize = 0;
            this.mediaCtrLblBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.mediaCtrLblBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Bisque;
            this.mediaCtrLblBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mediaCtrLblBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mediaCtrLblBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.mediaCtrLblBtn.Location = new System.Drawing.Point(504, 0);
            this.mediaCtrLblBtn.Name = "mediaCtrLblBtn";
            this.mediaCtrLblBtn.Size = new System.Drawing.Size(21, 21);
            this.mediaCtrLblBtn.TabIndex = 58;
            this.mediaCtrLblBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.mediaCtrLblBtn.UseVisualStyleBackColor = false;
            this.mediaCtrLblBtn.Click += new System.EventHandler(this.btnMediaCenter_Click);
            // 
            // delFavLblBtn
            // 
            this.delFavLblBtn.BackColor = System.Drawing.Color.Transparent;
            this.delFavLblBtn.FlatAppearance.BorderSize = 0;
            this.delFavLblBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.delFavLblBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.delFavLblBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.delFavLblBtn.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.delFavLblBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.delFavLblBtn.Location = new System.Drawing.Point(198, 0);
            this.delFavLblBtn.Name = "delFavLblBtn";
            this.delFavLblBtn.Size = new System.Drawing.Size(156, 21);
            this.delFavLblBtn.TabIndex = 57;
            this.delFavLblBtn.Text = "Delete From Favorites";
            this.delFavLblBtn.UseVisualStyleBackColor = false;
            this.delFavLblBtn.Click += new System.EventHandler(this.delFavButton_Click);
            // 
            // addFavLblBtn
            // 
            this.addFavLblBtn.BackColor = System.Drawing.Color.Transparent;
            this.addFavLblBtn.FlatAppearance.BorderSize = 0;
            this.addFavLblBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.addFavLblBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.addFavLblBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addFavLblBtn.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addFavLblBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.addFavLblBtn.Location = new System.Drawing.Point(36, 0);
            this.addFavLblBtn.Name = "addFavLblBtn";
            this.addFavLblBtn.Size = new System.Drawing.Size(122, 21);
            this.addFavLblBtn.TabIndex = 56;
            this.addFavLblBtn.Text = "Add To Favorites";
            this.addFavLblBtn.UseVisualStyleBackColor = false;
            this.addFavLblBtn.Click += new System.EventHandler(this.addFavButton_Click);
            // 
            // delFavButton
            // 
            this.delFavButton.BackColor = System.Drawing.Color.White;
            this.delFavButton.BackgroundImage = global::Sangeetpedia.Resource.deletefavorite;
            this.delFavButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.delFavButton.FlatAppearance.BorderSize = 0;
            this.delFavButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.delFavButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Bisque;
            this.delFavButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.delFavButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.delFavButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.delFavButton.Location = new System.Drawing.Point(354, 0);
            this.delFavButton.Name = "delFavButton";
            this.delFavButton.Size = new System.Drawing.Size(21, 21);
            this.delFavButton.TabIndex = 54;
            this.delFavButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.delFavButton.UseVisualStyleBackColor = false;
            this.delFavButton.Click += new System.EventHandler(this.delFavButton_Click);
            // 
            // addFavButton
            // 
            this.addFavButton.BackColor = System.Drawing.Color.White;
            this.addFavButton.BackgroundImage = global::Sangeetpedia.Resource.favorite;
            this.addFavButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.addFavButton.FlatAppearance.BorderSize = 0;
            this.addFavButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.addFavButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Bisque;
            this.addFavButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addFavButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addFavButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.addFavButton.Location = new System.Drawing.Point(158, 0);
            this.addFavButton.Name = "addFavButton";
            this.addFavButton.Size = new System.Drawing.Size(21, 21);
            this.addFavButton.TabIndex = 53;
            this.addFavButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.addFavButton.UseVisualStyleBackColor = false;
            this.addFavButton.Click += new System.EventHandler(this.addFavButton_Click);
            // 
            // txtBarSearch
            // 
            this.txtBarSearch.BackColor = System.Drawing.Color.White;
            this.txtBarSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBarSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtBarSearch.ForeColor = System.Drawing.Color.Brown;
            this.txtBarSearch.Location = new System.Drawing.Point(616, 4);
            this.txtBarSearch.Name = "txtBarSearch";
            this.txtBarSearch.Size = new System.Drawing.Size(159, 13);
            this.txtBarSearch.TabIndex = 2;
            this.txtBarSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarSearch_KeyDown);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblSearch.Location = new System.Drawing.Point(557, 2);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(52, 15);
            this.lblSearch.TabIndex = 1;
            this.lblSearch.Text = "Search";
            // 
            // btnBarGO
            // 
            this.btnBarGO.BackColor = System.Drawing.Color.Transparent;
            this.btnBarGO.FlatAppearance.BorderSize = 0;
            this.btnBarGO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Goldenrod;
            this.btnBarGO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkOrange;
            this.btnBarGO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBarGO.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBarGO.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnBarGO.Location = new System.Drawing.Point(780, 0);
            this.btnBarGO.Name = "btnBarGO";
            this.btnBarGO.Size = new System.Drawing.Size(34, 20);
            this.btnBarGO.TabIndex = 51;
            this.btnBarGO.Text = "GO";
            this.btnBarGO.UseVisualStyleBackColor = false;
            this.btnBarGO.Click += new System.EventHandler(this.btnBarGO_Click);
            // 
            // frmSangeetpedia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Transparent;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1020, 730);
            this.Name = "frmSangeetpedia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sangeetpedia";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.frmSangeetpedia_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSangeetpedia_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.panelTermDefinition.ResumeLayout(false);
            this.panelTermDefHeader.ResumeLayout(false);
            this.panelTermDefHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleDefWordWrapBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeDefinitionImg)).EndInit();
            this.panelDefinitionBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelSubTermDefHeader.ResumeLayout(false);
            this.panelSubTermDefHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSubTermDefWordWrapBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeSubDefinitionImg)).EndInit();
            this.rightSplitContainer.Panel1.ResumeLayout(false);
            this.rightSplitContainer.Panel2.ResumeLayout(false);
            this.rightSplitContainer.Panel2.PerformLayout();
            this.rightSplitContainer.ResumeLayout(false);
            this.TabCtlTermsSearch.ResumeLayout(false);
            this.tabTerms.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.panelAdvSearchBody.ResumeLayout(false);
            this.panelAdvSearchItems.ResumeLayout(false);
            this.panelAdvSearchItems.PerformLayout();
            this.panelAdvSearchButtons.ResumeLayout(false);
            this.panelAdvSearchButtons.PerformLayout();
            this.mediaPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWMPlayer)).EndInit();
            this.panelMultimediaHeader.ResumeLayout(false);
            this.panelMultimediaHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enlargeMultimediaImg)).EndInit();
            this.searchPanel.ResumeLayout(false);
            this.searchPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        
    }
}
