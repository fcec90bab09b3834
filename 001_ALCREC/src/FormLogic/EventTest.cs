/*
 * Calling sss raises TestEvent with empty arguments, and does nothing when no handler is attached.
 */
using System;

namespace AlcRec.FormLogic
{
    class EventTest
    {
        public virtual void sss()
        {
            if (TestEvent != null)
            {
                TestEvent(this, EventArgs.Empty);
            }
        }

        public event EventHandler TestEvent;
    }
}
