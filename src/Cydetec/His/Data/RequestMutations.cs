/*
 * Polls modZMQCommander.zmqCommander.GetMutations on a Windows Forms timer every ten seconds and
 * relays the results to OnMutation subscribers. StartRequests makes one call up front, then starts
 * the timer. Each tick passes MutNr and Mutations by reference into the same call. A true result
 * raises one event per returned entry, and a false result raises a single "ClearAll" event.
 */
namespace Cydetec.His.Data;

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

public class RequestMutations
{
    public delegate void OnMutationEventHandler(string MessageType, string Message);

    /// <summary>
    /// Set to -1 by the constructor and handed by reference to every GetMutations call.
    /// </summary>
    private int MutNr;

    private string[][] Mutations;

    [AccessedThroughProperty("Timer")]
    private System.Windows.Forms.Timer _Timer = default(System.Windows.Forms.Timer);

    private OnMutationEventHandler OnMutationEvent;

    public RequestMutations()
    {
        MutNr = -1;
        Timer = new System.Windows.Forms.Timer();
    }

    /// <summary>
    /// The setter detaches Timer_Tick from the old timer before attaching it to the new one, so a
    /// replaced timer stops driving Tick.
    /// </summary>
    private System.Windows.Forms.Timer Timer
    {
        get
        {
            return _Timer;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = Timer_Tick;
            if (_Timer != null)
            {
                _Timer.Tick -= handler;
            }

            _Timer = value;
            if (_Timer != null)
            {
                _Timer.Tick += handler;
            }
        }
    }

    public event OnMutationEventHandler OnMutation
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            OnMutationEvent = (OnMutationEventHandler)Delegate.Combine(OnMutationEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            OnMutationEvent = (OnMutationEventHandler)Delegate.Remove(OnMutationEvent, value);
        }
    }

    public bool UseRequest()
    {
        return Operators.CompareString(modZMQCommander.ZMQCommanderConnectionString, "", TextCompare: false) != 0;
    }

    public void StartRequests()
    {
        // The boolean result is ignored here, so this first call raises no events.
        modZMQCommander.zmqCommander.GetMutations(ref MutNr, ref Mutations);
        // 10000 ms gives one poll every ten seconds.
        Timer.Interval = 10000;
        Timer.Enabled = true;
        Timer.Start();
    }

    public void StopRequests()
    {
        Timer.Stop();
    }

    private void Tick()
    {
        if (modZMQCommander.zmqCommander.GetMutations(ref MutNr, ref Mutations))
        {
            // Each entry needs at least two elements: a message type and a message.
            foreach (string[] mutation in Mutations)
            {
                OnMutationEvent?.Invoke(mutation[0], mutation[1]);
            }
        }
        else
        {
            // A false result is reported as a "ClearAll" event with an empty message.
            OnMutationEvent?.Invoke("ClearAll", "");
        }
    }

    [DebuggerStepThrough]
    private void Timer_Tick(object sender, EventArgs e)
    {
        Tick();
    }
}
