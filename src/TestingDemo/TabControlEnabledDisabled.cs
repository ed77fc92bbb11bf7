/*
 * Builds a web form with three tab controls side by side, each holding two pages with a text box
 * and a label or button; the first stays enabled, the second is disabled in InitializeComponent
 * and the third is disabled by the Load handler. Each control sits behind an intercepted property
 * that fetches its value from the Instrumentation service on first read and reports writes to it,
 * keyed by a slot in _Mobilize_References and a bit in two shared uint masks. The overrides at the
 * end read those masks and slots to list changes, map names to identifiers, reset tracking and
 * enumerate referenced observables.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Mobilize.Web.Extensions;
using Mobilize.Web;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo
{
	/// <summary>
	/// Carries the Observable attribute, and every control field is reached through an Intercepted
	/// property rather than directly, so code inside the class, such as InitializeComponent and
	/// Form1_Load, also passes through the tracking getters and setters.
	/// </summary>
	[Observable]
	public class TabControlEnabledDisabled : Mobilize.Web.Form
	{
		/// <summary>
		/// Bit mask of properties whose setter saw SetObservable or SetNonObservable return true;
		/// _Mobilize_GetChanges and _Mobilize_HasChanges read it and _Mobilize_CleanChanges sets it
		/// back to zero.
		/// </summary>
		private uint _Mobilize_DirtyFlag_0 = 0x0;
		/// <summary>
		/// Bit mask of properties whose backing field already holds a usable value, set by the
		/// first get or by any set; while a bit is clear the getter asks the Instrumentation
		/// service again, so clearing this mask in _Mobilize_CleanChanges forces every control to
		/// be fetched anew.
		/// </summary>
		private uint _Mobilize_LoadedFlag_0 = 0x0;
		/// <summary>
		/// Each control has a Dirty and a Loaded constant with the same value, one power of two per
		/// control, so one bit position serves both masks; the bit position also equals the
		/// control's slot in _Mobilize_References, e.g. components is bit 0 (0x1) and slot 0.
		/// </summary>
		private const uint _Mobilize_Dirty_components = 0x1;
		private const uint _Mobilize_Loaded_components = 0x1;
		private const uint _Mobilize_Dirty_tabControl1 = 0x2;
		private const uint _Mobilize_Loaded_tabControl1 = 0x2;
		private const uint _Mobilize_Dirty_tabPage1 = 0x4;
		private const uint _Mobilize_Loaded_tabPage1 = 0x4;
		private const uint _Mobilize_Dirty_textBox1 = 0x8;
		private const uint _Mobilize_Loaded_textBox1 = 0x8;
		private const uint _Mobilize_Dirty_tabPage2 = 0x10;
		private const uint _Mobilize_Loaded_tabPage2 = 0x10;
		private const uint _Mobilize_Dirty_button1 = 0x20;
		private const uint _Mobilize_Loaded_button1 = 0x20;
		private const uint _Mobilize_Dirty_textBox2 = 0x40;
		private const uint _Mobilize_Loaded_textBox2 = 0x40;
		/// <summary>
		/// tabControl2 is 0x80, which is 2 to the 7th, matching slot 7 used by its property; a
		/// dirty mask of 0x82 means tabControl1 and tabControl2 have changed.
		/// </summary>
		private const uint _Mobilize_Dirty_tabControl2 = 0x80;
		private const uint _Mobilize_Loaded_tabControl2 = 0x80;
		private const uint _Mobilize_Dirty_tabPage3 = 0x100;
		private const uint _Mobilize_Loaded_tabPage3 = 0x100;
		private const uint _Mobilize_Dirty_textBox3 = 0x200;
		private const uint _Mobilize_Loaded_textBox3 = 0x200;
		private const uint _Mobilize_Dirty_tabPage4 = 0x400;
		private const uint _Mobilize_Loaded_tabPage4 = 0x400;
		private const uint _Mobilize_Dirty_button2 = 0x800;
		private const uint _Mobilize_Loaded_button2 = 0x800;
		private const uint _Mobilize_Dirty_textBox4 = 0x1000;
		private const uint _Mobilize_Loaded_textBox4 = 0x1000;
		private const uint _Mobilize_Dirty_label1 = 0x2000;
		private const uint _Mobilize_Loaded_label1 = 0x2000;
		private const uint _Mobilize_Dirty_label2 = 0x4000;
		private const uint _Mobilize_Loaded_label2 = 0x4000;
		private const uint _Mobilize_Dirty_tabControl3 = 0x8000;
		private const uint _Mobilize_Loaded_tabControl3 = 0x8000;
		private const uint _Mobilize_Dirty_tabPage5 = 0x10000;
		private const uint _Mobilize_Loaded_tabPage5 = 0x10000;
		private const uint _Mobilize_Dirty_label3 = 0x20000;
		private const uint _Mobilize_Loaded_label3 = 0x20000;
		private const uint _Mobilize_Dirty_textBox5 = 0x40000;
		private const uint _Mobilize_Loaded_textBox5 = 0x40000;
		private const uint _Mobilize_Dirty_tabPage6 = 0x80000;
		private const uint _Mobilize_Loaded_tabPage6 = 0x80000;
		private const uint _Mobilize_Dirty_button3 = 0x100000;
		private const uint _Mobilize_Loaded_button3 = 0x100000;
		/// <summary>
		/// textBox6 takes bit 21 (0x200000), the last of the 22 bits used, so a uint mask still has
		/// 10 free bits; another tracked control would take 0x400000 and slot 22, which needs the
		/// array below to grow to 23.
		/// </summary>
		private const uint _Mobilize_Dirty_textBox6 = 0x200000;
		private const uint _Mobilize_Loaded_textBox6 = 0x200000;

		/// <summary>
		/// One identifier slot per tracked property, indexed 0 to 21 in the same order as the bit
		/// constants; the getters and setters pass the array and their index to the Instrumentation
		/// service, and _Mobilize_GetReferenceMap copies the slots out by name. NonSerialized
		/// excludes it from serialization of this object.
		/// </summary>
		[NonSerialized()]
		private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[22];
		
		/// <summary>
		/// Holds the components value once loaded; only the components property touches it, and
		/// DebuggerBrowsable hides it from the debugger's variable views.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
		
		/// <summary>
		/// Cached left tab control; read and written only through the tabControl1 property, which
		/// decides whether this value is current by checking its Loaded bit.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabControl tabControl1_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage1_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox1_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage2_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Button button1_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox2_k__BackingField;
		
		/// <summary>
		/// Cached middle tab control, slot 7; InitializeComponent sets its Enabled to false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabControl tabControl2_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage3_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox3_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage4_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Button button2_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox4_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Label label1_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Label label2_k__BackingField;
		
		/// <summary>
		/// Cached right-hand tab control, slot 15; Form1_Load disables it once the form loads.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabControl tabControl3_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage5_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Label label3_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox5_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage tabPage6_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Button button3_k__BackingField;

		/// <summary>
		/// Last cached control, slot 21; like the other backing fields it is not trusted by its
		/// getter whenever the matching Loaded bit is clear.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TextBox textBox6_k__BackingField;



		/// <summary>
		/// Runs Mobilize_Initialize_Properties before InitializeComponent, so components is already
		/// marked loaded with a null value before any control is created.
		/// </summary>
		public TabControlEnabledDisabled()
		{
			// Going through the components setter marks its Loaded bit, so a later read of
			// components in Dispose returns the stored null instead of fetching from the
			// Instrumentation service, until _Mobilize_CleanChanges clears the mask.
			this.Mobilize_Initialize_Properties();

		    // Creates, nests and lays out every control and hooks Form1_Load to the Load event;
		    // every assignment there goes through the intercepted setters.
		    InitializeComponent();
		}

		/// <summary>
		/// Load handler subscribed at the end of InitializeComponent; it turns off the third tab
		/// control at run time, whereas tabControl2 is already disabled by its designer settings
		/// and tabControl1 is left enabled.
		/// </summary>
		void Form1_Load(object sender, EventArgs e)
		{
			// Reading tabControl3 goes through its getter, so if tracking was cleared since
			// construction the control is first fetched from slot 15 before Enabled is written.
			this.tabControl3.Enabled = false;

		}
		
		
		/// <summary>
		/// Container of non-control components, tracked like the controls but through the
		/// NonObservable service calls, with slot 0 and bit 0x1.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Controls.Interfaces.IContainer components
		{
			get
			{
				// Fetch only while the Loaded bit is clear; once it is set, repeated reads return
				// the cached field without calling the service.
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0) {
					this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				}

				return this.components_k__BackingField;
			}

			set
			{
				// SetNonObservable receives the old and the new value; only when it returns true
				// is the Dirty bit raised, so _Mobilize_GetChanges then reports components.
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 0, this.components_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
				}

				// The Loaded bit and backing field are updated whatever SetNonObservable returned,
				// so the getter will not replace this value by fetching.
				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				// Sets bit 0x2 of the inherited _Mobilize_ControlFlag, the same bit every property
				// setter in this class raises; _Mobilize_CleanChanges resets the whole flag to
				// zero.
				_Mobilize_ControlFlag |= 0x2;
				this.components_k__BackingField = value;
			}
		}

		/// <summary>
		/// Disposes the components container only on an explicit dispose, then always lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the container is left alone, and the null check covers the
			// null assigned by Mobilize_Initialize_Properties, which stays unless something sets
			// components later.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		/// <summary>
		/// Creates the 21 controls, suspends layout on every container, configures each one, adds
		/// two pages to each tab control and a text box plus a label or button to each page, places
		/// the tab controls at x 18, 375 and 749, then resumes layout. Controls.DesignTime is true
		/// for the whole body and set back to false at the end. Tab page Location and TabIndex go
		/// through TabPageExtensions.Properties rather than the page itself, and FormName and
		/// DefName are set on each page only after ResumeLayout. Only tabControl2 gets Enabled
		/// false here.
		/// </summary>
		[Designer()]
		private void InitializeComponent()
		{
			Controls.DesignTime = true;

			this.tabControl1 = new Mobilize.Web.TabControl();
			this.tabPage1 = new Mobilize.Web.TabPage();
			this.tabPage2 = new Mobilize.Web.TabPage();
			this.textBox1 = new Mobilize.Web.TextBox();
			this.textBox2 = new Mobilize.Web.TextBox();
			this.button1 = new Mobilize.Web.Button();
			this.tabControl2 = new Mobilize.Web.TabControl();
			this.tabPage3 = new Mobilize.Web.TabPage();
			this.textBox3 = new Mobilize.Web.TextBox();
			this.tabPage4 = new Mobilize.Web.TabPage();
			this.button2 = new Mobilize.Web.Button();
			this.textBox4 = new Mobilize.Web.TextBox();
			this.label1 = new Mobilize.Web.Label();
			this.label2 = new Mobilize.Web.Label();
			this.tabControl3 = new Mobilize.Web.TabControl();
			this.tabPage5 = new Mobilize.Web.TabPage();
			this.label3 = new Mobilize.Web.Label();
			this.textBox5 = new Mobilize.Web.TextBox();
			this.tabPage6 = new Mobilize.Web.TabPage();
			this.button3 = new Mobilize.Web.Button();
			this.textBox6 = new Mobilize.Web.TextBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabControl3.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(18, 7);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(339, 185);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.textBox1);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage1).Location = new System.Drawing.Point(4, 25);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Mobilize.Web.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage1).TabIndex = 0;
			this.tabPage1.Text = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.button1);
			this.tabPage2.Controls.Add(this.textBox2);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage2).Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Mobilize.Web.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage2).TabIndex = 1;
			this.tabPage2.Text = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(46, 19);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(223, 22);
			this.textBox1.TabIndex = 0;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(49, 17);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(147, 22);
			this.textBox2.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(226, 75);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(87, 31);
			this.button1.TabIndex = 1;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage3);
			this.tabControl2.Controls.Add(this.tabPage4);
			this.tabControl2.Enabled = false;
			this.tabControl2.Location = new System.Drawing.Point(375, 12);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(339, 185);
			this.tabControl2.TabIndex = 1;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label2);
			this.tabPage3.Controls.Add(this.textBox3);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage3).Location = new System.Drawing.Point(4, 25);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new Mobilize.Web.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage3).TabIndex = 0;
			this.tabPage3.Text = "tabPage3";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(46, 19);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(223, 22);
			this.textBox3.TabIndex = 0;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.button2);
			this.tabPage4.Controls.Add(this.textBox4);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage4).Location = new System.Drawing.Point(4, 25);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new Mobilize.Web.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage4).TabIndex = 1;
			this.tabPage4.Text = "tabPage4";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(226, 75);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(87, 31);
			this.button2.TabIndex = 1;
			this.button2.Text = "button2";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(49, 17);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(147, 22);
			this.textBox4.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(40, 78);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 21);
			this.label1.TabIndex = 1;
			this.label1.Text = "Enabled";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(23, 75);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(160, 21);
			this.label2.TabIndex = 1;
			this.label2.Text = "Disabled by design";
			// 
			// tabControl3
			// 
			this.tabControl3.Controls.Add(this.tabPage5);
			this.tabControl3.Controls.Add(this.tabPage6);
			this.tabControl3.Location = new System.Drawing.Point(749, 12);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.SelectedIndex = 0;
			this.tabControl3.Size = new System.Drawing.Size(339, 185);
			this.tabControl3.TabIndex = 2;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.label3);
			this.tabPage5.Controls.Add(this.textBox5);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage5).Location = new System.Drawing.Point(4, 25);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new Mobilize.Web.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage5).TabIndex = 0;
			this.tabPage5.Text = "tabPage5";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(23, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(146, 21);
			this.label3.TabIndex = 1;
			this.label3.Text = "Disabled by code";
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(46, 19);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(223, 22);
			this.textBox5.TabIndex = 0;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.button3);
			this.tabPage6.Controls.Add(this.textBox6);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage6).Location = new System.Drawing.Point(4, 25);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new Mobilize.Web.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(331, 156);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this.tabPage6).TabIndex = 1;
			this.tabPage6.Text = "tabPage6";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(226, 75);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(87, 31);
			this.button3.TabIndex = 1;
			this.button3.Text = "button3";
			this.button3.UseVisualStyleBackColor = true;
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(49, 17);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(147, 22);
			this.textBox6.TabIndex = 0;
			// 
			// Form1
			// 
			Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1121, 249);
			this.Controls.Add(this.tabControl3);
			this.Controls.Add(this.tabControl2);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.Load += Form1_Load;
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabControl3.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.ResumeLayout(false);

			this.tabPage1.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage1.DefName = "tabPage1";
			this.tabPage2.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage2.DefName = "tabPage2";
			this.tabPage3.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage3.DefName = "tabPage3";
			this.tabPage4.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage4.DefName = "tabPage4";
			this.tabPage5.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage5.DefName = "tabPage5";
			this.tabPage6.FormName = "TestingDemo.TabControlEnabledDisabled";
			this.tabPage6.DefName = "tabPage6";

			Controls.DesignTime = false;
		}

		/// <summary>
		/// Left tab control, slot 1 and bit 0x2; uses GetObservable and SetObservable, the pattern
		/// every control property below repeats with its own slot and bit.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabControl tabControl1
		{
			get
			{
				// A clear Loaded bit means the field was never set or was invalidated by
				// _Mobilize_CleanChanges, so the value is fetched from slot 1 and the bit is set.
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabControl1) == 0) {
					this.tabControl1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabControl>(this, this._Mobilize_References, 1);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl1;
				}

				return this.tabControl1_k__BackingField;
			}

			set
			{
				// The Dirty bit 0x2 is raised only when SetObservable returns true for the old and
				// the new value.
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 1, this.tabControl1_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabControl1;
				}

				// The Loaded bit is set regardless, so the value stored next is what later reads
				// return without a fetch.
				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl1;
				_Mobilize_ControlFlag |= 0x2;
				this.tabControl1_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// First page of tabControl1, slot 2 and bit 0x4; holds label1 and textBox1.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage1
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage1) == 0) {
					this.tabPage1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 2);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage1;
				}

				return this.tabPage1_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 2, this.tabPage1_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage1;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage1;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage1_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage1, slot 3 and bit 0x8.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox1
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0) {
					this.textBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 3);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
				}

				return this.textBox1_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 3, this.textBox1_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox1_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Second page of tabControl1, slot 4 and bit 0x10; holds button1 and textBox2.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage2
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage2) == 0) {
					this.tabPage2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 4);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage2;
				}

				return this.tabPage2_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 4, this.tabPage2_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage2;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage2;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage2_k__BackingField = value;
			}
		}

		/// <summary>
		/// Button on tabPage2, slot 5 and bit 0x20.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Button button1
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0) {
					this.button1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				}

				return this.button1_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 5, this.button1_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				_Mobilize_ControlFlag |= 0x2;
				this.button1_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage2, slot 6 and bit 0x40.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox2
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox2) == 0) {
					this.textBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 6);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
				}

				return this.textBox2_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 6, this.textBox2_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox2;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox2_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Middle tab control, slot 7 and bit 0x80; the one disabled in InitializeComponent.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabControl tabControl2
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabControl2) == 0) {
					this.tabControl2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabControl>(this, this._Mobilize_References, 7);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl2;
				}

				return this.tabControl2_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 7, this.tabControl2_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabControl2;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl2;
				_Mobilize_ControlFlag |= 0x2;
				this.tabControl2_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// First page of tabControl2, slot 8 and bit 0x100; holds label2 and textBox3.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage3
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage3) == 0) {
					this.tabPage3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 8);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage3;
				}

				return this.tabPage3_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 8, this.tabPage3_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage3;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage3;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage3_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage3, slot 9 and bit 0x200.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox3
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox3) == 0) {
					this.textBox3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 9);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox3;
				}

				return this.textBox3_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 9, this.textBox3_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox3;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox3;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox3_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Second page of tabControl2, slot 10 and bit 0x400; holds button2 and textBox4.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage4
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage4) == 0) {
					this.tabPage4_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 10);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage4;
				}

				return this.tabPage4_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 10, this.tabPage4_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage4;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage4;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage4_k__BackingField = value;
			}
		}

		/// <summary>
		/// Button on tabPage4, slot 11 and bit 0x800.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Button button2
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0) {
					this.button2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 11);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
				}

				return this.button2_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 11, this.button2_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button2;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
				_Mobilize_ControlFlag |= 0x2;
				this.button2_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage4, slot 12 and bit 0x1000.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox4
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox4) == 0) {
					this.textBox4_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 12);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox4;
				}

				return this.textBox4_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 12, this.textBox4_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox4;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox4;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox4_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Label on tabPage1 reading Enabled, slot 13 and bit 0x2000; slot order differs from the
		/// order of controls on the pages, so match each index to its bit rather than to page
		/// position.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Label label1
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0) {
					this.label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 13);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
				}

				return this.label1_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 13, this.label1_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
				_Mobilize_ControlFlag |= 0x2;
				this.label1_k__BackingField = value;
			}
		}

		/// <summary>
		/// Label on tabPage3, slot 14 and bit 0x4000.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Label label2
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label2) == 0) {
					this.label2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 14);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
				}

				return this.label2_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 14, this.label2_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label2;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
				_Mobilize_ControlFlag |= 0x2;
				this.label2_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Right-hand tab control, slot 15 and bit 0x8000; Form1_Load sets its Enabled to false
		/// through this property.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabControl tabControl3
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabControl3) == 0) {
					this.tabControl3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabControl>(this, this._Mobilize_References, 15);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl3;
				}

				return this.tabControl3_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 15, this.tabControl3_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabControl3;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabControl3;
				_Mobilize_ControlFlag |= 0x2;
				this.tabControl3_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// First page of tabControl3, slot 16 and bit 0x10000; holds label3 and textBox5.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage5
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage5) == 0) {
					this.tabPage5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 16);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage5;
				}

				return this.tabPage5_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 16, this.tabPage5_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage5;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage5;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage5_k__BackingField = value;
			}
		}

		/// <summary>
		/// Label on tabPage5, slot 17 and bit 0x20000.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Label label3
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label3) == 0) {
					this.label3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 17);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
				}

				return this.label3_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 17, this.label3_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label3;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
				_Mobilize_ControlFlag |= 0x2;
				this.label3_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage5, slot 18 and bit 0x40000.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox5
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox5) == 0) {
					this.textBox5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 18);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox5;
				}

				return this.textBox5_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 18, this.textBox5_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox5;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox5;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox5_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Second page of tabControl3, slot 19 and bit 0x80000; holds button3 and textBox6.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TabPage tabPage6
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabPage6) == 0) {
					this.tabPage6_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, this._Mobilize_References, 19);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage6;
				}

				return this.tabPage6_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 19, this.tabPage6_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabPage6;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabPage6;
				_Mobilize_ControlFlag |= 0x2;
				this.tabPage6_k__BackingField = value;
			}
		}

		/// <summary>
		/// Button on tabPage6, slot 20 and bit 0x100000.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.Button button3
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button3) == 0) {
					this.button3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 20);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
				}

				return this.button3_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 20, this.button3_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button3;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
				_Mobilize_ControlFlag |= 0x2;
				this.button3_k__BackingField = value;
			}
		}

		/// <summary>
		/// Text box on tabPage6, the highest slot (21) and bit (0x200000) in use.
		/// </summary>
		[Intercepted()]
		private Mobilize.Web.TextBox textBox6
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox6) == 0) {
					this.textBox6_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 21);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox6;
				}

				return this.textBox6_k__BackingField;
			}

			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 21, this.textBox6_k__BackingField, value)) {
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox6;
				}

				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox6;
				_Mobilize_ControlFlag |= 0x2;
				this.textBox6_k__BackingField = value;
			}
		}

		/// <summary>
		/// Yields the base class's changed names first, then the name of each property whose Dirty
		/// bit is set, in bit order from components to textBox6; a mask of 0x82 yields tabControl1
		/// then tabControl2. Being an iterator, it reads _Mobilize_DirtyFlag_0 only as the caller
		/// enumerates, so a set or a _Mobilize_CleanChanges call during enumeration affects the
		/// names still to come.
		/// </summary>
		protected override IEnumerable<string> _Mobilize_GetChanges()
		{
		    foreach (var item in base._Mobilize_GetChanges()) {
		        yield return item;	
		    }

		    // Each test isolates one bit with AND; any nonzero result counts as changed.
		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) {
			    yield return "components";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl1) != 0) {
			    yield return "tabControl1";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage1) != 0) {
			    yield return "tabPage1";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0) {
			    yield return "textBox1";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage2) != 0) {
			    yield return "tabPage2";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0) {
			    yield return "button1";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0) {
			    yield return "textBox2";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl2) != 0) {
			    yield return "tabControl2";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage3) != 0) {
			    yield return "tabPage3";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox3) != 0) {
			    yield return "textBox3";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage4) != 0) {
			    yield return "tabPage4";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0) {
			    yield return "button2";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox4) != 0) {
			    yield return "textBox4";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0) {
			    yield return "label1";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0) {
			    yield return "label2";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl3) != 0) {
			    yield return "tabControl3";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage5) != 0) {
			    yield return "tabPage5";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0) {
			    yield return "label3";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox5) != 0) {
			    yield return "textBox5";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage6) != 0) {
			    yield return "tabPage6";
		    }

		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0) {
			    yield return "button3";
		    }

		    // Last check is bit 0x200000; a new tracked property needs its own test here, with the
		    // same name string as in _Mobilize_HasChanges and _Mobilize_GetReferenceMap.
		    if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox6) != 0) {
			    yield return "textBox6";
		    }
		}
		
		/// <summary>
		/// Answers for one property name by testing its Dirty bit; names must match exactly, since
		/// a C# string switch compares case-sensitively, and any other name, including null, goes
		/// to the default branch.
		/// </summary>
		protected override bool _Mobilize_HasChanges(string propertyName)
		{
			switch (propertyName) {
				case "components":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;

				case "tabControl1":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl1) != 0;

				case "tabPage1":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage1) != 0;

				case "textBox1":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;

				case "tabPage2":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage2) != 0;

				case "button1":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;

				case "textBox2":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0;

				case "tabControl2":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl2) != 0;

				case "tabPage3":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage3) != 0;

				case "textBox3":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox3) != 0;

				case "tabPage4":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage4) != 0;

				case "button2":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;

				case "textBox4":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox4) != 0;

				case "label1":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;

				case "label2":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0;

				case "tabControl3":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabControl3) != 0;

				case "tabPage5":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage5) != 0;

				case "label3":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0;

				case "textBox5":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox5) != 0;

				case "tabPage6":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabPage6) != 0;

				case "button3":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0;

				case "textBox6":
					return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox6) != 0;

				// Names this class does not track, such as properties of the base form, are left
				// to the base implementation.
				default:
					return base._Mobilize_HasChanges(propertyName);
			}
		}

		/// <summary>
		/// Lets the base class fill refs first, then stores each tracked property's identifier slot
		/// under its name, and returns the same map it was given.
		/// </summary>
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
		{
			// Base entries go in first so that, on a name clash, this class's slot overwrites the
			// base entry.
			base._Mobilize_GetReferenceMap(refs);
			
			// components is slot 0 here even though it goes through the NonObservable calls rather
			// than the Observable ones.
			refs["components"] = _Mobilize_References[0];
			refs["tabControl1"] = _Mobilize_References[1];
			refs["tabPage1"] = _Mobilize_References[2];
			refs["textBox1"] = _Mobilize_References[3];
			refs["tabPage2"] = _Mobilize_References[4];
			refs["button1"] = _Mobilize_References[5];
			refs["textBox2"] = _Mobilize_References[6];
			refs["tabControl2"] = _Mobilize_References[7];
			refs["tabPage3"] = _Mobilize_References[8];
			refs["textBox3"] = _Mobilize_References[9];
			refs["tabPage4"] = _Mobilize_References[10];
			refs["button2"] = _Mobilize_References[11];
			refs["textBox4"] = _Mobilize_References[12];
			refs["label1"] = _Mobilize_References[13];
			refs["label2"] = _Mobilize_References[14];
			// Each key's index must equal the slot its property passes to the Instrumentation
			// service; tabControl3 uses 15 both here and in its getter and setter.
			refs["tabControl3"] = _Mobilize_References[15];
			refs["tabPage5"] = _Mobilize_References[16];
			refs["label3"] = _Mobilize_References[17];
			refs["textBox5"] = _Mobilize_References[18];
			refs["tabPage6"] = _Mobilize_References[19];
			refs["button3"] = _Mobilize_References[20];
			refs["textBox6"] = _Mobilize_References[21];
			return refs;
		}

		/// <summary>
		/// Resets all three masks unless the form is both new and unreferenced, then always runs
		/// the base cleanup. When IsNew is true and RefCount is 0 the masks survive, so earlier
		/// changes still report; otherwise clearing the Loaded mask makes every property fetch from
		/// the Instrumentation service on its next read.
		/// </summary>
		protected override void _Mobilize_CleanChanges()
		{
			// IsNew false resets whatever the RefCount; IsNew true with RefCount 2 resets; IsNew
			// true with RefCount 0 keeps the masks.
			if (!((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0) {
				_Mobilize_DirtyFlag_0 = 0;
				_Mobilize_LoadedFlag_0 = 0;
				_Mobilize_ControlFlag = 0;
			}
			
			// Base cleanup runs in both branches.
			base._Mobilize_CleanChanges();
		}

		/// <summary>
		/// Yields the base class's references first, then each non-null tracked value in slot
		/// order. Each read goes through a property getter, so enumerating can trigger fetches from
		/// the Instrumentation service for properties whose Loaded bit is clear, and only as far as
		/// the caller enumerates.
		/// </summary>
		protected override IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
		{
		    foreach (var baseRef in base._Mobilize_GetReferences()) {
				yield return baseRef;
		    }

			// components is not typed as an observable, so GetAsObservable converts it; a null
			// result is skipped like a null control.
			Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
			if (ref_components != null) yield return ref_components;

			// The control types convert implicitly to IObservable; null controls are skipped so
			// the sequence never holds a null entry.
			Mobilize.WebMap.Common.Core.IObservable ref_tabControl1 = this.tabControl1;
			if (ref_tabControl1 != null) yield return ref_tabControl1;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage1 = this.tabPage1;
			if (ref_tabPage1 != null) yield return ref_tabPage1;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox1 = this.textBox1;
			if (ref_textBox1 != null) yield return ref_textBox1;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage2 = this.tabPage2;
			if (ref_tabPage2 != null) yield return ref_tabPage2;

			Mobilize.WebMap.Common.Core.IObservable ref_button1 = this.button1;
			if (ref_button1 != null) yield return ref_button1;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox2 = this.textBox2;
			if (ref_textBox2 != null) yield return ref_textBox2;

			Mobilize.WebMap.Common.Core.IObservable ref_tabControl2 = this.tabControl2;
			if (ref_tabControl2 != null) yield return ref_tabControl2;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage3 = this.tabPage3;
			if (ref_tabPage3 != null) yield return ref_tabPage3;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox3 = this.textBox3;
			if (ref_textBox3 != null) yield return ref_textBox3;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage4 = this.tabPage4;
			if (ref_tabPage4 != null) yield return ref_tabPage4;

			Mobilize.WebMap.Common.Core.IObservable ref_button2 = this.button2;
			if (ref_button2 != null) yield return ref_button2;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox4 = this.textBox4;
			if (ref_textBox4 != null) yield return ref_textBox4;

			Mobilize.WebMap.Common.Core.IObservable ref_label1 = this.label1;
			if (ref_label1 != null) yield return ref_label1;

			Mobilize.WebMap.Common.Core.IObservable ref_label2 = this.label2;
			if (ref_label2 != null) yield return ref_label2;

			Mobilize.WebMap.Common.Core.IObservable ref_tabControl3 = this.tabControl3;
			if (ref_tabControl3 != null) yield return ref_tabControl3;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage5 = this.tabPage5;
			if (ref_tabPage5 != null) yield return ref_tabPage5;

			Mobilize.WebMap.Common.Core.IObservable ref_label3 = this.label3;
			if (ref_label3 != null) yield return ref_label3;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox5 = this.textBox5;
			if (ref_textBox5 != null) yield return ref_textBox5;

			Mobilize.WebMap.Common.Core.IObservable ref_tabPage6 = this.tabPage6;
			if (ref_tabPage6 != null) yield return ref_tabPage6;

			Mobilize.WebMap.Common.Core.IObservable ref_button3 = this.button3;
			if (ref_button3 != null) yield return ref_button3;

			Mobilize.WebMap.Common.Core.IObservable ref_textBox6 = this.textBox6;
			// Last reference, slot 21; nothing is yielded when textBox6 is null.
			if (ref_textBox6 != null) yield return ref_textBox6;
		}

		/// <summary>
		/// Sets starting values for tracked fields before InitializeComponent runs; here only
		/// components, to null.
		/// </summary>
		private void Mobilize_Initialize_Properties()
		{
			// Assigns through the setter, so this null is passed to SetNonObservable and the
			// components Loaded bit is set, letting Dispose read it without a fetch.
			this.components = null;
		}
	}
}
