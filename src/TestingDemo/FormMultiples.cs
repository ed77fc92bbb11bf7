/*
 * A small form that starts a background worker, lets the user cancel it, and logs each step to a
 * list box on the owner form. SetData must be called before any button or close handler runs,
 * because every log write goes through formMain and idForm. A worker run sleeps for five
 * one-second steps and checks for cancellation after each one. Only when all five steps finish
 * does the run return the shared counter IdBwMultiple, which starts at 10, and then increment it.
 * The lower half backs each field with a property that records reads and writes through an
 * instrumentation service, using dirty and loaded bitmasks that the change-reporting overrides
 * read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using Mobilize.Web;
using Mobilize.Web.Extensions;

namespace TestingDemo
{
    /// <summary>
    /// Each log entry is inserted at index 0 of the owner's list, so the newest entry always
    /// appears at the top.
    /// </summary>
    [Mobilize.WebMap.Common.Attributes.Observable()]
    public class FormMultiples : Form
    {
        /// <summary>
        /// Properties are initialised before InitializeComponent, so components is already null and
        /// marked loaded before the layout code runs.
        /// </summary>
        public FormMultiples()
        {
            // Assigning components through its setter sets loaded bit 2 and control flag 2u. Later
            // reads then return the backing field without fetching it again.
            Mobilize_Initialize_Properties();
            // Initializes all component on the form.
            InitializeComponent();

            // Set after layout, so the first successful run reports 10; the setter also marks
            // dirty bit 4.
            IdBwMultiple = 10;
        }

        /// <summary>
        /// Stores the owner whose lb_multiple receives the log, and builds the form's id. With id
        /// "3", idForm and the title both become "FormBW_3".
        /// </summary>
        public void SetData(FormBackgroundWorker owner, string id)
        {
            formMain = owner;
            idForm = "FormBW_" + id;
            Text = idForm;
        }

        /// <summary>
        /// A click while the worker is busy does nothing and logs nothing. Otherwise it logs an
        /// entry such as "FormBW_3 : 10 -&gt; Run" and starts the worker.
        /// </summary>
        private void b_runmultiple_Click(object sender, EventArgs e)
        {
            if (!bw_multiple.IsBusy)
            {
                formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> Run");
                bw_multiple.RunWorker();
            }
        }

        /// <summary>
        /// Runs five sleeps of 1000 ms, about five seconds in all. After each sleep it copies
        /// CancellationPending into e.Cancel and stops at the first true value. If cancellation is
        /// requested during the third second, the run ends after the third sleep, with no result
        /// and no increment.
        /// </summary>
        private void bw_multiple_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(1000);
            e.Cancel = bw_multiple.CancellationPending;
            if (!e.Cancel)
            {
                Thread.Sleep(1000);
                e.Cancel = bw_multiple.CancellationPending;
                if (!e.Cancel)
                {
                    Thread.Sleep(1000);
                    e.Cancel = bw_multiple.CancellationPending;
                    if (!e.Cancel)
                    {
                        Thread.Sleep(1000);
                        e.Cancel = bw_multiple.CancellationPending;
                        if (!e.Cancel)
                        {
                            Thread.Sleep(1000);
                            e.Cancel = bw_multiple.CancellationPending;
                            if (!e.Cancel)
                            {
                                // The result is captured before the increment. With the counter at
                                // 10, the run reports 10 and leaves the counter at 11 for the next
                                // run.
                                e.Result = IdBwMultiple;
                                IdBwMultiple = IdBwMultiple + 1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The handler does not log directly. It passes the sender, cast to the web worker type,
        /// along with its own name, the completion args and a callback, to the application's
        /// background-worker manager. All of the logging is in that callback.
        /// </summary>
        private void bw_multiple_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e_)
        {
            Application.CurrentApplication.BackgroundWorkerManager.AddRunWorkerCompleted(sender as Mobilize.Web.BackgroundWorker, "bw_multiple_RunWorkerCompleted", e_, (RunWorkerCompletedEventArgs e) =>
            {
                // The error case is checked before IsDisposed, so a failed run is logged even on a
                // disposed form. The error is then thrown again instead of being swallowed.
                if (e.Error != null)
                {
                    formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> Completed by Throw");
                    throw e.Error;
                }
                else if (!this.IsDisposed)
                {
                    // RunWorkerCompletedEventArgs.Result throws when the run was cancelled or
                    // failed. For that reason it is read only in this branch.
                    if (!e.Cancelled)
                    {
                        formMain.lb_multiple.Items.Insert(0, idForm + " : " + e.Result.ToString() + " -> Completed Successfully");
                    }
                    else
                    {
                        // A cancelled run never increments the counter, so this entry shows the
                        // same number as its earlier Run entry.
                        formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> Completed by Cancelled");
                    }
                }
                else
                {
                    // This branch is reached when the run had no error but the form is already
                    // disposed. The entry is still written to the owner's list.
                    formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> Completed by IsDisposed");
                }
            });
        }

        /// <summary>
        /// A click acts only while the worker is busy. CancelAsync sets CancellationPending, and
        /// DoWork sees it only after its current one-second sleep ends.
        /// </summary>
        private void b_cancelmultiple_Click(object sender, EventArgs e)
        {
            if (bw_multiple.IsBusy)
            {
                formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> Cancelled");
                bw_multiple.CancelAsync();
                bw_multiple.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the cbFormClosed box is checked and a run is in progress. It logs with
        /// the "FormClosed" tag, then requests cancellation and disposes the worker, the same steps
        /// as the Cancel button.
        /// </summary>
        private void FormMultiples_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (cbFormClosed.Checked)
            {
                if (bw_multiple.IsBusy)
                {
                    formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> FormClosed");
                    bw_multiple.CancelAsync();
                    bw_multiple.Dispose();
                }
            }
        }

        /// <summary>
        /// Same steps as the FormClosed handler, but gated by cbFormClosing and tagged
        /// "FormClosing". The FormClosing event is raised before FormClosed.
        /// </summary>
        private void FormMultiples_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (cbFormClosing.Checked)
            {
                if (bw_multiple.IsBusy)
                {
                    formMain.lb_multiple.Items.Insert(0, idForm + " : " + IdBwMultiple.ToString() + " -> FormClosing");
                    bw_multiple.CancelAsync();
                    bw_multiple.Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose and only when it is
        /// non-null, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Designer()]
        private void InitializeComponent() {
            Controls.DesignTime = true;
            this.cbFormClosing = new Mobilize.Web.CheckBox();
            this.cbFormClosed = new Mobilize.Web.CheckBox();
            this.b_cancelmultiple = new Mobilize.Web.Button();
            this.b_runmultiple = new Mobilize.Web.Button();
            this.bw_multiple = new Mobilize.Web.BackgroundWorker();
            this.SuspendLayout();
            // 
            // cbFormClosing
            // 
            this.cbFormClosing.AutoSize = true;
            this.cbFormClosing.Location = new System.Drawing.Point(127, 54);
            this.cbFormClosing.Name = "cbFormClosing";
            this.cbFormClosing.Size = new System.Drawing.Size(83, 17);
            this.cbFormClosing.TabIndex = 9;
            this.cbFormClosing.Text = "FormClosing";
            this.cbFormClosing.UseVisualStyleBackColor = true;
            // 
            // cbFormClosed
            // 
            this.cbFormClosed.AutoSize = true;
            this.cbFormClosed.Location = new System.Drawing.Point(12, 54);
            this.cbFormClosed.Name = "cbFormClosed";
            this.cbFormClosed.Size = new System.Drawing.Size(81, 17);
            this.cbFormClosed.TabIndex = 8;
            this.cbFormClosed.Text = "FormClosed";
            this.cbFormClosed.UseVisualStyleBackColor = true;
            // 
            // b_cancelmultiple
            // 
            this.b_cancelmultiple.Location = new System.Drawing.Point(127, 12);
            this.b_cancelmultiple.Name = "b_cancelmultiple";
            this.b_cancelmultiple.Size = new System.Drawing.Size(100, 26);
            this.b_cancelmultiple.TabIndex = 7;
            this.b_cancelmultiple.Text = "Cancel";
            this.b_cancelmultiple.UseVisualStyleBackColor = true;
            this.b_cancelmultiple.Click += new System.EventHandler(this.b_cancelmultiple_Click);
            // 
            // b_runmultiple
            // 
            this.b_runmultiple.Location = new System.Drawing.Point(12, 12);
            this.b_runmultiple.Name = "b_runmultiple";
            this.b_runmultiple.Size = new System.Drawing.Size(100, 26);
            this.b_runmultiple.TabIndex = 6;
            this.b_runmultiple.Text = "Run";
            this.b_runmultiple.UseVisualStyleBackColor = true;
            this.b_runmultiple.Click += new System.EventHandler(this.b_runmultiple_Click);
            // 
            // bw_multiple
            // 
            this.bw_multiple.WorkerSupportsCancellation = true;
            this.bw_multiple.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_multiple_DoWork);
            this.bw_multiple.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_multiple_RunWorkerCompleted);
            // 
            // FormMultiples
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(238, 81);
            this.Controls.Add(this.cbFormClosing);
            this.Controls.Add(this.cbFormClosed);
            this.Controls.Add(this.b_cancelmultiple);
            this.Controls.Add(this.b_runmultiple);
            this.Name = "FormMultiples";
            this.Properties().StartPosition = Mobilize.Web.FormStartPosition.WindowsDefaultLocation;
            this.Text = "FormMultiplecs";
            this.FormClosing += new Mobilize.Web.FormClosingEventHandler(this.FormMultiples_FormClosing);
            this.FormClosed += new Mobilize.Web.FormClosedEventHandler(this.FormMultiples_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
            bw_multiple.SetReference(this);
            Controls.DesignTime = false;
        }
        
        /// <summary>
        /// Lazy property: while loaded bit 2 is clear, a read fetches the container from reference
        /// slot 1 as a non-observable value and then sets the bit. The setter sets dirty bit 8 only
        /// when the service reports a change. It always sets the loaded bit and control flag 2u,
        /// and stores the value last.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0) {
                    components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return components_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 1, components_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                components_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as components, but observable: reference slot 2, loaded bit 4, dirty
        /// bit 16.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.CheckBox cbFormClosing {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_cbFormClosing) == 0) {
                    cbFormClosing_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.CheckBox>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_cbFormClosing);
                }
                return cbFormClosing_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.CheckBox>(this, _Mobilize_References, 2, cbFormClosing_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_cbFormClosing);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_cbFormClosing);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                cbFormClosing_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Reference slot 3, loaded bit 8, dirty bit 32; reads and writes follow the same pattern
        /// as cbFormClosing.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.CheckBox cbFormClosed {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_cbFormClosed) == 0) {
                    cbFormClosed_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.CheckBox>(this, _Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_cbFormClosed);
                }
                return cbFormClosed_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.CheckBox>(this, _Mobilize_References, 3, cbFormClosed_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_cbFormClosed);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_cbFormClosed);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                cbFormClosed_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Reference slot 4, loaded bit 16, dirty bit 64.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button b_cancelmultiple {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_cancelmultiple) == 0) {
                    b_cancelmultiple_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_b_cancelmultiple);
                }
                return b_cancelmultiple_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 4, b_cancelmultiple_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_b_cancelmultiple);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_b_cancelmultiple);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                b_cancelmultiple_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Reference slot 5, loaded bit 32, dirty bit 128.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button b_runmultiple {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_runmultiple) == 0) {
                    b_runmultiple_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_b_runmultiple);
                }
                return b_runmultiple_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 5, b_runmultiple_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_b_runmultiple);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_b_runmultiple);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                b_runmultiple_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Reference slot 6, loaded bit 64, dirty bit 256. Every access from the handlers and
        /// DoWork goes through this getter.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.BackgroundWorker bw_multiple {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_bw_multiple) == 0) {
                    bw_multiple_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.BackgroundWorker>(this, _Mobilize_References, 6);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_bw_multiple);
                }
                return bw_multiple_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.BackgroundWorker>(this, _Mobilize_References, 6, bw_multiple_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_bw_multiple);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_bw_multiple);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                bw_multiple_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Yields the base class's changed names first, then one name for each dirty bit set in
        /// this class, in a fixed order. For example, a mask of 6 (2|4) yields "idForm" then
        /// "IdBwMultiple".
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges() {
            foreach (string baseChange in base._Mobilize_GetChanges()) {
                yield return baseChange;
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_formMain) > 0) {
                yield return "formMain";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_idForm) > 0) {
                yield return "idForm";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwMultiple) > 0) {
                yield return "IdBwMultiple";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) > 0) {
                yield return "components";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_cbFormClosing) > 0) {
                yield return "cbFormClosing";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_cbFormClosed) > 0) {
                yield return "cbFormClosed";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelmultiple) > 0) {
                yield return "b_cancelmultiple";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runmultiple) > 0) {
                yield return "b_runmultiple";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_multiple) > 0) {
                yield return "bw_multiple";
            }
        }
        
        /// <summary>
        /// The names here must match those yielded by _Mobilize_GetChanges. Any other name is
        /// passed to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName) {
            if ((propertyName == "formMain")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_formMain) > 0);
            }
            if ((propertyName == "idForm")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_idForm) > 0);
            }
            if ((propertyName == "IdBwMultiple")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwMultiple) > 0);
            }
            if ((propertyName == "components")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) > 0);
            }
            if ((propertyName == "cbFormClosing")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_cbFormClosing) > 0);
            }
            if ((propertyName == "cbFormClosed")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_cbFormClosed) > 0);
            }
            if ((propertyName == "b_cancelmultiple")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelmultiple) > 0);
            }
            if ((propertyName == "b_runmultiple")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runmultiple) > 0);
            }
            if ((propertyName == "bw_multiple")) {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_multiple) > 0);
            }
            return base._Mobilize_HasChanges(propertyName);
        }
        
        /// <summary>
        /// Maps each reference member to the same slot index its getter and setter use, 0 to 6.
        /// idForm and IdBwMultiple are plain values with no slot, so they are not mapped.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
            base._Mobilize_GetReferenceMap(refs);
            refs["formMain"] = _Mobilize_References[0];
            refs["components"] = _Mobilize_References[1];
            refs["cbFormClosing"] = _Mobilize_References[2];
            refs["cbFormClosed"] = _Mobilize_References[3];
            refs["b_cancelmultiple"] = _Mobilize_References[4];
            refs["b_runmultiple"] = _Mobilize_References[5];
            refs["bw_multiple"] = _Mobilize_References[6];
            return refs;
        }
        
        /// <summary>
        /// The three masks are cleared only when the object is not new or is still referenced;
        /// otherwise its pending changes are kept. Clearing the loaded mask makes the next read of
        /// each reference property fetch again from its slot.
        /// </summary>
        protected override void _Mobilize_CleanChanges() {
            if (((((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew == false) 
                        || (((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0))) {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }
        
        /// <summary>
        /// Yields the base references, then each non-null reference member in slot order.
        /// components is an interface type, so it is converted through GetAsObservable first; null
        /// results are skipped.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseReference in base._Mobilize_GetReferences()) {
                yield return baseReference;
            }
            Mobilize.WebMap.Common.Core.IObservable formMainReference = formMain;
            if ((formMainReference != null)) {
                yield return formMainReference;
            }
            Mobilize.WebMap.Common.Core.IObservable componentsReference = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
            if ((componentsReference != null)) {
                yield return componentsReference;
            }
            Mobilize.WebMap.Common.Core.IObservable cbFormClosingReference = cbFormClosing;
            if ((cbFormClosingReference != null)) {
                yield return cbFormClosingReference;
            }
            Mobilize.WebMap.Common.Core.IObservable cbFormClosedReference = cbFormClosed;
            if ((cbFormClosedReference != null)) {
                yield return cbFormClosedReference;
            }
            Mobilize.WebMap.Common.Core.IObservable b_cancelmultipleReference = b_cancelmultiple;
            if ((b_cancelmultipleReference != null)) {
                yield return b_cancelmultipleReference;
            }
            Mobilize.WebMap.Common.Core.IObservable b_runmultipleReference = b_runmultiple;
            if ((b_runmultipleReference != null)) {
                yield return b_runmultipleReference;
            }
            Mobilize.WebMap.Common.Core.IObservable bw_multipleReference = bw_multiple;
            if ((bw_multipleReference != null)) {
                yield return bw_multipleReference;
            }
        }
        
        /// <summary>
        /// One identifier per reference member, indexed as in _Mobilize_GetReferenceMap. Its length
        /// of 7 must grow if another reference member gets a slot.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[7];
        
        /// <summary>
        /// Reference slot 0, loaded bit 1, dirty bit 1. Each log write in the handlers reads this
        /// property.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private FormBackgroundWorker formMain {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_formMain) == 0) {
                    formMain_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<FormBackgroundWorker>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_formMain);
                }
                return formMain_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<FormBackgroundWorker>(this, _Mobilize_References, 0, formMain_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_formMain);
                }
                _Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_formMain);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                formMain_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// A plain value with no slot or loaded bit. Reads and writes are reported through Track,
        /// and every write sets dirty bit 2, even when the value is the same.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private string idForm {
            get {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return idForm_k__BackingField;
            }
            set {
                _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_idForm);
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                idForm_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as idForm with dirty bit 4. This property is written by DoWork as well as
        /// by the constructor.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private int IdBwMultiple {
            get {
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                return IdBwMultiple_k__BackingField;
            }
            set {
                _Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_IdBwMultiple);
                Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2u);
                IdBwMultiple_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// For the six reference members, these fields hold a current value only once their loaded
        /// bit is set. Access them through the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FormBackgroundWorker formMain_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idForm_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int IdBwMultiple_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.CheckBox cbFormClosing_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.CheckBox cbFormClosed_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button b_cancelmultiple_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button b_runmultiple_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.BackgroundWorker bw_multiple_k__BackingField;
        /// <summary>
        /// The dirty mask uses nine bits, 1 through 256. The loaded mask uses seven, 1 through 64,
        /// because only reference members have a loaded bit.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        /// <summary>
        /// The dirty and loaded bits are separate spaces, so formMain can use 1 in both masks. A
        /// new member needs the next unused power of two in each mask it belongs to.
        /// </summary>
        private const uint _Mobilize_Dirty_formMain = 1;
        private const uint _Mobilize_Loaded_formMain = 1;
        private const uint _Mobilize_Dirty_idForm = 2;
        private const uint _Mobilize_Dirty_IdBwMultiple = 4;
        private const uint _Mobilize_Dirty_components = 8;
        private const uint _Mobilize_Loaded_components = 2;
        private const uint _Mobilize_Dirty_cbFormClosing = 16;
        private const uint _Mobilize_Loaded_cbFormClosing = 4;
        private const uint _Mobilize_Dirty_cbFormClosed = 32;
        private const uint _Mobilize_Loaded_cbFormClosed = 8;
        private const uint _Mobilize_Dirty_b_cancelmultiple = 64;
        private const uint _Mobilize_Loaded_b_cancelmultiple = 16;
        private const uint _Mobilize_Dirty_b_runmultiple = 128;
        private const uint _Mobilize_Loaded_b_runmultiple = 32;
        private const uint _Mobilize_Dirty_bw_multiple = 256;
        private const uint _Mobilize_Loaded_bw_multiple = 64;
        /// <summary>
        /// Must run before InitializeComponent, as the constructor does, so components starts as
        /// null with its loaded bit set.
        /// </summary>
        private void Mobilize_Initialize_Properties() {
            components = null;
        }
    }
}
