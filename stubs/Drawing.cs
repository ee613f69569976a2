// Stand-in for the DevExpress reporting engine's font types: only the members time.track calls.
namespace DevExpress.Drawing
{
    [System.Flags]
    public enum DXFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        Strikeout = 8
    }

    public class DXFont
    {
        public DXFont(string name, float size, DXFontStyle style)
        {
            Name = name;
            Size = size;
            Style = style;
        }

        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
    }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Only two members here, while DevExpress's PageInfo also has None, Number and others.
    /// </summary>
    public enum PageInfo
    {
        NumberOfTotal,
        DateTime
    }
}
