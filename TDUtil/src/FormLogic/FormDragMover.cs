using System.Drawing;
using System.Windows.Forms;

namespace TDUtil.FormLogic
{
    /// <summary>
    /// Moves a form without a caption bar by dragging the controls registered as its handles;
    /// a press within the border width of the form's edge does not start a move.
    /// </summary>
    public class FormDragMover
    {
        protected Form _form;
        protected int _border;
        protected Point _start;
        protected bool _moving;

        /// <summary>The window's maximize/restore button, or null.</summary>
        protected Control _resizeButton;

        public FormDragMover(Form form, int border)
        {
            _form = form;
            _border = border;
        }

        /// <summary>
        /// As above, with the window's maximize/restore button: a maximized window is not moved,
        /// and a double click on a handle clicks that button.
        /// </summary>
        public FormDragMover(Form form, int border, Control resizeButton)
            : this(form, border)
        {
            _resizeButton = resizeButton;
        }

        public void AddDragMoverControl(Control control)
        {
            control.MouseDown += (s, e) =>
            {
                Point p = _form.PointToClient(Control.MousePosition);
                _moving = e.Button == MouseButtons.Left
                    && _form.WindowState != FormWindowState.Maximized
                    && p.X >= _border && p.Y >= _border
                    && p.X < _form.ClientSize.Width - _border && p.Y < _form.ClientSize.Height - _border;
                _start = Control.MousePosition;
            };
            control.MouseMove += (s, e) =>
            {
                if (!_moving)
                {
                    return;
                }
                Point now = Control.MousePosition;
                _form.Location = new Point(_form.Left + now.X - _start.X, _form.Top + now.Y - _start.Y);
                _start = now;
            };
            control.MouseUp += (s, e) => _moving = false;
            control.DoubleClick += (s, e) =>
            {
                Button button = _resizeButton as Button;
                if (button != null)
                {
                    button.PerformClick();
                }
            };
        }
    }
}
