/*
 * Provides one Random per thread through the JoinPciture property. The static constructor computes
 * the shared seed once from six readings of the current time, and each thread builds its own
 * instance on first access.
 */
using System;

namespace WeltaNix
{


    public static class ServerHelperClientTable
    {
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so one thread's instance is never shared
        /// with another.
        /// </summary>
        [ThreadStatic]
        private static Random _rnd;
        /// <summary>
        /// Computed once in the static constructor; passed by ref when each thread's instance is
        /// created, so that call may change it for later threads.
        /// </summary>
        private static int SeedRandom;
        static ServerHelperClientTable()
        {
            DateTime now = AspectSetClientTable.RemovePackage();
            int seed;
            // Any time component that reads zero or less becomes a factor of 1, so that one
            // reading does not zero the product. Otherwise the clock is read again and that
            // reading supplies the factor.
            if (TemplateContextDockingPane.RemovePackage(ref now) <= 0)
            {
                seed = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                seed = TemplateContextDockingPane.RemovePackage(ref now);
            }
            int factor;
            now = AspectSetClientTable.RemovePackage();
            if (WindowSiteClientTable.RemovePackage(ref now) <= 0)
            {
                factor = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                factor = WindowSiteClientTable.RemovePackage(ref now);
            }
            // Factors multiply together. For example, factors of 5 and 3 give 15, and in C#'s
            // default unchecked context a large product wraps instead of throwing.
            seed *= factor;
            now = AspectSetClientTable.RemovePackage();
            if (DatabaseInfoClientTable.RemovePackage(ref now) <= 0)
            {
                factor = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                factor = DatabaseInfoClientTable.RemovePackage(ref now);
            }
            seed *= factor;
            now = AspectSetClientTable.RemovePackage();
            if (QueueOptionsClientTable.RemovePackage(ref now) <= 0)
            {
                factor = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                factor = QueueOptionsClientTable.RemovePackage(ref now);
            }
            seed *= factor;
            now = AspectSetClientTable.RemovePackage();
            if (StoreSerializerClientTable.RemovePackage(ref now) <= 0)
            {
                factor = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                factor = StoreSerializerClientTable.RemovePackage(ref now);
            }
            seed *= factor;
            now = AspectSetClientTable.RemovePackage();
            if (PathQueueClientTable.RemovePackage(ref now) <= 0)
            {
                factor = 1;
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                factor = PathQueueClientTable.RemovePackage(ref now);
            }
            seed *= factor;
            // The product goes through PcitureStackClientTable and then ServerTypeDockingPane
            // before it is stored as the shared seed.
            SeedRandom = ServerTypeDockingPane.RemovePackage(PcitureStackClientTable.RemovePackage(seed));
        }

        public static Random JoinPciture
        {
            get
            {
                // A new thread starts with null here, so its first access builds the instance and
                // later accesses return the same one.
                if (_rnd == null)
                {
                    _rnd = PcitureStackClientTable.RemovePackage(DiskDockingPane.RemovePackage(ref SeedRandom));
                }
                return _rnd;
            }
        }
    }
}
