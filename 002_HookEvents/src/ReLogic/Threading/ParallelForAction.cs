/*
 * Delegate for work over a half-open index range plus a context object, so the range (0, 4) covers
 * indexes 0 to 3.
 */
using System.Collections.Concurrent;

namespace ReLogic.Threading;

public delegate void ParallelForAction(int fromInclusive, int toExclusive, object context);
