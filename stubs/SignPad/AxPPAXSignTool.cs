// Stand-in for the PPAXSignTool handwriting-pad ActiveX control (a signing device that FrmSignature
// hosts). The device cannot be had, so this plain control is drawn on with the mouse instead: mouse
// down/move/up draws lines on a white bitmap with the current pen colour and width, and
// InkBase64Encode returns that bitmap as a Base64 PNG. Only the members FrmSignature calls are here;
// the methods that give a code return 0 (the device's "success" code).
namespace AxPPAXSignToolLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;

    public class AxPPAXSignTool : Control, ISupportInitialize
    {
        private Bitmap ink;
        private Color penColor = Color.Black;
        private float penWidth = 1f;
        private Point? last;

        public AxPPAXSignTool()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            this.BackColor = Color.White;
            this.Cursor = Cursors.Cross;
        }

        /// <summary>The ActiveX control's saved state; the stand-in has none and ignores it.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>The drawing as a PNG, Base64-encoded. The format argument is ignored.</summary>
        public string InkBase64Encode(int format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                this.Ink.Save(ms, ImageFormat.Png);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public int Clear()
        {
            using (Graphics g = Graphics.FromImage(this.Ink))
            {
                g.Clear(Color.White);
            }
            this.Invalidate();
            return 0;
        }

        public int SetPenColor(int r, int g, int b)
        {
            this.penColor = Color.FromArgb(r & 0xff, g & 0xff, b & 0xff);
            return 0;
        }

        public int SetPenWidth(uint width)
        {
            this.penWidth = Math.Max(1u, width);
            return 0;
        }

        /// <summary>The device's pen types (brush, marker, ...); the stand-in draws them all alike.</summary>
        public int SetPenID(int penId) { return 0; }

        /// <summary>The device's clipping of the saved image to the ink; the stand-in saves the whole pad.</summary>
        public int SetSaveImgClip(int clip, int margin) { return 0; }

        /// <summary>The white drawing surface, made (or remade, keeping what is drawn) at the control's size.</summary>
        private Bitmap Ink
        {
            get
            {
                int w = Math.Max(1, this.Width), h = Math.Max(1, this.Height);
                if (this.ink == null || this.ink.Width != w || this.ink.Height != h)
                {
                    Bitmap bmp = new Bitmap(w, h, PixelFormat.Format32bppArgb);
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        if (this.ink != null) g.DrawImageUnscaled(this.ink, 0, 0);
                    }
                    if (this.ink != null) this.ink.Dispose();
                    this.ink = bmp;
                }
                return this.ink;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            this.last = e.Location;
            this.DrawTo(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (this.last.HasValue) this.DrawTo(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (this.last.HasValue) this.DrawTo(e.Location);
            this.last = null;
        }

        private void DrawTo(Point p)
        {
            using (Graphics g = Graphics.FromImage(this.Ink))
            using (Pen pen = new Pen(this.penColor, this.penWidth))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                pen.StartCap = pen.EndCap = LineCap.Round;
                Point from = this.last.Value;
                if (from != p) g.DrawLine(pen, from, p);
                else using (Brush dot = new SolidBrush(this.penColor))
                    g.FillEllipse(dot, p.X - this.penWidth / 2, p.Y - this.penWidth / 2, this.penWidth, this.penWidth);
            }
            this.last = p;
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawImageUnscaled(this.Ink, 0, 0);
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.ink != null)
            {
                this.ink.Dispose();
                this.ink = null;
            }
            base.Dispose(disposing);
        }
    }
}
