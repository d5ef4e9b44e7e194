/*
 * Gives reports a shared page setup of custom 8.5 by 5.2 paper with fixed margins, and sizes the
 * footer to fill the space left after the header and a fixed number of detail rows.
 */
using System.Drawing.Printing;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports;

namespace Reports.Common
{
    public class BaseReport : ActiveReport3
    {
        public BaseReport() { }

        public void PrintSetting(PageHeader header,Detail detail,PageFooter footer)
        {
            this.Document.Printer.PrinterName = "";
            this.PageSettings.Margins.Top = 0.2f;
            this.PageSettings.Margins.Left = 0.3f;
            this.PageSettings.Margins.Right = 0.3f;
            this.PageSettings.Margins.Bottom = 0.2f;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperKind = PaperKind.Custom;
            this.PageSettings.Orientation = PageOrientation.Default;
            this.PageSettings.PaperHeight = 5.2f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PageSettings.PaperName = "Custom paper";

            int dataCountEachPage = 35;
            // The footer takes the leftover height. For example, with a 0.1 detail and a 0.8
            // header: 5.2 - 0.2 - 0.2 - 3.5 - 0.8 = 0.5.
            float footerHeight = this.PageSettings.PaperHeight - this.PageSettings.Margins.Top -
                this.PageSettings.Margins.Bottom -
                (detail.Height * dataCountEachPage) -
                header.Height;
            footer.Height = footerHeight;
        }
    }
}
