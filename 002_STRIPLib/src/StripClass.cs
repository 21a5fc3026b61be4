namespace STRIPLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Strip Chart / Graph Control class.
    /// </summary>
    [ComImport]
    [Guid("0DF75593-1C7B-11D0-A89E-00A024C85C82")]
    [ComSourceInterfaces("STRIPLib._DStripEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StripClass : _DStrip, Strip, _DStripEvents_Event
    {
        /// <summary>
        /// These extern members have no managed body; the runtime forwards each call to the COM
        /// object. Each DispId must equal the one on the same member of _DStrip.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddXY(short Index, double X, double Y);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddY(short Index, double Y);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearAll();

        /// <summary>
        /// The array travels as a VARIANT, and ref lets the control write a changed VARIANT back
        /// into the caller's variable.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        /// <summary>
        /// Same VARIANT-by-reference passing as AddYArray.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddXYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearVariable(short VariableID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        public virtual extern void ClearTrack(short TrackID);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearStamps();

        /// <summary>
        /// Text is marshalled as a BSTR for the call.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddStamp(double Y, [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddSymbol(double Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(94)]
        public virtual extern void ShowPropertyPage();

        /// <summary>
        /// -552 is the standard OLE dispatch id for AboutBox, which containers use to show the
        /// control's about dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Strip Chart / Graph Control Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("5E7839C1-922F-11D0-B597-00A024A63F06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DStrip
    {
        /// <summary>
        /// Because this is a dispatch-only interface, calls are bound by DispId through
        /// IDispatch::Invoke. Changing a DispId calls a different control method, while reordering
        /// members has no effect.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddXY(short Index, double X, double Y);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddY(short Index, double Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(86)]
        void ClearAll();

        /// <summary>
        /// The array argument is a VARIANT passed by reference, matching AddYArray on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(87)]
        void AddYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(88)]
        void AddXYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(89)]
        void ClearVariable(short VariableID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        void ClearTrack(short TrackID);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearStamps();

        /// <summary>
        /// Text crosses as a BSTR, matching AddStamp on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(92)]
        void AddStamp(double Y, [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSymbol(double Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(94)]
        void ShowPropertyPage();

        /// <summary>
        /// Standard OLE AboutBox dispatch id, kept equal to the value on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Strip Chart / Graph Control Events Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5E7839C2-922F-11D0-B597-00A024A63F06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DStripEvents
    {
        /// <summary>
        /// -600 to -607 are the standard OLE stock-event dispatch ids: Click, DblClick, KeyDown,
        /// KeyPress, KeyUp, MouseDown, MouseMove, MouseUp. The control fires events by these ids,
        /// so a changed id stops that event from reaching the sink method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// The by-reference KeyCode is what lets a sink hand a changed key code back to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is by reference for the same reason as KeyCode in KeyDown.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark X and Y as pixel positions; the
        /// values still cross as plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Represents the method that will handle the MouseUp event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(16)]
    public delegate void _DStripEvents_MouseUpEventHandler(
        short Button,
        short Shift,
        [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the MouseMove event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseMoveEventHandler(
        short Button,
        short Shift,
        [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the MouseDown event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseDownEventHandler(
        short Button,
        short Shift,
        [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the KeyUp event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(16)]
    public delegate void _DStripEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Represents the method that will handle the KeyPress event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// Represents the method that will handle the KeyDown event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Represents the method that will handle the DblClick event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_DblClickEventHandler();

    /// <summary>
    /// Represents the method that will handle the Click event of a _DStripEvents.
    /// </summary>
    [TypeLibType(16)]
    [ComVisible(false)]
    public delegate void _DStripEvents_ClickEventHandler();
}
