/*
 * Exposes part of the grid ActiveX control to Windows Forms code by forwarding properties and
 * methods to the live control object held in ocx, and by keeping managed handler lists for the
 * grid's events. Every property accessor and method here first checks ocx. If it is null, the
 * accessor throws AxHost.InvalidActiveXStateException, naming the member and whether it was a get,
 * a set or a method call. Otherwise it passes arguments and results through unchanged, with no
 * caching or validation of its own. These members therefore only work while ocx is set. The event
 * add/remove accessors never touch ocx; they only combine or remove delegates in backing fields
 * under a lock on this instance, so handlers can be attached while ocx is still null.
 */
namespace AxPGRID2Lib {
    
    
    public partial class AxPerfectGrid : AxHost {

        /// <summary>
        /// DispId 401 is the dispatch identifier COM uses to reach this member; the three grid-wide
        /// SelTextAt properties use 401, 402 and 403. DesignerSerializationVisibility.Hidden stops
        /// the Windows Forms designer from writing this property into generated form code. A value
        /// chosen in the designer is therefore not persisted and has to be assigned in code once
        /// ocx exists. Bindable marks the property as offered for data binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.SelText SelTextAtSetFocus {
            // Reading while ocx is null throws rather than returning a default SelText, so a
            // caller cannot tell "not yet created" from a real value except by catching the
            // exception.
            get {
                if ((this.ocx == null)) {
                    // The member name and PropertyGet are stored in the exception, so the message
                    // identifies exactly which access failed. The set path below uses PropertySet,
                    // and methods further down use MethodInvoke.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read goes to the control again. No copy is kept in this wrapper, so two
                // reads can differ if the control changed the setting in between.
                return this.ocx.SelTextAtSetFocus;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No check is made here that value is a defined SelText member; an enum cast from
                // an arbitrary integer is handed over exactly as given.
                this.ocx.SelTextAtSetFocus = value;
            }
        }
        
        /// <summary>
        /// This is the grid-wide counterpart of set_ColSelTextAtSetText and get_ColSelTextAtSetText
        /// below, which take a column index and use the same SelText type. It follows the same
        /// null-ocx rule and designer-hidden, bindable attributes as SelTextAtSetFocus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        public virtual PGRID2Lib.SelText SelTextAtSetText {
            // Throws with PropertyGet when ocx is null, otherwise returns the control's current
            // value.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtSetText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtSetText = value;
            }
        }
        
        /// <summary>
        /// The attributes appear in a different order than on the neighbouring properties;
        /// attribute order has no effect in C#. This property pairs with the per-column
        /// set_ColSelTextAtThruStart and get_ColSelTextAtThruStart.
        /// </summary>
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.SelText SelTextAtThruStart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtThruStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelTextAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards value directly, so the last assignment wins. There is no
                // change notification from this wrapper.
                this.ocx.SelTextAtThruStart = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. The type is therefore written fully
        /// qualified as PGRID2Lib.MergedCellAccessMode, which keeps the compiler from reading the
        /// name as this property. Keep the qualification if the signature is edited.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.MergedCellAccessMode MergedCellAccessMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergedCellAccessMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MergedCellAccessMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergedCellAccessMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The new mode is stored only in the control. A later get reads it back from ocx
                // rather than from a field here.
                this.ocx.MergedCellAccessMode = value;
            }
        }

        /// <summary>
        /// NewLineCtrl and NewLineShift share the CtrlShift type and sit next to NewLineVKeyName
        /// and NewLineVKeyNo, DispIds 437 to 440. They form one group of four settings that are
        /// each forwarded independently. Setting one of them does not touch the others in this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.CtrlShift NewLineCtrl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineCtrl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineCtrl = value;
            }
        }
        
        /// <summary>
        /// Same pattern as NewLineCtrl with DispId 438. A null ocx throws
        /// InvalidActiveXStateException on both get and set.
        /// </summary>
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual PGRID2Lib.CtrlShift NewLineShift {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineShift;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineShift = value;
            }
        }
        
        /// <summary>
        /// This wrapper makes no null or empty check on the string in either direction. Whatever
        /// the caller assigns is passed to ocx, and whatever ocx returns is handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string NewLineVKeyName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineVKeyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineVKeyName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineVKeyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineVKeyName = value;
            }
        }
        
        /// <summary>
        /// The value is a 16-bit short, so callers holding an int must cast. In an unchecked
        /// context, (short)40000 wraps to -25536; in a checked context the same cast throws
        /// OverflowException before this setter is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        public virtual short NewLineVKeyNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineVKeyNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewLineVKeyNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewLineVKeyNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewLineVKeyNo = value;
            }
        }
        
        /// <summary>
        /// The grid-wide MultiLine is a plain bool. The per-column get_ColMultiLine below returns
        /// PGRID2Lib.InheritBool instead, so the two cannot be assigned to each other without
        /// conversion.
        /// </summary>
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispIdAttribute(441)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MultiLine {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiLine = value;
            }
        }
        
        /// <summary>
        /// WordWrap is likewise a bool at grid level, while get_ColWordWrap and set_ColWordWrap
        /// work with InheritBool per column. Its DispId 442 follows MultiLine's 441.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool WordWrap {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WordWrap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WordWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WordWrap = value;
            }
        }

        /// <summary>
        /// A custom event with explicit add and remove accessors stores handlers in the savingItem
        /// backing field. Because delegates are immutable, += builds a new combined delegate and
        /// assigns it. Adding the same handler twice makes it run twice and needs two removals, and
        /// removing a handler that was never added does nothing.
        /// </summary>
        public event _DPGridEvents_SavingItemEventHandler SavingItem {
            // MethodImplOptions.Synchronized on an instance accessor locks on the object itself.
            // Concurrent add and remove calls therefore cannot lose each other's handlers, but
            // they also contend with any other code that locks on this control.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.savingItem += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.savingItem -= value;
            }
        }
        
        /// <summary>
        /// RemovingItem and AddingItem below follow the same locked combine/remove pattern as
        /// SavingItem, each with its own backing field and its own delegate type. Handlers on one
        /// event are not invoked for the others.
        /// </summary>
        public event _DPGridEvents_RemovingItemEventHandler RemovingItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.removingItem += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.removingItem -= value;
            }
        }
        
        public event _DPGridEvents_AddingItemEventHandler AddingItem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.addingItem += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.addingItem -= value;
            }
        }
        
        /// <summary>
        /// ColWidthChanged and RowHeightChanged keep separate handler lists. A handler meant for
        /// both must be added to each event.
        /// </summary>
        public event _DPGridEvents_ColWidthChangedEventHandler ColWidthChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.colWidthChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.colWidthChanged -= value;
            }
        }
        
        public event _DPGridEvents_RowHeightChangedEventHandler RowHeightChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowHeightChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowHeightChanged -= value;
            }
        }
        
        /// <summary>
        /// RowMoved and ColMoved use distinct delegate types, _DPGridEvents_RowMovedEventHandler
        /// and _DPGridEvents_ColMovedEventHandler. One method can only serve both if its signature
        /// fits each type.
        /// </summary>
        public event _DPGridEvents_RowMovedEventHandler RowMoved {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowMoved += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowMoved -= value;
            }
        }
        
        public event _DPGridEvents_ColMovedEventHandler ColMoved {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.colMoved += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.colMoved -= value;
            }
        }
        
        /// <summary>
        /// ChangeSel uses plain System.EventHandler, so its handlers receive only a sender and
        /// EventArgs. Any detail about the selection has to be read back from the grid, for example
        /// through get_CellInSelected.
        /// </summary>
        public event System.EventHandler ChangeSel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.changeSel += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.changeSel -= value;
            }
        }
        
        /// <summary>
        /// OutOfRange and OverMaxLength have their own handler types, unlike ChangeSel. Each keeps
        /// a separate handler list under the same instance lock.
        /// </summary>
        public event _DPGridEvents_OutOfRangeEventHandler OutOfRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outOfRange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outOfRange -= value;
            }
        }
        
        public event _DPGridEvents_OverMaxLengthEventHandler OverMaxLength {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.overMaxLength += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.overMaxLength -= value;
            }
        }
        
        /// <summary>
        /// ExitKey stores handlers in exitKey. Adding a null handler leaves the list unchanged,
        /// since combining with null yields the other delegate.
        /// </summary>
        public event _DPGridEvents_ExitKeyEventHandler ExitKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.exitKey += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.exitKey -= value;
            }
        }
        
        /// <summary>
        /// Scroll is a plain EventHandler kept in its own field. It is declared directly here and
        /// is unrelated to any scroll handling on the base control.
        /// </summary>
        public event System.EventHandler Scroll {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.scroll += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.scroll -= value;
            }
        }
        
        /// <summary>
        /// ChangeValue and ChangeText are separate events with different handler types. Subscribing
        /// to one does not subscribe to the other.
        /// </summary>
        public event _DPGridEvents_ChangeValueEventHandler ChangeValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.changeValue += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.changeValue -= value;
            }
        }
        
        public event _DPGridEvents_ChangeTextEventHandler ChangeText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.changeText += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.changeText -= value;
            }
        }
        
        /// <summary>
        /// CellClick has its own handler type and field. It is separate from ClickEvent further
        /// down, so a handler on one is not called for the other.
        /// </summary>
        public event _DPGridEvents_CellClickEventHandler CellClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cellClick += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cellClick -= value;
            }
        }
        
        /// <summary>
        /// NonFixedWidthChanged and NonFixedHeightChanged both use plain EventHandler. The same
        /// method can therefore be attached to both without any adapter.
        /// </summary>
        public event System.EventHandler NonFixedWidthChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nonFixedWidthChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nonFixedWidthChanged -= value;
            }
        }
        
        public event System.EventHandler NonFixedHeightChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nonFixedHeightChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nonFixedHeightChanged -= value;
            }
        }
        
        /// <summary>
        /// CellThruStopped and CellThruStarted each have their own handler type and field. Removing
        /// a handler from one leaves the other's subscriptions intact.
        /// </summary>
        public event _DPGridEvents_CellThruStoppedEventHandler CellThruStopped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cellThruStopped += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cellThruStopped -= value;
            }
        }
        
        public event _DPGridEvents_CellThruStartedEventHandler CellThruStarted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cellThruStarted += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cellThruStarted -= value;
            }
        }
        
        /// <summary>
        /// CellLostFocus and CellGotFocus are declared here with their own delegate types. They are
        /// independent of the GotFocus and LostFocus events the class inherits from Control.
        /// </summary>
        public event _DPGridEvents_CellLostFocusEventHandler CellLostFocus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cellLostFocus += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cellLostFocus -= value;
            }
        }
        
        public event _DPGridEvents_CellGotFocusEventHandler CellGotFocus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.cellGotFocus += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.cellGotFocus -= value;
            }
        }
        
        /// <summary>
        /// The name carries an Event suffix, so this event is separate from the inherited
        /// Control.MouseUp. A handler on Control.MouseUp is not added to this list, and a handler
        /// here is not added to that one.
        /// </summary>
        public event _DPGridEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEvent -= value;
            }
        }
        
        /// <summary>
        /// MouseMoveEvent and MouseDownEvent below follow the same naming as MouseUpEvent and stay
        /// separate from Control.MouseMove and Control.MouseDown.
        /// </summary>
        public event _DPGridEvents_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEvent -= value;
            }
        }
        
        public event _DPGridEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEvent -= value;
            }
        }
        
        /// <summary>
        /// KeyUpEvent, KeyPressEvent and KeyDownEvent are distinct from the inherited KeyUp,
        /// KeyPress and KeyDown events. Code that needs keystrokes through these members must
        /// subscribe to these names.
        /// </summary>
        public event _DPGridEvents_KeyUpEventHandler KeyUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyUpEvent -= value;
            }
        }
        
        public event _DPGridEvents_KeyPressEventHandler KeyPressEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyPressEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyPressEvent -= value;
            }
        }
        
        public event _DPGridEvents_KeyDownEventHandler KeyDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyDownEvent -= value;
            }
        }
        
        /// <summary>
        /// Error keeps its handlers in the error field under the same lock. Nothing here catches or
        /// converts exceptions thrown by handlers.
        /// </summary>
        public event _DPGridEvents_ErrorEventHandler Error {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.error += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.error -= value;
            }
        }
        
        /// <summary>
        /// DblClick is declared here as a plain EventHandler and is separate from the inherited
        /// Control.DoubleClick.
        /// </summary>
        public event System.EventHandler DblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dblClick += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dblClick -= value;
            }
        }
        
        /// <summary>
        /// ClickEvent is kept apart from the inherited Control.Click, in the same way as the mouse
        /// and key events above.
        /// </summary>
        public event System.EventHandler ClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.clickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.clickEvent -= value;
            }
        }
        
        /// <summary>
        /// AboutBox is a method call, so the null-ocx failure uses ActiveXInvokeKind.MethodInvoke.
        /// It returns nothing, so a caller only learns of failure through an exception.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// C# has no named properties with parameters, so a per-column setting surfaces as a
        /// set_/get_ method pair taking the column as a short. Here col and the InheritBool value
        /// are forwarded without any range check.
        /// </summary>
        public virtual void set_ColWordWrap(short col, PGRID2Lib.InheritBool pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColWordWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColWordWrap(col, pVal);
        }
        
        /// <summary>
        /// Returns the per-column InheritBool straight from ocx. The column index is passed on
        /// unchecked, so an index outside the grid is left to the control to handle.
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColWordWrap(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColWordWrap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColWordWrap(col);
        }
        
        /// <summary>
        /// Per-column MultiLine setter with the same shape as set_ColWordWrap. It changes the
        /// column entry only through ocx, not the grid-wide MultiLine property.
        /// </summary>
        public virtual void set_ColMultiLine(short col, PGRID2Lib.InheritBool pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColMultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColMultiLine(col, pVal);
        }
        
        /// <summary>
        /// Per-column MultiLine getter. The result is InheritBool, not the bool returned by the
        /// grid-wide MultiLine.
        /// </summary>
        public virtual PGRID2Lib.InheritBool get_ColMultiLine(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColMultiLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColMultiLine(col);
        }
        
        /// <summary>
        /// This is one of three variants of the same query that differ only in how the column is
        /// named: a string here, a short colID next, and a short column index after that. colName
        /// is forwarded with no null or empty check.
        /// </summary>
        public virtual bool get_CellInSelectedByName(short row, string colName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellInSelectedByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellInSelectedByName(row, colName);
        }
        
        /// <summary>
        /// This variant takes a short colID in place of a name. row and colID both pass through
        /// unchanged.
        /// </summary>
        public virtual bool get_CellInSelectedByID(short row, short colID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellInSelectedByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellInSelectedByID(row, colID);
        }
        
        /// <summary>
        /// This variant takes a column index. All three CellInSelected variants return bool
        /// straight from ocx and need ocx to be non-null.
        /// </summary>
        public virtual bool get_CellInSelected(short row, short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellInSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellInSelected(row, col);
        }
        
        /// <summary>
        /// row, col and the span count are all shorts and are forwarded as given. This wrapper does
        /// not check that the span fits inside the grid or is positive.
        /// </summary>
        public virtual void set_CellColSpan(short row, short col, short pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellColSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellColSpan(row, col, pVal);
        }
        
        /// <summary>
        /// Reads the column span for one cell from ocx. The row and column indexes are cast-limited
        /// to the short range like every index parameter here.
        /// </summary>
        public virtual short get_CellColSpan(short row, short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellColSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellColSpan(row, col);
        }
        
        /// <summary>
        /// Row-span setter with the same argument order as set_CellColSpan: row, then col, then the
        /// value.
        /// </summary>
        public virtual void set_CellRowSpan(short row, short col, short pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellRowSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellRowSpan(row, col, pVal);
        }
        
        /// <summary>
        /// Returns the current row span for the cell from ocx. Nothing is cached here, so a read
        /// right after set_CellRowSpan reflects whatever the control now holds.
        /// </summary>
        public virtual short get_CellRowSpan(short row, short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellRowSpan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CellRowSpan(row, col);
        }
        
        /// <summary>
        /// Per-column SelTextAtThruStart, using the same SelText type as the grid-wide
        /// SelTextAtThruStart property. Setting it here does not change the grid-wide property in
        /// this wrapper.
        /// </summary>
        public virtual void set_ColSelTextAtThruStart(short col, PGRID2Lib.SelText pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSelTextAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtThruStart(col, pVal);
        }
        
        /// <summary>
        /// Returns the column's SelText for ThruStart from ocx. It throws
        /// InvalidActiveXStateException with MethodInvoke when ocx is null.
        /// </summary>
        public virtual PGRID2Lib.SelText get_ColSelTextAtThruStart(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSelTextAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtThruStart(col);
        }
        
        /// <summary>
        /// Per-column SelTextAtSetText. The column index and value are forwarded unchanged.
        /// </summary>
        public virtual void set_ColSelTextAtSetText(short col, PGRID2Lib.SelText pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSelTextAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtSetText(col, pVal);
        }
        
        /// <summary>
        /// Getter matching set_ColSelTextAtSetText. It forwards col and returns the SelText from
        /// ocx.
        /// </summary>
        public virtual PGRID2Lib.SelText get_ColSelTextAtSetText(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSelTextAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtSetText(col);
        }
        
        /// <summary>
        /// Per-column SelTextAtSetFocus, the column-level counterpart of the SelTextAtSetFocus
        /// property at the top of this class.
        /// </summary>
        public virtual void set_ColSelTextAtSetFocus(short col, PGRID2Lib.SelText pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColSelTextAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColSelTextAtSetFocus(col, pVal);
        }
        
        /// <summary>
        /// Reads the per-column SelTextAtSetFocus value directly from ocx on each call.
        /// </summary>
        public virtual PGRID2Lib.SelText get_ColSelTextAtSetFocus(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColSelTextAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColSelTextAtSetFocus(col);
        }
        
        /// <summary>
        /// Per-column CaretPos settings come in the same three moments as SelText: ThruStart,
        /// SetText and SetFocus. They use the CaretPos type, and each is forwarded without
        /// validation.
        /// </summary>
        public virtual void set_ColCaretPosAtThruStart(short col, PGRID2Lib.CaretPos pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColCaretPosAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtThruStart(col, pVal);
        }
        
        /// <summary>
        /// Returns the column's CaretPos for ThruStart from ocx.
        /// </summary>
        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtThruStart(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColCaretPosAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtThruStart(col);
        }
        
        /// <summary>
        /// Sets the column's CaretPos for SetText. col stays a short, so a column number above
        /// 32767 cannot be expressed.
        /// </summary>
        public virtual void set_ColCaretPosAtSetText(short col, PGRID2Lib.CaretPos pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColCaretPosAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtSetText(col, pVal);
        }
        
        /// <summary>
        /// Getter matching set_ColCaretPosAtSetText. It fails with MethodInvoke when ocx is null.
        /// </summary>
        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtSetText(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColCaretPosAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtSetText(col);
        }
        
        /// <summary>
        /// Sets the column's CaretPos for SetFocus, forwarding col and pVal as given.
        /// </summary>
        public virtual void set_ColCaretPosAtSetFocus(short col, PGRID2Lib.CaretPos pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColCaretPosAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretPosAtSetFocus(col, pVal);
        }
        
        /// <summary>
        /// Returns the column's CaretPos for SetFocus from ocx.
        /// </summary>
        public virtual PGRID2Lib.CaretPos get_ColCaretPosAtSetFocus(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColCaretPosAtSetFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretPosAtSetFocus(col);
        }
        
        /// <summary>
        /// Per-column CaretMode settings use the CaretMode type under the same ThruStart and
        /// SetText naming as the SelText and CaretPos pairs above.
        /// </summary>
        public virtual void set_ColCaretModeAtThruStart(short col, PGRID2Lib.CaretMode pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColCaretModeAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtThruStart(col, pVal);
        }
        
        /// <summary>
        /// Returns the column's CaretMode for ThruStart straight from ocx.
        /// </summary>
        public virtual PGRID2Lib.CaretMode get_ColCaretModeAtThruStart(short col) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColCaretModeAtThruStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ColCaretModeAtThruStart(col);
        }
        
        /// <summary>
        /// Sets the column's CaretMode for SetText. Like every method here, it throws
        /// InvalidActiveXStateException with MethodInvoke when ocx is null and otherwise forwards
        /// both arguments unchanged.
        /// </summary>
        public virtual void set_ColCaretModeAtSetText(short col, PGRID2Lib.CaretMode pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColCaretModeAtSetText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColCaretModeAtSetText(col, pVal);
        }
    }
}
