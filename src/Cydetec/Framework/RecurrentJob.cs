/*
 * Runs an action again and again on a job, each time its Scheduler says the action is due.
 */
namespace Cydetec.Framework {
    public class RecurrentJob : Job {
        Act action;
        Scheduler scheduler;
        public RecurrentJob(string name, Act action, Scheduler scheduler) : base(name) {
            this.action = action;
            this.scheduler = scheduler;
        }

        protected override void Run() {
            // Polls every 50 ms and never returns; the using records the action's end time even if
            // the action throws.
            while (true) {
                if (scheduler.ShouldPerform()) {
                    using (scheduler.StartAction()) {
                        action();
                    }
                }
                System.Threading.Thread.Sleep(50);
            }
        }
    }
}
