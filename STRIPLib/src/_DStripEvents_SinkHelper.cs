namespace STRIPLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 
    ///         Represents support for the _DStripEvents COM event interface.
    ///         Provides an implementation of the _DStripEvents_SinkHelper class.
    ///         Each instance forwards the COM events it receives to the delegate stored for that event.
    ///     
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DStripEvents_SinkHelper : STRIPLib._DStripEvents
    {
        /// <summary>
        /// Represents a delegate used for the MouseUp event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the MouseUp event.
        /// </summary>
        public _DStripEvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Represents a delegate used for the MouseMove event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the MouseMove event.
        /// </summary>
        public _DStripEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        /// <summary>
        /// Represents a delegate used for the MouseDown event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the MouseDown event.
        /// </summary>
        public _DStripEvents_MouseDownEventHandler m_MouseDownDelegate;

        /// <summary>
        /// Represents a delegate used for the KeyUp event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the KeyUp event.
        /// </summary>
        public _DStripEvents_KeyUpEventHandler m_KeyUpDelegate;

        /// <summary>
        /// Represents a delegate used for the KeyPress event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the KeyPress event.
        /// </summary>
        public _DStripEvents_KeyPressEventHandler m_KeyPressDelegate;

        /// <summary>
        /// Represents a delegate used for the KeyDown event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the KeyDown event.
        /// </summary>
        public _DStripEvents_KeyDownEventHandler m_KeyDownDelegate;

        /// <summary>
        /// Represents a delegate used for the DblClick event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the DblClick event.
        /// </summary>
        public _DStripEvents_DblClickEventHandler m_DblClickDelegate;

        /// <summary>
        /// Represents a delegate used for the Click event in the _DStripEvents COM event
        ///             interface. Use an instance of this class when subscribing and unsubscribing
        ///             from the Click event.
        /// </summary>
        public _DStripEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Identifies the advise cookie of this sink's subscription.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Handles the MouseUp event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_MouseUpDelegate.
        /// </summary>
        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            // Each sink is advised for one event only, so the other seven delegates stay null
            // while their events still arrive here. The null check drops those calls instead of
            // throwing back into the control.
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// Handles the MouseMove event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_MouseMoveDelegate.
        /// </summary>
        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            // Same null check as MouseUp: the call is forwarded only when this sink was created
            // for MouseMove.
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// Handles the MouseDown event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_MouseDownDelegate.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            // Forwarded only when this sink was created for MouseDown.
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// Handles the KeyUp event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_KeyUpDelegate.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            // KeyCode is passed by reference, so a value the handler assigns is written back
            // through the COM call to the control.
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// Handles the KeyPress event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_KeyPressDelegate.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            // KeyAscii is by reference, so a value the handler assigns reaches the control, as in
            // KeyUp.
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }

        /// <summary>
        /// Handles the KeyDown event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_KeyDownDelegate.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            // Same by-reference rule as KeyUp: the handler may replace KeyCode before the call
            // returns.
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// Handles the DblClick event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_DblClickDelegate.
        /// </summary>
        public void DblClick()
        {
            // No arguments to pass, so forwarding depends only on whether this sink was made for
            // DblClick.
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        /// <summary>
        /// Handles the Click event by calling the OCX's delegate?.Invoke() method where
        ///                     ? is m_ClickDelegate.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        ///<summary>
        ///Initializes a new instance of the _DStripEvents_SinkHelper class.
        ///</summary>
        internal _DStripEvents_SinkHelper()
        {
            // The cookie stays 0 until the provider stores the one Advise returns. Unadvise needs
            // that value to end this sink's subscription.
            m_dwCookie = 0;
            // All delegates start null, and the provider sets exactly one of them, which decides
            // the single event this sink forwards.
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
        }

    } //end of root class

} //end of namespace STRIPLib
