/*
 * Flags enum where each orientation is one bit, so values combine freely.
 */
using System;

namespace Microsoft.Xna.Framework
{
    [Flags]
    public enum DisplayOrientation
    {
        Default = 0,
        LandscapeLeft = 1,
        LandscapeRight = 2,
        Portrait = 4,
    }
}
