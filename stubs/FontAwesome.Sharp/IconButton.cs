// Stand-in for the FontAwesome.Sharp library (not served by NuGet here): only the members that
// SelvoTix Tools uses. An IconButton draws the glyph of its IconChar from the Font Awesome font
// installed by Debian's fonts-font-awesome, copied beside this assembly at build time.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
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

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; Invalidate(); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; Invalidate(); } }
        public IconFont IconFont { get; set; }
        public int IconSize { get { return iconSize; } set { iconSize = value; Invalidate(); } }
        public FlipOrientation Flip { get { return flip; } set { flip = value; Invalidate(); } }

        private static FontFamily IconFontFamily
        {
            get
            {
                if (fontFamily == null)
                {
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fontawesome-webfont.ttf");
                    if (!File.Exists(path))
                        path = "/usr/share/fonts-font-awesome/fonts/fontawesome-webfont.ttf";
                    PrivateFontCollection fonts = new PrivateFontCollection();
                    fonts.AddFontFile(path);
                    fontFamily = fonts.Families[0];
                }
                return fontFamily;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (iconChar == IconChar.None || iconSize <= 0)
                return;

            using (Bitmap glyph = new Bitmap(iconSize, iconSize))
            {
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

                e.Graphics.DrawImage(glyph, GlyphBounds(glyph.Size));
            }
        }

        /// <summary>Places the glyph as ImageAlign says, the way a Button places its Image.</summary>
        private Rectangle GlyphBounds(Size size)
        {
            int x = (Width - size.Width) / 2, y = (Height - size.Height) / 2;
            if ((ImageAlign & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0)
                x = Padding.Left + 2;
            else if ((ImageAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x = Width - size.Width - Padding.Right - 2;
            if ((ImageAlign & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0)
                y = Padding.Top + 2;
            else if ((ImageAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                y = Height - size.Height - Padding.Bottom - 2;
            return new Rectangle(new Point(x, y), size);
        }
    }
}
