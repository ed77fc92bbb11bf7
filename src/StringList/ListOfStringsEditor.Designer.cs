using System.Collections.Generic;
using Mobilize.Web.Extensions;
namespace StringList
{
  
  [global::Mobilize.WebMap.Common.Attributes.ObservableAttribute()]
  public class ListOfStringsEditor: global::Mobilize.Web.Form
  {
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Collections.Generic.List<string> m_value_k__BackingField;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Button btnCancel_k__BackingField;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Button btnOK_k__BackingField;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.DataGridView dgvListOfStringsEditor_k__BackingField;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Stub._System.Windows.Forms.DataGridViewTextBoxColumn Item_k__BackingField;

    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    private global::System.Collections.Generic.List<string> m_value{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_m_value) == 0u)
        {
          m_value_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<global::System.Collections.Generic.List<string>>(this, this._Mobilize_References, 0);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_value;
        }
        return m_value_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<global::System.Collections.Generic.List<string>>(this, this._Mobilize_References, 0, m_value_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_m_value;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_value;
        _Mobilize_ControlFlag |= 0x02;
        m_value_k__BackingField = value;
      }
    }

    public global::System.Collections.Generic.List<string> Value
    {
      get
      {
        return m_value;
      }
      set
      {
        m_value = value;
      }
    }

    [global::System.NonSerialized()]
    global::Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new global::Mobilize.WebMap.Common.Core.Identifier[6];
	public ListOfStringsEditor(List<string> value)
		{
			InitializeComponent();
			Value = value;
		}
		private void ListOfStringsEditor_Load(object sender, System.EventArgs e)
		{
			if (Value != null)
			{
				for (int i = 0; i <= Value.Count - 1; i++)
				{
					dgvListOfStringsEditor.Rows.Add();
					dgvListOfStringsEditor.Rows[i].Cells.SetCellValue(0, Value[i]);
				}
			}
		}

		private void dgvListOfStringsEditor_GotFocus(object sender, System.EventArgs e)
		{
			dgvListOfStringsEditor.DefaultCellStyle.SelectionBackColor = global::Mobilize.Web.SystemColors.Highlight;

		}

		private void dgvListOfStringsEditor_LostFocus(object sender, System.EventArgs e)
		{
			dgvListOfStringsEditor.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
		}

		private void btnOK_Click(System.Object sender, System.EventArgs e)
		{
			List<string> temp_value = new List<string>();
			foreach (System.Windows.Forms.DataGridViewRow row in dgvListOfStringsEditor.Rows)
			{
				if (!row.IsNewRow) temp_value.Add(System.Convert.ToString(row.Cells[0].Value));
			}
			Value = temp_value;
			Close();
		}

		private void btnCancel_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}
		

    [global::System.Diagnostics.DebuggerNonUserCode()]
     protected override void Dispose(bool disposing)
    {
     try
     {
        if (disposing && this.components != null)
        {
          this.components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    
    
    
    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    private global::Mobilize.Web.Controls.Interfaces.IContainer components{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0u)
        {
          components_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 1);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
        }
        return components_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 1, components_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
        _Mobilize_ControlFlag |= 0x02;
        components_k__BackingField = value;
      }
    }
     [global::System.Diagnostics.DebuggerStepThrough()]
    [global::Mobilize.WebMap.Common.Attributes.DesignerAttribute()]
    private void InitializeComponent()
    {
      this.Controls.DesignTime = true;
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListOfStringsEditor));
			this.btnCancel = new global::Mobilize.Web.Button();
			this.btnOK = new global::Mobilize.Web.Button();
			this.dgvListOfStringsEditor = new global::Mobilize.Web.DataGridView();
			this.Item = new Stub._System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SuspendLayout();
			//btnCancel
			this.btnCancel.DialogResult = global::Mobilize.Web.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(373, 237);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(109, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Text = ((string)(resources.GetObject("CancelText")));
			btnCancel.Click = (System.EventHandler)System.Delegate.Combine(btnCancel.Click, new System.EventHandler(this.btnCancel_Click));
			//btnOK
			this.btnOK.Location = new System.Drawing.Point(255, 237);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(101, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = resources.GetString("OKText");
			this.btnOK.UseVisualStyleBackColor = true;
			btnOK.Click = (System.EventHandler)System.Delegate.Combine(btnOK.Click, new System.EventHandler(this.btnOK_Click));
			//dgvListOfStringsEditor
			dgvListOfStringsEditor.Properties().AllowUserToResizeColumns = false;
			dgvListOfStringsEditor.Properties().AllowUserToResizeRows = false;
			dgvListOfStringsEditor.Properties().BackgroundColor = System.Drawing.Color.White;
			dgvListOfStringsEditor.Properties().CellBorderStyle = Stub._System.Windows.Forms.DataGridViewCellBorderStyle.Custom;
			dgvListOfStringsEditor.ColumnHeadersHeightSizeMode = global::Mobilize.Web.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvListOfStringsEditor.ColumnHeadersVisible = false;
			dgvListOfStringsEditor.Columns.AddRange((global::Mobilize.Web.DataGridViewColumn)Item);
			dgvListOfStringsEditor.Properties().EditMode = Stub._System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvListOfStringsEditor.Location = new System.Drawing.Point(12, 12);
			dgvListOfStringsEditor.Properties().MultiSelect = false;
			this.dgvListOfStringsEditor.Name = "dgvListOfStringsEditor";
			this.dgvListOfStringsEditor.RowHeadersVisible = false;
			this.dgvListOfStringsEditor.SelectionMode = global::Mobilize.Web.DataGridViewSelectionMode.CellSelect;
			this.dgvListOfStringsEditor.Size = new System.Drawing.Size(466, 219);
			this.dgvListOfStringsEditor.TabIndex = 0;
			dgvListOfStringsEditor.GotFocus = (System.EventHandler)System.Delegate.Combine(dgvListOfStringsEditor.GotFocus, new System.EventHandler(this.dgvListOfStringsEditor_GotFocus));
			dgvListOfStringsEditor.LostFocus = (System.EventHandler)System.Delegate.Combine(dgvListOfStringsEditor.LostFocus, new System.EventHandler(this.dgvListOfStringsEditor_LostFocus));
			//Item
			Item.AutoSizeMode = global::Mobilize.Web.DataGridViewAutoSizeColumnMode.Fill;
			Item.HeaderText = "Item";
			Item.Name = "Item";
			//ListOfStringsEditor
			this.AcceptButton = this.btnOK;
			this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = "assets/images/TestingDemo.ListOfStringsEditor.this.BackgroundImage.png";
			this.Properties().BackgroundImageLayout = global::Mobilize.Web.ImageLayout.None;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(490, 264);
			this.Controls.Add((global::Mobilize.Web.Control)this.dgvListOfStringsEditor);
			this.Controls.Add((global::Mobilize.Web.Control)this.btnCancel);
			this.Controls.Add((global::Mobilize.Web.Control)this.btnOK);
			this.FormBorderStyle = global::Mobilize.Web.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ListOfStringsEditor";
			this.Properties().StartPosition = global::Mobilize.Web.FormStartPosition.CenterScreen;
			this.Text = "List Of Strings Editor";
			this.Load = (System.EventHandler)System.Delegate.Combine(this.Load, new System.EventHandler(ListOfStringsEditor_Load));
			this.ResumeLayout(false);
			this.Controls.DesignTime = false;

    }
		
    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    internal global::Mobilize.Web.Button btnCancel{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_btnCancel) == 0u)
        {
          btnCancel_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 2);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_btnCancel;
        }
        return btnCancel_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 2, btnCancel_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_btnCancel;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_btnCancel;
        _Mobilize_ControlFlag |= 0x02;
        btnCancel_k__BackingField = value;
      }
    }

    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    internal global::Mobilize.Web.Button btnOK{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_btnOK) == 0u)
        {
          btnOK_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 3);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_btnOK;
        }
        return btnOK_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 3, btnOK_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_btnOK;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_btnOK;
        _Mobilize_ControlFlag |= 0x02;
        btnOK_k__BackingField = value;
      }
    }

    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    internal global::Mobilize.Web.DataGridView dgvListOfStringsEditor{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dgvListOfStringsEditor) == 0u)
        {
          dgvListOfStringsEditor_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.DataGridView>(this, this._Mobilize_References, 4);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dgvListOfStringsEditor;
        }
        return dgvListOfStringsEditor_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.DataGridView>(this, this._Mobilize_References, 4, dgvListOfStringsEditor_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dgvListOfStringsEditor;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dgvListOfStringsEditor;
        _Mobilize_ControlFlag |= 0x02;
        dgvListOfStringsEditor_k__BackingField = value;
      }
    }

    [global::Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
    internal global::Stub._System.Windows.Forms.DataGridViewTextBoxColumn Item{
      get
      {
        if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Item) == 0u)
        {
          Item_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Stub._System.Windows.Forms.DataGridViewTextBoxColumn>(this, this._Mobilize_References, 5);
          this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Item;
        }
        return Item_k__BackingField;
      }
      set
      {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Stub._System.Windows.Forms.DataGridViewTextBoxColumn>(this, this._Mobilize_References, 5, Item_k__BackingField, value))
        {
          _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Item;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Item;
        _Mobilize_ControlFlag |= 0x02;
        Item_k__BackingField = value;
      }
    }

    private uint _Mobilize_DirtyFlag_0;

    private uint _Mobilize_LoadedFlag_0;

    private const uint _Mobilize_Dirty_m_value = 0x01u;

    private const uint _Mobilize_Loaded_m_value = 0x01u;

    private const uint _Mobilize_Dirty_components = 0x02u;

    private const uint _Mobilize_Loaded_components = 0x02u;

    private const uint _Mobilize_Dirty_btnCancel = 0x04u;

    private const uint _Mobilize_Loaded_btnCancel = 0x04u;

    private const uint _Mobilize_Dirty_btnOK = 0x08u;

    private const uint _Mobilize_Loaded_btnOK = 0x08u;

    private const uint _Mobilize_Dirty_dgvListOfStringsEditor = 0x10u;

    private const uint _Mobilize_Loaded_dgvListOfStringsEditor = 0x10u;

    private const uint _Mobilize_Dirty_Item = 0x20u;

    private const uint _Mobilize_Loaded_Item = 0x20u;

    protected override global::System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
    {
      foreach (global::System.String baseChange in base._Mobilize_GetChanges())
      {
        yield return baseChange;
      }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_value) != 0u) { yield return "m_value"; }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u) { yield return "components"; }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_btnCancel) != 0u) { yield return "btnCancel"; }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_btnOK) != 0u) { yield return "btnOK"; }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dgvListOfStringsEditor) != 0u) { yield return "dgvListOfStringsEditor"; }
      if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Item) != 0u) { yield return "Item"; }
    }

    protected override bool _Mobilize_HasChanges(global::System.String propertyName)
    {
      switch (propertyName)
      {
        case "m_value":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_value) != 0u;
        case "components":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u;
        case "btnCancel":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_btnCancel) != 0u;
        case "btnOK":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_btnOK) != 0u;
        case "dgvListOfStringsEditor":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dgvListOfStringsEditor) != 0u;
        case "Item":
          return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Item) != 0u;
      }
      return base._Mobilize_HasChanges(propertyName);
    }

    protected override global::Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(global::Mobilize.WebMap.Common.Core.ReferenceMap refs)
    {
      base._Mobilize_GetReferenceMap(refs);
      refs["m_value"] = _Mobilize_References[0];
      refs["components"] = _Mobilize_References[1];
      refs["btnCancel"] = _Mobilize_References[2];
      refs["btnOK"] = _Mobilize_References[3];
      refs["dgvListOfStringsEditor"] = _Mobilize_References[4];
      refs["Item"] = _Mobilize_References[5];
      return refs;
    }

    protected override void _Mobilize_CleanChanges()
    {
      if (!this.IsNew || this.RefCount > 0)
      {
        _Mobilize_DirtyFlag_0 = 0x00;
        _Mobilize_LoadedFlag_0 = 0x00;
        _Mobilize_ControlFlag = 0x00;
      }
      base._Mobilize_CleanChanges();
    }

    protected override global::System.Collections.Generic.IEnumerable<global::Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
    {
      foreach (global::Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
      {
        yield return baseRef;
      }
      global::Mobilize.WebMap.Common.Core.IObservable ref_m_value = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.m_value);
      if (ref_m_value != null) yield return ref_m_value;
      global::Mobilize.WebMap.Common.Core.IObservable ref_components = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
      if (ref_components != null) yield return ref_components;
      global::Mobilize.WebMap.Common.Core.IObservable ref_btnCancel = this.btnCancel;
      if (ref_btnCancel != null) yield return ref_btnCancel;
      global::Mobilize.WebMap.Common.Core.IObservable ref_btnOK = this.btnOK;
      if (ref_btnOK != null) yield return ref_btnOK;
      global::Mobilize.WebMap.Common.Core.IObservable ref_dgvListOfStringsEditor = this.dgvListOfStringsEditor;
      if (ref_dgvListOfStringsEditor != null) yield return ref_dgvListOfStringsEditor;
      global::Mobilize.WebMap.Common.Core.IObservable ref_Item = this.Item;
      if (ref_Item != null) yield return ref_Item;
    }
  }
}
