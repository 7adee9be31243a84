namespace zoomprint
{
    partial class ZPrintForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gbHeader = new System.Windows.Forms.GroupBox();
            this.gbHeaderPointSize = new System.Windows.Forms.GroupBox();
            this.nudHeaderPointSize = new System.Windows.Forms.NumericUpDown();
            this.gbHeaderOnOff = new System.Windows.Forms.GroupBox();
            this.rbHeaderOff = new System.Windows.Forms.RadioButton();
            this.rbHeaderOn = new System.Windows.Forms.RadioButton();
            this.cbAddDateToHeader = new System.Windows.Forms.CheckBox();
            this.cbNumberPages = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbHeader = new System.Windows.Forms.TextBox();
            this.gbPagesPerSheet = new System.Windows.Forms.GroupBox();
            this.cbPagesPerSheet = new System.Windows.Forms.ComboBox();
            this.nUdCopies = new System.Windows.Forms.NumericUpDown();
            this.gbPageOrientation = new System.Windows.Forms.GroupBox();
            this.rbLandscape = new System.Windows.Forms.RadioButton();
            this.rbPortrait = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.gbPageRange = new System.Windows.Forms.GroupBox();
            this.tbSelectedRange = new System.Windows.Forms.TextBox();
            this.rbRangeSelected = new System.Windows.Forms.RadioButton();
            this.rbRangeAll = new System.Windows.Forms.RadioButton();
            this.btnPrinterProperties = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lbPrinters = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gbMargins = new System.Windows.Forms.GroupBox();
            this.btnResetMargins = new System.Windows.Forms.Button();
            this.btnApplyMargins = new System.Windows.Forms.Button();
            this.gbBotMargin = new System.Windows.Forms.GroupBox();
            this.nudBotMargin = new System.Windows.Forms.NumericUpDown();
            this.gbTopMargin = new System.Windows.Forms.GroupBox();
            this.nudTopMargin = new System.Windows.Forms.NumericUpDown();
            this.gbRightMargins = new System.Windows.Forms.GroupBox();
            this.nudRightMargin = new System.Windows.Forms.NumericUpDown();
            this.gbLeftMargin = new System.Windows.Forms.GroupBox();
            this.nudLeftMargin = new System.Windows.Forms.NumericUpDown();
            this.gbPaperSizes = new System.Windows.Forms.GroupBox();
            this.lvPapers = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gbPageScaling = new System.Windows.Forms.GroupBox();
            this.btntbarReset = new System.Windows.Forms.Button();
            this.lbltbarCurvalue = new System.Windows.Forms.Label();
            this.tbarPageScaling = new System.Windows.Forms.TrackBar();
            this.gbDuplexing = new System.Windows.Forms.GroupBox();
            this.rbBothSidesShortEdge = new System.Windows.Forms.RadioButton();
            this.rbBothSidesLongEdge = new System.Windows.Forms.RadioButton();
            this.rbSingleSided = new System.Windows.Forms.RadioButton();
            this.gbCollate = new System.Windows.Forms.GroupBox();
            this.rbDontCollate = new System.Windows.Forms.RadioButton();
            this.rbCollated = new System.Windows.Forms.RadioButton();
            this.lblPageDimensions = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.rtbSource = new System.Windows.Forms.RichTextBox();
            this.lblCurrentZoom = new System.Windows.Forms.Label();
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.userControl11 = new UserControl1();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbHeader.SuspendLayout();
            this.gbHeaderPointSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaderPointSize)).BeginInit();
            this.gbHeaderOnOff.SuspendLayout();
            this.gbPagesPerSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUdCopies)).BeginInit();
            this.gbPageOrientation.SuspendLayout();
            this.gbPageRange.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gbMargins.SuspendLayout();
            this.gbBotMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBotMargin)).BeginInit();
            this.gbTopMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTopMargin)).BeginInit();
            this.gbRightMargins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRightMargin)).BeginInit();
            this.gbLeftMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLeftMargin)).BeginInit();
            this.gbPaperSizes.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.gbPageScaling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarPageScaling)).BeginInit();
            this.gbDuplexing.SuspendLayout();
            this.gbCollate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.elementHost1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1215, 641);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(495, 11);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(715, 624);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gbHeader);
            this.tabPage1.Controls.Add(this.gbPagesPerSheet);
            this.tabPage1.Controls.Add(this.nUdCopies);
            this.tabPage1.Controls.Add(this.gbPageOrientation);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.gbPageRange);
            this.tabPage1.Controls.Add(this.btnPrinterProperties);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.lbPrinters);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(707, 591);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gbHeader
            // 
            this.gbHeader.Controls.Add(this.gbHeaderPointSize);
            this.gbHeader.Controls.Add(this.gbHeaderOnOff);
            this.gbHeader.Controls.Add(this.cbAddDateToHeader);
            this.gbHeader.Controls.Add(this.cbNumberPages);
            this.gbHeader.Controls.Add(this.label3);
            this.gbHeader.Controls.Add(this.tbHeader);
            this.gbHeader.Location = new System.Drawing.Point(10, 438);
            this.gbHeader.Name = "gbHeader";
            this.gbHeader.Size = new System.Drawing.Size(691, 139);
            this.gbHeader.TabIndex = 2;
            this.gbHeader.TabStop = false;
            this.gbHeader.Text = "Page Header";
            // 
            // gbHeaderPointSize
            // 
            this.gbHeaderPointSize.Controls.Add(this.nudHeaderPointSize);
            this.gbHeaderPointSize.Location = new System.Drawing.Point(288, 63);
            this.gbHeaderPointSize.Name = "gbHeaderPointSize";
            this.gbHeaderPointSize.Size = new System.Drawing.Size(182, 66);
            this.gbHeaderPointSize.TabIndex = 5;
            this.gbHeaderPointSize.TabStop = false;
            this.gbHeaderPointSize.Text = "Size (pts)";
            // 
            // nudHeaderPointSize
            // 
            this.nudHeaderPointSize.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudHeaderPointSize.Location = new System.Drawing.Point(39, 25);
            this.nudHeaderPointSize.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.nudHeaderPointSize.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudHeaderPointSize.Name = "nudHeaderPointSize";
            this.nudHeaderPointSize.Size = new System.Drawing.Size(120, 26);
            this.nudHeaderPointSize.TabIndex = 7;
            this.nudHeaderPointSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHeaderPointSize.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // gbHeaderOnOff
            // 
            this.gbHeaderOnOff.Controls.Add(this.rbHeaderOff);
            this.gbHeaderOnOff.Controls.Add(this.rbHeaderOn);
            this.gbHeaderOnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbHeaderOnOff.Location = new System.Drawing.Point(490, 63);
            this.gbHeaderOnOff.Name = "gbHeaderOnOff";
            this.gbHeaderOnOff.Size = new System.Drawing.Size(182, 66);
            this.gbHeaderOnOff.TabIndex = 4;
            this.gbHeaderOnOff.TabStop = false;
            // 
            // rbHeaderOff
            // 
            this.rbHeaderOff.AutoSize = true;
            this.rbHeaderOff.Checked = true;
            this.rbHeaderOff.Location = new System.Drawing.Point(96, 25);
            this.rbHeaderOff.Name = "rbHeaderOff";
            this.rbHeaderOff.Size = new System.Drawing.Size(56, 24);
            this.rbHeaderOff.TabIndex = 1;
            this.rbHeaderOff.TabStop = true;
            this.rbHeaderOff.Text = "&Off";
            this.rbHeaderOff.UseVisualStyleBackColor = true;
            // 
            // rbHeaderOn
            // 
            this.rbHeaderOn.AutoSize = true;
            this.rbHeaderOn.Location = new System.Drawing.Point(35, 25);
            this.rbHeaderOn.Name = "rbHeaderOn";
            this.rbHeaderOn.Size = new System.Drawing.Size(55, 24);
            this.rbHeaderOn.TabIndex = 0;
            this.rbHeaderOn.Text = "&On";
            this.rbHeaderOn.UseVisualStyleBackColor = true;
            // 
            // cbAddDateToHeader
            // 
            this.cbAddDateToHeader.AutoSize = true;
            this.cbAddDateToHeader.Location = new System.Drawing.Point(33, 105);
            this.cbAddDateToHeader.Name = "cbAddDateToHeader";
            this.cbAddDateToHeader.Size = new System.Drawing.Size(126, 24);
            this.cbAddDateToHeader.TabIndex = 3;
            this.cbAddDateToHeader.Text = "Include Date";
            this.cbAddDateToHeader.UseVisualStyleBackColor = true;
            // 
            // cbNumberPages
            // 
            this.cbNumberPages.AutoSize = true;
            this.cbNumberPages.Location = new System.Drawing.Point(33, 75);
            this.cbNumberPages.Name = "cbNumberPages";
            this.cbNumberPages.Size = new System.Drawing.Size(188, 24);
            this.cbNumberPages.TabIndex = 2;
            this.cbNumberPages.Text = "Include Page Number";
            this.cbNumberPages.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 20);
            this.label3.TabIndex = 1;
            this.label3.Text = "Text";
            // 
            // tbHeader
            // 
            this.tbHeader.Location = new System.Drawing.Point(87, 31);
            this.tbHeader.Name = "tbHeader";
            this.tbHeader.Size = new System.Drawing.Size(585, 26);
            this.tbHeader.TabIndex = 0;
            // 
            // gbPagesPerSheet
            // 
            this.gbPagesPerSheet.Controls.Add(this.cbPagesPerSheet);
            this.gbPagesPerSheet.Location = new System.Drawing.Point(398, 312);
            this.gbPagesPerSheet.Name = "gbPagesPerSheet";
            this.gbPagesPerSheet.Size = new System.Drawing.Size(303, 120);
            this.gbPagesPerSheet.TabIndex = 8;
            this.gbPagesPerSheet.TabStop = false;
            this.gbPagesPerSheet.Text = "Pages Per Sheet";
            this.gbPagesPerSheet.Visible = false;
            // 
            // cbPagesPerSheet
            // 
            this.cbPagesPerSheet.FormattingEnabled = true;
            this.cbPagesPerSheet.Location = new System.Drawing.Point(11, 47);
            this.cbPagesPerSheet.Name = "cbPagesPerSheet";
            this.cbPagesPerSheet.Size = new System.Drawing.Size(121, 28);
            this.cbPagesPerSheet.TabIndex = 0;
            // 
            // nUdCopies
            // 
            this.nUdCopies.Location = new System.Drawing.Point(561, 254);
            this.nUdCopies.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUdCopies.Name = "nUdCopies";
            this.nUdCopies.Size = new System.Drawing.Size(121, 26);
            this.nUdCopies.TabIndex = 2;
            this.nUdCopies.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUdCopies.ValueChanged += new System.EventHandler(this.nUdCopies_ValueChanged);
            // 
            // gbPageOrientation
            // 
            this.gbPageOrientation.Controls.Add(this.rbLandscape);
            this.gbPageOrientation.Controls.Add(this.rbPortrait);
            this.gbPageOrientation.Location = new System.Drawing.Point(6, 312);
            this.gbPageOrientation.Name = "gbPageOrientation";
            this.gbPageOrientation.Size = new System.Drawing.Size(382, 120);
            this.gbPageOrientation.TabIndex = 7;
            this.gbPageOrientation.TabStop = false;
            this.gbPageOrientation.Text = "Page &Orientation";
            // 
            // rbLandscape
            // 
            this.rbLandscape.AutoSize = true;
            this.rbLandscape.Location = new System.Drawing.Point(6, 77);
            this.rbLandscape.Name = "rbLandscape";
            this.rbLandscape.Size = new System.Drawing.Size(113, 24);
            this.rbLandscape.TabIndex = 1;
            this.rbLandscape.Text = "&Landscape";
            this.rbLandscape.UseVisualStyleBackColor = true;
            // 
            // rbPortrait
            // 
            this.rbPortrait.AutoSize = true;
            this.rbPortrait.Checked = true;
            this.rbPortrait.Location = new System.Drawing.Point(6, 47);
            this.rbPortrait.Name = "rbPortrait";
            this.rbPortrait.Size = new System.Drawing.Size(85, 24);
            this.rbPortrait.TabIndex = 0;
            this.rbPortrait.TabStop = true;
            this.rbPortrait.Text = "&Portrait";
            this.rbPortrait.UseVisualStyleBackColor = true;
            this.rbPortrait.CheckedChanged += new System.EventHandler(this.rbPortrait_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(405, 256);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "&Number of Copies";
            // 
            // gbPageRange
            // 
            this.gbPageRange.Controls.Add(this.tbSelectedRange);
            this.gbPageRange.Controls.Add(this.rbRangeSelected);
            this.gbPageRange.Controls.Add(this.rbRangeAll);
            this.gbPageRange.Location = new System.Drawing.Point(6, 187);
            this.gbPageRange.Name = "gbPageRange";
            this.gbPageRange.Size = new System.Drawing.Size(382, 120);
            this.gbPageRange.TabIndex = 5;
            this.gbPageRange.TabStop = false;
            this.gbPageRange.Text = "Print &Range";
            // 
            // tbSelectedRange
            // 
            this.tbSelectedRange.Location = new System.Drawing.Point(91, 66);
            this.tbSelectedRange.Name = "tbSelectedRange";
            this.tbSelectedRange.Size = new System.Drawing.Size(285, 26);
            this.tbSelectedRange.TabIndex = 6;
            this.tbSelectedRange.Leave += new System.EventHandler(this.tbSelectedRange_Leave);
            // 
            // rbRangeSelected
            // 
            this.rbRangeSelected.AutoSize = true;
            this.rbRangeSelected.Location = new System.Drawing.Point(6, 66);
            this.rbRangeSelected.Name = "rbRangeSelected";
            this.rbRangeSelected.Size = new System.Drawing.Size(79, 24);
            this.rbRangeSelected.TabIndex = 1;
            this.rbRangeSelected.Text = "&Pages";
            this.rbRangeSelected.UseVisualStyleBackColor = true;
            this.rbRangeSelected.CheckedChanged += new System.EventHandler(this.rbRangeSelected_CheckedChanged);
            // 
            // rbRangeAll
            // 
            this.rbRangeAll.AutoSize = true;
            this.rbRangeAll.Checked = true;
            this.rbRangeAll.Location = new System.Drawing.Point(6, 36);
            this.rbRangeAll.Name = "rbRangeAll";
            this.rbRangeAll.Size = new System.Drawing.Size(100, 24);
            this.rbRangeAll.TabIndex = 0;
            this.rbRangeAll.TabStop = true;
            this.rbRangeAll.Text = "&All Pages";
            this.rbRangeAll.UseVisualStyleBackColor = true;
            // 
            // btnPrinterProperties
            // 
            this.btnPrinterProperties.Location = new System.Drawing.Point(475, 187);
            this.btnPrinterProperties.Name = "btnPrinterProperties";
            this.btnPrinterProperties.Size = new System.Drawing.Size(166, 37);
            this.btnPrinterProperties.TabIndex = 4;
            this.btnPrinterProperties.Text = "&Properties";
            this.btnPrinterProperties.UseVisualStyleBackColor = true;
            this.btnPrinterProperties.Click += new System.EventHandler(this.btnPrinterProperties_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "Printers";
            // 
            // lbPrinters
            // 
            this.lbPrinters.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPrinters.FormattingEnabled = true;
            this.lbPrinters.ItemHeight = 20;
            this.lbPrinters.Location = new System.Drawing.Point(6, 59);
            this.lbPrinters.MinimumSize = new System.Drawing.Size(655, 84);
            this.lbPrinters.Name = "lbPrinters";
            this.lbPrinters.ScrollAlwaysVisible = true;
            this.lbPrinters.Size = new System.Drawing.Size(695, 122);
            this.lbPrinters.TabIndex = 0;
            this.lbPrinters.SelectedIndexChanged += new System.EventHandler(this.lbPrinters_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gbMargins);
            this.tabPage2.Controls.Add(this.gbPaperSizes);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(707, 591);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Page Layout";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gbMargins
            // 
            this.gbMargins.Controls.Add(this.btnResetMargins);
            this.gbMargins.Controls.Add(this.btnApplyMargins);
            this.gbMargins.Controls.Add(this.gbBotMargin);
            this.gbMargins.Controls.Add(this.gbTopMargin);
            this.gbMargins.Controls.Add(this.gbRightMargins);
            this.gbMargins.Controls.Add(this.gbLeftMargin);
            this.gbMargins.Location = new System.Drawing.Point(6, 274);
            this.gbMargins.Name = "gbMargins";
            this.gbMargins.Size = new System.Drawing.Size(695, 237);
            this.gbMargins.TabIndex = 2;
            this.gbMargins.TabStop = false;
            this.gbMargins.Text = "Margins (inches)";
            // 
            // btnResetMargins
            // 
            this.btnResetMargins.Location = new System.Drawing.Point(37, 176);
            this.btnResetMargins.Name = "btnResetMargins";
            this.btnResetMargins.Size = new System.Drawing.Size(166, 37);
            this.btnResetMargins.TabIndex = 5;
            this.btnResetMargins.Text = "&Reset";
            this.btnResetMargins.UseVisualStyleBackColor = true;
            this.btnResetMargins.Click += new System.EventHandler(this.btnResetMargins_Click);
            // 
            // btnApplyMargins
            // 
            this.btnApplyMargins.Location = new System.Drawing.Point(496, 176);
            this.btnApplyMargins.Name = "btnApplyMargins";
            this.btnApplyMargins.Size = new System.Drawing.Size(166, 37);
            this.btnApplyMargins.TabIndex = 4;
            this.btnApplyMargins.Text = "&Apply";
            this.btnApplyMargins.UseVisualStyleBackColor = true;
            this.btnApplyMargins.Click += new System.EventHandler(this.btnApplyMargins_Click);
            // 
            // gbBotMargin
            // 
            this.gbBotMargin.Controls.Add(this.nudBotMargin);
            this.gbBotMargin.Location = new System.Drawing.Point(249, 130);
            this.gbBotMargin.Name = "gbBotMargin";
            this.gbBotMargin.Size = new System.Drawing.Size(200, 91);
            this.gbBotMargin.TabIndex = 3;
            this.gbBotMargin.TabStop = false;
            this.gbBotMargin.Text = "Bottom";
            // 
            // nudBotMargin
            // 
            this.nudBotMargin.DecimalPlaces = 2;
            this.nudBotMargin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudBotMargin.Location = new System.Drawing.Point(43, 36);
            this.nudBotMargin.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.nudBotMargin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudBotMargin.Name = "nudBotMargin";
            this.nudBotMargin.Size = new System.Drawing.Size(120, 26);
            this.nudBotMargin.TabIndex = 0;
            this.nudBotMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBotMargin.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // gbTopMargin
            // 
            this.gbTopMargin.Controls.Add(this.nudTopMargin);
            this.gbTopMargin.Location = new System.Drawing.Point(249, 13);
            this.gbTopMargin.Name = "gbTopMargin";
            this.gbTopMargin.Size = new System.Drawing.Size(200, 91);
            this.gbTopMargin.TabIndex = 2;
            this.gbTopMargin.TabStop = false;
            this.gbTopMargin.Text = "Top";
            // 
            // nudTopMargin
            // 
            this.nudTopMargin.DecimalPlaces = 2;
            this.nudTopMargin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudTopMargin.Location = new System.Drawing.Point(43, 36);
            this.nudTopMargin.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.nudTopMargin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTopMargin.Name = "nudTopMargin";
            this.nudTopMargin.Size = new System.Drawing.Size(120, 26);
            this.nudTopMargin.TabIndex = 0;
            this.nudTopMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudTopMargin.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // gbRightMargins
            // 
            this.gbRightMargins.Controls.Add(this.nudRightMargin);
            this.gbRightMargins.Location = new System.Drawing.Point(479, 65);
            this.gbRightMargins.Name = "gbRightMargins";
            this.gbRightMargins.Size = new System.Drawing.Size(200, 91);
            this.gbRightMargins.TabIndex = 1;
            this.gbRightMargins.TabStop = false;
            this.gbRightMargins.Text = "Right";
            // 
            // nudRightMargin
            // 
            this.nudRightMargin.DecimalPlaces = 2;
            this.nudRightMargin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudRightMargin.Location = new System.Drawing.Point(43, 36);
            this.nudRightMargin.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.nudRightMargin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRightMargin.Name = "nudRightMargin";
            this.nudRightMargin.Size = new System.Drawing.Size(120, 26);
            this.nudRightMargin.TabIndex = 0;
            this.nudRightMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRightMargin.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // gbLeftMargin
            // 
            this.gbLeftMargin.Controls.Add(this.nudLeftMargin);
            this.gbLeftMargin.Location = new System.Drawing.Point(17, 65);
            this.gbLeftMargin.Name = "gbLeftMargin";
            this.gbLeftMargin.Size = new System.Drawing.Size(200, 91);
            this.gbLeftMargin.TabIndex = 0;
            this.gbLeftMargin.TabStop = false;
            this.gbLeftMargin.Text = "Left";
            // 
            // nudLeftMargin
            // 
            this.nudLeftMargin.DecimalPlaces = 2;
            this.nudLeftMargin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudLeftMargin.Location = new System.Drawing.Point(43, 36);
            this.nudLeftMargin.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            this.nudLeftMargin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudLeftMargin.Name = "nudLeftMargin";
            this.nudLeftMargin.Size = new System.Drawing.Size(120, 26);
            this.nudLeftMargin.TabIndex = 0;
            this.nudLeftMargin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudLeftMargin.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // gbPaperSizes
            // 
            this.gbPaperSizes.Controls.Add(this.lvPapers);
            this.gbPaperSizes.Location = new System.Drawing.Point(6, 18);
            this.gbPaperSizes.Name = "gbPaperSizes";
            this.gbPaperSizes.Size = new System.Drawing.Size(695, 237);
            this.gbPaperSizes.TabIndex = 1;
            this.gbPaperSizes.TabStop = false;
            this.gbPaperSizes.Text = "Available Paper Sizes";
            // 
            // lvPapers
            // 
            this.lvPapers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvPapers.FullRowSelect = true;
            this.lvPapers.GridLines = true;
            this.lvPapers.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvPapers.HideSelection = false;
            this.lvPapers.Location = new System.Drawing.Point(3, 22);
            this.lvPapers.MultiSelect = false;
            this.lvPapers.Name = "lvPapers";
            this.lvPapers.Size = new System.Drawing.Size(686, 199);
            this.lvPapers.TabIndex = 0;
            this.lvPapers.UseCompatibleStateImageBehavior = false;
            this.lvPapers.View = System.Windows.Forms.View.Details;
            this.lvPapers.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvPapers_ItemSelectionChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Paper Type";
            this.columnHeader1.Width = 300;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Size (Inches)";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 300;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gbPageScaling);
            this.tabPage3.Controls.Add(this.gbDuplexing);
            this.tabPage3.Controls.Add(this.gbCollate);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(707, 591);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Options";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gbPageScaling
            // 
            this.gbPageScaling.Controls.Add(this.btntbarReset);
            this.gbPageScaling.Controls.Add(this.lbltbarCurvalue);
            this.gbPageScaling.Controls.Add(this.tbarPageScaling);
            this.gbPageScaling.Location = new System.Drawing.Point(3, 324);
            this.gbPageScaling.Name = "gbPageScaling";
            this.gbPageScaling.Size = new System.Drawing.Size(701, 138);
            this.gbPageScaling.TabIndex = 11;
            this.gbPageScaling.TabStop = false;
            this.gbPageScaling.Text = "Page Scaling";
            // 
            // btntbarReset
            // 
            this.btntbarReset.Location = new System.Drawing.Point(580, 101);
            this.btntbarReset.Name = "btntbarReset";
            this.btntbarReset.Size = new System.Drawing.Size(75, 28);
            this.btntbarReset.TabIndex = 14;
            this.btntbarReset.Text = "&Reset";
            this.btntbarReset.UseVisualStyleBackColor = true;
            this.btntbarReset.Click += new System.EventHandler(this.btntbarReset_Click);
            // 
            // lbltbarCurvalue
            // 
            this.lbltbarCurvalue.AutoSize = true;
            this.lbltbarCurvalue.Location = new System.Drawing.Point(6, 105);
            this.lbltbarCurvalue.Name = "lbltbarCurvalue";
            this.lbltbarCurvalue.Size = new System.Drawing.Size(51, 20);
            this.lbltbarCurvalue.TabIndex = 13;
            this.lbltbarCurvalue.Text = "label3";
            // 
            // tbarPageScaling
            // 
            this.tbarPageScaling.AutoSize = false;
            this.tbarPageScaling.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tbarPageScaling.Location = new System.Drawing.Point(6, 44);
            this.tbarPageScaling.Name = "tbarPageScaling";
            this.tbarPageScaling.Size = new System.Drawing.Size(689, 47);
            this.tbarPageScaling.TabIndex = 12;
            this.tbarPageScaling.TickFrequency = 5;
            this.tbarPageScaling.ValueChanged += new System.EventHandler(this.tbarPageScaling_ValueChanged);
            // 
            // gbDuplexing
            // 
            this.gbDuplexing.Controls.Add(this.rbBothSidesShortEdge);
            this.gbDuplexing.Controls.Add(this.rbBothSidesLongEdge);
            this.gbDuplexing.Controls.Add(this.rbSingleSided);
            this.gbDuplexing.Location = new System.Drawing.Point(3, 150);
            this.gbDuplexing.Name = "gbDuplexing";
            this.gbDuplexing.Size = new System.Drawing.Size(701, 169);
            this.gbDuplexing.TabIndex = 9;
            this.gbDuplexing.TabStop = false;
            this.gbDuplexing.Text = "Duplexing";
            // 
            // rbBothSidesShortEdge
            // 
            this.rbBothSidesShortEdge.AutoSize = true;
            this.rbBothSidesShortEdge.Location = new System.Drawing.Point(6, 107);
            this.rbBothSidesShortEdge.Name = "rbBothSidesShortEdge";
            this.rbBothSidesShortEdge.Size = new System.Drawing.Size(201, 24);
            this.rbBothSidesShortEdge.TabIndex = 2;
            this.rbBothSidesShortEdge.Text = "&Both Sides, Short Edge";
            this.rbBothSidesShortEdge.UseVisualStyleBackColor = true;
            // 
            // rbBothSidesLongEdge
            // 
            this.rbBothSidesLongEdge.AutoSize = true;
            this.rbBothSidesLongEdge.Location = new System.Drawing.Point(6, 77);
            this.rbBothSidesLongEdge.Name = "rbBothSidesLongEdge";
            this.rbBothSidesLongEdge.Size = new System.Drawing.Size(198, 24);
            this.rbBothSidesLongEdge.TabIndex = 1;
            this.rbBothSidesLongEdge.Text = "&Both Sides, Long Edge";
            this.rbBothSidesLongEdge.UseVisualStyleBackColor = true;
            // 
            // rbSingleSided
            // 
            this.rbSingleSided.AutoSize = true;
            this.rbSingleSided.Checked = true;
            this.rbSingleSided.Location = new System.Drawing.Point(6, 47);
            this.rbSingleSided.Name = "rbSingleSided";
            this.rbSingleSided.Size = new System.Drawing.Size(123, 24);
            this.rbSingleSided.TabIndex = 0;
            this.rbSingleSided.TabStop = true;
            this.rbSingleSided.Text = "&Single Sided";
            this.rbSingleSided.UseVisualStyleBackColor = true;
            // 
            // gbCollate
            // 
            this.gbCollate.Controls.Add(this.rbDontCollate);
            this.gbCollate.Controls.Add(this.rbCollated);
            this.gbCollate.Location = new System.Drawing.Point(3, 10);
            this.gbCollate.Name = "gbCollate";
            this.gbCollate.Size = new System.Drawing.Size(701, 138);
            this.gbCollate.TabIndex = 8;
            this.gbCollate.TabStop = false;
            this.gbCollate.Text = "Multiple Copies";
            // 
            // rbDontCollate
            // 
            this.rbDontCollate.AutoSize = true;
            this.rbDontCollate.Location = new System.Drawing.Point(6, 42);
            this.rbDontCollate.Name = "rbDontCollate";
            this.rbDontCollate.Size = new System.Drawing.Size(110, 24);
            this.rbDontCollate.TabIndex = 1;
            this.rbDontCollate.Text = "&Uncollated";
            this.rbDontCollate.UseVisualStyleBackColor = true;
            // 
            // rbCollated
            // 
            this.rbCollated.AutoSize = true;
            this.rbCollated.Checked = true;
            this.rbCollated.Location = new System.Drawing.Point(6, 72);
            this.rbCollated.Name = "rbCollated";
            this.rbCollated.Size = new System.Drawing.Size(83, 24);
            this.rbCollated.TabIndex = 0;
            this.rbCollated.TabStop = true;
            this.rbCollated.Text = "&Collate";
            this.rbCollated.UseVisualStyleBackColor = true;
            // 
            // lblPageDimensions
            // 
            this.lblPageDimensions.Location = new System.Drawing.Point(17, 667);
            this.lblPageDimensions.Name = "lblPageDimensions";
            this.lblPageDimensions.Size = new System.Drawing.Size(220, 20);
            this.lblPageDimensions.TabIndex = 5;
            this.lblPageDimensions.Text = "size";
            this.lblPageDimensions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(885, 659);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(166, 37);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "&Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1061, 659);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(166, 37);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // rtbSource
            // 
            this.rtbSource.Location = new System.Drawing.Point(524, 667);
            this.rtbSource.Name = "rtbSource";
            this.rtbSource.Size = new System.Drawing.Size(100, 37);
            this.rtbSource.TabIndex = 4;
            this.rtbSource.Text = "";
            this.rtbSource.Visible = false;
            // 
            // lblCurrentZoom
            // 
            this.lblCurrentZoom.Location = new System.Drawing.Point(282, 667);
            this.lblCurrentZoom.Name = "lblCurrentZoom";
            this.lblCurrentZoom.Size = new System.Drawing.Size(220, 20);
            this.lblCurrentZoom.TabIndex = 6;
            this.lblCurrentZoom.Text = "100%";
            this.lblCurrentZoom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // elementHost1
            // 
            this.elementHost1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.elementHost1.Location = new System.Drawing.Point(8, 11);
            this.elementHost1.Name = "elementHost1";
            this.elementHost1.Size = new System.Drawing.Size(481, 624);
            this.elementHost1.TabIndex = 3;
            this.elementHost1.Text = "elementHost1";
            this.elementHost1.Child = this.userControl11;
            // 
            // ZPrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1239, 731);
            this.Controls.Add(this.lblCurrentZoom);
            this.Controls.Add(this.lblPageDimensions);
            this.Controls.Add(this.rtbSource);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(1261, 787);
            this.MinimumSize = new System.Drawing.Size(1261, 787);
            this.Name = "ZPrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Preview";
            this.Load += new System.EventHandler(this.ZPrintForm_Load);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gbHeader.ResumeLayout(false);
            this.gbHeader.PerformLayout();
            this.gbHeaderPointSize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaderPointSize)).EndInit();
            this.gbHeaderOnOff.ResumeLayout(false);
            this.gbHeaderOnOff.PerformLayout();
            this.gbPagesPerSheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUdCopies)).EndInit();
            this.gbPageOrientation.ResumeLayout(false);
            this.gbPageOrientation.PerformLayout();
            this.gbPageRange.ResumeLayout(false);
            this.gbPageRange.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.gbMargins.ResumeLayout(false);
            this.gbBotMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudBotMargin)).EndInit();
            this.gbTopMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTopMargin)).EndInit();
            this.gbRightMargins.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudRightMargin)).EndInit();
            this.gbLeftMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudLeftMargin)).EndInit();
            this.gbPaperSizes.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.gbPageScaling.ResumeLayout(false);
            this.gbPageScaling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarPageScaling)).EndInit();
            this.gbDuplexing.ResumeLayout(false);
            this.gbDuplexing.PerformLayout();
            this.gbCollate.ResumeLayout(false);
            this.gbCollate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnPrinterProperties;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lbPrinters;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbPageRange;
        private System.Windows.Forms.TextBox tbSelectedRange;
        private System.Windows.Forms.RadioButton rbRangeSelected;
        private System.Windows.Forms.RadioButton rbRangeAll;
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        private System.Windows.Forms.RichTextBox rtbSource;
        private UserControl1 userControl11;
        private System.Windows.Forms.GroupBox gbPageOrientation;
        private System.Windows.Forms.RadioButton rbLandscape;
        private System.Windows.Forms.RadioButton rbPortrait;
        private System.Windows.Forms.Label lblPageDimensions;
        private System.Windows.Forms.GroupBox gbPaperSizes;
        private System.Windows.Forms.ListView lvPapers;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.GroupBox gbCollate;
        private System.Windows.Forms.RadioButton rbDontCollate;
        private System.Windows.Forms.RadioButton rbCollated;
        private System.Windows.Forms.GroupBox gbDuplexing;
        private System.Windows.Forms.RadioButton rbBothSidesShortEdge;
        private System.Windows.Forms.RadioButton rbBothSidesLongEdge;
        private System.Windows.Forms.RadioButton rbSingleSided;
        private System.Windows.Forms.NumericUpDown nUdCopies;
        private System.Windows.Forms.GroupBox gbPageScaling;
        private System.Windows.Forms.TrackBar tbarPageScaling;
        private System.Windows.Forms.Label lbltbarCurvalue;
        private System.Windows.Forms.Button btntbarReset;
        private System.Windows.Forms.Label lblCurrentZoom;
        private System.Windows.Forms.GroupBox gbPagesPerSheet;
        private System.Windows.Forms.ComboBox cbPagesPerSheet;
        private System.Windows.Forms.GroupBox gbMargins;
        private System.Windows.Forms.Button btnApplyMargins;
        private System.Windows.Forms.GroupBox gbBotMargin;
        private System.Windows.Forms.NumericUpDown nudBotMargin;
        private System.Windows.Forms.GroupBox gbTopMargin;
        private System.Windows.Forms.NumericUpDown nudTopMargin;
        private System.Windows.Forms.GroupBox gbRightMargins;
        private System.Windows.Forms.NumericUpDown nudRightMargin;
        private System.Windows.Forms.GroupBox gbLeftMargin;
        private System.Windows.Forms.NumericUpDown nudLeftMargin;
        private System.Windows.Forms.Button btnResetMargins;
        private System.Windows.Forms.GroupBox gbHeader;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbHeader;
        private System.Windows.Forms.GroupBox gbHeaderOnOff;
        private System.Windows.Forms.RadioButton rbHeaderOff;
        private System.Windows.Forms.RadioButton rbHeaderOn;
        private System.Windows.Forms.CheckBox cbAddDateToHeader;
        private System.Windows.Forms.CheckBox cbNumberPages;
        private System.Windows.Forms.GroupBox gbHeaderPointSize;
        private System.Windows.Forms.NumericUpDown nudHeaderPointSize;
    }
}
