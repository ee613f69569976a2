/*
 * A single static log4net logger, named after the Shared type.
 */
using log4net;

namespace time.track.utils
{
    public static class Shared
    {
        public static readonly ILog Log = LogManager.GetLogger(typeof(Shared));
    }
}
