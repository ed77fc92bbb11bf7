/*
 * A form with a text box and a "Read Only" check box: clicking the check box makes the text box
 * read-only or editable to match the check box's state. Each control field is a property that
 * fetches its value through Instrumentation on first read, using a fixed slot in
 * _Mobilize_References. Bit flags record which members have been loaded and which have changed.
 * The override methods at the end hand those flags and references to the base class: the names of
 * changed members, a per-name change query, a name-to-reference map and the referenced objects.
 * _Mobilize_CleanChanges resets the flags.
 */
namespace TestingDemo;
using System;
using System.Collections;
using System.Drawing;
using System.Windows;
using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.Web.Controls;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Mobilize.Web.Constants;
[Observable]
public class TextBoxDisplay : Form
{
    public TextBoxDisplay()
    {
        // Assigns components through its setter before InitializeComponent creates and assigns the
        // controls.
        Mobilize_Initialize_Properties();
        InitializeComponent();
    }

    private void Form1_Load(object sender, System.EventArgs e)
    {
    }
    private void checkBox1_Click(object sender, System.EventArgs e)
    {
        // Reads Checked at the moment the handler runs, so ReadOnly tracks the check box on every
        // click in both directions.
        this.textBox1.ReadOnly = this.checkBox1.Checked;
    }

    /// <summary>
    /// Holds the form's container through the non-observable Instrumentation calls, using reference
    /// slot 0 and bit 1 in both flag words.
    /// </summary>
    [Intercepted()]
    private IContainer components
    {
        get
        {
            // A clear loaded bit means the backing field has not been fetched yet, so the value is
            // fetched once and the bit is set. Later reads return the cached field until
            // _Mobilize_CleanChanges zeroes the flags.
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0u)
            {
                components_k__BackingField = Instrumentation.GetNonObservable<IContainer>(this, _Mobilize_References, 0);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
            }
            return components_k__BackingField;
        }

        set
        {
            // The dirty bit is set only when SetNonObservable returns true. The loaded bit and bit
            // 0x2 of _Mobilize_ControlFlag are set on every assignment, so a later get returns
            // this value without fetching.
            if (Instrumentation.SetNonObservable(this, _Mobilize_References, 0, components_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
            _Mobilize_ControlFlag |= 0x2u;
            components_k__BackingField = value;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Reading components here goes through the getter, which can trigger a fetch if the member
        // was never loaded.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Controls.DesignTime is true while the layout is built and false only at the end. Creating
    /// textBox1 and checkBox1 first goes through their setters, which sets loaded bits 16 and 32.
    /// Handlers are attached with Delegate.Combine, so any handlers already on Click or Load stay
    /// attached.
    /// </summary>
    [Designer()]
    private void InitializeComponent()
    {
        this.Controls.DesignTime = true;
        this.textBox1 = new TextBox();
        this.checkBox1 = new CheckBox();
        this.textBox1.Location = new Point(34, 251);
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new Size(215, 20);
        this.textBox1.TabIndex = 1;
        this.checkBox1.AutoSize = true;
        this.checkBox1.Location = new Point(34, 292);
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Size = new Size(76, 17);
        this.checkBox1.TabIndex = 2;
        this.checkBox1.Text = "Read Only";
        this.checkBox1.UseVisualStyleBackColor = true;
        this.checkBox1.Click = (EventHandler)System.Delegate.Combine(this.checkBox1.Click, new EventHandler(this.checkBox1_Click));
        this.Properties().AutoScaleDimensions = new SizeF(6f, 13f);
        this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new Size(800, 450);
        this.Controls.Add(this.checkBox1);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.listView1);
        this.Name = "Form1";
        this.Text = "Form1";
        this.Load = (EventHandler)System.Delegate.Combine(this.Load, new EventHandler(this.Form1_Load));
        this.ResumeLayout(false);
        this.PerformLayout();
        this.Controls.DesignTime = false;
    }

    /// <summary>
    /// Same lazy pattern as the other controls, using the observable Instrumentation calls with
    /// reference slot 1 and bit 2.
    /// </summary>
    [Intercepted()]
    private ListView listView1
    {
        get
        {
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_listView1) == 0u)
            {
                listView1_k__BackingField = Instrumentation.GetObservable<ListView>(this, _Mobilize_References, 1);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listView1;
            }
            return listView1_k__BackingField;
        }

        set
        {
            if (Instrumentation.SetObservable(this, _Mobilize_References, 1, listView1_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_listView1;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listView1;
            _Mobilize_ControlFlag |= 0x2u;
            listView1_k__BackingField = value;
        }
    }

    /// <summary>
    /// Uses reference slot 2 and bit 4.
    /// </summary>
    [Intercepted()]
    private ListViewColumnHeader columnHeader1
    {
        get
        {
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_columnHeader1) == 0u)
            {
                columnHeader1_k__BackingField = Instrumentation.GetObservable<ListViewColumnHeader>(this, _Mobilize_References, 2);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_columnHeader1;
            }
            return columnHeader1_k__BackingField;
        }

        set
        {
            if (Instrumentation.SetObservable(this, _Mobilize_References, 2, columnHeader1_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_columnHeader1;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_columnHeader1;
            _Mobilize_ControlFlag |= 0x2u;
            columnHeader1_k__BackingField = value;
        }
    }

    /// <summary>
    /// Uses reference slot 3 and bit 8.
    /// </summary>
    [Intercepted()]
    private ListViewColumnHeader columnHeader2
    {
        get
        {
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_columnHeader2) == 0u)
            {
                columnHeader2_k__BackingField = Instrumentation.GetObservable<ListViewColumnHeader>(this, _Mobilize_References, 3);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_columnHeader2;
            }
            return columnHeader2_k__BackingField;
        }

        set
        {
            if (Instrumentation.SetObservable(this, _Mobilize_References, 3, columnHeader2_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_columnHeader2;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_columnHeader2;
            _Mobilize_ControlFlag |= 0x2u;
            columnHeader2_k__BackingField = value;
        }
    }

    /// <summary>
    /// Uses reference slot 4 and bit 16. The text box is the target of the check box's click
    /// handler.
    /// </summary>
    [Intercepted()]
    private TextBox textBox1
    {
        get
        {
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0u)
            {
                textBox1_k__BackingField = Instrumentation.GetObservable<TextBox>(this, _Mobilize_References, 4);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
            }
            return textBox1_k__BackingField;
        }

        set
        {
            if (Instrumentation.SetObservable(this, _Mobilize_References, 4, textBox1_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
            _Mobilize_ControlFlag |= 0x2u;
            textBox1_k__BackingField = value;
        }
    }

    /// <summary>
    /// Uses reference slot 5 and bit 32.
    /// </summary>
    [Intercepted()]
    private CheckBox checkBox1
    {
        get
        {
            if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_checkBox1) == 0u)
            {
                checkBox1_k__BackingField = Instrumentation.GetObservable<CheckBox>(this, _Mobilize_References, 5);
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_checkBox1;
            }
            return checkBox1_k__BackingField;
        }

        set
        {
            if (Instrumentation.SetObservable(this, _Mobilize_References, 5, checkBox1_k__BackingField, value))
            {
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_checkBox1;
            }

            _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_checkBox1;
            _Mobilize_ControlFlag |= 0x2u;
            checkBox1_k__BackingField = value;
        }
    }

    #region Mobilize Properties
    /// <summary>
    /// Each member owns one power of two, used at the same position in the separate dirty and
    /// loaded words. For example, components is 1 and checkBox1 is 32, so the six members fit in
    /// the low six bits of a uint.
    /// </summary>
    private const uint _Mobilize_Dirty_components = 1u;
    private const uint _Mobilize_Loaded_components = 1u;

    private const uint _Mobilize_Dirty_listView1 = 2u;
    private const uint _Mobilize_Loaded_listView1 = 2u;

    private const uint _Mobilize_Dirty_columnHeader1 = 4u;
    private const uint _Mobilize_Loaded_columnHeader1 = 4u;

    private const uint _Mobilize_Dirty_columnHeader2 = 8u;
    private const uint _Mobilize_Loaded_columnHeader2 = 8u;

    private const uint _Mobilize_Dirty_textBox1 = 16u;
    private const uint _Mobilize_Loaded_textBox1 = 16u;

    private const uint _Mobilize_Dirty_checkBox1 = 32u;
    private const uint _Mobilize_Loaded_checkBox1 = 32u;

    /// <summary>
    /// There are six slots, indexed 0 to 5 in the same order as the getters and setters and as
    /// _Mobilize_GetReferenceMap. The array is marked NonSerialized.
    /// </summary>
    [NonSerialized()]

    private Identifier[] _Mobilize_References = new Identifier[6];
    private uint _Mobilize_DirtyFlag_0;

    private uint _Mobilize_LoadedFlag_0;

    private IContainer components_k__BackingField = null;

    private ListView listView1_k__BackingField = null;

    private ListViewColumnHeader columnHeader1_k__BackingField = null;

    private ListViewColumnHeader columnHeader2_k__BackingField = null;

    private TextBox textBox1_k__BackingField = null;

    private CheckBox checkBox1_k__BackingField = null;

    /// <summary>
    /// Yields the base class's changed names first, then this form's names in a fixed order. For
    /// example, a dirty word of 17 (1 + 16) adds "components" and then "textBox1".
    /// </summary>
    protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
    {
        foreach (var item in base._Mobilize_GetChanges())
        {
            yield return item;
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
        {
            yield return "components";
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listView1) != 0)
        {
            yield return "listView1";
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_columnHeader1) != 0)
        {
            yield return "columnHeader1";
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_columnHeader2) != 0)
        {
            yield return "columnHeader2";
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0)
        {
            yield return "textBox1";
        }

        if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_checkBox1) != 0)
        {
            yield return "checkBox1";
        }
    }

    /// <summary>
    /// Each name known to this form is answered from its own dirty bit. Any other name, including
    /// null-free unknown strings, is passed to the base implementation.
    /// </summary>
    protected override bool _Mobilize_HasChanges(System.String propertyName)
    {
        switch (propertyName)
        {
            case "components":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;

            case "listView1":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listView1) != 0;

            case "columnHeader1":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_columnHeader1) != 0;

            case "columnHeader2":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_columnHeader2) != 0;

            case "textBox1":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;

            case "checkBox1":
                return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_checkBox1) != 0;
            default:
                return base._Mobilize_HasChanges(propertyName);
        }
    }

    /// <summary>
    /// The base fills the map first. These six entries are then written by name, so they replace
    /// any base entries with the same keys. The same map instance that was passed in is returned.
    /// </summary>
    protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
    {
        base._Mobilize_GetReferenceMap(refs);
        refs["components"] = _Mobilize_References[0];
        refs["listView1"] = _Mobilize_References[1];
        refs["columnHeader1"] = _Mobilize_References[2];
        refs["columnHeader2"] = _Mobilize_References[3];
        refs["textBox1"] = _Mobilize_References[4];
        refs["checkBox1"] = _Mobilize_References[5];
        return refs;
    }

    protected override void _Mobilize_CleanChanges()
    {
        // The flags are kept only for an object that is new and has no references. Otherwise
        // dirty, loaded and control flags are all zeroed. The base cleanup runs in both cases.
        if (!this.IsNew || this.RefCount > 0)
        {
            _Mobilize_DirtyFlag_0 = 0u;
            // Clearing the loaded bits makes the next read of each property fetch again through
            // Instrumentation instead of using the cached backing field.
            _Mobilize_LoadedFlag_0 = 0u;
            _Mobilize_ControlFlag = 0u;
        }

        base._Mobilize_CleanChanges();
    }

    /// <summary>
    /// Yields the base references first, then this form's non-null members in slot order. Reading
    /// each property goes through its getter, so members not yet loaded are fetched here.
    /// </summary>
    protected override System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
    {
        foreach (IObservable baseRef in base._Mobilize_GetReferences())
        {
            yield return baseRef;
        }

        // components is stored as a non-observable value, so it is converted with GetAsObservable,
        // and a null result is skipped.
        var ref_components = Instrumentation.GetAsObservable(components);
        if (ref_components is not null)
            yield return ref_components;

        var ref_listView1 = listView1;
        if (ref_listView1 is not null)
            yield return ref_listView1;

        var ref_columnHeader1 = columnHeader1;
        if (ref_columnHeader1 is not null)
            yield return ref_columnHeader1;

        var ref_columnHeader2 = columnHeader2;
        if (ref_columnHeader2 is not null)
            yield return ref_columnHeader2;

        var ref_textBox1 = textBox1;
        if (ref_textBox1 is not null)
            yield return ref_textBox1;

        var ref_checkBox1 = checkBox1;
        if (ref_checkBox1 is not null)
            yield return ref_checkBox1;
    }

    /// <summary>
    /// Assigns default, which is null for IContainer, through the setter. That marks components as
    /// loaded and, depending on SetNonObservable's result, dirty.
    /// </summary>
    private void Mobilize_Initialize_Properties()
    {
        this.components = default;
    }

    #endregion  Mobilize Properties

}
