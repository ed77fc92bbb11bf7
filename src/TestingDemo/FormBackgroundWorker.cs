/*
 * Runs two cancellable background workers and a button that opens child forms. Each run button
 * starts its worker only when the worker is idle and logs to a list box. Each work handler sleeps
 * in five one-second steps, checking for cancellation after each. Each completion handler passes
 * its logging callback to the application's BackgroundWorkerManager. The single worker returns and
 * advances a counter, while the combo-box worker builds data of the requested size that its
 * callback binds to comboBox1.
 */
using System;
using Mobilize.Web;
using Mobilize.WebMap.Common;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core.Context;
using System.ComponentModel;
using System.Threading;
using System.Data;

namespace TestingDemo
{
[Observable]
public partial class FormBackgroundWorker : Mobilize.Web.Form
{
    /// <summary>
    /// Identifiers for the 17 reference slots, 0 for components through 16 for bw_combobox, indexed
    /// by the property getters and setters.
    /// </summary>
    [NonSerialized()]
    private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[17];

    /// <summary>
    /// Properties are initialised before InitializeComponent creates the controls, and the counters
    /// are set afterwards; both worker counters start at 10, so the first log entries begin "10
    /// -&gt; ".
    /// </summary>
    public FormBackgroundWorker() : 
            base()
    {
        Mobilize_Initialize_Properties();
        
        //This call is required by the Windows Form Designer.
        InitializeComponent();

        IdBwSingle = 10;
        IdFormMultiple = 0;
        IdBwCombobox = 10;
        PosTop = 0;
        PosLeft = 0;
    }

    /// <summary>
    /// Starts bw_single only when it is idle, e.g. logging "10 -&gt; Run" first; a click while it
    /// is busy logs "Is Running" and starts nothing.
    /// </summary>
    private void b_runsingle_Click(object sender, System.EventArgs e)
    {
        if (!bw_single.IsBusy)
        {
            lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Run");
            bw_single.RunWorker();
        }
        else
        {
            lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Is Running");
        }
    }

    /// <summary>
    /// A full run takes about five seconds, and a cancel request is seen at the next check, up to a
    /// second later. Only a run that passes all five checks returns the current counter and then
    /// increments it, e.g. result 10 and counter 11.
    /// </summary>
    private void bw_single_DoWork(object sender, DoWorkEventArgs e)
    {
        Thread.Sleep(1000);
        e.Cancel = bw_single.CancellationPending;
        if (!e.Cancel)
        {
            Thread.Sleep(1000);
            e.Cancel = bw_single.CancellationPending;
            if (!e.Cancel)
            {
                Thread.Sleep(1000);
                e.Cancel = bw_single.CancellationPending;
                if (!e.Cancel)
                {
                    Thread.Sleep(1000);
                    e.Cancel = bw_single.CancellationPending;
                    if (!e.Cancel)
                    {
                        Thread.Sleep(1000);
                        e.Cancel = bw_single.CancellationPending;
                        if (!e.Cancel)
                        {
                            e.Result = IdBwSingle;
                            IdBwSingle = IdBwSingle + 1;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Error is checked before IsDisposed, so a failed run is logged and rethrown even on a
    /// disposed form. A success logs the returned value, e.g. "10 -&gt; Completed Successfully",
    /// and a cancel logs the counter, which was not incremented.
    /// </summary>
    private void bw_single_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e_)
    {
        Mobilize.Web.Application.CurrentApplication.BackgroundWorkerManager.AddRunWorkerCompleted(sender as Mobilize.Web.BackgroundWorker, "bw_single_RunWorkerCompleted", e_, (e) => 
        {
            if (e.Error != null)
            {
                // A failed run has no result, so the counter is logged; the error is logged first
                // and then propagated.
                lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Completed by Throw");
                throw e.Error;
            }
            else if (!this.IsDisposed)
            {
                if (!e.Cancelled)
                {
                    lb_single.Items.Insert(0, e.Result.ToString() + " -> Completed Successfully");
                }
                else
                {
                    lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Completed by Cancelled");
                }
            }
            else
            {
                lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Completed by IsDisposed");
            }
        });
    }

    /// <summary>
    /// Acts only while the worker is busy: logs, requests cancellation and then disposes the
    /// worker.
    /// </summary>
    private void b_cancelsingle_Click(object sender, System.EventArgs e)
    {
        if (bw_single.IsBusy)
        {
            lb_single.Items.Insert(0, IdBwSingle.ToString() + " -> Cancelled");
            bw_single.CancelAsync();
            bw_single.Dispose();
        }
    }

    /// <summary>
    /// Places each new FormMultiples one form width further right. With width W, the first click
    /// sets form.Left to 10 and PosLeft to 10, and the second sets form.Left to W + 10 and PosLeft
    /// to 10 + W + 10. The index is incremented before SetData, so the first form receives "1".
    /// </summary>
    private void b_showformmultiple_Click(object sender, System.EventArgs e)
    {
        FormMultiples form = new FormMultiples();
        this.PosLeft = this.PosLeft + (form.Width * this.IdFormMultiple) + 10;
        form.Left = (form.Width * this.IdFormMultiple) + 10;
        this.IdFormMultiple = this.IdFormMultiple + 1;
        form.SetData(this, this.IdFormMultiple.ToString());
        form.Show();
    }

    /// <summary>
    /// numElements is set before RunWorker because the work handler reads it, and comboBox1 is
    /// unbound and emptied before new data arrives.
    /// </summary>
    private void b_runcombobox_Click(object sender, System.EventArgs e)
    {
        if (!bw_combobox.IsBusy)
        {
            // Empty or non-numeric text starts nothing and clears nothing, so a bad entry leaves
            // the previous list intact.
            if (!int.TryParse(this.tbNumElements.Text, out int count)) return;
            this.numElements = count;
            comboBox1.DataSource = null;
            comboBox1.Items.Clear();
            lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Run (" + numElements.ToString() + ")");
            bw_combobox.RunWorker();
        }
        else
        {
            lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Is Running (" + numElements.ToString() + ")");
        }
    }

    /// <summary>
    /// Same cancel pattern as the single worker; the log shows the element count of the run being
    /// cancelled.
    /// </summary>
    private void b_cancelcombobox_Click(object sender, System.EventArgs e)
    {
        if (bw_combobox.IsBusy)
        {
            lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Cancelled (" + numElements.ToString() + ")");
            bw_combobox.CancelAsync();
            bw_combobox.Dispose();
        }
    }

    /// <summary>
    /// Same cancellable five-step wait; only a run that is not cancelled builds ClassDataCB from
    /// numElements and returns GetData(), which the completion callback casts to DataTable.
    /// </summary>
    private void bw_combobox_DoWork(object sender, DoWorkEventArgs e)
    {
        Thread.Sleep(1000);
        e.Cancel = bw_combobox.CancellationPending;
        if (!e.Cancel)
        {
            Thread.Sleep(1000);
            e.Cancel = bw_combobox.CancellationPending;
            if (!e.Cancel)
            {
                Thread.Sleep(1000);
                e.Cancel = bw_combobox.CancellationPending;
                if (!e.Cancel)
                {
                    Thread.Sleep(1000);
                    e.Cancel = bw_combobox.CancellationPending;
                    if (!e.Cancel)
                    {
                        Thread.Sleep(1000);
                        e.Cancel = bw_combobox.CancellationPending;
                        if (!e.Cancel)
                        {
                            ClassDataCB data = new ClassDataCB();
                            data.SetData(this.numElements);
                            data.MakeData();
                            e.Result = data.GetData();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// On success the log shows the counter before it is incremented, e.g. "10 -&gt; Completed
    /// Successfully (3)", and the next run uses 11. The cast throws InvalidCastException if the
    /// result is not a DataTable, and a cancel or a disposed form leaves the counter unchanged.
    /// </summary>
    private void bw_combobox_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e_)
    {
        Mobilize.Web.Application.CurrentApplication.BackgroundWorkerManager.AddRunWorkerCompleted(sender as Mobilize.Web.BackgroundWorker, "bw_combobox_RunWorkerCompleted", e_, (e) => 
        {
            if (e.Error != null)
            {
                lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Completed by Throw (" + numElements.ToString() + ")");
                throw e.Error;
            }
            else if (!this.IsDisposed)
            {
                if (!e.Cancelled)
                {
                    lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Completed Successfully (" + numElements.ToString() + ")");
                
                    // The display and value members are set before DataSource, so the table is
                    // bound with its "GUID" and "value" columns in place.
                    comboBox1.DisplayMember = "GUID";
                    comboBox1.ValueMember = "value";
                    comboBox1.DataSource = (DataTable)e.Result;
                    this.IdBwCombobox = IdBwCombobox + 1;
                }
                else
                {
                    lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Completed by Cancelled (" + numElements.ToString() + ")");
                }
            }
            else
            {
                lb_combobox.Items.Insert(0, IdBwCombobox.ToString() + " -> Completed by IsDisposed (" + numElements.ToString() + ")");
            }
        });
    }
}
}
