// Stand-in for the FontAwesome.Sharp library (not served by NuGet here): only the members that
// SelvoTix Tools uses. An IconButton draws the glyph of its IconChar from the Font Awesome font
// installed by Debian's fonts-font-awesome.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    /// <summary>Glyphs used by the program; each value is the glyph's code point in the font.</summary>
    public enum IconChar
    {
        None = 0,
        AngleDoubleLeft = 0xf100,
        AngleDoubleRight = 0xf101,
        ChartBar = 0xf080,
        CircleQuestion = 0xf059,
        CircleXmark = 0xf057,
        CloudUploadAlt = 0xf0ee,
        Cog = 0xf013,
        Download = 0xf019,
        ExternalLinkAlt = 0xf08e,
        FileCsv = 0xf1c3,
        FileUpload = 0xf093,
        Filter = 0xf0b0,
        Font = 0xf031,
        Link = 0xf0c1,
        Pen = 0xf040,
        PlusSquare = 0xf0fe,
        QuestionCircle = 0xf059,
        Recycle = 0xf1b8,
        WindowClose = 0xf2d3,
        WindowMaximize = 0xf2d0,
        WindowMinimize = 0xf2d1,
        Wrench = 0xf0ad,
        Xmark = 0xf00d,
    }

    public enum IconFont
    {
        Auto,
        Solid,
        Regular,
        Brands,
    }

    public enum FlipOrientation
    {
        Normal,
        Horizontal,
        Vertical,
    }

    public class IconButton : Button
    {
        private static FontFamily fontFamily;
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 48;
        private FlipOrientation flip;

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; UpdateGlyph(); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; UpdateGlyph(); } }
        public IconFont IconFont { get; set; }
        public int IconSize { get { return iconSize; } set { iconSize = value; UpdateGlyph(); } }
        public FlipOrientation Flip { get { return flip; } set { flip = value; UpdateGlyph(); } }

        /// <summary>The Font Awesome family that Debian's fonts-font-awesome installs.</summary>
        private static FontFamily IconFontFamily
        {
            get { return fontFamily ?? (fontFamily = new FontFamily("FontAwesome")); }
        }

        /// <summary>
        /// The glyph becomes the button's Image, so the button lays it out beside its text as
        /// ImageAlign and TextImageRelation say.
        /// </summary>
        private void UpdateGlyph()
        {
            if (iconChar == IconChar.None || iconSize <= 0)
            {
                Image = null;
                return;
            }
            Bitmap glyph = new Bitmap(iconSize, iconSize);
            using (Graphics g = Graphics.FromImage(glyph))
            using (Font font = new Font(IconFontFamily, iconSize * 0.75f, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(iconColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.TextRenderingHint = TextRenderingHint.AntiAlias;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.DrawString(char.ConvertFromUtf32((int)iconChar), font, brush, new RectangleF(0, 0, iconSize, iconSize), format);
            }
            if (flip == FlipOrientation.Horizontal)
                glyph.RotateFlip(RotateFlipType.RotateNoneFlipX);
            else if (flip == FlipOrientation.Vertical)
                glyph.RotateFlip(RotateFlipType.RotateNoneFlipY);
            Image = glyph;
        }
    }
}
