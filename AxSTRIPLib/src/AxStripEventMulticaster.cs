namespace AxSTRIPLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's _DStripEvents sink. AxStrip.CreateSink connects it, and each event is raised
    /// on the parent AxStrip with the parent as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxStripEventMulticaster : STRIPLib._DStripEvents
    {
        private AxStrip parent;

        public AxStripEventMulticaster(AxStrip parent)
        {
            this.parent = parent;
        }

        public virtual void Click()
        {
            this.parent.RaiseOnClickEvent(this.parent, EventArgs.Empty);
        }

        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// A key code that a handler changes is copied back into KeyCode, which returns to the
        /// control by reference. KeyPress and KeyUp do the same.
        /// </summary>
        public virtual void KeyDown(ref short KeyCode, short Shift)
        {
            STRIPLib._DStripEvents_KeyDownEvent keydownEvent = new STRIPLib._DStripEvents_KeyDownEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keydownEvent);
            KeyCode = keydownEvent.keyCode;
        }

        public virtual void KeyPress(ref short KeyAscii)
        {
            STRIPLib._DStripEvents_KeyPressEvent keypressEvent = new STRIPLib._DStripEvents_KeyPressEvent(KeyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keypressEvent);
            KeyAscii = keypressEvent.keyAscii;
        }

        public virtual void KeyUp(ref short KeyCode, short Shift)
        {
            STRIPLib._DStripEvents_KeyUpEvent keyupEvent = new STRIPLib._DStripEvents_KeyUpEvent(KeyCode, Shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyupEvent);
            KeyCode = keyupEvent.keyCode;
        }

        public virtual void MouseDown(short Button, short Shift, int X, int Y)
        {
            STRIPLib._DStripEvents_MouseDownEvent mousedownEvent = new STRIPLib._DStripEvents_MouseDownEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mousedownEvent);
        }

        public virtual void MouseMove(short Button, short Shift, int X, int Y)
        {
            STRIPLib._DStripEvents_MouseMoveEvent mousemoveEvent = new STRIPLib._DStripEvents_MouseMoveEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveEvent);
        }

        public virtual void MouseUp(short Button, short Shift, int X, int Y)
        {
            STRIPLib._DStripEvents_MouseUpEvent mouseupEvent = new STRIPLib._DStripEvents_MouseUpEvent(Button, Shift, X, Y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseupEvent);
        }
    }

    /// <summary>
    /// The handlers of AxStrip's events. Unlike STRIPLib's delegates of the same names, they take
    /// the sender and one argument object.
    /// </summary>
    public delegate void _DStripEvents_MouseUpEventHandler(object sender, STRIPLib._DStripEvents_MouseUpEvent e);

    public delegate void _DStripEvents_MouseMoveEventHandler(object sender, STRIPLib._DStripEvents_MouseMoveEvent e);

    public delegate void _DStripEvents_MouseDownEventHandler(object sender, STRIPLib._DStripEvents_MouseDownEvent e);

    public delegate void _DStripEvents_KeyUpEventHandler(object sender, STRIPLib._DStripEvents_KeyUpEvent e);

    public delegate void _DStripEvents_KeyPressEventHandler(object sender, STRIPLib._DStripEvents_KeyPressEvent e);

    public delegate void _DStripEvents_KeyDownEventHandler(object sender, STRIPLib._DStripEvents_KeyDownEvent e);
}
