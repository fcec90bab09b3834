using System.Windows.Forms;

namespace ALCRecBk.MainForm
{
    /// <summary>
    /// A screen whose slow work reports back to it (HeavyWorker): a step of progress or a line of text.
    /// </summary>
    public abstract class Form_Abstract : Form
    {
        public abstract void SetValue(int value);

        public abstract void SetValue(string value);
    }
}
