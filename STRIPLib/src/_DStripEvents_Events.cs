namespace STRIPLib
{
    /// <summary>
    /// The arguments of the MouseUp event as AxStrip's handlers receive them.
    /// </summary>
    public class _DStripEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DStripEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The arguments of the MouseMove event.
    /// </summary>
    public class _DStripEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DStripEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The arguments of the MouseDown event.
    /// </summary>
    public class _DStripEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DStripEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The arguments of the KeyUp event. A keyCode that a handler changes goes back to the control.
    /// </summary>
    public class _DStripEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        public _DStripEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// The arguments of the KeyPress event. A keyAscii that a handler changes goes back to the control.
    /// </summary>
    public class _DStripEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DStripEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// The arguments of the KeyDown event. A keyCode that a handler changes goes back to the control.
    /// </summary>
    public class _DStripEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        public _DStripEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
