// Stand-in for the commercial report engine that BaseReport derives from. The engine itself is
// not served by any registry, so this holds only the members BaseReport sets: the page settings
// and the printer name are kept as plain values, and nothing is rendered or printed.
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports.Document
{
    public class Printer
    {
        public string PrinterName { get; set; } = string.Empty;
    }

    public class Document
    {
        public Printer Printer { get; } = new Printer();
    }
}

namespace DataDynamics.ActiveReports
{
    public enum PageOrientation { Default, Portrait, Landscape }

    public class Margins
    {
        public float Top { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public bool DefaultPaperSize { get; set; } = true;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public PageOrientation Orientation { get; set; } = PageOrientation.Default;
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
        public string PaperName { get; set; } = string.Empty;
    }

    /// <summary>
    /// A band of the report; only its height (in inches) is kept.
    /// </summary>
    public abstract class Section
    {
        public float Height { get; set; }
    }

    public class PageHeader : Section { }

    public class Detail : Section { }

    public class PageFooter : Section { }

    public class ActiveReport3
    {
        public DataDynamics.ActiveReports.Document.Document Document { get; } = new DataDynamics.ActiveReports.Document.Document();
        public PageSettings PageSettings { get; } = new PageSettings();
    }
}
