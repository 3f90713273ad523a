namespace Cydetec.Framework
{
    using System.Collections.Generic;
    using System.Threading;

    /// <summary>
    /// Runs a function on every input, each in its own thread, then folds each output into one
    /// shared result. The fold happens under a lock, so updateResult never runs concurrently. After
    /// all threads are joined, an optional finalize step runs and the result is returned. The
    /// shorter overloads pass null for the optional seed and finalize delegates.
    /// </summary>
    public class ParallelProcessor
    {
        /// <summary>
        /// Serializes every updateResult and finalizeResult call made through this instance,
        /// including calls from separate RunParallel calls running at the same time.
        /// </summary>
        object LockObject { get; set; }

        public ParallelProcessor()
        {
            this.LockObject = new object();
        }

        public TRES RunParallel<TI, TO, TRES>(IEnumerable<TI> inputs, Fun<TI, TO> processInput, Event<TRES, TO> updateResult) where TRES : new()
        {
            return this.RunParallel<TI, TO, TRES>(inputs, processInput, updateResult, null, null);
        }

        public TRES RunParallel<TI, TO, TRES>(IEnumerable<TI> inputs, Fun<TI, TO> processInput, Event<TRES, TO> updateResult, Fun<TRES> initResult) where TRES : new()
        {
            return this.RunParallel<TI, TO, TRES>(inputs, processInput, updateResult, initResult, null);
        }

        public TRES RunParallel<TI, TO, TRES>(IEnumerable<TI> inputs, Fun<TI, TO> processInput, Event<TRES, TO> updateResult, Event<TRES> finalizeResult) where TRES : new()
        {
            return this.RunParallel<TI, TO, TRES>(inputs, processInput, updateResult, null, finalizeResult);
        }

        public TRES RunParallel<TI, TO, TRES>(IEnumerable<TI> inputs, Fun<TI, TO> processInput, Event<TRES, TO> updateResult, Fun<TRES> initResult, Event<TRES> finalizeResult) where TRES : new()
        {
            // The seed comes from initResult when given, and otherwise from the parameterless
            // constructor.
            var res = initResult != null ? initResult() : new TRES();
            var threads = new List<Thread>();

            using (var enumerator = inputs.GetEnumerator())
            {
                // There is no cap on threads: a thousand inputs start a thousand threads at once.
                while( enumerator.MoveNext())
                {
                    // Copied into a local inside the loop so each lambda captures its own input.
                    var input = enumerator.Current;

                    var thread = new Thread( () => this.RunOne(res, input, processInput, updateResult) );
                    thread.Start();

                    threads.Add(thread);
                }
            }

            // Joining every thread first ensures that all updates have been applied before
            // finalizeResult sees the result.
            foreach(var thread in threads)
            {
                thread.Join();
            }

            if( finalizeResult != null )
            {
                lock(this.LockObject)
                {
                    finalizeResult(res);
                }
            }

            return res;
        }

        /// <summary>
        /// processInput runs outside the lock, so inputs are processed concurrently and only the
        /// merge is serialized. Outputs are merged in the order they finish, not in input order.
        /// </summary>
        private void RunOne<TI, TO, TRES>(TRES res, TI input, Fun<TI, TO>processInput, Event<TRES, TO>updateResult)
        {
            var output = processInput(input);

            lock(this.LockObject)
            {
                updateResult(res, output);
            }
        }
    }
}
