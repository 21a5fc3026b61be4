/*
 * Hosts a COM ActiveX control, identified by its class id, as a Windows Forms control so that .NET
 * code can read and write its properties, call its methods and receive its events. Each member
 * first checks the private ocx interface pointer, which AttachInterfaces fills from the hosted
 * object, and throws InvalidActiveXStateException while it is null. BackColor and Font are the two
 * exceptions: they fall back to the base Control values instead of throwing. Colors, pictures and
 * fonts are converted between System.Drawing types and their OLE forms on every access, and all
 * other values pass through unchanged. Events flow the other way: CreateSink connects an
 * AxStripEventMulticaster, built with a reference to this control, to the object's event
 * interface, and the internal Raise methods invoke the delegates that callers stored through the
 * public event accessors.
 */
namespace AxSTRIPLib
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    using STRIPLib;
    
    
    /// <summary>
    /// DesignTimeVisible lets the control appear on design surfaces. The Clsid attribute carries
    /// the same class id string that the constructor passes to AxHost, so the two must always be
    /// changed together or the designer and the runtime would refer to different COM classes.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{0df75593-1c7b-11d0-a89e-00a024c85c82}")]
    public class AxStrip : AxHost
    {
        
        /// <summary>
        /// Typed interface of the live ActiveX object. It is null until AttachInterfaces succeeds,
        /// and every guarded member reads it to choose between forwarding and throwing. Reads and
        /// writes go straight to the object, so this wrapper caches no property values of its own.
        /// </summary>
        private STRIPLib._DStrip ocx;
        
        /// <summary>
        /// Event sink handed to the connection point in CreateSink. It is built with a reference to
        /// this control, and holding it in a field keeps it reachable for as long as this control
        /// is.
        /// </summary>
        private AxStripEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the connection made in CreateSink; DetachSink disconnects through it to stop
        /// event delivery. It stays null if the try block in CreateSink fails before this field is
        /// assigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the custom event accessors further down, one field per event. Each
        /// field is null until a handler is added and returns to null when the last handler is
        /// removed, which is why each Raise method tests its field before invoking it.
        /// </summary>
        private _DStripEvents_MouseUpEventHandler mouseUpEventHandler;
        
        private _DStripEvents_MouseMoveEventHandler mouseMoveEventHandler;
        
        private _DStripEvents_MouseDownEventHandler mouseDownEventHandler;
        
        private _DStripEvents_KeyUpEventHandler keyUpEventHandler;
        
        private _DStripEvents_KeyPressEventHandler keyPressEventHandler;
        
        private _DStripEvents_KeyDownEventHandler keyDownEventHandler;
        
        /// <summary>
        /// Click and double-click carry no event-specific data, so plain System.EventHandler
        /// delegates receiving EventArgs are used here instead of the generated interop handler
        /// types used for the key and mouse events.
        /// </summary>
        private System.EventHandler dblClickEventHandler;
        
        private System.EventHandler clickEventHandler;
        
        /// <summary>
        /// Passing the class id string makes AxHost create that COM class when it needs the ActiveX
        /// object. The object does not exist while this constructor runs, so ocx is still null here
        /// and no guarded member can be used yet.
        /// </summary>
        public AxStrip() : 
                base("0df75593-1c7b-11d0-a89e-00a024c85c82")
        {
            // Registers AboutBox as the method AxHost calls for its about-box command. The command
            // therefore reaches the object's own AboutBox and throws the usual state exception if
            // the object is not attached at that moment.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Hidden serialization stops the Windows Forms designer from writing this property into
        /// generated code. As with every Hidden property here, design-time values are kept in the
        /// ActiveX object's own saved state rather than in generated assignments.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual STRIPLib.enumBevelStyle BevelInner
        {
            // Pattern shared by every property below except BackColor and Font: test ocx, throw an
            // InvalidActiveXStateException naming the property and PropertyGet, and otherwise
            // return the object's value.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names both the member and the kind of access, so a stack trace
                    // shows which property was touched before the ActiveX object was attached.
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelInner;
            }
            // The setter mirrors the getter but reports PropertySet. The value is handed to the
            // object untouched, so any range or enum validation is left entirely to the ActiveX
            // object.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelInner = value;
            }
        }
        
        /// <summary>
        /// Uses the same enumBevelStyle type as BevelInner, so any member valid for one compiles
        /// for the other. This wrapper applies no rule linking the two values.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual STRIPLib.enumBevelStyle BevelOuter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelOuter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelOuter = value;
            }
        }
        
        /// <summary>
        /// Typed short because the COM property is a 16-bit integer. Values computed with int
        /// arithmetic need an explicit cast, and an unchecked cast of 40000 wraps to -25536 before
        /// it reaches the object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual short BevelWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BevelWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BevelWidth = value;
            }
        }
        
        /// <summary>
        /// Another 16-bit property. No range check happens here, so zero or negative widths are
        /// forwarded to the object exactly as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual short BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }
        
        /// <summary>
        /// The four Area properties are doubles forwarded without validation. No ordering between
        /// AreaTop and AreaBottom, or between AreaLeft and AreaRight, is enforced by this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual double AreaBottom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaBottom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaBottom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaBottom = value;
            }
        }
        
        /// <summary>
        /// Each Area property is a separate COM call. Setting all four therefore means four
        /// independent round trips, and the object may see intermediate combinations between them.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual double AreaTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaTop = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual double AreaLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaLeft = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual double AreaRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AreaRight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AreaRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AreaRight = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.BackColor and maps to a negative DispId, which is the range COM
        /// reserves for standard stock properties, instead of one of the control's own positive
        /// ids.
        /// </summary>
        [BrowsableAttribute(true)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // The getter reads from the object only when ocx exists and AxHost reports its
                // properties valid. In every other case it returns the value held by the base
                // Control, so it never throws for a missing object.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetColorFromOleColor turns the object's 32-bit OLE color into a Color. OLE
                    // colors are laid out as 0x00BBGGRR, so a stored value of 255 (0x000000FF)
                    // comes back as pure red.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is updated first so the Control side stays in step even when ocx
                // is null and nothing can be forwarded. That base value is exactly what the getter
                // falls back on.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // GetOleColorFromColor packs the Color into OLE form. For example, Color.Blue
                    // becomes 0x00FF0000, which is 16711680, because blue takes the high byte of
                    // the 0x00BBGGRR layout.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Picture properties cross the COM boundary as stdole.StdPicture. The wrapper converts to
        /// and from System.Drawing.Image on each get and each set.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image BackPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the object's COM picture interface into a
                // System.Drawing.Image for the caller.
                return AxHost.GetPictureFromIPicture(this.ocx.BackPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an object, so the cast to StdPicture is needed to
                // match the type declared by the interop interface for this property.
                this.ocx.BackPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// The grid style is a COM enum passed straight through. An integer cast to enumGridStyle
        /// is forwarded as well, because nothing here checks whether the value is a defined member.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual STRIPLib.enumGridStyle Grid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Grid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Grid;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Grid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Grid = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int, unlike the many 16-bit counts in this class, so values above 32767 need no
        /// cast.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int MaxBufferSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxBufferSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxBufferSize = value;
            }
        }
        
        /// <summary>
        /// Counts and identifiers such as Variables and VariableID are both 16-bit. The wrapper
        /// does not check that an identifier lies below a count; any such rule belongs to the
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual short Variables
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Variables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Variables;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Variables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Variables = value;
            }
        }
        
        /// <summary>
        /// Forwarded as is. Any relation between this value and the other Variable properties
        /// exists only inside the ActiveX object and is not visible in this class.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual short VariableID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableID = value;
            }
        }
        
        /// <summary>
        /// Unlike BackColor, this and the other non-stock color properties throw when ocx is null.
        /// They have no base Control value to fall back on, and they use the same OLE color
        /// conversion in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color VariableColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.VariableColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Strings are passed to the interop layer as .NET string references, and the interop
        /// marshaler turns them into COM strings. No trimming, length limit or null handling is
        /// added here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual string VariableName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableName = value;
            }
        }
        
        /// <summary>
        /// Double-precision values go to the object as IEEE doubles. A value read back matches the
        /// one written only if the object stores it without change.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual double VariableLastX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLastX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableLastX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLastX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableLastX = value;
            }
        }
        
        /// <summary>
        /// Same double forwarding as VariableLastX. This wrapper itself performs no arithmetic with
        /// these values.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual double VariableDeltaX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableDeltaX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableDeltaX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableDeltaX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableDeltaX = value;
            }
        }
        
        /// <summary>
        /// Line style is a COM enum forwarded without checks. A value outside the defined members
        /// is accepted here and left for the object to handle.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual STRIPLib.enumVariableLineStyle VariableLineStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLineStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableLineStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLineStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableLineStyle = value;
            }
        }
        
        /// <summary>
        /// Shares the enumSymbol type with StampSymbol, so a member valid for one can be assigned
        /// to the other at compile time.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual STRIPLib.enumSymbol VariableSymbol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableSymbol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableSymbol = value;
            }
        }
        
        /// <summary>
        /// A string property forwarded unchanged. Its content is interpreted only by the object,
        /// never by this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual string VariableSymbolUserDefined
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbolUserDefined", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableSymbolUserDefined;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbolUserDefined", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableSymbolUserDefined = value;
            }
        }
        
        /// <summary>
        /// Unrelated to Control.Handle. This is an enumHandleStyle value forwarded to the ActiveX
        /// object, while the window handle still comes from the base class.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual STRIPLib.enumHandleStyle Handles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Handles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Handles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handles = value;
            }
        }
        
        /// <summary>
        /// A double forwarded without validation. Zero or negative values reach the object
        /// untouched.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual double XSpan
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XSpan", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XSpan;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XSpan", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XSpan = value;
            }
        }
        
        /// <summary>
        /// A 16-bit width, so C# int expressions must be cast to short before assignment.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual short VariableLineWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableLineWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableLineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableLineWidth = value;
            }
        }
        
        /// <summary>
        /// Separate from VariableLastX. Each is its own COM property, and neither setter touches
        /// the other.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual double LastX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastX = value;
            }
        }
        
        /// <summary>
        /// The attribute order differs from the other color properties, but attribute order has no
        /// effect. The property converts colors exactly like VariableColor.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(25)]
        public virtual System.Drawing.Color GridColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GridColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Tic counts are 16-bit. Major and minor counts are independent properties, and no ratio
        /// between them is enforced here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual short XMajorTics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMajorTics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMajorTics;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMajorTics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMajorTics = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual short XMinorTics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMinorTics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMinorTics;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMinorTics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMinorTics = value;
            }
        }
        
        /// <summary>
        /// Converted through the OLE color helpers on each access, so named system colors are
        /// passed in their OLE system-color form rather than as fixed RGB values.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color XTicColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.XTicColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XTicColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A 16-bit count forwarded as is. Lowering it here does not clear any data held by this
        /// wrapper, because the wrapper holds none.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual short Tracks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tracks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tracks;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tracks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tracks = value;
            }
        }
        
        /// <summary>
        /// A 16-bit identifier with no range check against Tracks in this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual short TrackID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackID = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TrackBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TrackBackColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackBackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// TrackDisplayMin and TrackDisplayMax are set independently. Nothing here stops a minimum
        /// above the maximum.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual double TrackDisplayMin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackDisplayMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackDisplayMin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackDisplayMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackDisplayMin = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual double TrackDisplayMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackDisplayMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackDisplayMax;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackDisplayMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackDisplayMax = value;
            }
        }
        
        /// <summary>
        /// Another throwing color property. Reading it before the object is attached raises
        /// InvalidActiveXStateException rather than returning a default color.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TrackTicColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TrackTicColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackTicColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Paired in name with TrackMinorTics, but each is forwarded independently as a 16-bit
        /// value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual short TrackMajorTics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMajorTics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackMajorTics;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMajorTics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackMajorTics = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual short TrackMinorTics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMinorTics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackMinorTics;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMinorTics", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackMinorTics = value;
            }
        }
        
        /// <summary>
        /// A 16-bit identifier forwarded unchanged. Relating it to TrackID or Tracks is left to the
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual short VariableTrackID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableTrackID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableTrackID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableTrackID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableTrackID = value;
            }
        }
        
        /// <summary>
        /// Font identifiers here are 16-bit numbers, not Font objects. They are forwarded unchanged
        /// and are not checked against Fonts.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual short TrackTicFontID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackTicFontID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackTicFontID = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color StampColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.StampColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Same numeric font-identifier scheme as TrackTicFontID. No conversion to or from
        /// System.Drawing.Font takes place.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual short StampFontID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampFontID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampFontID = value;
            }
        }
        
        /// <summary>
        /// A bool marshaled by interop to the COM boolean type. The wrapper stores no copy, so
        /// every read asks the object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual bool TrackTicLabel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackTicLabel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackTicLabel = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual bool XTicLabel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XTicLabel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XTicLabel = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual short XTicFontID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XTicFontID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XTicFontID = value;
            }
        }
        
        /// <summary>
        /// A 16-bit count. Together with FontID it is forwarded as a plain number, with no link to
        /// the Font override below.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual short Fonts
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fonts;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fonts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fonts = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual short FontID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontID = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Font and, like BackColor, maps to a negative stock DispId. It never
        /// throws for a missing object.
        /// </summary>
        [BrowsableAttribute(true)]
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Font Font
        {
            get
            {
                // It needs both a live object and valid properties. Otherwise base.Font is
                // returned, which is the Control's own or inherited font.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the object's IFont on
                    // each read.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The base font is stored first, so a value assigned before the object exists is
                // kept on the Control side; in that case base is the only place that holds it.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // GetIFontFromFont returns an object, so it is cast to StdFont to match the
                    // property type declared by the interop interface.
                    this.ocx.Font = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// FontName, FontSize and the style flags forward straight to the object and never pass
        /// through base.Font. Setting them therefore leaves the Control's own Font value as it was.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual string FontName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }
        
        /// <summary>
        /// Single-precision, matching the COM property. A double must be cast: 10.5 converts
        /// exactly, while 10.1 rounds to the nearest float.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual float FontSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }
        
        /// <summary>
        /// The style flags are independent bools. Each assignment is a separate COM call, so
        /// setting bold and italic takes two calls.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual bool FontBold
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontBold;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontBold = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual bool FontItalic
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontItalic = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual bool FontStrikethru
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual bool FontUnderline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }
        
        /// <summary>
        /// Converted to and from StdPicture in the same way as BackPicture, and it throws when ocx
        /// is null.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image TrackBackPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackBackPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.TrackBackPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackBackPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackBackPicture = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// The member read and written on ocx must match the interop interface name exactly as it
        /// is spelled here, or the call will not compile.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual double TrackSeperation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackSeperation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackSeperation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackSeperation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackSeperation = value;
            }
        }
        
        /// <summary>
        /// A bool flag forwarded on its own. TrackOutlineColor is a separate property, and neither
        /// setter changes the other.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual bool TrackOutline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackOutline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackOutline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackOutline = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TrackOutlineColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackOutlineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TrackOutlineColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackOutlineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackOutlineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Also mapped to a negative stock DispId, yet unlike BackColor and Font it follows the
        /// throwing pattern and does not override anything, so it has no link to Control.Text.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Another throwing color property using the OLE color conversion in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(56)]
        public virtual System.Drawing.Color CaptionColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual short CaptionFontID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFontID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFontID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFontID = value;
            }
        }
        
        /// <summary>
        /// A 16-bit identifier. The wrapper does not compare it with Captions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual short CaptionID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionID = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual short Captions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Captions;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Captions = value;
            }
        }
        
        /// <summary>
        /// Caption coordinates are doubles forwarded unchanged. CaptionX and CaptionY are set by
        /// separate calls.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual double CaptionX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionX = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual double CaptionY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionY = value;
            }
        }
        
        /// <summary>
        /// An orientation enum passed through with no validation.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual STRIPLib.enumCaptionOrientation CaptionOrientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionOrientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionOrientation = value;
            }
        }
        
        /// <summary>
        /// The wrapper keeps no state of its own, so every read of this flag is a call into the
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual bool Pause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pause = value;
            }
        }
        
        /// <summary>
        /// TrackMax and TrackMin are set independently. Assigning a TrackMin above TrackMax is not
        /// prevented here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual double TrackMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackMax;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackMax = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual double TrackMin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackMin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackMin = value;
            }
        }
        
        /// <summary>
        /// Outline and its related properties below each map to their own DispId and are forwarded
        /// one by one.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual bool Outline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual STRIPLib.enumAlignStyle OutlineAlign
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineAlign;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineAlign = value;
            }
        }
        
        /// <summary>
        /// Converted like the other throwing color properties.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(68)]
        public virtual System.Drawing.Color OutlineColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OutlineColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual string OutlineTitle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineTitle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineTitle = value;
            }
        }
        
        /// <summary>
        /// A 16-bit width with no range check in this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual short OutlineWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutlineWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutlineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutlineWidth = value;
            }
        }
        
        /// <summary>
        /// A display-mode enum forwarded unchanged. Any effect it has on drawing happens inside the
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual STRIPLib.enumDisplayMode DisplayMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual double VariableSymbolSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbolSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VariableSymbolSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VariableSymbolSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VariableSymbolSize = value;
            }
        }
        
        /// <summary>
        /// A 16-bit width. An int must be cast, and an unchecked cast wraps values outside -32768
        /// to 32767.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual short CursorWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorWidth = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CursorColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CursorColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CursorColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual STRIPLib.enumSymbol StampSymbol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampSymbol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampSymbol = value;
            }
        }
        
        /// <summary>
        /// A stamp-mode enum forwarded without checks.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual STRIPLib.enumStampMode StampMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampMode = value;
            }
        }
        
        /// <summary>
        /// A 16-bit track number with no check against Tracks here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual short StampTrack
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampTrack", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampTrack;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampTrack", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampTrack = value;
            }
        }
        
        /// <summary>
        /// A double forwarded unchanged, just like VariableSymbolSize.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual double StampSymbolSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbolSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampSymbolSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbolSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampSymbolSize = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual string StampSymbolUserDefined
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbolUserDefined", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StampSymbolUserDefined;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StampSymbolUserDefined", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StampSymbolUserDefined = value;
            }
        }
        
        /// <summary>
        /// Label offsets are 16-bit values. Negative offsets are passed through as they are.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual short XTicLabelOffset
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicLabelOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XTicLabelOffset;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XTicLabelOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XTicLabelOffset = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual short TrackTicLabelOffset
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicLabelOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackTicLabelOffset;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackTicLabelOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackTicLabelOffset = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded to the object. The wrapper does no buffering of its own.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual bool SingleBuffer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleBuffer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleBuffer = value;
            }
        }
        
        /// <summary>
        /// The last of the plain forwarding properties. It follows the same ocx check and throw
        /// pattern as all of those above.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual bool FocusOutline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusOutline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusOutline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusOutline = value;
            }
        }
        
        /// <summary>
        /// Custom accessors keep handlers in the private delegate fields rather than in the base
        /// Control's event list. The Event suffix avoids hiding the inherited Control.Click, which
        /// remains a separate event.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            // Synchronized locks this instance for each add or remove, so concurrent subscribers
            // cannot lose each other's delegates during the read, combine and write sequence.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field simply returns the new handler. Adding the
                // same handler twice makes it run twice.
                this.clickEventHandler = ((System.EventHandler)(Delegate.Combine(this.clickEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes off the last matching occurrence and returns null once the
                // list is empty. Removing a handler that was never added leaves the field
                // unchanged.
                this.clickEventHandler = ((System.EventHandler)(Delegate.Remove(this.clickEventHandler, value)));
            }
        }

        /// <summary>
        /// No suffix is needed here because Control names its own event DoubleClick, so DblClick
        /// hides nothing inherited.
        /// </summary>
        public event System.EventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add 
            {
                this.dblClickEventHandler = ((System.EventHandler)(Delegate.Combine(this.dblClickEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClickEventHandler = ((System.EventHandler)(Delegate.Remove(this.dblClickEventHandler, value)));
            }
        }

        /// <summary>
        /// Key and mouse events use delegate types from the interop library, so handlers receive
        /// the generated event objects rather than KeyEventArgs or MouseEventArgs.
        /// </summary>
        public event _DStripEvents_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownEventHandler = ((_DStripEvents_KeyDownEventHandler)(Delegate.Combine(this.keyDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownEventHandler = ((_DStripEvents_KeyDownEventHandler)(Delegate.Remove(this.keyDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Suffixed to avoid hiding Control.KeyPress. A handler added here is not called by the
        /// inherited event, and the reverse is also true.
        /// </summary>
        public event _DStripEvents_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressEventHandler = ((_DStripEvents_KeyPressEventHandler)(Delegate.Combine(this.keyPressEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressEventHandler = ((_DStripEvents_KeyPressEventHandler)(Delegate.Remove(this.keyPressEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as KeyDownEvent, with the add and remove calls serialized on this
        /// instance.
        /// </summary>
        public event _DStripEvents_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpEventHandler = ((_DStripEvents_KeyUpEventHandler)(Delegate.Combine(this.keyUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpEventHandler = ((_DStripEvents_KeyUpEventHandler)(Delegate.Remove(this.keyUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// The mouse events follow the same pattern, each with its own interop delegate type and
        /// backing field.
        /// </summary>
        public event _DStripEvents_MouseDownEventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownEventHandler = ((_DStripEvents_MouseDownEventHandler)(Delegate.Combine(this.mouseDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownEventHandler = ((_DStripEvents_MouseDownEventHandler)(Delegate.Remove(this.mouseDownEventHandler, value)));
            }
        }
        
        public event _DStripEvents_MouseMoveEventHandler MouseMoveEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveEventHandler = ((_DStripEvents_MouseMoveEventHandler)(Delegate.Combine(this.mouseMoveEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveEventHandler = ((_DStripEvents_MouseMoveEventHandler)(Delegate.Remove(this.mouseMoveEventHandler, value)));
            }
        }
        
        /// <summary>
        /// The last event accessor. Like the others, its field is null until the first handler is
        /// added.
        /// </summary>
        public event _DStripEvents_MouseUpEventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpEventHandler = ((_DStripEvents_MouseUpEventHandler)(Delegate.Combine(this.mouseUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpEventHandler = ((_DStripEvents_MouseUpEventHandler)(Delegate.Remove(this.mouseUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Also the target of the delegate registered in the constructor, so the designer command
        /// and direct calls share this ocx check.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                // Method calls report MethodInvoke as the invoke kind, which sets them apart from
                // property access in the exception.
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards to the object's own property page. Control returns here only when the object's
        /// method returns.
        /// </summary>
        public virtual void ShowPropertyPage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyPage();
        }

        /// <summary>
        /// A single double is forwarded. Any target selection it depends on is held by the object,
        /// not by this wrapper.
        /// </summary>
        public virtual void AddSymbol(double y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSymbol(y);
        }
        
        /// <summary>
        /// The text is forwarded unchanged together with the value; an empty string reaches the
        /// object as it is.
        /// </summary>
        public virtual void AddStamp(double y, string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddStamp(y, text);
        }

        /// <summary>
        /// The array travels as a by-reference VARIANT, so the caller must box it into an object
        /// variable first, for example object a = values; AddYArray(0, ref a). Any replacement the
        /// object makes becomes visible in a.
        /// </summary>
        public virtual void AddYArray(short index, ref object array)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddYArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddYArray(index, ref array);
        }
        
        /// <summary>
        /// Same by-reference VARIANT passing as AddYArray. The shape of the data inside the array
        /// is interpreted only by the object.
        /// </summary>
        public virtual void AddXYArray(short index, ref object array)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddXYArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddXYArray(index, ref array);
        }

        /// <summary>
        /// The index is a 16-bit value passed as is. The wrapper does not compare it with Variables
        /// or Tracks.
        /// </summary>
        public virtual void AddY(short index, double y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddY(index, y);
        }
        
        /// <summary>
        /// Sends x and y together in one call, unlike AddY, which supplies only y.
        /// </summary>
        public virtual void AddXY(short index, double x, double y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddXY(index, x, y);
        }
        
        /// <summary>
        /// The Clear methods below forward a single call each and keep no local record of what was
        /// cleared.
        /// </summary>
        public virtual void ClearStamps()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearStamps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearStamps();
        }
        
        /// <summary>
        /// The track identifier is 16-bit and is not range-checked here.
        /// </summary>
        public virtual void ClearTrack(short trackID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearTrack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearTrack(trackID);
        }
        
        /// <summary>
        /// The variable identifier is forwarded without checking it against Variables.
        /// </summary>
        public virtual void ClearVariable(short variableID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearVariable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVariable(variableID);
        }
        
        /// <summary>
        /// One call to the object. No wrapper state is reset, because the wrapper holds none beyond
        /// ocx and the event delegates.
        /// </summary>
        public virtual void ClearAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAll();
        }
        
        /// <summary>
        /// AxHost calls this to subscribe to the object's events. It relies on ocx having been set
        /// by AttachInterfaces, because the cookie connects to that object.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here is caught and dropped. The control still works for properties and
            // methods, but no event connection exists and cookie may remain null.
            try
            {
                // The multicaster receives this control, which gives it a route to the internal
                // Raise methods declared further down.
                this.eventMulticaster = new AxStripEventMulticaster(this);
                // ConnectionPointCookie looks up the object's connection point for the
                // _DStripEvents interface and advises the multicaster on it. It throws if the
                // object offers no such connection point.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(STRIPLib._DStripEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing the event connection down. Disconnect unadvises the sink
        /// from the object.
        /// </summary>
        protected override void DetachSink()
        {
            // Exceptions are caught here too, including the NullReferenceException raised when
            // cookie was never assigned because CreateSink failed.
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object. It is the only place in this class that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object typed as object, and the cast asks it for the _DStrip
                // interface. If the cast fails, the exception is dropped, ocx stays null and every
                // guarded member throws InvalidActiveXStateException.
                this.ocx = ((STRIPLib._DStrip)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Internal, so other types in this assembly can call it; nothing in this class does. It
        /// passes sender and the interop event object straight to the stored delegate, and when no
        /// handler is stored it does nothing.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, STRIPLib._DStripEvents_MouseUpEvent e)
        {
            if ((this.mouseUpEventHandler != null))
            {
                // The handlers run synchronously on the calling thread in the order they were
                // added. An exception from one handler stops the rest and propagates to the
                // caller.
                this.mouseUpEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null test and direct invoke as RaiseOnMouseUpEvent, for the mouse-move delegate.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, STRIPLib._DStripEvents_MouseMoveEvent e)
        {
            if ((this.mouseMoveEventHandler != null))
            {
                this.mouseMoveEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the interop mouse-down event object unchanged to every subscribed handler.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, STRIPLib._DStripEvents_MouseDownEvent e)
        {
            if ((this.mouseDownEventHandler != null))
            {
                this.mouseDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The key Raise methods follow the same pattern, each tied to its own backing field.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, STRIPLib._DStripEvents_KeyUpEvent e)
        {
            if ((this.keyUpEventHandler != null))
            {
                this.keyUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// The key-press event object is passed by reference to the handlers, so it is shared among
        /// them.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, STRIPLib._DStripEvents_KeyPressEvent e)
        {
            if ((this.keyPressEventHandler != null))
            {
                this.keyPressEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the key-down delegate only when at least one handler is registered.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, STRIPLib._DStripEvents_KeyDownEvent e)
        {
            if ((this.keyDownEventHandler != null))
            {
                this.keyDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the DblClick event declared on this class, not Control.DoubleClick. Handlers
        /// attached to the inherited event are not called from here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.dblClickEventHandler != null))
            {
                this.dblClickEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent only. The inherited Control.Click is not raised by this method.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.clickEventHandler != null))
            {
                this.clickEventHandler(sender, e);
            }
        }
    }
}
