/*
 * Concrete UnmeasuredEdit that adds nothing to UnmeasuredEdit_Base beyond its constructor.
 */
using System.Windows.Forms;

namespace AlcRec.Unmeasured {
    public class UnmeasuredEdit : UnmeasuredEdit_Base {
        // *********************************
        // コンストラクタ
        // *********************************
        public UnmeasuredEdit() : base() {
        }
    }
}
