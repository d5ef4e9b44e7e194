/*
 * Checks that BaseReport.PrintSetting sets a custom paper, margins and an unnamed printer, and
 * sizes the footer from the header and detail heights.
 */
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using Reports.Common;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        [Fact]
        public void PrintSettingSetsCustomPaperAndFitsThirtyFiveRows()
        {
            BaseReport report = new BaseReport();
            PageFooter footer = new PageFooter();

            report.PrintSetting(new PageHeader { Height = 0.8f }, new Detail { Height = 0.1f }, footer);

            DataDynamics.ActiveReports.PageSettings page = report.PageSettings;
            Assert.False(page.DefaultPaperSize);
            Assert.Equal(PaperKind.Custom, page.PaperKind);
            Assert.Equal(PageOrientation.Default, page.Orientation);
            Assert.Equal(new[] { 8.5f, 5.2f, 0.2f, 0.3f, 0.3f, 0.2f },
                new[] { page.PaperWidth, page.PaperHeight, page.Margins.Top, page.Margins.Left, page.Margins.Right, page.Margins.Bottom });
            Assert.Equal("", report.Document.Printer.PrinterName);
            // Paper height 5.2 less top and bottom margins of 0.2 each leaves 4.8. The 0.8 header
            // plus 35 detail rows of 0.1 take 4.3, which leaves the 0.5 footer, compared to four
            // decimal places.
            Assert.Equal(0.5f, footer.Height, 4);
        }
    }
}
