/*
 * A web form with four demo areas: toggling whether a button's click handler is subscribed, adding
 * and removing controls in a panel, recoloring a button while growing and shifting a text box, and
 * adding and removing a user control. The event handlers work through private properties whose
 * accessors call CoreContext.Services.Instrumentation. Those accessors report reads, fetch
 * reference-typed values by slot on first access and record writes as dirty bits. The overrides at
 * the end expose that state as changed member names, slot identifiers by name and the non-null
 * referenced objects. The constructor must run Mobilize_Initialize_Properties before
 * InitializeComponent, so that attached already reads true when the designer code subscribes
 * button2_Click.
 */
using Mobilize.Web.Extensions;

namespace TestingDemo
{

    /// <summary>
    /// Two uint bit sets drive the members below. _Mobilize_LoadedFlag_0 marks which reference
    /// properties hold a fetched value, and _Mobilize_DirtyFlag_0 marks which members were
    /// assigned. Slot numbers 0 to 17 tie each reference property to one entry of
    /// _Mobilize_References.
    /// </summary>
    [Mobilize.WebMap.Common.Attributes.ObservableAttribute()]
    public class Form5 : Mobilize.Web.Form
    {
        /// <summary>
        /// True while button2_Click is subscribed to dynamicBtn2.Click, and read and flipped only
        /// by button1_Click. The getter reports the read to Track. The setter sets the dirty bit,
        /// calls Track, ORs 2 into _Mobilize_ControlFlag and stores the value.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private bool attached
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return this.attached_k__BackingField;
            }
            set
            {
                // No comparison gates the dirty bit here, unlike the reference properties, so
                // writing the same value again still makes _Mobilize_GetChanges report "attached".
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_attached;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.attached_k__BackingField = value;
            }
        }

        /// <summary>
        /// Holds the raw value. Code that writes this field directly instead of the property skips
        /// both Track and the dirty bit, so the change would not show up in _Mobilize_GetChanges.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool attached_k__BackingField;
    
        /// <summary>
        /// Sets the starting values of attached, index and components, then builds the control
        /// tree.
        /// </summary>
        public Form5()
        {
            // This must stay first: attached is set to true here to match the single subscription
            // of button2_Click that InitializeComponent makes next.
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        /// <summary>
        /// Runs only while subscribed. Starting from the subscribed state, after an odd number of
        /// Attach/Unattach clicks this no longer runs and the label stays at NoValue.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.dynamicLabel1.Text = "Button Clicked!!";
        }

        /// <summary>
        /// Toggles the ClickMe subscription and resets the label. Trace from startup: attached is
        /// true, so the first click removes button2_Click and sets attached to false, and ClickMe
        /// then does nothing. A second click adds the handler back and sets attached to true again.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Resets the label first, so a "Button Clicked!!" left over from before the toggle
            // does not stay visible.
            this.dynamicLabel1.Text = "NoValue";
            // attached must match the real subscription. Delegate.Remove of a handler not in the
            // list returns the list unchanged, while Combine of one already in it adds a second
            // copy, so a mismatch would run button2_Click twice per click.
            if (this.attached)
            {
                // A fresh delegate instance works for removal because Delegate.Remove matches on
                // target and method, so it finds the handler added in InitializeComponent.
                this.dynamicBtn2.Click = ((System.EventHandler)(System.Delegate.Remove(this.dynamicBtn2.Click, new System.EventHandler(button2_Click))));
            }

            else
            {
                this.dynamicBtn2.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn2.Click, new System.EventHandler(button2_Click))));
            }

            // The flag is flipped only after the subscription has changed. Writing it through the
            // property sets the attached dirty bit.
            this.attached = !this.attached;
        }

        /// <summary>
        /// Count of controls button3_Click has added to dynamicPanel1, from 0 to 2; button4_Click
        /// lowers it again. Accessors follow the same Track and unconditional dirty-bit pattern as
        /// attached.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private int index
        {
            get
            {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return this.index_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_index;
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.index_k__BackingField = value;
            }
        }

        /// <summary>
        /// Raw storage for index. Writing it directly skips Track and the dirty bit.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int index_k__BackingField;

        /// <summary>
        /// Adds one control per click, in a fixed order. With index 0 it adds a Button named "btn",
        /// and with index 1 a TextBox named "txt" at (100, 0). It then raises index to 1 or 2.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // index selects which control to add next, so after a removal brings index back to 1
            // the next click re-adds the TextBox, not the Button.
            switch (this.index)
            {
                case 0:
                    Mobilize.Web.Button btn = new Mobilize.Web.Button();
                    btn.Name = "btn";
                    btn.Text = "btn";
                    this.dynamicPanel1.Controls.Add(btn);
                    break;
                case 1:
                    Mobilize.Web.TextBox txt = new Mobilize.Web.TextBox();
                    txt.Name = "txt";
                    txt.Text = "txt";
                    // Only the TextBox gets an explicit location; the Button keeps whatever
                    // location a new Button starts with.
                    txt.Location = new System.Drawing.Point(100, 0);
                    this.dynamicPanel1.Controls.Add(txt);
                    break;
                // With index at 2 or more the handler returns before the increment, so index never
                // exceeds 2 and extra clicks add nothing.
                default:
                    return;
            }

            // Counts the added control, which also sets the index dirty bit.
            this.index += 1;
        }

        /// <summary>
        /// Removes the most recently added control and lowers index, which lets button3_Click add
        /// that kind of control again.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            // Nothing has been added yet when index is 0, so there is nothing to remove.
            if (this.index <= 0)
            {
                return;
            }

            // dynamicPanel1 starts with dynamicBtn4 and dynamicBtn3 from InitializeComponent. If
            // they hold positions 0 and 1 and each added control is appended, the last added one
            // sits at index + 1. With index 2 this removes position 3, the TextBox; with index 1
            // it removes position 2, the Button.
            this.dynamicPanel1.Controls.RemoveAt(this.index + 1);
            // Keeps index equal to the number of added controls still in the panel.
            this.index -= 1;
        }

        /// <summary>
        /// Turns dynamicBtn5 red and grows and shifts dynamicTextBox1 by 10 pixels per click. From
        /// the designer values, width 96 and X 280, one click gives width 106 and X 290, and three
        /// clicks give width 126 and X 310.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            this.dynamicBtn5.BackColor = System.Drawing.Color.Red;
            // A new Size is assigned, built from the current one with only the width raised and
            // the height kept.
            this.dynamicTextBox1.Size = new System.Drawing.Size((this.dynamicTextBox1.Size.Width + 10), this.dynamicTextBox1.Size.Height);
            // The text box moves right by the same 10 pixels; Y is unchanged.
            this.dynamicTextBox1.Location = new System.Drawing.Point((this.dynamicTextBox1.Location.X + 10), this.dynamicTextBox1.Location.Y);
        }

        /// <summary>
        /// Slot 0: the user control that button8_Click creates and button7_Click removes. Reads
        /// fetch it once through GetObservable and cache it. Writes go through SetObservable, which
        /// decides whether the dirty bit is set.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private MyUC2 DynamicUC
        {
            get
            {
                // The loaded bit is clear on the first read and again after _Mobilize_CleanChanges
                // zeroes the flags. In that case the value is fetched from slot 0 of
                // _Mobilize_References, and the bit is set so later reads return the cached field.
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_DynamicUC) == 0)
                {
                    this.DynamicUC_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<MyUC2>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_DynamicUC;
                }

                return this.DynamicUC_k__BackingField;
            }
            set
            {
                // SetObservable gets this form, the reference array, slot 0, the old value and the
                // new one. Only when it returns true is DynamicUC marked dirty.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 0, this.DynamicUC_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_DynamicUC;
                }

                // Marking the slot loaded on every write keeps the next read from replacing the
                // value just assigned with a fetch from the slot.
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_DynamicUC;
                this._Mobilize_ControlFlag |= 2;
                this.DynamicUC_k__BackingField = value;
            }
        }

        /// <summary>
        /// Cached DynamicUC value, valid only while its loaded bit is set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MyUC2 DynamicUC_k__BackingField;

        /// <summary>
        /// Creates a new MyUC2 beside the designer one and adds it to panel2. With dynamicMyUC21 at
        /// X 3 and width 185 the new control lands at (188, 0), which is its right edge, at the top
        /// of the panel.
        /// </summary>
        private void button8_Click(object sender, System.EventArgs e)
        {
            // Each click makes a new instance and overwrites DynamicUC. Nothing here takes the
            // earlier instance out of panel2, so button7_Click can only remove the newest one.
            this.DynamicUC = new MyUC2();
            // The location is set through the DynamicUC getter, which returns the instance just
            // stored because the setter marked the slot loaded.
            this.DynamicUC.Location = new System.Drawing.Point((this.dynamicMyUC21.Location.X + this.dynamicMyUC21.Size.Width), 0);
            this.panel2.Controls.Add(this.DynamicUC);
        }

        /// <summary>
        /// Removes whatever DynamicUC currently refers to. DynamicUC keeps referring to it
        /// afterwards, so a later button8_Click replaces the reference and re-adds a new control.
        /// </summary>
        private void button7_Click(object sender, System.EventArgs e)
        {
            this.panel2.Controls.Remove(this.DynamicUC);
        }

        /// <summary>
        /// Puts dynamicTextBox1 back to width 96, the width InitializeComponent gives it. The X
        /// shift from button6_Click and the red color of dynamicBtn5 are left as they are.
        /// </summary>
        private void SetInitialWidthBtn_Click(object sender, System.EventArgs e)
        {
            this.dynamicTextBox1.Width = 96;
        }

        /// <summary>
        /// Slot 1: the component container released in Dispose. It uses GetNonObservable and
        /// SetNonObservable instead of the observable calls, and _Mobilize_GetReferences passes it
        /// through GetAsObservable before yielding it.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    // Same lazy fetch as the other slots, but through the non-observable accessor.
                    this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 1);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }

                return this.components_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 1, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                this._Mobilize_ControlFlag |= 2;
                this.components_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        /// <summary>
        /// Disposes the component container only when disposing is true and the container is not
        /// null, then always calls the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Mobilize_Initialize_Properties sets components to null, so this check skips
            // disposing it in that case. Reading components can still fetch slot 1 when its loaded
            // bit is clear.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree with Controls.DesignTime true for the whole build and layout
        /// suspended on every container. It places the Events group box at y 29, the Style group
        /// box at y 158, dynamicPanel1 at y 285 and panel2 at y 397. It wires each button's Click
        /// with Delegate.Combine and finally resumes layout and clears DesignTime. Every control
        /// assigned here goes through its property setter.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.DesignerAttribute()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.dynamicGroupBox1 = new Mobilize.Web.GroupBox();
            this.dynamicBtn2 = new Mobilize.Web.Button();
            this.dynamicBtn1 = new Mobilize.Web.Button();
            this.dynamicLabel1 = new Mobilize.Web.Label();
            this.dynamicPanel1 = new Mobilize.Web.Panel();
            this.dynamicBtn4 = new Mobilize.Web.Button();
            this.dynamicBtn3 = new Mobilize.Web.Button();
            this.dynamicGroupBox2 = new Mobilize.Web.GroupBox();
            this.dynamicBtn6 = new Mobilize.Web.Button();
            this.dynamicTextBox1 = new Mobilize.Web.TextBox();
            this.dynamicBtn5 = new Mobilize.Web.Button();
            this.panel2 = new Mobilize.Web.Panel();
            this.dynamicMyUC21 = new TestingDemo.MyUC2();
            this.dynamicBtn7 = new Mobilize.Web.Button();
            this.dynamicBtn8 = new Mobilize.Web.Button();
            this.SetInitialWidthBtn = new Mobilize.Web.Button();
            this.dynamicGroupBox1.SuspendLayout();
            this.dynamicPanel1.SuspendLayout();
            this.dynamicGroupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.dynamicGroupBox1.Controls.Add(this.dynamicBtn2);
            this.dynamicGroupBox1.Controls.Add(this.dynamicBtn1);
            this.dynamicGroupBox1.Controls.Add(this.dynamicLabel1);
            this.dynamicGroupBox1.Location = new System.Drawing.Point(24, 29);
            this.dynamicGroupBox1.Name = "dynamicGroupBox1";
            this.dynamicGroupBox1.Size = new System.Drawing.Size(560, 112);
            this.dynamicGroupBox1.TabIndex = 0;
            this.dynamicGroupBox1.TabStop = false;
            this.dynamicGroupBox1.Text = "Events";
            this.dynamicBtn2.Location = new System.Drawing.Point(178, 36);
            this.dynamicBtn2.Name = "dynamicBtn2";
            this.dynamicBtn2.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn2.TabIndex = 2;
            this.dynamicBtn2.Text = "ClickMe";
            this.dynamicBtn2.UseVisualStyleBackColor = true;
            this.dynamicBtn2.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn2.Click, new System.EventHandler(this.button2_Click))));
            this.dynamicBtn1.Location = new System.Drawing.Point(18, 36);
            this.dynamicBtn1.Name = "dynamicBtn1";
            this.dynamicBtn1.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn1.TabIndex = 1;
            this.dynamicBtn1.Text = "Attach/Unattach";
            this.dynamicBtn1.UseVisualStyleBackColor = true;
            this.dynamicBtn1.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn1.Click, new System.EventHandler(this.button1_Click))));
            this.dynamicLabel1.AutoSize = true;
            this.dynamicLabel1.Location = new System.Drawing.Point(341, 47);
            this.dynamicLabel1.Name = "dynamicLabel1";
            this.dynamicLabel1.Size = new System.Drawing.Size(48, 13);
            this.dynamicLabel1.TabIndex = 0;
            this.dynamicLabel1.Text = "NoValue";
            this.dynamicPanel1.Controls.Add(this.dynamicBtn4);
            this.dynamicPanel1.Controls.Add(this.dynamicBtn3);
            this.dynamicPanel1.Location = new System.Drawing.Point(24, 285);
            this.dynamicPanel1.Name = "dynamicPanel1";
            this.dynamicPanel1.Size = new System.Drawing.Size(559, 106);
            this.dynamicPanel1.TabIndex = 1;
            this.dynamicBtn4.Location = new System.Drawing.Point(428, 18);
            this.dynamicBtn4.Name = "dynamicBtn4";
            this.dynamicBtn4.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn4.TabIndex = 3;
            this.dynamicBtn4.Text = "RemControl";
            this.dynamicBtn4.UseVisualStyleBackColor = true;
            this.dynamicBtn4.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn4.Click, new System.EventHandler(this.button4_Click))));
            this.dynamicBtn3.Location = new System.Drawing.Point(428, 58);
            this.dynamicBtn3.Name = "dynamicBtn3";
            this.dynamicBtn3.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn3.TabIndex = 2;
            this.dynamicBtn3.Text = "AddControl";
            this.dynamicBtn3.UseVisualStyleBackColor = true;
            this.dynamicBtn3.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn3.Click, new System.EventHandler(this.button3_Click))));
            this.dynamicGroupBox2.Controls.Add(this.SetInitialWidthBtn);
            this.dynamicGroupBox2.Controls.Add(this.dynamicBtn6);
            this.dynamicGroupBox2.Controls.Add(this.dynamicTextBox1);
            this.dynamicGroupBox2.Controls.Add(this.dynamicBtn5);
            this.dynamicGroupBox2.Location = new System.Drawing.Point(24, 158);
            this.dynamicGroupBox2.Name = "dynamicGroupBox2";
            this.dynamicGroupBox2.Size = new System.Drawing.Size(560, 112);
            this.dynamicGroupBox2.TabIndex = 1;
            this.dynamicGroupBox2.TabStop = false;
            this.dynamicGroupBox2.Text = "Style";
            this.dynamicBtn6.Location = new System.Drawing.Point(48, 63);
            this.dynamicBtn6.Name = "dynamicBtn6";
            this.dynamicBtn6.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn6.TabIndex = 4;
            this.dynamicBtn6.Text = "Modify";
            this.dynamicBtn6.UseVisualStyleBackColor = true;
            this.dynamicBtn6.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn6.Click, new System.EventHandler(this.button6_Click))));
            this.dynamicTextBox1.Location = new System.Drawing.Point(280, 77);
            this.dynamicTextBox1.Name = "dynamicTextBox1";
            this.dynamicTextBox1.Size = new System.Drawing.Size(96, 20);
            this.dynamicTextBox1.TabIndex = 1;
            this.dynamicTextBox1.Text = "size and position";
            this.dynamicBtn5.Location = new System.Drawing.Point(279, 30);
            this.dynamicBtn5.Name = "dynamicBtn5";
            this.dynamicBtn5.Size = new System.Drawing.Size(98, 28);
            this.dynamicBtn5.TabIndex = 0;
            this.dynamicBtn5.Text = "backColor";
            this.dynamicBtn5.UseVisualStyleBackColor = true;
            this.panel2.Controls.Add(this.dynamicMyUC21);
            this.panel2.Controls.Add(this.dynamicBtn7);
            this.panel2.Controls.Add(this.dynamicBtn8);
            this.panel2.Location = new System.Drawing.Point(24, 397);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(559, 176);
            this.panel2.TabIndex = 4;
            this.dynamicMyUC21.Location = new System.Drawing.Point(3, 3);
            this.dynamicMyUC21.Name = "dynamicMyUC21";
            this.dynamicMyUC21.Size = new System.Drawing.Size(185, 170);
            this.dynamicMyUC21.TabIndex = 4;
            this.dynamicBtn7.Location = new System.Drawing.Point(428, 18);
            this.dynamicBtn7.Name = "dynamicBtn7";
            this.dynamicBtn7.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn7.TabIndex = 3;
            this.dynamicBtn7.Text = "RemUC";
            this.dynamicBtn7.UseVisualStyleBackColor = true;
            this.dynamicBtn7.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn7.Click, new System.EventHandler(this.button7_Click))));
            this.dynamicBtn8.Location = new System.Drawing.Point(428, 58);
            this.dynamicBtn8.Name = "dynamicBtn8";
            this.dynamicBtn8.Size = new System.Drawing.Size(116, 34);
            this.dynamicBtn8.TabIndex = 2;
            this.dynamicBtn8.Text = "AddUC";
            this.dynamicBtn8.UseVisualStyleBackColor = true;
            this.dynamicBtn8.Click = ((System.EventHandler)(System.Delegate.Combine(this.dynamicBtn8.Click, new System.EventHandler(this.button8_Click))));
            this.SetInitialWidthBtn.Location = new System.Drawing.Point(48, 29);
            this.SetInitialWidthBtn.Name = "SetInitialWidthBtn";
            this.SetInitialWidthBtn.Size = new System.Drawing.Size(115, 28);
            this.SetInitialWidthBtn.TabIndex = 5;
            this.SetInitialWidthBtn.Text = "Set Initial width";
            this.SetInitialWidthBtn.UseVisualStyleBackColor = true;
            this.SetInitialWidthBtn.Click = ((System.EventHandler)(System.Delegate.Combine(this.SetInitialWidthBtn.Click, new System.EventHandler(this.SetInitialWidthBtn_Click))));
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(626, 585);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dynamicGroupBox2);
            this.Controls.Add(this.dynamicPanel1);
            this.Controls.Add(this.dynamicGroupBox1);
            this.Name = "Form5";
            this.Text = "Form5";
            this.dynamicGroupBox1.ResumeLayout(false);
            this.dynamicGroupBox1.PerformLayout();
            this.dynamicPanel1.ResumeLayout(false);
            this.dynamicGroupBox2.ResumeLayout(false);
            this.dynamicGroupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Slot 2: the "Events" group box holding dynamicBtn2, dynamicBtn1 and dynamicLabel1. It
        /// uses the same lazy fetch and SetObservable-gated dirty bit as DynamicUC.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.GroupBox dynamicGroupBox1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicGroupBox1) == 0)
                {
                    this.dynamicGroupBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 2);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicGroupBox1;
                }

                return this.dynamicGroupBox1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 2, this.dynamicGroupBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicGroupBox1;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicGroupBox1;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicGroupBox1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Cached value for slot 2, valid while its loaded bit is set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox dynamicGroupBox1_k__BackingField;

        /// <summary>
        /// Slot 3: the panel holding the RemControl and AddControl buttons, plus the controls
        /// button3_Click adds. Its child order is what button4_Click relies on for RemoveAt.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Panel dynamicPanel1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicPanel1) == 0)
                {
                    this.dynamicPanel1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, this._Mobilize_References, 3);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicPanel1;
                }

                return this.dynamicPanel1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 3, this.dynamicPanel1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicPanel1;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicPanel1;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicPanel1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel dynamicPanel1_k__BackingField;

        /// <summary>
        /// Slot 4: the "Style" group box holding SetInitialWidthBtn, dynamicBtn6, dynamicTextBox1
        /// and dynamicBtn5.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.GroupBox dynamicGroupBox2
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicGroupBox2) == 0)
                {
                    this.dynamicGroupBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 4);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicGroupBox2;
                }

                return this.dynamicGroupBox2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 4, this.dynamicGroupBox2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicGroupBox2;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicGroupBox2;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicGroupBox2_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox dynamicGroupBox2_k__BackingField;

        /// <summary>
        /// Slot 5: the ClickMe button whose Click subscription button1_Click toggles. Changing its
        /// Click only reads this property, so it does not set this property's dirty bit.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn2
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn2) == 0)
                {
                    this.dynamicBtn2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn2;
                }

                return this.dynamicBtn2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 5, this.dynamicBtn2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn2;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn2;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn2_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn2_k__BackingField;

        /// <summary>
        /// Slot 6: the Attach/Unattach button that triggers button1_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn1) == 0)
                {
                    this.dynamicBtn1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 6);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn1;
                }

                return this.dynamicBtn1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 6, this.dynamicBtn1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn1;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn1;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn1_k__BackingField;

        /// <summary>
        /// Slot 7: the label that button2_Click and button1_Click write text into. Setting the
        /// label's Text does not set this property's dirty bit.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Label dynamicLabel1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicLabel1) == 0)
                {
                    this.dynamicLabel1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 7);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicLabel1;
                }

                return this.dynamicLabel1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 7, this.dynamicLabel1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicLabel1;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicLabel1;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicLabel1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label dynamicLabel1_k__BackingField;

        /// <summary>
        /// Slot 8: the AddControl button wired to button3_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn3
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn3) == 0)
                {
                    this.dynamicBtn3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 8);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn3;
                }

                return this.dynamicBtn3_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 8, this.dynamicBtn3_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn3;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn3;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn3_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn3_k__BackingField;

        /// <summary>
        /// Slot 9: the RemControl button wired to button4_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn4
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn4) == 0)
                {
                    this.dynamicBtn4_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 9);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn4;
                }

                return this.dynamicBtn4_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 9, this.dynamicBtn4_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn4;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn4;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn4_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn4_k__BackingField;

        /// <summary>
        /// Slot 10: the Modify button wired to button6_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn6
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn6) == 0)
                {
                    this.dynamicBtn6_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 10);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn6;
                }

                return this.dynamicBtn6_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 10, this.dynamicBtn6_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn6;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn6;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn6_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn6_k__BackingField;

        /// <summary>
        /// Slot 11: the text box that button6_Click grows and shifts and SetInitialWidthBtn_Click
        /// narrows back to 96.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.TextBox dynamicTextBox1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicTextBox1) == 0)
                {
                    this.dynamicTextBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 11);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicTextBox1;
                }

                return this.dynamicTextBox1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 11, this.dynamicTextBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicTextBox1;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicTextBox1;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicTextBox1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox dynamicTextBox1_k__BackingField;

        /// <summary>
        /// Slot 12: the button button6_Click turns red; it has no Click handler of its own.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn5
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn5) == 0)
                {
                    this.dynamicBtn5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 12);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn5;
                }

                return this.dynamicBtn5_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 12, this.dynamicBtn5_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn5;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn5;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn5_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn5_k__BackingField;

        /// <summary>
        /// Slot 13: the panel holding the designer user control, the RemUC and AddUC buttons, and
        /// each control button8_Click adds.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Panel panel2
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panel2) == 0)
                {
                    this.panel2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, this._Mobilize_References, 13);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel2;
                }

                return this.panel2_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 13, this.panel2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panel2;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel2;
                this._Mobilize_ControlFlag |= 2;
                this.panel2_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel panel2_k__BackingField;

        /// <summary>
        /// Slot 14: the RemUC button wired to button7_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn7
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn7) == 0)
                {
                    this.dynamicBtn7_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 14);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn7;
                }

                return this.dynamicBtn7_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 14, this.dynamicBtn7_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn7;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn7;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn7_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn7_k__BackingField;

        /// <summary>
        /// Slot 15: the AddUC button wired to button8_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button dynamicBtn8
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicBtn8) == 0)
                {
                    this.dynamicBtn8_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 15);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn8;
                }

                return this.dynamicBtn8_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 15, this.dynamicBtn8_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicBtn8;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicBtn8;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicBtn8_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button dynamicBtn8_k__BackingField;

        /// <summary>
        /// Slot 16: the designer user control. Its X plus its width sets where button8_Click places
        /// each new MyUC2.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private TestingDemo.MyUC2 dynamicMyUC21
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dynamicMyUC21) == 0)
                {
                    this.dynamicMyUC21_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<TestingDemo.MyUC2>(this, this._Mobilize_References, 16);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicMyUC21;
                }

                return this.dynamicMyUC21_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 16, this.dynamicMyUC21_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dynamicMyUC21;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dynamicMyUC21;
                this._Mobilize_ControlFlag |= 2;
                this.dynamicMyUC21_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TestingDemo.MyUC2 dynamicMyUC21_k__BackingField;

        /// <summary>
        /// Slot 17: the button that restores the text box width.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Button SetInitialWidthBtn
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_SetInitialWidthBtn) == 0)
                {
                    this.SetInitialWidthBtn_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 17);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_SetInitialWidthBtn;
                }

                return this.SetInitialWidthBtn_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 17, this.SetInitialWidthBtn_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_SetInitialWidthBtn;
                }

                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_SetInitialWidthBtn;
                this._Mobilize_ControlFlag |= 2;
                this.SetInitialWidthBtn_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button SetInitialWidthBtn_k__BackingField;

        /// <summary>
        /// One bit per tracked member, 20 in all, from 1 for attached to 524288 for
        /// SetInitialWidthBtn. Setters set the bits, _Mobilize_GetChanges and _Mobilize_HasChanges
        /// read them, and _Mobilize_CleanChanges zeroes them.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;

        /// <summary>
        /// One bit per reference property, 18 in all, from 1 for DynamicUC to 131072 for
        /// SetInitialWidthBtn. attached and index have no loaded bit because their getters never
        /// fetch.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;

        /// <summary>
        /// Each dirty constant is a distinct power of two, so bits can be ORed and tested on their
        /// own. A new member needs the next unused one, 1048576, plus matching entries in
        /// _Mobilize_GetChanges and _Mobilize_HasChanges.
        /// </summary>
        private const uint _Mobilize_Dirty_attached = 1;

        private const uint _Mobilize_Dirty_index = 2;

        private const uint _Mobilize_Dirty_DynamicUC = 4;

        /// <summary>
        /// Loaded constants are numbered separately from dirty ones, so a member's two bits differ:
        /// DynamicUC is dirty 4 but loaded 1, and components is dirty 8 but loaded 2.
        /// </summary>
        private const uint _Mobilize_Loaded_DynamicUC = 1;

        private const uint _Mobilize_Dirty_components = 8;

        private const uint _Mobilize_Loaded_components = 2;

        private const uint _Mobilize_Dirty_dynamicGroupBox1 = 16;

        private const uint _Mobilize_Loaded_dynamicGroupBox1 = 4;

        private const uint _Mobilize_Dirty_dynamicPanel1 = 32;

        private const uint _Mobilize_Loaded_dynamicPanel1 = 8;

        private const uint _Mobilize_Dirty_dynamicGroupBox2 = 64;

        private const uint _Mobilize_Loaded_dynamicGroupBox2 = 16;

        private const uint _Mobilize_Dirty_dynamicBtn2 = 128;

        private const uint _Mobilize_Loaded_dynamicBtn2 = 32;

        private const uint _Mobilize_Dirty_dynamicBtn1 = 256;

        private const uint _Mobilize_Loaded_dynamicBtn1 = 64;

        private const uint _Mobilize_Dirty_dynamicLabel1 = 512;

        private const uint _Mobilize_Loaded_dynamicLabel1 = 128;

        private const uint _Mobilize_Dirty_dynamicBtn3 = 1024;

        private const uint _Mobilize_Loaded_dynamicBtn3 = 256;

        private const uint _Mobilize_Dirty_dynamicBtn4 = 2048;

        private const uint _Mobilize_Loaded_dynamicBtn4 = 512;

        private const uint _Mobilize_Dirty_dynamicBtn6 = 4096;

        private const uint _Mobilize_Loaded_dynamicBtn6 = 1024;

        private const uint _Mobilize_Dirty_dynamicTextBox1 = 8192;

        private const uint _Mobilize_Loaded_dynamicTextBox1 = 2048;

        private const uint _Mobilize_Dirty_dynamicBtn5 = 16384;

        private const uint _Mobilize_Loaded_dynamicBtn5 = 4096;

        private const uint _Mobilize_Dirty_panel2 = 32768;

        private const uint _Mobilize_Loaded_panel2 = 8192;

        private const uint _Mobilize_Dirty_dynamicBtn7 = 65536;

        private const uint _Mobilize_Loaded_dynamicBtn7 = 16384;

        private const uint _Mobilize_Dirty_dynamicBtn8 = 131072;

        private const uint _Mobilize_Loaded_dynamicBtn8 = 32768;

        private const uint _Mobilize_Dirty_dynamicMyUC21 = 262144;

        private const uint _Mobilize_Loaded_dynamicMyUC21 = 65536;

        private const uint _Mobilize_Dirty_SetInitialWidthBtn = 524288;

        private const uint _Mobilize_Loaded_SetInitialWidthBtn = 131072;

        /// <summary>
        /// Holds 18 identifiers, one per slot 0 to 17 used by the reference properties and by
        /// _Mobilize_GetReferenceMap. Its length must grow with any new slot. It is marked
        /// NonSerialized, so serializers that honour that attribute skip it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[18];

        /// <summary>
        /// Yields the base class's changed names first, then the name of each member whose dirty
        /// bit is set, in fixed order. For example, a button1_Click after a clean leaves only the
        /// attached bit set. The handler only reads dynamicBtn2 and dynamicLabel1 and changes their
        /// own members, so the result is the base names followed by "attached".
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string baseChange in base._Mobilize_GetChanges())
            {
                yield return baseChange;
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_attached) != 0)
            {
                yield return "attached";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_index) != 0)
            {
                yield return "index";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_DynamicUC) != 0)
            {
                yield return "DynamicUC";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicGroupBox1) != 0)
            {
                yield return "dynamicGroupBox1";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicPanel1) != 0)
            {
                yield return "dynamicPanel1";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicGroupBox2) != 0)
            {
                yield return "dynamicGroupBox2";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn2) != 0)
            {
                yield return "dynamicBtn2";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn1) != 0)
            {
                yield return "dynamicBtn1";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicLabel1) != 0)
            {
                yield return "dynamicLabel1";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn3) != 0)
            {
                yield return "dynamicBtn3";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn4) != 0)
            {
                yield return "dynamicBtn4";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn6) != 0)
            {
                yield return "dynamicBtn6";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicTextBox1) != 0)
            {
                yield return "dynamicTextBox1";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn5) != 0)
            {
                yield return "dynamicBtn5";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel2) != 0)
            {
                yield return "panel2";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn7) != 0)
            {
                yield return "dynamicBtn7";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn8) != 0)
            {
                yield return "dynamicBtn8";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicMyUC21) != 0)
            {
                yield return "dynamicMyUC21";
            }

            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_SetInitialWidthBtn) != 0)
            {
                yield return "SetInitialWidthBtn";
            }
        }

        /// <summary>
        /// Answers the same dirty-bit test for one member name. The switch is case-sensitive, so a
        /// name not listed here, "Attached" included, is passed to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "attached":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_attached) != 0;
                case "index":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_index) != 0;
                case "DynamicUC":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_DynamicUC) != 0;
                case "components":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "dynamicGroupBox1":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicGroupBox1) != 0;
                case "dynamicPanel1":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicPanel1) != 0;
                case "dynamicGroupBox2":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicGroupBox2) != 0;
                case "dynamicBtn2":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn2) != 0;
                case "dynamicBtn1":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn1) != 0;
                case "dynamicLabel1":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicLabel1) != 0;
                case "dynamicBtn3":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn3) != 0;
                case "dynamicBtn4":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn4) != 0;
                case "dynamicBtn6":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn6) != 0;
                case "dynamicTextBox1":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicTextBox1) != 0;
                case "dynamicBtn5":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn5) != 0;
                case "panel2":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel2) != 0;
                case "dynamicBtn7":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn7) != 0;
                case "dynamicBtn8":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicBtn8) != 0;
                case "dynamicMyUC21":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dynamicMyUC21) != 0;
                case "SetInitialWidthBtn":
                return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_SetInitialWidthBtn) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }

        /// <summary>
        /// Fills refs after the base with each reference property's identifier, indexed by the same
        /// slot number its accessors use. The array is read directly, not through the getters, so
        /// this triggers no fetches.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["DynamicUC"] = _Mobilize_References[0];
            refs["components"] = _Mobilize_References[1];
            refs["dynamicGroupBox1"] = _Mobilize_References[2];
            refs["dynamicPanel1"] = _Mobilize_References[3];
            refs["dynamicGroupBox2"] = _Mobilize_References[4];
            refs["dynamicBtn2"] = _Mobilize_References[5];
            refs["dynamicBtn1"] = _Mobilize_References[6];
            refs["dynamicLabel1"] = _Mobilize_References[7];
            refs["dynamicBtn3"] = _Mobilize_References[8];
            refs["dynamicBtn4"] = _Mobilize_References[9];
            refs["dynamicBtn6"] = _Mobilize_References[10];
            refs["dynamicTextBox1"] = _Mobilize_References[11];
            refs["dynamicBtn5"] = _Mobilize_References[12];
            refs["panel2"] = _Mobilize_References[13];
            refs["dynamicBtn7"] = _Mobilize_References[14];
            refs["dynamicBtn8"] = _Mobilize_References[15];
            refs["dynamicMyUC21"] = _Mobilize_References[16];
            refs["SetInitialWidthBtn"] = _Mobilize_References[17];
            return refs;
        }

        /// <summary>
        /// Zeroes the dirty, loaded and control flags when the form is not new or RefCount is above
        /// 0. A new form with RefCount 0 keeps them, and the base cleanup runs either way.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (!this.IsNew || (this.RefCount > 0))
            {
                this._Mobilize_DirtyFlag_0 = 0;
                // After this each reference property's next read fetches again from its slot
                // instead of using the cached backing field.
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }

            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Yields the base class's references, then each non-null reference property in slot order
        /// 0 to 17. Reading through the getters can fetch any slot whose loaded bit is clear.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }

            Mobilize.WebMap.Common.Core.IObservable ref_DynamicUC = this.DynamicUC;
            if (ref_DynamicUC != null) yield return ref_DynamicUC;
            // components is typed as IContainer rather than IObservable, so it goes through
            // GetAsObservable, and a null result is skipped like the others.
            Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null) yield return ref_components;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicGroupBox1 = this.dynamicGroupBox1;
            if (ref_dynamicGroupBox1 != null) yield return ref_dynamicGroupBox1;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicPanel1 = this.dynamicPanel1;
            if (ref_dynamicPanel1 != null) yield return ref_dynamicPanel1;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicGroupBox2 = this.dynamicGroupBox2;
            if (ref_dynamicGroupBox2 != null) yield return ref_dynamicGroupBox2;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn2 = this.dynamicBtn2;
            if (ref_dynamicBtn2 != null) yield return ref_dynamicBtn2;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn1 = this.dynamicBtn1;
            if (ref_dynamicBtn1 != null) yield return ref_dynamicBtn1;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicLabel1 = this.dynamicLabel1;
            if (ref_dynamicLabel1 != null) yield return ref_dynamicLabel1;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn3 = this.dynamicBtn3;
            if (ref_dynamicBtn3 != null) yield return ref_dynamicBtn3;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn4 = this.dynamicBtn4;
            if (ref_dynamicBtn4 != null) yield return ref_dynamicBtn4;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn6 = this.dynamicBtn6;
            if (ref_dynamicBtn6 != null) yield return ref_dynamicBtn6;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicTextBox1 = this.dynamicTextBox1;
            if (ref_dynamicTextBox1 != null) yield return ref_dynamicTextBox1;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn5 = this.dynamicBtn5;
            if (ref_dynamicBtn5 != null) yield return ref_dynamicBtn5;
            Mobilize.WebMap.Common.Core.IObservable ref_panel2 = this.panel2;
            if (ref_panel2 != null) yield return ref_panel2;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn7 = this.dynamicBtn7;
            if (ref_dynamicBtn7 != null) yield return ref_dynamicBtn7;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicBtn8 = this.dynamicBtn8;
            if (ref_dynamicBtn8 != null) yield return ref_dynamicBtn8;
            Mobilize.WebMap.Common.Core.IObservable ref_dynamicMyUC21 = this.dynamicMyUC21;
            if (ref_dynamicMyUC21 != null) yield return ref_dynamicMyUC21;
            Mobilize.WebMap.Common.Core.IObservable ref_SetInitialWidthBtn = this.SetInitialWidthBtn;
            if (ref_SetInitialWidthBtn != null) yield return ref_SetInitialWidthBtn;
        }

        /// <summary>
        /// Sets the starting values through the setters, so attached and index get their dirty bits
        /// and null is passed to SetNonObservable for slot 1. This runs before InitializeComponent,
        /// which relies on attached being set first.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            // True matches the one subscription of button2_Click that InitializeComponent makes,
            // which keeps button1_Click's toggle in step.
            this.attached = true;
            // No controls added to dynamicPanel1 yet, so button3_Click starts with the Button and
            // button4_Click removes nothing.
            this.index = 0;
            this.components = null;
        }
    }
}
