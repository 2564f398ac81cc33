using System;
using System.Threading;

using static ObdaTra.SalonScheduler.Backend.Shared.BETimer;

namespace ObdaTra.SalonScheduler.Backend.Shared
{
    class BETimer
    {
        #region private Fields

        private readonly string name; // e.g. TimerCfgs

        private TimerCallback? timerCB; // function pointer to private method that OnTimer should fire
        private object timerCBParm;     // parameter pointer to data passed into OnTimer
        private int dueTime_mS;
        private int period_mS;

        private Timer? timer;

        #endregion

        #region public Methods 

        // NOTES:
        // timer.Dispose(); - Destruct the Timer Object
        // timer.Change(.........); - Change the remaining time until next Tick of the Timer, and time between Ticks.

        public void Start()
        {
            // Restarts the countdown from now, not from where Stop() left off.
            timer.Change(dueTime_mS, period_mS);
        }

        public void Stop()
        {
            // Infinite for both values parks the timer without disposing it, so a later Start()
            // can rearm it with the stored times.
            timer.Change(Timeout.Infinite, Timeout.Infinite);
        }
        #endregion

        #region Constructors and dispose

        public BETimer(
            string _name,   // e.g. SB.TimerCfgs
            TimerCallback _timerCB, // e.g. OnTimeoutTimerCfgs
            object _timerCBParm,  // e.g. null
            int _dueTime_mS,
            int _period_mS
            )
        {
            // The name prefixes every log line and exception text, so a null or blank name is
            // rejected before anything else.
            if (string.IsNullOrWhiteSpace(_name))
            {
                throw new Exception("BETimer.Constructor.FAILED.NameNotValid");
            }
            name = _name;

            timerCB = _timerCB ?? throw new Exception(name + ".BETimer.Constructor.FAILED.TimerCallbackNotValid");

            timerCBParm = _timerCBParm;

            // System.Threading.Timer rejects values below -1 (Timeout.Infinite). A more negative
            // due time becomes 0, so the first tick fires at once.
            dueTime_mS = (_dueTime_mS < -1) ? 0 : _dueTime_mS; // Negative DueTimes aren't allowed, other than Infinite
            // A more negative period becomes Timeout.Infinite, so the timer fires once and does
            // not repeat.
            period_mS = (_period_mS < -1) ? -1 : _period_mS; // Negative Periods aren't allowed, other than Infinite

            try
            {
                // The timer starts counting as soon as it is built, so the callback fires after
                // dueTime_mS without any Start() call. Start() and Stop() only rearm or park it.
                timer = new Timer(timerCB, timerCBParm, dueTime_mS, period_mS);
                LOG($"{name}.BETimer.Constructor.SUCCESS.DueTime_mS={dueTime_mS}.Period_mS={period_mS}");

            }
            catch (Exception e)
            {
                LOG(name + ".BETimer.Constructor.FAILED.Exception=" + e.Message);
                // Rethrows with the original stack, so the caller still sees the failure after it
                // is logged.
                throw;
            }
        }
        #endregion

        public static void LOG(string msg)
        { 
        } 
    }
}
