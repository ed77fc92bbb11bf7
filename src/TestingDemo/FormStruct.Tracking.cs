/*
 * Tracks the form's members for a change-tracking web runtime. Each member is a property whose
 * value sits in a backing field, but it is first fetched from an instrumentation service, and
 * every write is reported back to that service. Each member uses one slot of _Mobilize_References
 * and one bit in each of two words: one bit says the field has been loaded, the other that a write
 * was reported as a change. The override methods read those bits and slots to list changed names,
 * answer per-name queries, map names to identifiers, reset state and enumerate referenced objects,
 * calling the base class first or as fallback.
 */
namespace TestingDemo
{
    using Mobilize.WebMap.Common.Core;
    
    public partial class FormStruct : Mobilize.Web.Form
    {
        /// <summary>
        /// MyStructData1 uses slot 0 and bit 1. Its getter loads lazily and its setter reports each
        /// write, the pattern every tracked property below repeats with its own slot and bit.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public StructData MyStructData1
        {
            get
            {
                // A clear loaded bit means the field has not been filled since construction or the
                // last reset, so its content cannot be returned yet and must be fetched from the
                // service.
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_MyStructData1) == 0))
                {
                    // The form, the shared reference array and slot index 0 together tell the
                    // service which stored value to return for this member.
                    this.MyStructData1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<StructData>(this, this._Mobilize_References, 0);
                    // Setting the bit makes later reads skip the service call and return the field
                    // directly, until _Mobilize_CleanChanges zeroes the word.
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData1;
                }
                // After the first read this returns whatever the last load or write left in the
                // field.
                return this.MyStructData1_k__BackingField;
            }
            set
            {
                // The current field value is passed as the old value before the field is
                // overwritten below, so the service sees both sides of the write; a true result is
                // the only path that marks this member dirty.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<StructData>(this, this._Mobilize_References, 0, this.MyStructData1_k__BackingField, value))
                {
                    // With bit 1 set, _Mobilize_GetChanges yields "MyStructData1" and
                    // _Mobilize_HasChanges("MyStructData1") returns true.
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_MyStructData1;
                }
                // Marked loaded even when no change was reported, so the next read returns the
                // value just assigned instead of fetching from the service again.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData1;
                // The value 2 is ORed into the control word on every write, whatever SetObservable
                // returned; in this class only _Mobilize_CleanChanges clears it.
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                // Stored last so that the SetObservable call above still received the previous
                // value as its old argument.
                this.MyStructData1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// MyStructData2 follows the same pattern on slot 1 and bit 2.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public StructData MyStructData2
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_MyStructData2) == 0))
                {
                    // Index 1 here must match the setter's index and the "MyStructData2" entry in
                    // _Mobilize_GetReferenceMap, or the getter, setter and map would point at
                    // different stored values.
                    this.MyStructData2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<StructData>(this, this._Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData2;
                }
                return this.MyStructData2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<StructData>(this, this._Mobilize_References, 1, this.MyStructData2_k__BackingField, value))
                {
                    // Only a change reported by the service sets bit 2; assigning an equal value
                    // may leave the member clean, depending on the service's result.
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_MyStructData2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData2;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.MyStructData2_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Private, yet tracked like the public members: slot 2 and bit 4, and it appears in the
        /// change list, the reference map and the reference enumeration.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private StructData MyStructData3
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_MyStructData3) == 0))
                {
                    // Read lazily from slot 2 like the public properties, so the first read of
                    // this private member also calls the service.
                    this.MyStructData3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<StructData>(this, this._Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData3;
                }
                return this.MyStructData3_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<StructData>(this, this._Mobilize_References, 2, this.MyStructData3_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_MyStructData3;
                }
                // Loaded bit 4 is set on every write, so the next read returns the assigned value
                // without another service call.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_MyStructData3;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.MyStructData3_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// One identifier per tracked member, indexed by the slot numbers 0 to 15 passed to the
        /// service and read back in _Mobilize_GetReferenceMap. The length of 16 must grow with each
        /// added member, or the new slot index falls outside the array. The attribute keeps this
        /// array out of serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[16];

        /// <summary>
        /// Backing fields hold the last loaded or assigned values and are hidden from the
        /// debugger's variable views; inspecting the properties instead runs their getters, which
        /// may call the service and set loaded bits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructData MyStructData1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructData MyStructData2_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructData MyStructData3_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label tostring_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button5_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label equals_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button3_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label3_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label2_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox2_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label property2Value_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button2_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button1_k__BackingField;
        
        /// <summary>
        /// One bit per member, set only when the service reports a write as a change. It is read by
        /// _Mobilize_GetChanges and _Mobilize_HasChanges and zeroed by _Mobilize_CleanChanges.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        
        /// <summary>
        /// One bit per member, set by the first read or by any write once the field holds a current
        /// value. It is zeroed by _Mobilize_CleanChanges so the next read fetches again.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        
        /// <summary>
        /// Each member's bit in the dirty and loaded flag words, used by the accessors and change
        /// methods.
        /// </summary>
        private const uint _Mobilize_Dirty_MyStructData1 = 1;
        
        /// <summary>
        /// A member's dirty and loaded constants share the same value, so one bit position per
        /// member serves both words.
        /// </summary>
        private const uint _Mobilize_Loaded_MyStructData1 = 1;
        
        private const uint _Mobilize_Dirty_MyStructData2 = 2;
        
        private const uint _Mobilize_Loaded_MyStructData2 = 2;
        
        private const uint _Mobilize_Dirty_MyStructData3 = 4;
        
        private const uint _Mobilize_Loaded_MyStructData3 = 4;
        
        /// <summary>
        /// Each member's bit is 2 raised to its slot index. For example, components at slot 3 gets
        /// 8, and button1 at slot 15 gets 32768.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 8;
        
        private const uint _Mobilize_Loaded_components = 8;
        
        private const uint _Mobilize_Dirty_tostring = 16;
        
        private const uint _Mobilize_Loaded_tostring = 16;
        
        private const uint _Mobilize_Dirty_button5 = 32;
        
        private const uint _Mobilize_Loaded_button5 = 32;
        
        private const uint _Mobilize_Dirty_equals = 64;
        
        private const uint _Mobilize_Loaded_equals = 64;
        
        private const uint _Mobilize_Dirty_button3 = 128;
        
        private const uint _Mobilize_Loaded_button3 = 128;
        
        private const uint _Mobilize_Dirty_label3 = 256;
        
        private const uint _Mobilize_Loaded_label3 = 256;
        
        private const uint _Mobilize_Dirty_label2 = 512;
        
        private const uint _Mobilize_Loaded_label2 = 512;
        
        private const uint _Mobilize_Dirty_textBox2 = 1024;
        
        private const uint _Mobilize_Loaded_textBox2 = 1024;
        
        private const uint _Mobilize_Dirty_textBox1 = 2048;
        
        private const uint _Mobilize_Loaded_textBox1 = 2048;
        
        private const uint _Mobilize_Dirty_property2Value = 4096;
        
        private const uint _Mobilize_Loaded_property2Value = 4096;
        
        private const uint _Mobilize_Dirty_label1 = 8192;
        
        private const uint _Mobilize_Loaded_label1 = 8192;
        
        private const uint _Mobilize_Dirty_button2 = 16384;
        
        private const uint _Mobilize_Loaded_button2 = 16384;
        
        private const uint _Mobilize_Dirty_button1 = 32768;
        
        /// <summary>
        /// These 16 members fill bit values 1 through 32768; a uint has 32 bits, so 65536 is the
        /// next free value for an added member.
        /// </summary>
        private const uint _Mobilize_Loaded_button1 = 32768;

        /// <summary>
        /// Unlike the other members, components goes through GetNonObservable and SetNonObservable
        /// on slot 3, and _Mobilize_GetReferences must convert it with GetAsObservable before
        /// yielding it.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0))
                {
                    // Fetched through the non-observable path because the member is typed as a
                    // container interface rather than an observable control or data type.
                    this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return this.components_k__BackingField;
            }
            set
            {
                // Change detection for this value is left to SetNonObservable; as with the other
                // members, only a true result marks bit 8 dirty.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 3, this.components_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                // Every setter sets the same 2 in the control word, so this flag says some member
                // was written since the last reset, not which one.
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// tostring is a label tracked on slot 4 with bit 16.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label tostring
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tostring) == 0))
                {
                    // Fetched as an observable label; the constructor and InitializeComponent
                    // assign it before any handler reads it.
                    this.tostring_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tostring;
                }
                return this.tostring_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 4, this.tostring_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tostring;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tostring;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.tostring_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// button5 is tracked on slot 5 with bit 32.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button5
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button5) == 0))
                {
                    // Loaded lazily from slot 5; the same slot index is used by the setter and the
                    // "button5" reference-map entry.
                    this.button5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button5;
                }
                return this.button5_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5, this.button5_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button5;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button5;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.button5_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// equals is a label tracked on slot 6 with bit 64.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label equals
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_equals) == 0))
                {
                    this.equals_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 6);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_equals;
                }
                return this.equals_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 6, this.equals_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_equals;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_equals;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.equals_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// button3 is tracked on slot 7 with bit 128.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button3
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button3) == 0))
                {
                    this.button3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 7);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
                }
                return this.button3_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 7, this.button3_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.button3_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// label3 is tracked on slot 8 with bit 256.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label label3
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label3) == 0))
                {
                    this.label3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 8);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                }
                return this.label3_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 8, this.label3_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.label3_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// label2 is tracked on slot 9 with bit 512.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label label2
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label2) == 0))
                {
                    this.label2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 9);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                }
                return this.label2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 9, this.label2_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.label2_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// textBox2 is tracked on slot 10 with bit 1024.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.TextBox textBox2
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox2) == 0))
                {
                    // Loaded from slot 10 on first read; InitializeComponent assigns a new text
                    // box through the setter first, which already sets bit 1024 in the loaded
                    // word.
                    this.textBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 10);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
                }
                return this.textBox2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 10, this.textBox2_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.textBox2_k__BackingField = value;
            }
        }

        /// <summary>
        /// textBox1 is tracked on slot 11 with bit 2048.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.TextBox textBox1
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0))
                {
                    this.textBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 11);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                }
                return this.textBox1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 11, this.textBox1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.textBox1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// property2Value is a label tracked on slot 12 with bit 4096.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label property2Value
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_property2Value) == 0))
                {
                    this.property2Value_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 12);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_property2Value;
                }
                return this.property2Value_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 12, this.property2Value_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_property2Value;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_property2Value;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.property2Value_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// label1 is tracked on slot 13 with bit 8192.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Label label1
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0))
                {
                    this.label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 13);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                }
                return this.label1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 13, this.label1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.label1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// button2 is tracked on slot 14 with bit 16384.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button2
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0))
                {
                    this.button2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 14);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
                }
                return this.button2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 14, this.button2_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.button2_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// button1 is the last member, tracked on slot 15 with bit 32768, the highest slot the
        /// 16-element array allows.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button1
        {
            get
            {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0))
                {
                    this.button1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 15);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                }
                return this.button1_k__BackingField;
            }
            set
            {
                // Slot 15 is the final index of _Mobilize_References; a seventeenth member would
                // need the array enlarged first.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 15, this.button1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
                this.button1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Yields the base class's changed names first, then each member whose dirty bit is set, in
        /// slot order. For example, a dirty word of 5 (bits 1 and 4) adds "MyStructData1" then
        /// "MyStructData3". As an iterator it reads the flags lazily while the caller enumerates,
        /// so writes made mid-enumeration can affect later results.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
            {
                yield return item;
            }
            // The name strings here must match the cases in _Mobilize_HasChanges and the keys in
            // _Mobilize_GetReferenceMap, so all three describe the same member.
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData1) 
                        != 0))
            {
                yield return "MyStructData1";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData2) 
                        != 0))
            {
                yield return "MyStructData2";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData3) 
                        != 0))
            {
                yield return "MyStructData3";
            }
            // components is listed like the observable members whenever SetNonObservable has
            // reported a change for it.
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) 
                        != 0))
            {
                yield return "components";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tostring) 
                        != 0))
            {
                yield return "tostring";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) 
                        != 0))
            {
                yield return "button5";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_equals) 
                        != 0))
            {
                yield return "equals";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) 
                        != 0))
            {
                yield return "button3";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) 
                        != 0))
            {
                yield return "label3";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) 
                        != 0))
            {
                yield return "label2";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) 
                        != 0))
            {
                yield return "textBox2";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) 
                        != 0))
            {
                yield return "textBox1";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_property2Value) 
                        != 0))
            {
                yield return "property2Value";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) 
                        != 0))
            {
                yield return "label1";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) 
                        != 0))
            {
                yield return "button2";
            }
            if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) 
                        != 0))
            {
                // The last check covers bit 32768; names for any added member must be appended
                // here in the same way.
                yield return "button1";
            }
        }
        
        /// <summary>
        /// Answers for one name by testing that member's dirty bit. Matching is exact and
        /// case-sensitive, so a name such as "Button1", any name this class does not own, or a null
        /// name (which matches no case) is passed to the base implementation.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "MyStructData1":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData1) 
                                != 0);
                case "MyStructData2":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData2) 
                                != 0);
                case "MyStructData3":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_MyStructData3) 
                                != 0);
                case "components":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) 
                                != 0);
                case "tostring":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tostring) 
                                != 0);
                case "button5":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) 
                                != 0);
                case "equals":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_equals) 
                                != 0);
                case "button3":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) 
                                != 0);
                case "label3":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) 
                                != 0);
                case "label2":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) 
                                != 0);
                case "textBox2":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) 
                                != 0);
                case "textBox1":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) 
                                != 0);
                case "property2Value":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_property2Value) 
                                != 0);
                case "label1":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) 
                                != 0);
                case "button2":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) 
                                != 0);
                case "button1":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) 
                                != 0);
            }
            // Reached only for names not handled above, so base-class members keep their own
            // change answers.
            return base._Mobilize_HasChanges(propertyName);
        }
        
        /// <summary>
        /// Lets the base fill the caller's map first, then writes one entry per member holding the
        /// identifier in its slot, and returns the same map object it received.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            // Identifiers are read straight from the array without calling the getters, so slots
            // the service has not filled are passed as the array's default element.
            refs["MyStructData1"] = this._Mobilize_References[0];
            refs["MyStructData2"] = this._Mobilize_References[1];
            refs["MyStructData3"] = this._Mobilize_References[2];
            refs["components"] = this._Mobilize_References[3];
            refs["tostring"] = this._Mobilize_References[4];
            refs["button5"] = this._Mobilize_References[5];
            refs["equals"] = this._Mobilize_References[6];
            refs["button3"] = this._Mobilize_References[7];
            refs["label3"] = this._Mobilize_References[8];
            refs["label2"] = this._Mobilize_References[9];
            refs["textBox2"] = this._Mobilize_References[10];
            refs["textBox1"] = this._Mobilize_References[11];
            refs["property2Value"] = this._Mobilize_References[12];
            refs["label1"] = this._Mobilize_References[13];
            refs["button2"] = this._Mobilize_References[14];
            refs["button1"] = this._Mobilize_References[15];
            return refs;
        }
        
        /// <summary>
        /// Resets the flags only when the form is not new or is still referenced (RefCount above
        /// 0). For example, IsNew true and RefCount 0 leaves every dirty and loaded bit as it was.
        /// The base reset runs in either case.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (((((Mobilize.WebMap.Common.Core.ITrackable)(this)).IsNew == false) 
                        || (((Mobilize.WebMap.Common.Core.IObservable)(this)).RefCount > 0)))
            {
                // Zeroing the loaded word forces every property's next read back through
                // GetObservable or GetNonObservable.
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                // The control word is cleared too, dropping the 2 that every setter ORs in.
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }
        
        /// <summary>
        /// Enumerates the objects this form references: base references first, then each member's
        /// current value in slot order, skipping nulls. It reads through the properties, so
        /// enumeration can trigger lazy loads that call the service and set loaded bits.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            // The property value is typed as IObservable here so it can be yielded alongside the
            // base references.
            Mobilize.WebMap.Common.Core.IObservable ref_MyStructData1 = MyStructData1;
            if ((ref_MyStructData1 != null))
            {
                yield return ref_MyStructData1;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_MyStructData2 = MyStructData2;
            if ((ref_MyStructData2 != null))
            {
                yield return ref_MyStructData2;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_MyStructData3 = MyStructData3;
            if ((ref_MyStructData3 != null))
            {
                yield return ref_MyStructData3;
            }
            // components is held as a container interface, so GetAsObservable converts it first;
            // the null check then drops it when it is unset or the conversion gives null.
            Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
            if ((ref_components != null))
            {
                yield return ref_components;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_tostring = tostring;
            if ((ref_tostring != null))
            {
                yield return ref_tostring;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_button5 = button5;
            if ((ref_button5 != null))
            {
                yield return ref_button5;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_equals = equals;
            if ((ref_equals != null))
            {
                yield return ref_equals;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_button3 = button3;
            if ((ref_button3 != null))
            {
                yield return ref_button3;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_label3 = label3;
            if ((ref_label3 != null))
            {
                yield return ref_label3;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_label2 = label2;
            if ((ref_label2 != null))
            {
                yield return ref_label2;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_textBox2 = textBox2;
            if ((ref_textBox2 != null))
            {
                yield return ref_textBox2;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_textBox1 = textBox1;
            if ((ref_textBox1 != null))
            {
                yield return ref_textBox1;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_property2Value = property2Value;
            if ((ref_property2Value != null))
            {
                yield return ref_property2Value;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_label1 = label1;
            if ((ref_label1 != null))
            {
                yield return ref_label1;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_button2 = button2;
            if ((ref_button2 != null))
            {
                yield return ref_button2;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_button1 = button1;
            if ((ref_button1 != null))
            {
                yield return ref_button1;
            }
        }
        
        /// <summary>
        /// Gives the three data members fresh default instances and sets components to null, all
        /// through their setters. Each write therefore goes to the service and marks its member
        /// loaded before other code reads it. The constructor calls this before
        /// InitializeComponent.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.MyStructData1 = new StructData();
            this.MyStructData2 = new StructData();
            this.MyStructData3 = new StructData();
            // Assigning null still runs SetNonObservable on slot 3 and sets loaded bit 8, so a
            // first read returns null without a service call.
            this.components = null;
        }
    }
}
