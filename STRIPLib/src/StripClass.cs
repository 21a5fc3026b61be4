/*
 * Declares the managed interop types for a strip chart COM control. StripClass stands for the
 * control object, _DStrip and Strip give callers typed access to its 86 properties and 12 methods,
 * and _DStripEvents with its delegates describes the events it raises. Property and method calls
 * leave managed code as IDispatch::Invoke calls keyed by DispId, so the number on each member, not
 * its name or position, decides what runs in the control. Because Strip carries
 * CoClass(StripClass), new Strip() creates the control object. Events go the other way: a delegate
 * passed to an add_ method reaches _DStripEvents_EventProvider, which advises a sink on the
 * control's connection point.
 */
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

        /// <summary>
        /// Takes a Y value without an X, unlike AddXY at id 84. Index crosses as a 16-bit VT_I2, so
        /// an int variable needs an explicit cast, and (short)40000 arrives as -25536.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddY(short Index, double Y);

        /// <summary>
        /// Id 86 sits in the unbroken method block 84 to 94, which follows the property ids 1 to
        /// 83. The control matches a call to its method only by this number.
        /// </summary>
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

        /// <summary>
        /// The short argument goes to the control as passed. Nothing on the managed side checks its
        /// range before the call.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearVariable(short VariableID);

        /// <summary>
        /// The attribute order here differs from the neighbouring members, which has no effect.
        /// Only the DispId value and the MethodImpl flags matter to the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        public virtual extern void ClearTrack(short TrackID);

        /// <summary>
        /// Takes no arguments, so the dispatch call carries an empty parameter list.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearStamps();

        /// <summary>
        /// Text is marshalled as a BSTR for the call.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddStamp(double Y, [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Passes only a double Y, while AddStamp at id 92 also passes a BSTR text. Neither takes
        /// an index argument, unlike AddXY and AddY.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddSymbol(double Y);

        /// <summary>
        /// Id 94 is the highest positive id on the class. A member added here and on _DStrip needs
        /// an id not already taken: 1 to 94, -501, -512, -518 and -552 are all in use.
        /// </summary>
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

        /// <summary>
        /// Enum-typed properties cross as their int underlying type. With the enumeration empty, a
        /// value can only be written through a cast such as (enumBevelStyle)1, and a read can
        /// return any integer. No number's meaning is given in this code.
        /// </summary>
        [DispId(1)]
        public virtual extern enumBevelStyle BevelInner { get; set; }

        /// <summary>
        /// Same enum type as BevelInner, so the two accept the same cast values.
        /// </summary>
        [DispId(2)]
        public virtual extern enumBevelStyle BevelOuter { get; set; }

        /// <summary>
        /// Short properties cross as VT_I2. Assigning an int variable needs a cast, and values
        /// outside -32768 to 32767 wrap, so (short)70000 stores 4464.
        /// </summary>
        [DispId(3)]
        public virtual extern short BevelWidth { get; set; }

        [DispId(4)]
        public virtual extern short BorderWidth { get; set; }

        /// <summary>
        /// Double properties cross as VT_R8, the same 64-bit format, so the control receives the
        /// assigned value unchanged.
        /// </summary>
        [DispId(5)]
        public virtual extern double AreaBottom { get; set; }

        [DispId(6)]
        public virtual extern double AreaTop { get; set; }

        [DispId(7)]
        public virtual extern double AreaLeft { get; set; }

        [DispId(8)]
        public virtual extern double AreaRight { get; set; }

        /// <summary>
        /// -501 is the stock OLE BackColor id, whose value is an OLE_COLOR. With a zero high byte,
        /// the low three bytes hold red, green and blue, so 0x000000FF is pure red and 0x00FF0000
        /// is pure blue.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }

        /// <summary>
        /// The picture is a stdole.StdPicture COM object reference, not a managed image. A
        /// System.Drawing.Image cannot be assigned until it has been converted to a StdPicture.
        /// </summary>
        [DispId(9)]
        public virtual extern stdole.StdPicture BackPicture { get; set; }

        [DispId(10)]
        public virtual extern enumGridStyle Grid { get; set; }

        /// <summary>
        /// The only int (VT_I4) property on the class, so it takes values up to 2147483647 without
        /// the cast that the short properties need.
        /// </summary>
        [DispId(11)]
        public virtual extern int MaxBufferSize { get; set; }

        [DispId(12)]
        public virtual extern short Variables { get; set; }

        [DispId(13)]
        public virtual extern short VariableID { get; set; }

        /// <summary>
        /// Colour properties like this one use the same uint type as BackColor at the stock id
        /// -501.
        /// </summary>
        [DispId(14)]
        public virtual extern uint VariableColor { get; set; }

        /// <summary>
        /// String properties are marshalled as BSTR by default in a COM interface, so they need no
        /// MarshalAs, unlike the Text parameter of AddStamp.
        /// </summary>
        [DispId(15)]
        public virtual extern string VariableName { get; set; }

        [DispId(16)]
        public virtual extern double VariableLastX { get; set; }

        [DispId(17)]
        public virtual extern double VariableDeltaX { get; set; }

        [DispId(18)]
        public virtual extern enumVariableLineStyle VariableLineStyle { get; set; }

        /// <summary>
        /// Shares enumSymbol with StampSymbol at id 75, so a value read from one can be assigned to
        /// the other without a cast.
        /// </summary>
        [DispId(19)]
        public virtual extern enumSymbol VariableSymbol { get; set; }

        [DispId(20)]
        public virtual extern string VariableSymbolUserDefined { get; set; }

        [DispId(21)]
        public virtual extern enumHandleStyle Handles { get; set; }

        [DispId(22)]
        public virtual extern double XSpan { get; set; }

        [DispId(23)]
        public virtual extern short VariableLineWidth { get; set; }

        [DispId(24)]
        public virtual extern double LastX { get; set; }

        [DispId(25)]
        public virtual extern uint GridColor { get; set; }

        [DispId(26)]
        public virtual extern short XMajorTics { get; set; }

        [DispId(27)]
        public virtual extern short XMinorTics { get; set; }

        [DispId(28)]
        public virtual extern uint XTicColor { get; set; }

        [DispId(29)]
        public virtual extern short Tracks { get; set; }

        [DispId(30)]
        public virtual extern short TrackID { get; set; }

        [DispId(31)]
        public virtual extern uint TrackBackColor { get; set; }

        [DispId(32)]
        public virtual extern double TrackDisplayMin { get; set; }

        [DispId(33)]
        public virtual extern double TrackDisplayMax { get; set; }

        [DispId(34)]
        public virtual extern uint TrackTicColor { get; set; }

        [DispId(35)]
        public virtual extern short TrackMajorTics { get; set; }

        [DispId(36)]
        public virtual extern short TrackMinorTics { get; set; }

        [DispId(37)]
        public virtual extern short VariableTrackID { get; set; }

        [DispId(38)]
        public virtual extern short TrackTicFontID { get; set; }

        [DispId(39)]
        public virtual extern uint StampColor { get; set; }

        [DispId(40)]
        public virtual extern short StampFontID { get; set; }

        /// <summary>
        /// Bool properties cross as VARIANT_BOOL, where true is -1 and false is 0. The interop
        /// layer converts both ways, so managed code sees only true and false.
        /// </summary>
        [DispId(41)]
        public virtual extern bool TrackTicLabel { get; set; }

        [DispId(42)]
        public virtual extern bool XTicLabel { get; set; }

        [DispId(43)]
        public virtual extern short XTicFontID { get; set; }

        [DispId(44)]
        public virtual extern short Fonts { get; set; }

        [DispId(45)]
        public virtual extern short FontID { get; set; }

        /// <summary>
        /// -512 is the stock OLE Font id. The value is a stdole.StdFont COM object reference, so a
        /// System.Drawing.Font cannot be assigned directly.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.StdFont Font { get; set; }

        [DispId(46)]
        public virtual extern string FontName { get; set; }

        /// <summary>
        /// The only float (VT_R4) property. A double must be cast to it, so 10.25 survives exactly
        /// while 0.1 is rounded to the nearest single.
        /// </summary>
        [DispId(47)]
        public virtual extern float FontSize { get; set; }

        [DispId(48)]
        public virtual extern bool FontBold { get; set; }

        [DispId(49)]
        public virtual extern bool FontItalic { get; set; }

        [DispId(50)]
        public virtual extern bool FontStrikethru { get; set; }

        [DispId(51)]
        public virtual extern bool FontUnderline { get; set; }

        [DispId(52)]
        public virtual extern stdole.StdPicture TrackBackPicture { get; set; }

        [DispId(53)]
        public virtual extern double TrackSeperation { get; set; }

        [DispId(54)]
        public virtual extern bool TrackOutline { get; set; }

        [DispId(55)]
        public virtual extern uint TrackOutlineColor { get; set; }

        /// <summary>
        /// -518 is the stock OLE Caption id. Like the other string properties, the value crosses as
        /// a BSTR.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { get; set; }

        [DispId(56)]
        public virtual extern uint CaptionColor { get; set; }

        [DispId(57)]
        public virtual extern short CaptionFontID { get; set; }

        [DispId(58)]
        public virtual extern short CaptionID { get; set; }

        [DispId(59)]
        public virtual extern short Captions { get; set; }

        [DispId(60)]
        public virtual extern double CaptionX { get; set; }

        [DispId(61)]
        public virtual extern double CaptionY { get; set; }

        [DispId(62)]
        public virtual extern enumCaptionOrientation CaptionOrientation { get; set; }

        [DispId(63)]
        public virtual extern bool Pause { get; set; }

        [DispId(64)]
        public virtual extern double TrackMax { get; set; }

        [DispId(65)]
        public virtual extern double TrackMin { get; set; }

        [DispId(66)]
        public virtual extern bool Outline { get; set; }

        [DispId(67)]
        public virtual extern enumAlignStyle OutlineAlign { get; set; }

        [DispId(68)]
        public virtual extern uint OutlineColor { get; set; }

        [DispId(69)]
        public virtual extern string OutlineTitle { get; set; }

        [DispId(70)]
        public virtual extern short OutlineWidth { get; set; }

        /// <summary>
        /// Enum property like the others: the control receives the int inside the cast value.
        /// </summary>
        [DispId(71)]
        public virtual extern enumDisplayMode DisplayMode { get; set; }

        [DispId(72)]
        public virtual extern double VariableSymbolSize { get; set; }

        [DispId(73)]
        public virtual extern short CursorWidth { get; set; }

        [DispId(74)]
        public virtual extern uint CursorColor { get; set; }

        [DispId(75)]
        public virtual extern enumSymbol StampSymbol { get; set; }

        [DispId(76)]
        public virtual extern enumStampMode StampMode { get; set; }

        [DispId(77)]
        public virtual extern short StampTrack { get; set; }

        [DispId(78)]
        public virtual extern double StampSymbolSize { get; set; }

        [DispId(79)]
        public virtual extern string StampSymbolUserDefined { get; set; }

        [DispId(80)]
        public virtual extern short XTicLabelOffset { get; set; }

        [DispId(81)]
        public virtual extern short TrackTicLabelOffset { get; set; }

        [DispId(82)]
        public virtual extern bool SingleBuffer { get; set; }

        /// <summary>
        /// Id 83 is the last property id, and the next, 84, begins the methods, so the positive
        /// property ids 1 to 83 have no gaps.
        /// </summary>
        [DispId(83)]
        public virtual extern bool FocusOutline { get; set; }

        /// <summary>
        /// Event subscriptions of the coclass. The runtime routes each one to a
        /// _DStripEvents_EventProvider, as _DStripEvents_Event's ComEventInterface names it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate);

        /// <summary>
        /// Removing a handler that was added twice leaves one subscription, because the provider
        /// drops only the first equal sink on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate);

        /// <summary>
        /// Each add makes a separate Advise connection on the control. Three MouseMove
        /// subscriptions therefore mean three outgoing calls for every MouseMove the control
        /// raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate);

        /// <summary>
        /// The first add of any event kind, not only MouseDown, makes the provider run Init, since
        /// all event kinds share one connection point and one sink list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate);

        /// <summary>
        /// Sinks for different events live in the same list. Removing every KeyUp handler therefore
        /// keeps the connection point open while a sink for any other event remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate);

        /// <summary>
        /// A null delegate is not rejected. The provider advises a sink that stores null, and no
        /// remove call matches it later, because the remove loop skips sinks whose delegate is
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate);

        /// <summary>
        /// The provider locks on itself for each add and remove, so subscriptions made from several
        /// threads on the same control run one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate);

        /// <summary>
        /// Removal compares delegates by target and method. Two lambdas with identical bodies
        /// compile to different methods, so only the delegate that was added, or one built from the
        /// same method and target, removes this subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate);

        /// <summary>
        /// Calling remove before any add returns at once, because the provider's sink list is still
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate);

        /// <summary>
        /// If FindConnectionPoint fails inside the provider's Init, this call throws and nothing is
        /// subscribed. The next add then tries Init again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Click(_DStripEvents_ClickEventHandler OnClickDelegate);

        /// <summary>
        /// Removing the last remaining sink of any kind releases the connection point with
        /// Marshal.ReleaseComObject. The next add looks it up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Click(_DStripEvents_ClickEventHandler OnClickDelegate);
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

        /// <summary>
        /// A caller that holds only a _DStrip reference reaches the same control method as
        /// StripClass.AddY, since both carry id 85.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddY(short Index, double Y);

        /// <summary>
        /// No parameters, so Invoke receives an empty DISPPARAMS.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(86)]
        void ClearAll();

        /// <summary>
        /// The array argument is a VARIANT passed by reference, matching AddYArray on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(87)]
        void AddYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        /// <summary>
        /// A managed array stored in the object crosses as a SAFEARRAY inside the VARIANT. Because
        /// the parameter is ref, after the call the variable holds the object converted back from
        /// that VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(88)]
        void AddXYArray(short Index, [MarshalAs(UnmanagedType.Struct)] ref object Array);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(89)]
        void ClearVariable(short VariableID);

        /// <summary>
        /// ClearVariable and ClearTrack each take one short. Their types match the short VariableID
        /// and TrackID properties at ids 13 and 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        void ClearTrack(short TrackID);

        /// <summary>
        /// Takes no arguments, like ClearAll at id 86.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearStamps();

        /// <summary>
        /// Text crosses as a BSTR, matching AddStamp on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(92)]
        void AddStamp(double Y, [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Takes only the double, with no text, unlike AddStamp at id 92.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSymbol(double Y);

        /// <summary>
        /// Returns nothing, so the caller learns no outcome from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(94)]
        void ShowPropertyPage();

        /// <summary>
        /// Standard OLE AboutBox dispatch id, kept equal to the value on StripClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// A property's get and set share one DispId. IDispatch::Invoke tells them apart by the
        /// DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag, not by a separate id.
        /// </summary>
        [DispId(1)]
        enumBevelStyle BevelInner { get; set; }

        [DispId(2)]
        enumBevelStyle BevelOuter { get; set; }

        [DispId(3)]
        short BevelWidth { get; set; }

        [DispId(4)]
        short BorderWidth { get; set; }

        [DispId(5)]
        double AreaBottom { get; set; }

        [DispId(6)]
        double AreaTop { get; set; }

        [DispId(7)]
        double AreaLeft { get; set; }

        [DispId(8)]
        double AreaRight { get; set; }

        /// <summary>
        /// Stock BackColor id, the same -501 as on StripClass. The uint carries the OLE_COLOR
        /// value.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }

        [DispId(9)]
        stdole.StdPicture BackPicture { get; set; }

        [DispId(10)]
        enumGridStyle Grid { get; set; }

        /// <summary>
        /// Declared int here and on StripClass. StripClass implements this interface through
        /// members of matching signature, so a changed type on one side stops it compiling.
        /// </summary>
        [DispId(11)]
        int MaxBufferSize { get; set; }

        [DispId(12)]
        short Variables { get; set; }

        [DispId(13)]
        short VariableID { get; set; }

        [DispId(14)]
        uint VariableColor { get; set; }

        [DispId(15)]
        string VariableName { get; set; }

        [DispId(16)]
        double VariableLastX { get; set; }

        [DispId(17)]
        double VariableDeltaX { get; set; }

        [DispId(18)]
        enumVariableLineStyle VariableLineStyle { get; set; }

        [DispId(19)]
        enumSymbol VariableSymbol { get; set; }

        [DispId(20)]
        string VariableSymbolUserDefined { get; set; }

        [DispId(21)]
        enumHandleStyle Handles { get; set; }

        [DispId(22)]
        double XSpan { get; set; }

        [DispId(23)]
        short VariableLineWidth { get; set; }

        [DispId(24)]
        double LastX { get; set; }

        [DispId(25)]
        uint GridColor { get; set; }

        [DispId(26)]
        short XMajorTics { get; set; }

        [DispId(27)]
        short XMinorTics { get; set; }

        [DispId(28)]
        uint XTicColor { get; set; }

        [DispId(29)]
        short Tracks { get; set; }

        [DispId(30)]
        short TrackID { get; set; }

        [DispId(31)]
        uint TrackBackColor { get; set; }

        [DispId(32)]
        double TrackDisplayMin { get; set; }

        [DispId(33)]
        double TrackDisplayMax { get; set; }

        [DispId(34)]
        uint TrackTicColor { get; set; }

        [DispId(35)]
        short TrackMajorTics { get; set; }

        [DispId(36)]
        short TrackMinorTics { get; set; }

        [DispId(37)]
        short VariableTrackID { get; set; }

        [DispId(38)]
        short TrackTicFontID { get; set; }

        [DispId(39)]
        uint StampColor { get; set; }

        [DispId(40)]
        short StampFontID { get; set; }

        [DispId(41)]
        bool TrackTicLabel { get; set; }

        [DispId(42)]
        bool XTicLabel { get; set; }

        [DispId(43)]
        short XTicFontID { get; set; }

        [DispId(44)]
        short Fonts { get; set; }

        [DispId(45)]
        short FontID { get; set; }

        /// <summary>
        /// Stock Font id -512, kept equal to the value on StripClass, with a StdFont object
        /// reference as its value.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { get; set; }

        [DispId(46)]
        string FontName { get; set; }

        /// <summary>
        /// Float here as on StripClass. The value crosses as VT_R4.
        /// </summary>
        [DispId(47)]
        float FontSize { get; set; }

        [DispId(48)]
        bool FontBold { get; set; }

        [DispId(49)]
        bool FontItalic { get; set; }

        [DispId(50)]
        bool FontStrikethru { get; set; }

        [DispId(51)]
        bool FontUnderline { get; set; }

        [DispId(52)]
        stdole.StdPicture TrackBackPicture { get; set; }

        [DispId(53)]
        double TrackSeperation { get; set; }

        [DispId(54)]
        bool TrackOutline { get; set; }

        [DispId(55)]
        uint TrackOutlineColor { get; set; }

        /// <summary>
        /// Stock Caption id -518, carried as a BSTR like the other strings.
        /// </summary>
        [DispId(-518)]
        string Caption { get; set; }

        [DispId(56)]
        uint CaptionColor { get; set; }

        [DispId(57)]
        short CaptionFontID { get; set; }

        [DispId(58)]
        short CaptionID { get; set; }

        [DispId(59)]
        short Captions { get; set; }

        [DispId(60)]
        double CaptionX { get; set; }

        [DispId(61)]
        double CaptionY { get; set; }

        [DispId(62)]
        enumCaptionOrientation CaptionOrientation { get; set; }

        [DispId(63)]
        bool Pause { get; set; }

        [DispId(64)]
        double TrackMax { get; set; }

        [DispId(65)]
        double TrackMin { get; set; }

        [DispId(66)]
        bool Outline { get; set; }

        [DispId(67)]
        enumAlignStyle OutlineAlign { get; set; }

        [DispId(68)]
        uint OutlineColor { get; set; }

        [DispId(69)]
        string OutlineTitle { get; set; }

        [DispId(70)]
        short OutlineWidth { get; set; }

        [DispId(71)]
        enumDisplayMode DisplayMode { get; set; }

        [DispId(72)]
        double VariableSymbolSize { get; set; }

        [DispId(73)]
        short CursorWidth { get; set; }

        [DispId(74)]
        uint CursorColor { get; set; }

        [DispId(75)]
        enumSymbol StampSymbol { get; set; }

        [DispId(76)]
        enumStampMode StampMode { get; set; }

        [DispId(77)]
        short StampTrack { get; set; }

        [DispId(78)]
        double StampSymbolSize { get; set; }

        [DispId(79)]
        string StampSymbolUserDefined { get; set; }

        [DispId(80)]
        short XTicLabelOffset { get; set; }

        [DispId(81)]
        short TrackTicLabelOffset { get; set; }

        [DispId(82)]
        bool SingleBuffer { get; set; }

        /// <summary>
        /// Last property of the interface. The methods above use ids 84 to 94 and -552, so ids
        /// never collide between properties and methods.
        /// </summary>
        [DispId(83)]
        bool FocusOutline { get; set; }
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

        /// <summary>
        /// Like Click, it carries no arguments, so a handler learns only that the event happened.
        /// </summary>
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

        /// <summary>
        /// Same parameters as KeyDown: KeyCode by reference and Shift by value. A handler's change
        /// to Shift is not passed back, since only KeyCode is by ref.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark X and Y as pixel positions; the
        /// values still cross as plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Same four parameters as MouseDown and MouseUp. ComAliasName is metadata only, so X and Y
        /// behave as plain int in handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Last of the stock event ids -600 to -607. Each event method here has one of these ids
        /// and no other.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Represents the method that will handle the MouseUp event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseUpEventHandler(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the MouseMove event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseMoveEventHandler(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the MouseDown event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_MouseDownEventHandler(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Represents the method that will handle the KeyUp event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Represents the method that will handle the KeyPress event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// Represents the method that will handle the KeyDown event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Represents the method that will handle the DblClick event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_DblClickEventHandler();

    /// <summary>
    /// Represents the method that will handle the Click event of a _DStripEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStripEvents_ClickEventHandler();

    /// <summary>
    /// Strip Chart / Graph Control
    /// </summary>
    [ComImport]
    [Guid("5E7839C1-922F-11D0-B597-00A024A63F06")]
    [CoClass(typeof(StripClass))]
    public interface Strip : _DStrip, _DStripEvents_Event
    {
    }

    /// <summary>
    /// Subscriptions to the _DStripEvents COM events. _DStripEvents_EventProvider implements each
    /// add_ and remove_ method with its own sink per handler.
    /// </summary>
    [ComEventInterface(typeof(_DStripEvents), typeof(_DStripEvents_EventProvider))]
    public interface _DStripEvents_Event
    {
        /// <summary>
        /// These are plain interface methods, not event declarations, so a C# caller subscribes
        /// with strip.add_MouseUp(handler) rather than +=.
        /// </summary>
        void add_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate);
        /// <summary>
        /// A new delegate built from the same method and target as the added one still matches
        /// here, since delegate equality compares target and method, not the delegate instance.
        /// </summary>
        void remove_MouseUp(_DStripEvents_MouseUpEventHandler OnMouseUpDelegate);

        void add_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate);
        void remove_MouseMove(_DStripEvents_MouseMoveEventHandler OnMouseMoveDelegate);

        /// <summary>
        /// Each call with the same delegate adds one more sink, so the handler then runs once per
        /// sink for every MouseDown.
        /// </summary>
        void add_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate);
        void remove_MouseDown(_DStripEvents_MouseDownEventHandler OnMouseDownDelegate);

        /// <summary>
        /// KeyUp, KeyDown and KeyPress handlers take their key argument by ref, matching
        /// _DStripEvents, so a handler must be declared with a ref short parameter.
        /// </summary>
        void add_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate);
        void remove_KeyUp(_DStripEvents_KeyUpEventHandler OnKeyUpDelegate);

        void add_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate);
        void remove_KeyPress(_DStripEvents_KeyPressEventHandler OnKeyPressDelegate);

        /// <summary>
        /// Shift stays by value in the KeyDown delegate, as in the event interface.
        /// </summary>
        void add_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate);
        void remove_KeyDown(_DStripEvents_KeyDownEventHandler OnKeyDownDelegate);

        /// <summary>
        /// The argumentless events use separate delegate types for DblClick and Click. Neither type
        /// converts to the other, even though both have no parameters.
        /// </summary>
        void add_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate);
        void remove_DblClick(_DStripEvents_DblClickEventHandler OnDblClickDelegate);

        /// <summary>
        /// Method order here has no effect. Only each method's name and delegate type must match
        /// those on StripClass and the provider.
        /// </summary>
        void add_Click(_DStripEvents_ClickEventHandler OnClickDelegate);
        void remove_Click(_DStripEvents_ClickEventHandler OnClickDelegate);
    }

    // No code names a member of these enumerations.
    public enum enumBevelStyle
    {
    }

    /// <summary>
    /// Backs only the Grid property at id 10. Like the other empty enumerations, its values are
    /// integers cast to the type.
    /// </summary>
    public enum enumGridStyle
    {
    }

    public enum enumVariableLineStyle
    {
    }

    /// <summary>
    /// Used by both VariableSymbol at id 19 and StampSymbol at id 75, as enumBevelStyle is used by
    /// BevelInner and BevelOuter.
    /// </summary>
    public enum enumSymbol
    {
    }

    public enum enumHandleStyle
    {
    }

    public enum enumCaptionOrientation
    {
    }

    public enum enumAlignStyle
    {
    }

    /// <summary>
    /// Backs only DisplayMode at id 71.
    /// </summary>
    public enum enumDisplayMode
    {
    }

    /// <summary>
    /// Backs only StampMode at id 76.
    /// </summary>
    public enum enumStampMode
    {
    }
}
