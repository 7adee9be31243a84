/*
 * Shows a print preview of RTF text and prints it with a WPF PrintDialog. The RTF goes into a
 * hidden RichTextBox, is converted to a WPF FlowDocument sized to the selected printer's printable
 * area, and is displayed in the hosted WPF user control. ResetPrintDocument is the hub that most
 * control handlers call: it recreates the dialog and queue, reads printer capabilities when the
 * printer has changed, merges a ticket built from the controls, and rebuilds the document.
 * SizeSelectedIndex indexes the parallel Sizes and AvailablePageMediaSizes lists. Printing can
 * wrap the paginator in a header paginator and then a page-range paginator.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Printing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Forms;

namespace zoomprint
{
    public partial class ZPrintForm : Form
    {
        /// <summary>
        /// Printable area in WPF 1/96-inch units, copied from the dialog after each ticket merge
        /// and used as the FlowDocument page size.
        /// </summary>
        private double _printableareawidth = 0;
        private double _printableareaheight = 0;
        /// <summary>
        /// Default scaling percent. With a value of 100, the integer expression 100/fitfactor is 1,
        /// so the page size equals the printable area. It is also the ticket scaling factor when
        /// the printer reports no scaling range.
        /// </summary>
        private int fitfactor = 100;
        /// <summary>
        /// Page count of the current FlowDocument. It is the upper bound that ParsePageRangeTextBox
        /// accepts.
        /// </summary>
        private int _pagecount;
        /// <summary>
        /// Queue name used to open the print queue and the driver properties dialog. It is set from
        /// the printer list.
        /// </summary>
        private string _selectedprintername;
        /// <summary>
        /// Document rebuilt by every ResetPrintDocument and handed to the preview and to printing.
        /// </summary>
        private System.Windows.Documents.FlowDocument FD;
        /// <summary>
        /// Margins in 1/96-inch units, filled by btnApplyMargins_Click and applied as the
        /// FlowDocument's PagePadding.
        /// </summary>
        private double _marginleft;
        private double _marginright;
        private double _margintop;

        /// <summary>
        /// Capabilities of the selected queue, reread only when _printerchanged is set.
        /// </summary>
        private System.Printing.PrintCapabilities CurrentPrinterCapabilities;
        /// <summary>
        /// Set from the portrait radio and turned into the ticket's PageOrientation.
        /// </summary>
        private bool _landscapemodeon = false;
        /// <summary>
        /// Settings returned by the driver properties dialog, from which CopyDefaultPrinterSettings
        /// copies orientation and paper size.
        /// </summary>
        private System.Drawing.Printing.PrinterSettings DefaultSettings;
        private int _pagespersheet = 1;
        /// <summary>
        /// One-based first page of a custom range, set only by ParsePageRangeTextBox.
        /// </summary>
        private int _firstpage;

        /// <summary>
        /// Paper sizes shown in lvPapers, kept index-aligned with AvailablePageMediaSizes. Their
        /// dimensions are the PageMediaSize values truncated to int, which is why the display code
        /// divides them by 96.
        /// </summary>
        private List<System.Drawing.Printing.PaperSize> Sizes = new List<System.Drawing.Printing.PaperSize>();
        /// <summary>
        /// Row chosen in lvPapers. The same index selects the ticket media size and the dimension
        /// label, and it resets to 0 when the printer changes.
        /// </summary>
        private int SizeSelectedIndex = 0;

        /// <summary>
        /// Media sizes from the printer capabilities, in the same order as Sizes, so one index
        /// picks matching entries in both lists.
        /// </summary>
        private List<PageMediaSize> AvailablePageMediaSizes = new List<PageMediaSize>();
        private List<System.Printing.Duplexing> DuplexCapList = new List<System.Printing.Duplexing>();
        private List<Collation> CollatingOptions = new List<Collation>();
        /// <summary>
        /// Pages-per-sheet values from the capabilities, mirrored into cbPagesPerSheet.
        /// </summary>
        private List<int> PagesPerSheetNumericOptions = new List<int>();

        /// <summary>
        /// Starts true so that the first ResetPrintDocument reads the printer capabilities before
        /// CreateUserTicket indexes the media list.
        /// </summary>
        private bool _printerchanged = true;
        /// <summary>
        /// Set by GetDuplexingCaps when any duplex option is listed. Duplexing goes into the ticket
        /// only when this is true.
        /// </summary>
        private bool _printersupportsduplex = false;
        private bool _printersupportspagescaling = false;
        private bool _printersupportspagespersheet = false;
        /// <summary>
        /// Scaling limits reported by the driver. The maximum is capped at 200 before it is applied
        /// to the track bar.
        /// </summary>
        private int _printerminscalevalue = 0;
        private int _printermaxscalevalue = 0; 
        /// <summary>
        /// True while the Pages radio is checked. Printing then uses the parsed range.
        /// </summary>
        private bool _printcustompagerange = false;
        /// <summary>
        /// One-based inclusive last page of the custom range.
        /// </summary>
        private int _lastpage = 0;
        /// <summary>
        /// Starts at 96, one inch in 1/96-inch units. The other margins stay 0 until
        /// btnApplyMargins_Click, which the Load handler calls.
        /// </summary>
        private double _marginbot = 96D;

        /// <summary>
        /// With no document supplied, _sourcerichtext stays empty, so the Load handler shows the
        /// embedded test RTF.
        /// </summary>
        public ZPrintForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the RTF. It is loaded into the hidden RichTextBox in the Load handler.
        /// </summary>
        public ZPrintForm(string Document)
        {
            InitializeComponent();
            _sourcerichtext = Document;
        }

        /// <summary>
        /// Also turns the page header on and presets its text, page number and date options.
        /// </summary>
        public ZPrintForm(string Document, string Header, bool NumberPages, bool IncludeDate, int PointSize)
        {
            InitializeComponent();
            _sourcerichtext = Document;
            tbHeader.Text = Header;
            cbNumberPages.Checked = NumberPages;
            cbAddDateToHeader.Checked = IncludeDate;
            rbHeaderOn.Checked = true;
            // Only even sizes from 10 to 18 are taken. Any other value leaves the point-size box
            // at its designer value.
            if (PointSize == 10 || PointSize == 12 || PointSize == 14 || PointSize == 16 || PointSize == 18)
            {
                nudHeaderPointSize.Value = PointSize;
            }
            
        }


        #region Constants

        /// <summary>
        /// Flags for the fMode argument of DocumentProperties: write the output DEVMODE, read the
        /// input DEVMODE, and show the driver dialog.
        /// </summary>
        public const int DM_OUT_BUFFER = 2;
        public const int DM_IN_BUFFER = 8;
        public const int DM_PROMPT = 0X4;
        public const uint PRINTER_INFO_8 = 0x00000008;
       
        #endregion

        #region Predefined Enumerations and classes

        /// <summary>
        /// Replaced on each ResetPrintDocument, so it always holds the ticket built from the
        /// current controls.
        /// </summary>
        private System.Windows.Controls.PrintDialog pd = new System.Windows.Controls.PrintDialog();
        /// <summary>
        /// An empty value makes the Load handler fall back to the embedded test document.
        /// </summary>
        private string _sourcerichtext = string.Empty;

        /// <summary>
        /// Passed to OpenPrinter. As a class it marshals by reference, and sequential layout keeps
        /// the field order of the native structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class PRINTER_DEFAULTS
        {
            public string pDatatype;
            public IntPtr pDevMode;
            public int DesiredAccess;
        }

        #endregion

        #region Import Statements

        /// <summary>
        /// With fMode 0 and a null output buffer, this returns the byte size of the DEVMODE. With
        /// DM_PROMPT it shows the driver dialog and returns the button the user chose.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "DocumentPropertiesW", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, IntPtr pDevModeInput, int fMode);

        /// <summary>
        /// Lock and unlock give a pointer to the DEVMODE that PrinterSettings.GetHdevmode hands out
        /// as a global memory handle.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        static extern bool GlobalFree(IntPtr hMem);

        /// <summary>
        /// Opens a printer handle for DocumentProperties. The handle must be closed with
        /// ClosePrinter.
        /// </summary>
        [DllImport("winspool.drv", SetLastError = true)]
        internal static extern bool OpenPrinter(string pPrinterName, ref IntPtr phPrinter, PRINTER_DEFAULTS pDefault);

        [DllImport("winspool.drv", SetLastError = true)]
        internal static extern int ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true)]
        internal static extern bool SetPrinter(IntPtr hPrinter, uint Level, ref IntPtr pDevMode, uint Command);

        #endregion

        #region Control Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Order matters here. The printer list is filled and selected before ResetPrintDocument
        /// opens a queue by name, and applying margins last rebuilds the document with the margin
        /// boxes' values.
        /// </summary>
        private void ZPrintForm_Load(object sender, EventArgs e)
        {
            if (_sourcerichtext != string.Empty)
            {
                rtbSource.Rtf = _sourcerichtext;
            }
            else
            {
                rtbSource.Rtf = Properties.Resources.TEST_RTF_DOCUMENT;
            }
            // Setting the list's SelectedIndex can raise lbPrinters_SelectedIndexChanged, which
            // already runs one reset for the default printer.
            PopulatePrinterList();
            ResetPrintDocument();
            btnApplyMargins_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Shows the driver's document properties dialog for the selected printer and returns a
        /// PrinterSettings carrying the edited DEVMODE. The returncode argument reports whether the
        /// user confirmed. It takes three DocumentProperties calls: size the buffer, prompt with
        /// the current DEVMODE as input, then pass the edited buffer as both input and output.
        /// </summary>
        private System.Drawing.Printing.PrinterSettings OpenPrinterPropertiesDialog(ref bool returncode)
        {
            int nRet = 0;
            int ptrSize = 0;

            System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
            ps.PrinterName = _selectedprintername;
            IntPtr hDevMode = ps.GetHdevmode();
            IntPtr dm = GlobalLock(hDevMode);
            IntPtr hPrinter = OpenPrinterHandle(_selectedprintername);
            // First call: no output buffer and mode 0, so the result is the DEVMODE size used for
            // the allocation.
            ptrSize = DocumentProperties(this.Handle, hPrinter, ps.PrinterName, IntPtr.Zero, dm, 0);
            IntPtr hdmo = Marshal.AllocHGlobal(ptrSize);

            // Prompting call. nRet is the dialog result, which is checked below.
            nRet = DocumentProperties(this.Handle,
                                      hPrinter,
                                      ps.PrinterName,
                                      hdmo,
                                      dm,
                                      DM_PROMPT | DM_IN_BUFFER | DM_OUT_BUFFER);

            // Passes the edited DEVMODE back through the driver as both input and output.
            DocumentProperties(this.Handle,
                               hPrinter,
                               ps.PrinterName,
                               hdmo,
                               hdmo,
                               DM_IN_BUFFER | DM_OUT_BUFFER);
            GlobalUnlock(hDevMode);
            dm = GlobalLock(hdmo);
          
            // Applies the edited DEVMODE to both the settings and their default page settings,
            // which CopyDefaultPrinterSettings reads. The memory handles are released afterwards.
            ps.SetHdevmode(hdmo);
            ps.DefaultPageSettings.SetHdevmode(hdmo);
            GlobalFree(hDevMode);
            GlobalUnlock(hdmo);
            Marshal.FreeHGlobal(hdmo);
            ClosePrinterHandle(hPrinter);

            //check the return code
            if (nRet == 1)
            {
                returncode = true;
            }
            else
            {
                returncode = false;
            }

            return ps;
        }

        /// <summary>
        /// Asks only for use access. On failure it shows a warning and returns IntPtr.Zero, which
        /// the caller passes on to DocumentProperties as it is.
        /// </summary>
        public IntPtr OpenPrinterHandle(string printerName)
        {
            PRINTER_DEFAULTS defaults = new PRINTER_DEFAULTS();
            defaults.pDatatype = null;
            defaults.pDevMode = IntPtr.Zero;
            defaults.DesiredAccess = OpenPrinterAccessCodes.PRINTER_ACCESS_USE;

            IntPtr hPrinter = IntPtr.Zero;

            if (!OpenPrinter(printerName, ref hPrinter, defaults))
            {
                System.Windows.Forms.MessageBox.Show(this, "Unable to Open Printer", "OpenPrinterHandle Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return IntPtr.Zero;
            }
            else
                return hPrinter;
        }

        public void ClosePrinterHandle(IntPtr hPrinter)
        {
            ClosePrinter(hPrinter);
        }

        #endregion

        #region Custom Methods


        /// <summary>
        /// Replaces the document's whole content with the RTF through a TextRange spanning
        /// ContentStart to ContentEnd. It returns false, leaving the document unchanged, when the
        /// string is null or empty or the range cannot load RTF.
        /// </summary>
        private bool CreateFlowDocFromRtf(ref FlowDocument f, string sourcertf)
        {
            bool rc = false;
            TextRange rtfSource = new TextRange(f.ContentStart, f.ContentEnd);
            if (rtfSource.CanLoad(System.Windows.Forms.DataFormats.Rtf) && !string.IsNullOrEmpty(sourcertf))
            {
                // The RTF string is turned into bytes with ASCII encoding and read from a memory
                // stream, as TextRange.Load requires a stream.
                byte[] fromRtf = System.Text.Encoding.ASCII.GetBytes(sourcertf);
                using (MemoryStream fromStream = new MemoryStream(fromRtf))
                {
                    rtfSource.Load(fromStream, System.Windows.Forms.DataFormats.Rtf);
                }
                rc = true;
            }
            else
            {
                rc = false;
            }

            return rc;
        }


        /// <summary>
        /// Lists every installed printer and selects the one whose name matches the default printer
        /// name from a fresh PrinterSettings. If none matches, nothing is selected.
        /// </summary>
        private void PopulatePrinterList()
        {
            int counter = 0;
            string DefaultPrinter = string.Empty;
            PrinterSettings ps = new PrinterSettings();
            DefaultPrinter = ps.PrinterName;
            for (counter = 0; counter < PrinterSettings.InstalledPrinters.Count; counter++)
            {
                string tempname = PrinterSettings.InstalledPrinters[counter].ToString();
                lbPrinters.Items.Add(tempname);
                if (tempname == DefaultPrinter)
                {
                    lbPrinters.SelectedIndex = counter;
                    _selectedprintername = tempname;
                }
            }
        }

        /// <summary>
        /// Rebuilds the paper list from Sizes in the same order, so a row index is also an index
        /// into Sizes. Integer division by 96 truncates: 816 x 1056 is shown as "8 x 11".
        /// </summary>
        private void PopulatePaperSizes()
        {
            lvPapers.Items.Clear();
            int pHeight;
            int pWidth;

            for (int counter = 0; counter < Sizes.Count; counter++)
            {
                pHeight = Sizes[counter].Height / 96;
                pWidth = Sizes[counter].Width / 96;
                string pWH = pWidth.ToString() + " x " + pHeight.ToString();
                System.Windows.Forms.ListViewItem LV_Item = new System.Windows.Forms.ListViewItem(Sizes[counter].PaperName);
                LV_Item.SubItems.Add(pWH);
                lvPapers.Items.Add(LV_Item);
            }

        }

        private void GetPaperSizes()
        {
            Sizes.Clear();
            PrintDocument TempPD = new PrintDocument();
            for (int counter = 0; counter < TempPD.PrinterSettings.PaperSizes.Count; counter++)
            {
                Sizes.Add(TempPD.PrinterSettings.PaperSizes[counter]);
            }


        }

        /// <summary>
        /// Clears and refills both size lists together so their indices stay aligned. The name is
        /// stored in the PaperSize and the dimensions are truncated to int.
        /// </summary>
        private void GetPaperSizesFromPrintCapabilties(PrintCapabilities Caps)
        {
            Sizes.Clear();
            AvailablePageMediaSizes.Clear();

            foreach (var pms in Caps.PageMediaSizeCapability)
            {
                PaperSize ps = new PaperSize(pms.PageMediaSizeName.ToString(), (int)pms.Width, (int)pms.Height);
                Sizes.Add(ps);
                AvailablePageMediaSizes.Add(pms);
            }

        }

        /// <summary>
        /// Enables each duplex radio only when the driver lists that mode. The group stays enabled,
        /// and the support flag set, if any one mode is listed, even one-sided alone.
        /// </summary>
        private void GetDuplexingCaps(PrintCapabilities pcs)
        {
            DuplexCapList.Clear();

            for (int counter = 0; counter < pcs.DuplexingCapability.Count; counter ++)
            {
                DuplexCapList.Add(pcs.DuplexingCapability[counter]);
            }

            rbSingleSided.Enabled = DuplexCapList.Contains(Duplexing.OneSided);
            rbBothSidesShortEdge.Enabled = DuplexCapList.Contains(Duplexing.TwoSidedShortEdge);
            rbBothSidesLongEdge.Enabled = DuplexCapList.Contains(Duplexing.TwoSidedLongEdge);


            if (rbSingleSided.Enabled || rbBothSidesLongEdge.Enabled || rbBothSidesShortEdge.Enabled)          
            {
                _printersupportsduplex = true;
                this.gbDuplexing.Enabled = true;
            }
            else
            {
                _printersupportsduplex = false;
                gbDuplexing.Enabled = false;
            }

        }

        /// <summary>
        /// Enables each collation radio from the driver's list. If uncollated is listed it becomes
        /// the checked choice.
        /// </summary>
        private void GetCollatingOptions(PrintCapabilities pcs)
        {
            CollatingOptions.Clear();

            rbCollated.Enabled = pcs.CollationCapability.Contains(Collation.Collated);
            rbDontCollate.Enabled = pcs.CollationCapability.Contains(Collation.Uncollated);

            // when one option is enabled but the other is not we need to
            // correct the possible but unwanted state
            // when both are enabled there is no issue
            // when both are disabled that is different than above
            // it means the driver doesn't support collation
            if (rbDontCollate.Enabled == true)
            {
                rbDontCollate.Checked = true;
                if (!rbCollated.Enabled)
                {
                    // Leaves the uncollated radio checked but disabled, so the user cannot switch
                    // to an unsupported collated mode.
                    rbDontCollate.Enabled = false;
                }
            }
            
        }


        /// <summary>
        /// Shows the scaling group only when the driver reports a scaling range. It then bounds the
        /// track bar to that range with a cap of 200, resets it to 100 and shows the range in the
        /// group title.
        /// </summary>
        private void GetPrinterPageScalingSupportStatus(PrintCapabilities pcs)
        {
            string tempGroupText = "Page Scaling";
            // reset page scaling support
            if (pcs.PageScalingFactorRange != null)
            {
                _printersupportspagescaling = true;
                
            }
            else
            {
                _printersupportspagescaling = false;
                lblCurrentZoom.Visible = false;
            }

            this.gbPageScaling.Visible = _printersupportspagescaling;

            //perform logic on additional controls which depend on it
            if (_printersupportspagescaling)
            {
                _printerminscalevalue = pcs.PageScalingFactorRange.MinimumScale;
                _printermaxscalevalue = pcs.PageScalingFactorRange.MaximumScale;

                // Cap at 200%
                if (_printermaxscalevalue > 200) { _printermaxscalevalue = 200; }


                tempGroupText = tempGroupText + " (Range = " + _printerminscalevalue.ToString() + "% - " + _printermaxscalevalue.ToString() + "%)";
                tbarPageScaling.Minimum = _printerminscalevalue;
                tbarPageScaling.Maximum = _printermaxscalevalue;
                tbarPageScaling.SmallChange = 1;
                // A value change raises tbarPageScaling_ValueChanged, which runs a nested
                // ResetPrintDocument. _printerchanged is already cleared, so that nested call
                // skips the capability read.
                tbarPageScaling.Value = 100;
                lbltbarCurvalue.Text = tbarPageScaling.Value.ToString() + "%";
                lblCurrentZoom.Text = lbltbarCurvalue.Text;
                lblCurrentZoom.Visible = true;
            }





            this.gbPageScaling.Text = tempGroupText;
        }


        /// <summary>
        /// Fills the combo with the driver's pages-per-sheet values and selects the first. The
        /// group is hidden when the list is empty.
        /// </summary>
        private void GetPrinterPagesPerSheetOptions(PrintCapabilities pcs)
        {
            cbPagesPerSheet.Items.Clear();
            PagesPerSheetNumericOptions.Clear();

            if (pcs.PagesPerSheetCapability.Count() > 0)
            {
                _printersupportspagespersheet = true;

                //add pp/s items to local var for later use
                for (int counter = 0; counter < pcs.PagesPerSheetCapability.Count; counter ++)
                {
                    PagesPerSheetNumericOptions.Add(pcs.PagesPerSheetCapability[counter]);
                }

                //update the ui controls
                foreach (int x in PagesPerSheetNumericOptions)
                {
                    cbPagesPerSheet.Items.Add(x);
                }

                cbPagesPerSheet.SelectedIndex = 0;    //update the current page # per sheet to user
                gbPagesPerSheet.Visible = true;
            }
            else
            {
                _printersupportspagespersheet = false;
                gbPagesPerSheet.Visible = false;
            }
        }

        /// <summary>
        /// Shows the selected paper size in whole inches, truncated, for example "8 x 11 (inches)".
        /// Only that text and "8 x 14 (inches)" resize the preview host. Any other size keeps the
        /// previous host size.
        /// </summary>
        private void UpdateDimLabel()
        {
            if (Sizes.Count > 0)
            {
                lblPageDimensions.Text = (Sizes[SizeSelectedIndex].Width / 96).ToString() + " x " + (Sizes[SizeSelectedIndex].Height / 96).ToString() + " (inches)";
            }

            if (lblPageDimensions.Text == "8 x 11 (inches)")
            {
                elementHost1.Width = 319;
                elementHost1.Height = 398;
            }
            else if (lblPageDimensions.Text == "8 x 14 (inches)")
            {
                elementHost1.Width = 238;
                elementHost1.Height = 398;
            }
        }

        /// <summary>
        /// Rebuilds the dialog, ticket and FlowDocument from the current controls. Called after
        /// nearly every setting change. Capability reading and refilling the capability-driven
        /// controls happen only while _printerchanged is set.
        /// </summary>
        private void ResetPrintDocument()
        {
            System.Printing.ValidationResult result = new System.Printing.ValidationResult();
            // A new dialog each time discards ticket changes from earlier calls, so the ticket is
            // always rebuilt from the current control values. The queue and print server of the
            // dialog it replaces are released first.
            if (pd.PrintQueue != null)
            {
                System.Printing.PrintServer oldserver = pd.PrintQueue.HostingPrintServer;
                pd.PrintQueue.Dispose();
                oldserver.Dispose();
            }
            pd = new System.Windows.Controls.PrintDialog();
            // Opens the queue by name on the local print server, so the name must match an
            // installed printer.
            pd.PrintQueue = new System.Printing.PrintQueue(new System.Printing.PrintServer(), _selectedprintername);


            //if the printer has changed we have to get capabilities of it
            if (_printerchanged == true)
            {
                try
                {
                    System.Printing.PrintCapabilities pcs = pd.PrintQueue.GetPrintCapabilities();
                    CurrentPrinterCapabilities = pcs;
                    GetPaperSizesFromPrintCapabilties(pcs);
                    PopulatePaperSizes();
                    // The flag is cleared only when the capabilities load. After a failure the reset
                    // stops, and the next one reads them again.
                    _printerchanged = false;
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("Unable to load Paper Sizes from Driver", "Print Driver Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // These run only after the capabilities loaded, since the catch above returns.
                GetCollatingOptions(CurrentPrinterCapabilities);
                GetDuplexingCaps(CurrentPrinterCapabilities);
                GetPrinterPageScalingSupportStatus(CurrentPrinterCapabilities);
                GetPrinterPagesPerSheetOptions(CurrentPrinterCapabilities);

            }


            // The user ticket's settings are merged over the dialog's ticket, and the driver's
            // validated result replaces the dialog's ticket.
            result = pd.PrintQueue.MergeAndValidatePrintTicket(pd.PrintTicket, CreateUserTicket());
            pd.PrintTicket = result.ValidatedPrintTicket;

            if (result.ConflictStatus != ConflictStatus.NoConflict)
            {
                System.Windows.Forms.MessageBox.Show("Print Ticket Conflict Resolved", "Validation Conflict", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


            // Read after the ticket is applied, so orientation and media size are reflected in the
            // printable area used for the page size.
            _printableareawidth = pd.PrintableAreaWidth;
            _printableareaheight = pd.PrintableAreaHeight;

            UpdateDimLabel();

            // Runs last so that the new document uses this reset's printable area and the current
            // margins.
            InitializeFlowDocument(ref FD, ref this.rtbSource);
        }

        /// <summary>
        /// Builds a ticket from the controls. The media size comes from AvailablePageMediaSizes at
        /// SizeSelectedIndex, so the capabilities must already be loaded; with an empty list the
        /// indexer throws.
        /// </summary>
        private PrintTicket CreateUserTicket()
        {

            PrintTicket pt = new PrintTicket();
            pt.PageMediaSize = AvailablePageMediaSizes[SizeSelectedIndex];

            // Pages per sheet are requested only when the driver lists options and one is
            // selected.
            if (_printersupportspagespersheet == true && cbPagesPerSheet.SelectedItem != null)
            {
                pt.PagesPerSheet = (int)cbPagesPerSheet.SelectedItem;
            }

            // fitfactor is the fallback, overwritten by the track bar value when scaling is
            // supported.
            pt.PageScalingFactor = fitfactor;

            if (_printersupportspagescaling == true)
            {
                pt.PageScalingFactor = tbarPageScaling.Value;
            }


            pt.OutputQuality = OutputQuality.High;
            pt.PageBorderless = PageBorderless.None;


            if (_landscapemodeon)
            {
                pt.PageOrientation = PageOrientation.Landscape;
            }
            else
            {
                pt.PageOrientation = PageOrientation.Portrait;
            }


            pt.CopyCount = (int)nUdCopies.Value;

            // Uncollated is asked for explicitly, so the queue's default does not override it.
            if (rbCollated.Enabled && rbCollated.Checked)
            {
                pt.Collation = Collation.Collated;
            }
            else if (rbDontCollate.Checked)
            {
                pt.Collation = Collation.Uncollated;
            }

            // Duplexing is left unset in the ticket when the printer lists no duplex mode, and
            // otherwise it follows whichever radio is checked, defaulting to one-sided.
            if (_printersupportsduplex == true)
            {
                if (rbBothSidesLongEdge.Checked)
                {
                    pt.Duplexing = Duplexing.TwoSidedLongEdge;
                }
                else if (rbBothSidesShortEdge.Checked)
                {
                    pt.Duplexing = Duplexing.TwoSidedShortEdge;
                }
                else
                {
                    pt.Duplexing = Duplexing.OneSided;
                }
            }

            return pt;
        }

        private PageMediaSize CreateCustomPageSize(PrintTicket PT, double width, double height, double scale)
        {
            double nw = width / (scale / 100);
            double nh = height / (scale / 100);

            PageMediaSize pms = new PageMediaSize(PageMediaSizeName.Unknown, nw, nh);
            return pms;
        }

        private PageMediaSize ConvertToPMS(PaperSize ps)
        {
            PageMediaSize pms = new PageMediaSize(ps.Height, ps.Width);
            return pms;
        }


        /// <summary>
        /// Forces synchronous pagination and stores the count. Because every reset ends here, any
        /// settings change replaces a typed range with the full "1 - N".
        /// </summary>
        private void GetPageCount(ref FlowDocument FD)
        {
            IDocumentPaginatorSource IDPS = FD;
            IDPS.DocumentPaginator.ComputePageCount();
            _pagecount = IDPS.DocumentPaginator.PageCount;
            
            tbSelectedRange.Text = "1 - " + _pagecount.ToString();
        }

        /// <summary>
        /// The dialog's result is copied into the controls only when the user confirmed.
        /// </summary>
        private void btnPrinterProperties_Click(object sender, EventArgs e)
        {
            bool DialogSuccess = false;

            DefaultSettings = OpenPrinterPropertiesDialog(ref DialogSuccess);

            if (DialogSuccess)
            {
               CopyDefaultPrinterSettings();
            }
        }

        /// <summary>
        /// A new printer has different capabilities and paper list, so the flag forces a capability
        /// read and the paper index returns to the first entry.
        /// </summary>
        private void lbPrinters_SelectedIndexChanged(object sender, EventArgs e)
        {
            
                _selectedprintername = lbPrinters.SelectedItem.ToString();
                _printerchanged = true;
                SizeSelectedIndex = 0;
                ResetPrintDocument();
        }

        /// <summary>
        /// Only Portrait has a handler. Checking Landscape unchecks Portrait in the same group,
        /// which raises this event.
        /// </summary>
        private void rbPortrait_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPortrait.Checked)
            {
                _landscapemodeon = false;
            }
            else
            {
                _landscapemodeon = true;
            }

            ResetPrintDocument();
        }

        /// <summary>
        /// ListView raises this for the row losing selection and again for the row gaining it. The
        /// reset therefore runs twice, and SizeSelectedIndex ends on the newly selected row.
        /// </summary>
        private void lvPapers_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            SizeSelectedIndex = e.ItemIndex;
            ResetPrintDocument();
            UpdateDimLabel();
        }

        /// <summary>
        /// Prints the current FlowDocument and closes the form. The paginator chain is the document
        /// itself, optionally wrapped by the header paginator and then by the page-range paginator.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            DocumentPaginator headerpaginator = null;
            DocumentPaginator rangepaginator = null;

            // Collation, duplexing and pages per sheet do not rebuild the ticket when changed.
            pd.PrintTicket = pd.PrintQueue.MergeAndValidatePrintTicket(pd.PrintTicket, CreateUserTicket()).ValidatedPrintTicket;

            // Reapplied after the merge so that the track bar value is the factor sent to the
            // printer.
            if (_printersupportspagescaling)
            {
                pd.PrintTicket.PageScalingFactor = tbarPageScaling.Value;
            }

            DocumentPaginator pages;

            pages = ((IDocumentPaginatorSource)FD).DocumentPaginator;

            if (rbHeaderOn.Checked)
            {
                // Its constructor shrinks this paginator's PageSize by twice the 12-unit margin,
                // so the document reflows to the smaller page before printing.
                headerpaginator = new CustomStyleDocumentPaginator(this.FD, pages, pages.PageSize, new System.Windows.Size(12,12), cbNumberPages.Checked, cbAddDateToHeader.Checked, tbHeader.Text, (int)nudHeaderPointSize.Value);
            }
            

            // The range is parsed again here, so a range that no longer parses prints the whole
            // document instead.
            if (_printcustompagerange == true && ParsePageRangeTextBox() == true)
            {
                PageRange pr = new PageRange();
                pr.PageFrom = _firstpage;
                pr.PageTo = _lastpage;
                pd.PageRange = pr;
                pd.PageRangeSelection = PageRangeSelection.UserPages;
                pd.SelectedPagesEnabled = true;
                pd.UserPageRangeEnabled = true;

                if (headerpaginator is object)
                {
                    // The range wraps the header paginator, which receives absolute page indexes.
                    // Printing 3 - 5 therefore labels the first printed sheet "Page: 3".
                    rangepaginator = new PageRangeDocumentPaginator(headerpaginator, _firstpage, _lastpage);
                }
                else
                {
                    rangepaginator = new PageRangeDocumentPaginator(pages, _firstpage, _lastpage);
                }

                pd.PrintDocument(rangepaginator, "Printing Document");
            }
            else
            {
                if (headerpaginator is object)
                {
                    pd.PrintDocument(headerpaginator, "Printing Document");
                }
                else
                {
                    pd.PrintDocument(((IDocumentPaginatorSource)this.FD).DocumentPaginator, "Printing Document");
                }
            }

            this.Close();
        }

        private void nUdCopies_ValueChanged(object sender, EventArgs e)
        {
            ResetPrintDocument();
        }

        /// <summary>
        /// Mirrors the percentage in both labels, sets the hidden RichTextBox zoom (150 becomes
        /// 1.5, clamped to 0 through 64), rebuilds the document, then sets the preview zoom.
        /// </summary>
        private void tbarPageScaling_ValueChanged(object sender, EventArgs e)
        {
            float zf = 1;
            int scale = tbarPageScaling.Value;
            lbltbarCurvalue.Text = scale.ToString() + "%";
            lblCurrentZoom.Text = lbltbarCurvalue.Text;
            zf = (float)scale / 100;
            if (zf < 0) { zf = 0; }
            if (zf > 64) { zf = 64; }
            rtbSource.ZoomFactor = zf;


            ResetPrintDocument();
            userControl11.ViewerZoom = scale;
        }
        
        /// <summary>
        /// Setting the value raises ValueChanged only when it is not already 100.
        /// </summary>
        private void btntbarReset_Click(object sender, EventArgs e)
        {
            this.tbarPageScaling.Value = 100;
        }

        /// <summary>
        /// Converts the inch values into 1/96-inch units, so 1.25 inches becomes 120. The document
        /// is rebuilt to use them.
        /// </summary>
        private void btnApplyMargins_Click(object sender, EventArgs e)
        {
            _marginbot = (double)nudBotMargin.Value * 96D;
            _marginleft = (double)nudLeftMargin.Value * 96D;
            _margintop = (double)nudTopMargin.Value * 96D;
            _marginright = (double)nudRightMargin.Value * 96D;
            ResetPrintDocument();
        }

        /// <summary>
        /// Only resets the boxes to one inch. The document keeps its old margins until Apply is
        /// pressed.
        /// </summary>
        private void btnResetMargins_Click(object sender, EventArgs e)
        {
            nudRightMargin.Value = 1;
            nudLeftMargin.Value = 1;
            nudTopMargin.Value = 1;
            nudBotMargin.Value = 1;
        }

        /// <summary>
        /// Marks the paper row at SizeSelectedIndex as selected. If that row was not selected, this
        /// raises ItemSelectionChanged and a reset.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                lvPapers.Items[SizeSelectedIndex].Selected = true;
            }
        }

        #endregion

        /// <summary>
        /// Creates a fresh FlowDocument sized to the printable area, using the stored margins as
        /// padding. It loads the RichTextBox RTF into it, counts its pages and hands it to the
        /// preview.
        /// </summary>
        private void InitializeFlowDocument(ref FlowDocument fd, ref System.Windows.Forms.RichTextBox rtb)
        {
            string rtf = rtb.Rtf;
            fd = new System.Windows.Documents.FlowDocument();
            fd.PageWidth = _printableareawidth * (100/fitfactor);
            fd.PageHeight = _printableareaheight * (100/fitfactor);
            // An infinite column width keeps the text in a single column across the page width.
            fd.ColumnWidth = double.PositiveInfinity;
            fd.PagePadding = new System.Windows.Thickness(_marginleft, _margintop, _marginright, _marginbot);
            fd.TextAlignment = System.Windows.TextAlignment.Left;
            
            if (!CreateFlowDocFromRtf(ref fd, rtf))
            {
                System.Windows.Forms.MessageBox.Show(this, "Unable to create flowdocument from Rtf", "Initialize FlowDocument Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                GetPageCount(ref fd);
                // The preview zoom is 150 (fitfactor plus 50) unless the driver supports scaling,
                // in which case the track bar value is used.
                userControl11.ViewerZoom = fitfactor + 50;
                if (_printersupportspagescaling)
                {
                    userControl11.ViewerZoom = tbarPageScaling.Value;
                }
                userControl11.PrintPreview = fd;
            }

        }


        /// <summary>
        /// Switching back to All Pages restores the range text to the full page count.
        /// </summary>
        private void rbRangeSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRangeSelected.Checked == true)
            {
                _printcustompagerange = true;
            }
            else
            {
                _printcustompagerange = false;
                GetPageCount(ref FD);
            }
        }

        /// <summary>
        /// An invalid entry is reported and the text is replaced by the full range "1 - N".
        /// </summary>
        private void tbSelectedRange_Leave(object sender, EventArgs e)
        {
            if (ParsePageRangeTextBox() == false)
            {
                System.Windows.Forms.MessageBox.Show(this, "Format = First Page Number - Last Page Number\r\n Neither Page Can Exceed Highest page in Document", "Page Range Format or Number Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                //set text back to highest page in document
                GetPageCount(ref FD);

            }
        }

        /// <summary>
        /// Copies orientation and paper size from the driver dialog's settings into the controls,
        /// then rebuilds. Each radio assignment may also trigger a reset through
        /// rbPortrait_CheckedChanged.
        /// </summary>
        private void CopyDefaultPrinterSettings()
        {
            if (DefaultSettings != null)
            {
                if (DefaultSettings.DefaultPageSettings.Landscape == true)
                {
                    rbPortrait.Checked = false;
                    rbLandscape.Checked = true;
                }
                else
                {
                    rbPortrait.Checked = true;
                    rbLandscape.Checked = false;
                }

                // System.Drawing paper sizes are in hundredths of an inch, so 850 x 1100 becomes
                // the search text "8 x 11", matching the list's whole-inch column.
                int psh = DefaultSettings.DefaultPageSettings.PaperSize.Height / 100;
                int psw = DefaultSettings.DefaultPageSettings.PaperSize.Width / 100;
                string psearch = psw.ToString() + " x " + psh.ToString();

                for (int counter = 0; counter < lvPapers.Items.Count; counter++)
                {
                    // A substring match. When several rows contain the text, the last one wins.
                    if (lvPapers.Items[counter].SubItems[1].ToString().Contains(psearch))
                    {
                        SizeSelectedIndex = counter;
                        UpdateDimLabel();

                    }
                }
            }



            ResetPrintDocument();
        }

        /// <summary>
        /// Accepts "N" or "A - B" and stores the one-based inclusive bounds. With a page count of
        /// 6: "3" gives 3 to 3 and "2 - 5" gives 2 to 5, while "0", "5 - 2" or "2 - 9" fail. A
        /// failed single number sets both bounds to 1. A failed pair, or a text with more than one
        /// dash, leaves them unchanged.
        /// </summary>
        private bool ParsePageRangeTextBox()
        {
            //set default outcome
            bool rc = false;

            //aim filter at dash character
            int v1;
            int v2;
            string tb = this.tbSelectedRange.Text;
            // int.TryParse tolerates the spaces around the dash, so "1 - 4" parses as 1 and 4.
            string[] s = tb.Split('-');
            if (s.Length == 1)
            {
                rc = int.TryParse(s[0], out v1);
                if (rc == true && v1 > 0 && v1 <= _pagecount)
                {
                    _firstpage = v1;
                    _lastpage = v1;
                    return rc;
                }
                else
                {
                    _firstpage = 1;
                    _lastpage = 1;
                    rc = false;
                    return rc;
                }
            }
            else if (s.Length == 2)
            {
                rc = int.TryParse(s[0], out v1);
                rc = int.TryParse(s[1], out v2) && rc;
                if (rc == true && v1 > 0 && v1 <= v2 && v2 <=_pagecount)
                {
                    _firstpage = v1;
                    _lastpage = v2;
                }
                else
                {
                    rc = false;
                }
            }




            return rc;
        }

        /// <summary>
        /// Exposes a one-based inclusive slice of another paginator as pages numbered from zero.
        /// </summary>
        public class PageRangeDocumentPaginator : DocumentPaginator
        {
            private int _startIndex;
            private int _endIndex;
            private System.Windows.Documents.DocumentPaginator _paginator;

            /// <summary>
            /// Converts to zero-based indexes and clamps the end to the inner last page. For 3 to
            /// 10 over 6 pages, the indexes are 2 to 5 and the count is 4.
            /// </summary>
            public PageRangeDocumentPaginator(System.Windows.Documents.DocumentPaginator paginator, int start, int end)
            {
                _startIndex = start - 1;
                _endIndex = end - 1;
                _paginator = paginator;

                _endIndex = System.Math.Min(_endIndex, _paginator.PageCount - 1);
            }

            /// <summary>
            /// Offsets by the start index, so requested page 0 returns the first page of the range.
            /// </summary>
            public override System.Windows.Documents.DocumentPage GetPage(int pageNumber)
            {
                return _paginator.GetPage(pageNumber + _startIndex);
            }

            public override bool IsPageCountValid
            {
                get { return true; }
            }

            /// <summary>
            /// Returns 0 when the start lies past the inner document or after the clamped end.
            /// </summary>
            public override int PageCount
            {
                get
                {
                    if (_startIndex > _paginator.PageCount - 1)
                    {
                        return 0;
                    }
                    else if (_startIndex > _endIndex)
                    {
                        return 0;
                    }
                    else
                        return _endIndex - _startIndex + 1;
                }
            }

            public override System.Windows.Size PageSize
            {
                get { return _paginator.PageSize; }
                set { _paginator.PageSize = value; }
            }

            public override IDocumentPaginatorSource Source
            {
                get { return _paginator.Source; }
            }
        }

        /// <summary>
        /// Wraps another paginator to add a text header line to each page. It whitens the content
        /// box, shrinks the content to 95 percent, and shifts the whole page by the given margin.
        /// </summary>
        public class CustomStyleDocumentPaginator : DocumentPaginator
        {
            private System.Windows.Size m_PageSize;
            private System.Windows.Size m_Margin;
            private System.Windows.Documents.DocumentPaginator m_Paginator;
            private bool m_NumberPages;
            private bool m_AddDate = false;

            private Typeface m_TypeFace;
            private int m_pointsize;

            private string m_Header = string.Empty;
            private FlowDocument m_Flow = new FlowDocument();

            /// <summary>
            /// The inner page size is reduced by the margin on each side. The header text is padded
            /// with trailing spaces so the page number and date follow it after a gap.
            /// </summary>
            public CustomStyleDocumentPaginator(FlowDocument Flow, System.Windows.Documents.DocumentPaginator paginator, System.Windows.Size pageSize, System.Windows.Size margin, bool numberpages, bool adddate, string headertext, int pointsize)
            {
                m_AddDate = adddate;
                m_NumberPages = numberpages;
                m_PageSize = pageSize;
                m_Paginator = paginator;
                m_Paginator.PageSize = new System.Windows.Size(m_PageSize.Width - (margin.Width * 2), m_PageSize.Height - (margin.Height * 2));
                m_Header = headertext + "                                   ";
                m_Margin = margin;
                m_TypeFace = new System.Windows.Media.Typeface("Courier New");
                m_Flow = Flow;
                m_pointsize = pointsize;
            }

            /// <summary>
            /// Offsets a box by the margin so that it follows the shifted page visual. Empty boxes
            /// are returned unchanged.
            /// </summary>
            private System.Windows.Rect Move(System.Windows.Rect rect)
            {
                if (rect.IsEmpty)
                {
                    return rect;
                }
                else
                {
                    return new System.Windows.Rect(rect.Left + m_Margin.Width, rect.Top + m_Margin.Height, rect.Width, rect.Height);
                }
            }

            /// <summary>
            /// Builds a new visual from a background, the scaled inner content and the header,
            /// drawn in that order, so the header sits on top.
            /// </summary>
            public override DocumentPage GetPage(int pageNumber)
            {
                DocumentPage page = m_Paginator.GetPage(pageNumber);

                // Create a wrapper visual for transformation and add extras
                ContainerVisual newpage = new ContainerVisual();

                DrawingVisual header = new DrawingVisual();
                using (DrawingContext ctx = header.RenderOpen())
                {
                    string pageNumberText = string.Empty;
                    

                    if (m_NumberPages)
                    {
                        // The printed number is the absolute page index plus one.
                        pageNumberText = pageNumberText + "Page: " + (pageNumber + 1).ToString() + "  ";
                    }

                    if (m_AddDate)
                    {
                        pageNumberText = pageNumberText + "Printed: " + DateTime.Now.ToLongDateString();
                    }



                    FormattedText text = new FormattedText(m_Header + pageNumberText,
                            System.Globalization.CultureInfo.CurrentCulture, System.Windows.FlowDirection.LeftToRight,
                            m_TypeFace, m_pointsize, System.Windows.Media.Brushes.Black);

                    // The header is drawn at a fixed offset of 24 units from the top of the page
                    // visual.
                    ctx.DrawText(text, new System.Windows.Point(0, 24));
                }

                #region background of content are removal

                DrawingVisual background = new DrawingVisual();
                using (DrawingContext ctx = background.RenderOpen())
                {
                    ctx.DrawRectangle(
                        new SolidColorBrush(System.Windows.Media.Color.FromRgb(255, 255, 255)),
                        null,
                        page.ContentBox);
                }
                #endregion

                newpage.Children.Add(background);

                #region content
                ContainerVisual content = new ContainerVisual();
                // The cast requires the inner page visual to be a DrawingVisual. It is removed
                // from any existing parent first, because a WPF visual can have only one parent.
                DrawingVisual oldVisual = (DrawingVisual)page.Visual;

                if (oldVisual != null && oldVisual.Parent != null)
                {
                    ContainerVisual visparent = (ContainerVisual)oldVisual.Parent;
                    visparent.Children.Remove(oldVisual);
                }

                content.Children.Add(oldVisual);

                // apply 95% scaling because the printer doesn't standardly print to the very corners of the printable area and will get cut off if we don't
                content.Transform = new MatrixTransform(.95, 0, 0, .95, 0.025 * page.ContentBox.Width, 0.025 * page.ContentBox.Height);

                newpage.Children.Add(content);
                #endregion

                newpage.Children.Add(header);
                

                // move the whole shebang down to account for long edge stapling
                newpage.Transform = new TranslateTransform(m_Margin.Width, m_Margin.Height);

                
                // Reports the full page size given to the constructor, with the bleed and content
                // boxes moved by the margin.
                return new DocumentPage(newpage, m_PageSize, Move(page.BleedBox), Move(page.ContentBox));
            }

            /// <summary>
            /// Count and validity come from the inner paginator, since this one produces exactly
            /// one page per inner page.
            /// </summary>
            public override bool IsPageCountValid
            {
                get { return m_Paginator.IsPageCountValid; }
            }

            public override int PageCount
            {
                get { return m_Paginator.PageCount; }
            }

            public override System.Windows.Size PageSize
            {
                get { return m_Paginator.PageSize; }
                set { m_Paginator.PageSize = value; }
            }

            public override IDocumentPaginatorSource Source
            {
                get { return m_Paginator.Source; }
            }
        }

        #region Win32 Printer Structures

    /// <summary>
    /// The OpenPrinterAccessCodes class contains some constants of the OpenPrinterAccess structure
    /// This class is a work-around as Enums in C# are not natively supported in Win32 DLLs.
    /// The marshaller converts the AccessCodes enum to Int32, thus generating an unexpected result when the value is passed to the unmanaged function
    /// So in effect the Enum is converted to Int32s and those are passed
    /// </summary>
    public struct OpenPrinterAccessCodes
    {
        public const int DELETE = 0x00010000;
        public const int READ_CONTROL = 0x00020000;
        public const int WRITE_DAC = 0x00040000;
        public const int WRITE_OWNER = 0x00080000;
        public const int SERVER_ACCESS_ADMINISTER = 0x00000001;
        public const int SERVER_ACCESS_ENUMERATE = 0x00000002;
        public const int PRINTER_ACCESS_ADMINISTER = 0x00000004;
        /// <summary>
        /// The only access right OpenPrinterHandle requests.
        /// </summary>
        public const int PRINTER_ACCESS_USE = 0x00000008;
        public const int STANDARD_RIGHTS_REQUIRED = DELETE | READ_CONTROL | WRITE_DAC | WRITE_OWNER;
        public const int PRINTER_ALL_ACCESS = (STANDARD_RIGHTS_REQUIRED | PRINTER_ACCESS_ADMINISTER | PRINTER_ACCESS_USE);
        public const int SERVER_ALL_ACCESS = (STANDARD_RIGHTS_REQUIRED | SERVER_ACCESS_ADMINISTER | SERVER_ACCESS_ENUMERATE);
        public const int MAX_PORTNAME_LEN = 64;
        public const int MAX_NETWORKNAME_LEN = 49;
        public const int MAX_SNMP_COMMUNITY_STR_LEN = 33;
        public const int MAX_QUEUENAME_LEN = 33;
        public const int MAX_IPADDR_STR_LEN = 16;
        public const int ERROR_INSUFFICIENT_BUFFER = 122;
        public const int ERROR_INVALID_FLAGS = 1004;
    }


    #endregion
    }
}
