/*
 * A custom WinForms button that draws all of itself. The constructor turns on user painting,
 * double buffering and a transparent back color, and sizes the height from the control's font. It
 * keeps its look in private fields: caption, title font, fill, hover and accent colors, flags for
 * primary, ghost and left-aligned text, and hover and pressed state. Each public property setter
 * stores its value and calls Invalidate, so the next paint pass shows the change.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Controls
{
    internal class FlatButton : Control
    {
        string m_Title;
        bool m_PrimeHeader;
        bool m_Ghost;
        bool m_TextLeftAlign;
        Color m_FillColor;
        Color m_HoverBack;
        Color m_AccentDot;
        Font m_TitleFont;
        bool m_Hovered;
        bool m_Pressed;

        public FlatButton()    // constructor
        {
            // This height is replaced by the font-based height set below, so only the 150 width
            // survives as a default.
            this.Height = 20;
            this.Width = 150;

            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            // With Opaque, UserPaint and AllPaintingInWmPaint, WinForms skips erasing the
            // background, so the control's own paint code must cover every pixel; double buffering
            // keeps that from flickering.
            SetStyle(ControlStyles.Opaque, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // This must come before BackColor is set to Transparent, since Control rejects a
            // transparent BackColor unless this style is on.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            // Selectable lets a click give it focus, but with TabStop off the Tab key passes over
            // it.
            this.TabStop = false;
            this.Cursor = Cursors.Hand;

            this.BackColor = Color.Transparent;
            // The cast truncates: an 8.25-point font gives 8.25 * 3 + 10 = 34.75, so the height is
            // 34.
            this.Height = (int)(Font.SizeInPoints * 3.0 + 10.0);
            // Color.Empty reports IsEmpty as true, so it can be told apart from any fill color
            // assigned later.
            m_FillColor = Color.Empty;
            TextLeftAlign = false;                           //Text center
        }

        /// <summary>
        /// Setters do not compare old and new values, so assigning the same value still forces a
        /// repaint.
        /// </summary>
        public string Title
        {
            get { return m_Title; }
            set
            {
                m_Title = value;
                Invalidate();
            }
        }

        public Color FillColor
        {
            get { return m_FillColor; }
            set
            {
                m_FillColor = value;
                Invalidate();
            }
        }

        public bool TextLeftAlign
        {
            get { return m_TextLeftAlign; }
            set
            {
                m_TextLeftAlign = value;
                Invalidate();
            }
        }

        public bool Primary
        {
            get { return m_PrimeHeader; }
            set
            {
                m_PrimeHeader = value;
                Invalidate();
            }
        }

        public bool Ghost
        {
            get { return m_Ghost; }
            set
            {
                m_Ghost = value;
                Invalidate();
            }
        }

        public Font TitleFont
        {
            get { return m_TitleFont; }
            set
            {
                m_TitleFont = value;
                Invalidate();
            }
        }

        public Color HoverBack
        {
            get { return m_HoverBack; }
            set
            {
                m_HoverBack = value;
                Invalidate();
            }
        }

        public Color AccentDot
        {
            get { return m_AccentDot; }
            set
            {
                m_AccentDot = value;
                Invalidate();
            }
        }
    }
}
