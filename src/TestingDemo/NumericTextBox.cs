/*
 * A user control whose NumericValue reads a decimal back from Text. It also holds a set of typed
 * values, each kept in a private field behind a private intercepted property that records writes
 * for the WebMap instrumentation. Value-typed properties call Instrumentation.Track and set their
 * own bit in _Mobilize_DirtyFlag_0. objectValue and components instead go through GetNonObservable
 * and SetNonObservable with slots in _Mobilize_References, and are loaded lazily under
 * _Mobilize_LoadedFlag_0. The protected overrides turn those bits and slots into change names,
 * reference maps and observable references, each after the base class's own, and
 * _Mobilize_CleanChanges resets them.
 */
using System;
using Mobilize.Web;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web.Controls.Interfaces;
using System.Linq;

namespace TestingDemo
{
    /// <summary>
    /// Public properties only forward to private intercepted ones, so every external write takes
    /// the dirty-bit path. TimeSpanValue1 alone is an auto-property with no bit.
    /// </summary>
    [Observable]
    public class NumericTextBox :UserControl
    {

        #region Mobilize Generated Region
        /// <summary>
        /// Backing fields. Change them only through their private properties: a direct field write
        /// sets no dirty bit, skips Track and leaves _Mobilize_ControlFlag unchanged, so the change
        /// would go unreported.
        /// </summary>
        private IContainer _components;
        /// <summary>
        /// Holds the last value set through NumericValue or parsed by its getter; the getter
        /// overwrites it from Text on every read.
        /// </summary>
        private decimal _numericValue;
        private bool _boolValue;
        private string _stringValue;
        private char _charValue;
        private sbyte _sbyteValue;
        private byte _byteValue;
        private short _shortValue;
        private ushort _ushortValue;
        private int _intValue;
        private uint _uintValue;
        private long _longValue;
        private ulong _ulongValue;
        private float _floatValue;
        private double _doubleValue;
        private decimal _decimalValue;
        private DateTime _dateTimeValue;
        /// <summary>
        /// _objectValue and _components act as caches. While their loaded bit is clear, the
        /// property getter replaces them with what the instrumentation returns for their reference
        /// slot.
        /// </summary>
        private object _objectValue;
        private Guid _guidValue;
        private TimeSpan _timeSpanValue;

        /// <summary>
        /// Each tracked field owns one bit, from 1u up to 524288u (bit 19). The setters,
        /// _Mobilize_GetChanges and _Mobilize_HasChanges use these constants.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        /// <summary>
        /// A second bit word, separate from the dirty word: 1u marks objectValue and 2u marks
        /// components as loaded. A clear bit makes the next read fetch the field from its reference
        /// slot, and _Mobilize_CleanChanges zeroes the whole word.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        /// <summary>
        /// Bits follow the field declaration order, so _Mobilize_GetChanges yields names in this
        /// order. For example, with only boolValue (2u) and intValue (256u) dirty, the word is 258u
        /// and yields boolValue then intValue.
        /// </summary>
        private const uint _Mobilize_Dirty_m_numericValue = 1u;
        private const uint _Mobilize_Dirty_boolValue = 2u;
        private const uint _Mobilize_Dirty_stringValue = 4u;
        private const uint _Mobilize_Dirty_charValue = 8u;
        private const uint _Mobilize_Dirty_sbyteValue = 16u;
        private const uint _Mobilize_Dirty_byteValue = 32u;
        private const uint _Mobilize_Dirty_shortValue = 64u;
        private const uint _Mobilize_Dirty_ushortValue = 128u;
        private const uint _Mobilize_Dirty_intValue = 256u;
        private const uint _Mobilize_Dirty_uintValue = 512u;
        private const uint _Mobilize_Dirty_longValue = 1024u;
        private const uint _Mobilize_Dirty_ulongValue = 2048u;
        private const uint _Mobilize_Dirty_floatValue = 4096u;
        private const uint _Mobilize_Dirty_doubleValue = 8192u;
        private const uint _Mobilize_Dirty_decimalValue = 16384u;
        private const uint _Mobilize_Dirty_dateTimeValue = 32768u;
        private const uint _Mobilize_Dirty_objectValue = 65536u;

        /// <summary>
        /// Same number as _Mobilize_Dirty_m_numericValue, but it is tested only against
        /// _Mobilize_LoadedFlag_0, so the two never clash. Any new bit must be tested against the
        /// right word.
        /// </summary>
        private const uint _Mobilize_Loaded_objectValue = 1u;
        private const uint _Mobilize_Dirty_guidValue = 131072u;
        private const uint _Mobilize_Dirty_timeSpanValue = 262144u;
        /// <summary>
        /// Highest bit in use, 1u shifted left by 19; bits 20 to 31 of this uint are still free.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 524288u;

        private const uint _Mobilize_Loaded_components = 2u;
        /// <summary>
        /// Reference-typed property stored through the instrumentation, not only in the field. The
        /// getter loads from slot 1 on first use, and the setter hands the old and new values to
        /// SetNonObservable. Unlike the value-typed properties, it never calls Track.
        /// </summary>
        [Intercepted]
        private IContainer components
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0u)
                {
                    // Once loaded, the bit stays set, so later reads return the cached _components
                    // without asking again until _Mobilize_CleanChanges clears the word.
                    _components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, _Mobilize_References, 1); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return _components;
            }
            set
            {
                // The dirty bit follows the call's return value, so a write can leave components
                // unreported; the remaining steps run either way.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<IContainer>(this, _Mobilize_References, 1, _components, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                // Marking the field loaded here keeps the next get from replacing the value just
                // written with whatever slot 1 returns.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= 2u;
                // The field is assigned last so that SetNonObservable receives the previous
                // _components as its old value.
                _components = value;
            }
        }
        #endregion


        /// <summary>
        /// Slot 0 belongs to objectValue and slot 1 to components. These indexes recur in both
        /// properties and in _Mobilize_GetReferenceMap and must stay in step.
        /// </summary>
        [System.NonSerialized]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[2];


        /// <summary>
        /// The components getter may load the container from slot 1 if its loaded bit is clear, so
        /// disposal can start with an instrumentation read.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposal runs in every case, after the container's.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Assigns components through its setter, so the new ControlCollection passes through
        /// SetNonObservable and sets the loaded bit. DesignTime is true only around that
        /// assignment.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.Controls.DesignTime = false;        
        }

        public NumericTextBox()
        {
            // This call must run before InitializeComponent so the tracked defaults exist before
            // components is assigned. It marks every value field it sets as dirty.
            Mobilize_Initialize_Properties();
            // Replaces the null components written by Mobilize_Initialize_Properties with a new
            // ControlCollection.
            InitializeComponent();
        }


        /// <summary>
        /// Template for every value-typed private property. Reads call Track; writes set the dirty
        /// bit, call Track, set bit 2u of _Mobilize_ControlFlag and then store. No old/new
        /// comparison is made, so writing the same value again still marks the field dirty.
        /// </summary>
        [Intercepted]
        private decimal m_numericValue
        {
            get
            {
                // Reads are tracked as well as writes.
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _numericValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_m_numericValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _numericValue = value;
            }
        }


        /// <summary>
        /// Runs the same two steps, in the same order, as the parameterless constructor.
        /// </summary>
        public NumericTextBox(IContainer container)
        {
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        /// <summary>
        /// Enumerable.All tests every character with char.IsNumber, which accepts Unicode numeric
        /// characters but no sign or separator. "123" gives true, "-1" and "1.5" give false, and an
        /// empty string gives true because All finds no element to reject.
        /// </summary>
        public bool IsNumeric(string value)
        {
            return value.All(char.IsNumber);
        }

        /// <summary>
        /// The setter stores the value and mirrors it into Text; the getter ignores the stored
        /// value and derives the result from Text.
        /// </summary>
        public decimal NumericValue
        {
            // Writes through m_numericValue first, so the dirty bit and Track run before Text
            // changes.
            set
            {

                m_numericValue = value;
                // Text is set from the decimal's default ToString, which uses the current culture,
                // the culture the getter parses it back with.
                this.Text = m_numericValue.ToString();
            }
            // Every read assigns m_numericValue, so just reading NumericValue sets the
            // m_numericValue dirty bit and bit 2u of _Mobilize_ControlFlag, even when the parsed
            // value equals the stored one.
            get
            {
                // Empty Text reads as 0 without any parsing.
                if (string.Compare(this.Text, string.Empty) != 0)
                {
                    // A number must remain after stripping "%" and ",", so "12.5" and "-3" read
                    // as themselves and "1,234%" reads as 1234. Text that is not a number, or is
                    // out of decimal's range, reads as 0.
                    if (decimal.TryParse(this.Text.Replace("%", "").Replace(",",""), out decimal parsed))
                    {
                        m_numericValue = parsed;
                    }
                    else
                    {
                        // Text that fails to parse resets the stored value to 0 rather than
                        // keeping the previous number; for example, "abc" reads as 0.
                        m_numericValue = 0;
                    }
                }
                else
                {
                    m_numericValue = 0;
                }
                // Returned through the getter, which calls Track once more.
                return m_numericValue;
            }
        }
        #region Mobilize Generated Region
        /// <summary>
        /// Same pattern as m_numericValue, with bit 2u. Mobilize_Initialize_Properties does not
        /// write it, so a new control holds false with the bit clear until the first write.
        /// </summary>
        [Intercepted]
        private bool boolValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _boolValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_boolValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _boolValue = value;
            }
        }

        /// <summary>
        /// The public name only forwards. Change lists and _Mobilize_HasChanges use the private
        /// name boolValue, not BoolValue.
        /// </summary>
        public bool BoolValue
        {
            set
            {
                boolValue = value;
            }
            get
            {
                return boolValue;
            }
        }
        #endregion

        #region Mobilize Generated Region
        /// <summary>
        /// Bit 4u. A new control holds null here. Although string is a reference type, this
        /// property uses Track rather than the reference slots that objectValue uses.
        /// </summary>
        [Intercepted]
        private string stringValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _stringValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_stringValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _stringValue = value;
            }
        }

        public string StringValue
        {
            set
            {
                stringValue = value;
            }
            get
            {
                return stringValue;
            }
        }
        #endregion

        #region Mobilize Generated Region
        /// <summary>
        /// Bit 8u; starts as the null character with its bit clear.
        /// </summary>
        [Intercepted]
        private char charValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _charValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_charValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _charValue = value;
            }
        }

        public char CharValue
        {
            set
            {
                charValue = value;
            }
            get
            {
                return charValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 16u. The sbyte type itself limits values to -128 through 127; this code adds no
        /// check.
        /// </summary>
        [Intercepted]
        private sbyte sbyteValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _sbyteValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_sbyteValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _sbyteValue = value;
            }
        }

        public sbyte SbyteValue
        {
            set
            {
                sbyteValue = value;
            }
            get
            {
                return sbyteValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 32u, reported under the private name byteValue.
        /// </summary>
        [Intercepted]
        private byte byteValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _byteValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_byteValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _byteValue = value;
            }
        }

        public byte ByteValue
        {
            set
            {
                byteValue = value;
            }
            get
            {
                return byteValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 64u; starts at 0 with its bit clear.
        /// </summary>
        [Intercepted]
        private short shortValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _shortValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_shortValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _shortValue = value;
            }
        }

        public short ShortValue
        {
            set
            {
                shortValue = value;
            }
            get
            {
                return shortValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 128u, the last bit of the low byte of the dirty word.
        /// </summary>
        [Intercepted]
        private ushort ushortValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _ushortValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ushortValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _ushortValue = value;
            }
        }

        public ushort UshortValue
        {
            set
            {
                ushortValue = value;
            }
            get
            {
                return ushortValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 256u. _Mobilize_GetChanges reports it after ushortValue and before uintValue.
        /// </summary>
        [Intercepted]
        private int intValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _intValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_intValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _intValue = value;
            }
        }

        public int IntValue
        {
            set
            {
                intValue = value;
            }
            get
            {
                return intValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 512u; like the other unset fields, it stays unreported until first written.
        /// </summary>
        [Intercepted]
        private uint uintValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _uintValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_uintValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _uintValue = value;
            }
        }

        public uint UintValue
        {
            set
            {
                uintValue = value;
            }
            get
            {
                return uintValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 1024u.
        /// </summary>
        [Intercepted]
        private long longValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _longValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_longValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _longValue = value;
            }
        }

        public long LongValue
        {
            set
            {
                longValue = value;
            }
            get
            {
                return longValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 2048u.
        /// </summary>
        [Intercepted]
        private ulong ulongValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _ulongValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ulongValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _ulongValue = value;
            }
        }

        public ulong UlongValue
        {
            set
            {
                ulongValue = value;
            }
            get
            {
                return ulongValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 4096u. Because no comparison is made, writing NaN or the same float again still
        /// marks the field dirty.
        /// </summary>
        [Intercepted]
        private float floatValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _floatValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_floatValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _floatValue = value;
            }
        }

        public float FloatValue
        {
            set
            {
                floatValue = value;
            }
            get
            {
                return floatValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 8192u.
        /// </summary>
        [Intercepted]
        private double doubleValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _doubleValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_doubleValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _doubleValue = value;
            }
        }

        public double DoubleValue
        {
            set
            {
                doubleValue = value;
            }
            get
            {
                return doubleValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 16384u. This field is separate from m_numericValue and has no link to Text, unlike
        /// NumericValue.
        /// </summary>
        [Intercepted]
        private decimal decimalValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _decimalValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_decimalValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _decimalValue = value;
            }
        }

        public decimal DecimalValue
        {
            set
            {
                decimalValue = value;
            }
            get
            {
                return decimalValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 32768u. Mobilize_Initialize_Properties writes default(DateTime) here, so a new
        /// control starts with this bit set.
        /// </summary>
        [Intercepted]
        private DateTime dateTimeValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _dateTimeValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dateTimeValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _dateTimeValue = value;
            }
        }

        public DateTime DateTimeValue
        {
            set
            {
                dateTimeValue = value;
            }
            get
            {
                return dateTimeValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Same lazy slot pattern as components, but with slot 0 and loaded bit 1u. Its dirty bit
        /// 65536u is set only when SetNonObservable returns true, and reads make no Track call.
        /// </summary>
        [Intercepted]
        private object objectValue
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_objectValue) == 0u)
                {
                    // A value cached before _Mobilize_CleanChanges is replaced here by slot 0's
                    // value on the next read.
                    _objectValue = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<object>(this, _Mobilize_References, 0); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_objectValue;
                }
                return _objectValue;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<object>(this, _Mobilize_References, 0, _objectValue, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_objectValue;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_objectValue;
                _Mobilize_ControlFlag |= 2u;
                _objectValue = value;
            }
        }

        public object ObjectValue
        {
            set
            {
                objectValue = value;
            }
            get
            {
                return objectValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 131072u. It is set on a new control because Mobilize_Initialize_Properties writes
        /// Guid.Empty.
        /// </summary>
        [Intercepted]
        private Guid guidValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _guidValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_guidValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _guidValue = value;
            }
        }

        public Guid GuidValue
        {
            set
            {
                guidValue = value;
            }
            get
            {
                return guidValue;
            }
        }
        #endregion
        #region Mobilize Generated Region
        /// <summary>
        /// Bit 262144u, which the TimeSpan.Zero write in Mobilize_Initialize_Properties also sets
        /// at construction.
        /// </summary>
        [Intercepted]
        private TimeSpan timeSpanValue
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return _timeSpanValue;
            }
            set
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_timeSpanValue;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= 2u;
                _timeSpanValue = value;
            }
        }

        public TimeSpan TimeSpanValue
        {
            set
            {
                timeSpanValue = value;
            }
            get
            {
                return timeSpanValue;
            }
        }

        /// <summary>
        /// An auto-property with no dirty bit or slot; it appears in neither _Mobilize_GetChanges
        /// nor _Mobilize_HasChanges.
        /// </summary>
        [Intercepted]
        public TimeSpan? TimeSpanValue1 { get; set; }
        #endregion
        #region Mobilize Generated Region

        /// <summary>
        /// This is an iterator, so the flag word is read while the caller enumerates, not when the
        /// method is called. Base names come first, then one name per set bit in ascending bit
        /// order.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string baseChange in base._Mobilize_GetChanges())
            {
                yield return baseChange;
            }

            // For example, right after the parameterless constructor, bits 1u, 32768u, 131072u and
            // 262144u are set. That yields m_numericValue, dateTimeValue, guidValue and
            // timeSpanValue, plus components if either components write returned true.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_numericValue) != 0u)
            {
                yield return "m_numericValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_boolValue) != 0u)
            {
                yield return "boolValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_stringValue) != 0u)
            {
                yield return "stringValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_charValue) != 0u)
            {
                yield return "charValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sbyteValue) != 0u)
            {
                yield return "sbyteValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_byteValue) != 0u)
            {
                yield return "byteValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_shortValue) != 0u)
            {
                yield return "shortValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ushortValue) != 0u)
            {
                yield return "ushortValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_intValue) != 0u)
            {
                yield return "intValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_uintValue) != 0u)
            {
                yield return "uintValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_longValue) != 0u)
            {
                yield return "longValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ulongValue) != 0u)
            {
                yield return "ulongValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_floatValue) != 0u)
            {
                yield return "floatValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_doubleValue) != 0u)
            {
                yield return "doubleValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_decimalValue) != 0u)
            {
                yield return "decimalValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dateTimeValue) != 0u)
            {
                yield return "dateTimeValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_objectValue) != 0u)
            {
                yield return "objectValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_guidValue) != 0u)
            {
                yield return "guidValue";
            }

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timeSpanValue) != 0u)
            {
                yield return "timeSpanValue";
            }

            // components is reported last even though its field is declared first, because its bit
            // is the highest.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u)
            {
                yield return "components";
            }
        }

        /// <summary>
        /// Answers for this class's own names by testing one bit. String switch matching is
        /// case-sensitive, so "BoolValue", null and any unknown name fall through to the base.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "m_numericValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_numericValue) != 0u;
                case "boolValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_boolValue) != 0u;
                case "stringValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_stringValue) != 0u;
                case "charValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_charValue) != 0u;
                case "sbyteValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sbyteValue) != 0u;
                case "byteValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_byteValue) != 0u;
                case "shortValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_shortValue) != 0u;
                case "ushortValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ushortValue) != 0u;
                case "intValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_intValue) != 0u;
                case "uintValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_uintValue) != 0u;
                case "longValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_longValue) != 0u;
                case "ulongValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ulongValue) != 0u;
                case "floatValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_floatValue) != 0u;
                case "doubleValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_doubleValue) != 0u;
                case "decimalValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_decimalValue) != 0u;
                case "dateTimeValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dateTimeValue) != 0u;
                case "objectValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_objectValue) != 0u;
                case "guidValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_guidValue) != 0u;
                case "timeSpanValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timeSpanValue) != 0u;
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u;
            }
            return base._Mobilize_HasChanges(propertyName);
        }

        /// <summary>
        /// The base fills refs first. The two entries added here map each reference property's name
        /// to its identifier slot, and the same refs object is returned.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["objectValue"] = _Mobilize_References[0];
            refs["components"] = _Mobilize_References[1];
            return refs;
        }

        /// <summary>
        /// Clears the dirty, loaded and control words only if the control is not new or is still
        /// referenced, so a new control with RefCount 0 keeps its flags. Clearing the loaded word
        /// makes the next read of objectValue and components reload from their slots.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (!this.IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0u;
                _Mobilize_LoadedFlag_0 = 0u;
                _Mobilize_ControlFlag = 0u;
            }
            // The base cleanup runs whether or not the local words were cleared.
            base._Mobilize_CleanChanges();
        }
        /// <summary>
        /// Yields the base references, then objectValue and components when GetAsObservable returns
        /// non-null. Reading them through the properties can first load them from their slots.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }

            var ref_objectValue = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.objectValue);
            if (ref_objectValue != null) yield return ref_objectValue;
            var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null) yield return ref_components;
        }

        private void Mobilize_Initialize_Properties()
        {
            // Only these fields are set explicitly. Every value setter raises its own dirty bit, so
            // a fresh control reports these fields as changed; components only when the store
            // reports a change.
            this.m_numericValue = 0;
            // Each default write goes through a setter, so it raises its dirty bit even though the
            // value equals the field's current one.
            this.dateTimeValue = default(System.DateTime);
            this.guidValue = default(System.Guid);
            this.timeSpanValue = default(System.TimeSpan);
            // Writing null through the setter also sets the components loaded bit, so the getter
            // will not read slot 1 before InitializeComponent assigns the collection.
            this.components = default(Mobilize.Web.Controls.Interfaces.IContainer);
        }
        #endregion

    }
}
