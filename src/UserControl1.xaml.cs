/*
 * Wraps a viewer named Previewer so a host can give it a FlowDocument, set its zoom and size, and
 * print it. The PrintPreview and ViewerZoom setters copy their values onto the viewer, and
 * ViewerZoom also reassigns the document. DesiredViewerSize only stores a size until
 * UpdateViewerSize applies it.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.Windows.Threading;

using System.Printing;

namespace zoomprint
{
    /// <summary>
    /// UserControl1.xaml の相互作用ロジック
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// Default size that UpdateViewerSize applies until DesiredViewerSize replaces it.
        /// </summary>
        Size viewersize = new System.Windows.Size(603, 502);
        public static readonly DependencyProperty PrintPreviewProperty = DependencyProperty.Register("PrintPreview", typeof(FlowDocument), typeof(UserControl1));
        public static readonly DependencyProperty ViewerZoomProperty = DependencyProperty.Register("ViewerZoom", typeof(double), typeof(UserControl1));
        double viewerzoom = 100;
        private static Action EmptyDelegate = delegate () { };

        public UserControl1()
        {
            InitializeComponent();
        }

        public FlowDocument PrintPreview
        {
            get { return (FlowDocument)GetValue(PrintPreviewProperty); }
            set
            {
                SetValue(PrintPreviewProperty, value);
                UpdatePreview();
            }
        }

        public double ViewerZoom
        {
            get { return viewerzoom; }
            // The value is the viewer's zoom in percent, stored as given.
            set { viewerzoom = value; UpdatePreviewZoom(); UpdatePreview(); }
        }

        public void PrintFlowDocument()
        {
            Previewer.Print();
        }

        public Size DesiredViewerSize
        {
            set
            {
                viewersize = value;
            }
        }

        public void UpdateViewerSize()
        {
            Previewer.RenderSize = viewersize;
            // Invoking an empty delegate synchronously at Render priority returns only after
            // queued dispatcher work of that priority or higher has run, so the new size is laid
            // out before this method returns.
            Previewer.Dispatcher.Invoke(EmptyDelegate, DispatcherPriority.Render);
        }

        private void UpdatePreviewZoom()
        {
            Previewer.Zoom = viewerzoom;
        }
        private void UpdatePreview()
        {
            Previewer.Document = PrintPreview;
        }
    }
}
