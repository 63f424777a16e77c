// Stand-in for the GSlider ActiveX slider control (AxSLIDERLib.AxGSlider), which cannot be hosted
// here. It draws its knob picture along the longer side, with Max at the top (or left) end and Min
// at the bottom (or right) end, and moves in whole steps when dragged.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxSLIDERLib
{
    public delegate void _DSliderEvents_MouseMoveEventHandler(object sender, _DSliderEvents_MouseMoveEvent e);

    public class _DSliderEvents_MouseMoveEvent : EventArgs
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DSliderEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class AxGSlider : Control, ISupportInitialize
    {
        // Knob length along the track when there is no picture.
        private const int PlainKnobLength = 16;

        private Image _knobPicture;
        private double _value = 26;
        private int _min;
        private int _max = 26;
        private bool _dragging;

        public event EventHandler Slide;

        public event EventHandler ClickEvent;

        public event _DSliderEvents_MouseMoveEventHandler MouseMoveEvent;

        public AxGSlider()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        // Designers assign the saved control state here; it is kept and otherwise ignored.
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Image KnobPicture
        {
            get { return _knobPicture; }
            set
            {
                _knobPicture = value;
                Invalidate();
            }
        }

        [DefaultValue(0)]
        public int Min
        {
            get { return _min; }
            set
            {
                _min = value;
                Value = _value;
            }
        }

        [DefaultValue(26)]
        public int Max
        {
            get { return _max; }
            set
            {
                _max = value;
                Value = _value;
            }
        }

        // Kept between Min and Max.
        [DefaultValue(26.0)]
        public double Value
        {
            get { return _value; }
            set
            {
                double low = Math.Min(_min, _max);
                double high = Math.Max(_min, _max);
                _value = Math.Max(low, Math.Min(high, value));
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private bool IsVertical
        {
            get { return Height > Width; }
        }

        private Size KnobSize
        {
            get
            {
                if (_knobPicture != null)
                {
                    return _knobPicture.Size;
                }
                return IsVertical
                    ? new Size(Width, PlainKnobLength)
                    : new Size(PlainKnobLength, Height);
            }
        }

        // Room the knob's leading edge can travel along the track.
        private int TravelLength
        {
            get
            {
                int length = IsVertical ? Height - KnobSize.Height : Width - KnobSize.Width;
                return Math.Max(0, length);
            }
        }

        private Rectangle KnobBounds()
        {
            Size knob = KnobSize;
            double range = _max - _min;
            double fromMax = range == 0 ? 0 : (_max - _value) / range;
            int offset = (int)Math.Round(fromMax * TravelLength);
            if (IsVertical)
            {
                return new Rectangle((Width - knob.Width) / 2, offset, knob.Width, knob.Height);
            }
            return new Rectangle(offset, (Height - knob.Height) / 2, knob.Width, knob.Height);
        }

        // The whole step nearest to a point on the track.
        private double ValueAt(Point point)
        {
            Size knob = KnobSize;
            double along = IsVertical ? point.Y - knob.Height / 2.0 : point.X - knob.Width / 2.0;
            double fromMax = TravelLength == 0 ? 0 : along / TravelLength;
            fromMax = Math.Max(0, Math.Min(1, fromMax));
            return Math.Round(_max - fromMax * (_max - _min));
        }

        private void MoveTo(Point point)
        {
            double newValue = ValueAt(point);
            if (newValue != _value)
            {
                Value = newValue;
                Update();
                OnSlide(EventArgs.Empty);
            }
        }

        protected virtual void OnSlide(EventArgs e)
        {
            EventHandler handler = Slide;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            using (Pen trackPen = new Pen(SystemColors.ControlDark, 3))
            {
                if (IsVertical)
                {
                    g.DrawLine(trackPen, Width / 2, 0, Width / 2, Height);
                }
                else
                {
                    g.DrawLine(trackPen, 0, Height / 2, Width, Height / 2);
                }
            }

            Rectangle knob = KnobBounds();
            if (_knobPicture != null)
            {
                g.DrawImage(_knobPicture, knob);
            }
            else
            {
                g.FillRectangle(SystemBrushes.ControlDarkDark, knob);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                _dragging = true;
                Capture = true;
                MoveTo(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragging)
            {
                MoveTo(e.Location);
            }
            _DSliderEvents_MouseMoveEventHandler handler = MouseMoveEvent;
            if (handler != null)
            {
                handler(this, new _DSliderEvents_MouseMoveEvent(ButtonCode(e.Button), ShiftCode(), e.X, e.Y));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left || !_dragging)
            {
                return;
            }
            _dragging = false;
            Capture = false;
            EventHandler handler = ClickEvent;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        // Mouse buttons as ActiveX controls report them: 1 left, 2 right, 4 middle.
        private static short ButtonCode(MouseButtons buttons)
        {
            short code = 0;
            if ((buttons & MouseButtons.Left) != 0)
            {
                code |= 1;
            }
            if ((buttons & MouseButtons.Right) != 0)
            {
                code |= 2;
            }
            if ((buttons & MouseButtons.Middle) != 0)
            {
                code |= 4;
            }
            return code;
        }

        // Modifier keys as ActiveX controls report them: 1 Shift, 2 Ctrl, 4 Alt.
        private static short ShiftCode()
        {
            short code = 0;
            Keys keys = ModifierKeys;
            if ((keys & Keys.Shift) != 0)
            {
                code |= 1;
            }
            if ((keys & Keys.Control) != 0)
            {
                code |= 2;
            }
            if ((keys & Keys.Alt) != 0)
            {
                code |= 4;
            }
            return code;
        }
    }
}
