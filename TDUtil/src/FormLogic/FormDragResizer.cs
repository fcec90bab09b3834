/*
 * Lets the user resize a window by dragging the bands along its client edges, with each allowed
 * band set by a direction mask and a pixel width. The constructor hooks the form's mouse events.
 * While no drag is active, each MouseMove hit-tests the point and sets the matching sizing cursor.
 * A left-button MouseDown stores the edge hit, the screen position of the mouse and the window
 * bounds. Later moves rebuild the bounds from those stored values, and MouseUp clears the drag
 * state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TDUtil.FormLogic
{
    /// <summary>
    /// Resizes a window without a sizing frame by dragging its edges and corners: within the border
    /// width of an allowed edge the cursor shows the sizing arrow and a left-button drag resizes
    /// (never below the window's MinimumSize). Controls that cover the window's edges are given back
    /// the default cursor through AddReturnDefaultCursorControl.
    /// </summary>
    public class FormDragResizer
    {
        /// <summary>
        /// Each edge and each corner has its own bit, so corners are not implied by their sides.
        /// With AllSide (15), a TopLeft hit (16) masks to 0, so no corner resizes. The aliases only
        /// repeat existing values.
        /// </summary>
        [Flags]
        public enum ResizeDirection
        {
            None = 0,
            Top = 1,
            Bottom = 2,
            Left = 4,
            Right = 8,
            TopLeft = 16,
            TopRight = 32,
            BottomLeft = 64,
            BottomRight = 128,
            AllSide = Top | Bottom | Left | Right,
            All = AllSide | TopLeft | TopRight | BottomLeft | BottomRight,
            // the other names the callers use for the same edges
            TOP = Top, T = Top,
            BOTTOM = Bottom, B = Bottom, SOUTH = Bottom,
            LEFT = Left, L = Left,
            RIGHT = Right, R = Right, EAST = Right,
            SOUTHEAST = BottomRight, SOUTHWEST = BottomLeft,
            BOTTOM_RIGHT = BottomRight, BOTTOM_LEFT = BottomLeft,
            TopBottomRightLeft = AllSide,
            ALL = All,
        }

        protected Form _form;
        protected ResizeDirection _direction;
        protected int _border;
        /// <summary>
        /// HitTest only ever returns None or one single edge or corner, so this never holds a
        /// combined value.
        /// </summary>
        protected ResizeDirection _dragging = ResizeDirection.None;
        protected Point _start;
        protected Rectangle _startBounds;

        public FormDragResizer(Form form, ResizeDirection direction, int border)
        {
            _form = form;
            _direction = direction;
            _border = border;
            _form.MouseDown += Form_MouseDown;
            _form.MouseMove += Form_MouseMove;
            // Releasing any button ends the drag. A non-left MouseDown returns early and leaves
            // _dragging unchanged.
            _form.MouseUp += (s, e) => _dragging = ResizeDirection.None;
        }

        /// <summary>The control shows the default cursor when the mouse enters it.</summary>
        public void AddReturnDefaultCursorControl(Control control)
        {
            control.MouseEnter += (s, e) =>
            {
                // Keeps the sizing arrow in place while a drag passes over a covering control.
                if (_dragging == ResizeDirection.None)
                {
                    _form.Cursor = Cursors.Default;
                }
            };
        }

        /// <summary>The allowed edge or corner under a point of the window's client area.</summary>
        protected ResizeDirection HitTest(Point p)
        {
            // The bands are measured from the client area. With a width of 300 and a border of 5,
            // right is true for X from 295 to 299.
            bool top = p.Y < _border;
            bool bottom = p.Y >= _form.ClientSize.Height - _border;
            bool left = p.X < _border;
            bool right = p.X >= _form.ClientSize.Width - _border;
            ResizeDirection hit = ResizeDirection.None;
            // Corners are tested first, so a point lying in two bands is treated as the corner.
            if (top && left) hit = ResizeDirection.TopLeft;
            else if (top && right) hit = ResizeDirection.TopRight;
            else if (bottom && left) hit = ResizeDirection.BottomLeft;
            else if (bottom && right) hit = ResizeDirection.BottomRight;
            else if (top) hit = ResizeDirection.Top;
            else if (bottom) hit = ResizeDirection.Bottom;
            else if (left) hit = ResizeDirection.Left;
            else if (right) hit = ResizeDirection.Right;
            // A hit outside the allowed mask is reported as None, so it shows no arrow and starts
            // no drag.
            return (hit & _direction) != 0 ? hit : ResizeDirection.None;
        }

        protected static Cursor CursorOf(ResizeDirection d)
        {
            switch (d)
            {
                case ResizeDirection.Top:
                case ResizeDirection.Bottom: return Cursors.SizeNS;
                case ResizeDirection.Left:
                case ResizeDirection.Right: return Cursors.SizeWE;
                case ResizeDirection.TopLeft:
                case ResizeDirection.BottomRight: return Cursors.SizeNWSE;
                case ResizeDirection.TopRight:
                case ResizeDirection.BottomLeft: return Cursors.SizeNESW;
                // None, and any value that is not a single edge or corner, gives the default
                // cursor.
                default: return Cursors.Default;
            }
        }

        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            _dragging = HitTest(e.Location);
            // Screen coordinates are used because the form itself moves during a top or left drag,
            // which would shift e.Location and distort the delta.
            _start = Control.MousePosition;
            _startBounds = _form.Bounds;
        }

        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging == ResizeDirection.None)
            {
                _form.Cursor = CursorOf(HitTest(e.Location));
                return;
            }
            Point now = Control.MousePosition;
            int dx = now.X - _start.X;
            int dy = now.Y - _start.Y;
            // The bounds are rebuilt from the start of the drag on every move, so errors from
            // earlier moves do not accumulate.
            Rectangle r = _startBounds;
            Size min = _form.MinimumSize;
            // Plain equality checks are enough here, because _dragging holds exactly one edge or
            // corner.
            bool moveLeft = _dragging == ResizeDirection.Left || _dragging == ResizeDirection.TopLeft || _dragging == ResizeDirection.BottomLeft;
            bool moveRight = _dragging == ResizeDirection.Right || _dragging == ResizeDirection.TopRight || _dragging == ResizeDirection.BottomRight;
            bool moveTop = _dragging == ResizeDirection.Top || _dragging == ResizeDirection.TopLeft || _dragging == ResizeDirection.TopRight;
            bool moveBottom = _dragging == ResizeDirection.Bottom || _dragging == ResizeDirection.BottomLeft || _dragging == ResizeDirection.BottomRight;
            // The right and bottom edges only change the size, and the size never drops below
            // MinimumSize.
            if (moveRight) r.Width = Math.Max(min.Width, _startBounds.Width + dx);
            if (moveBottom) r.Height = Math.Max(min.Height, _startBounds.Height + dy);
            if (moveLeft)
            {
                r.Width = Math.Max(min.Width, _startBounds.Width - dx);
                // The opposite edge stays fixed. Take X=100 and Width=300, so Right is 400. A dx
                // of 50 gives Width 250 and X 150. With a minimum width of 280, Width becomes 280
                // and X becomes 120, so Right stays at 400.
                r.X = _startBounds.Right - r.Width;
            }
            if (moveTop)
            {
                r.Height = Math.Max(min.Height, _startBounds.Height - dy);
                r.Y = _startBounds.Bottom - r.Height;
            }
            // The location and size are set in a single assignment.
            _form.Bounds = r;
        }
    }
}
