/*
 * Hook delegates for the FrameEventData constructor. Because self is passed by ref, the hook works
 * on the caller's value and can change absoluteFrame, start or duration before orig receives them.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.Cinematics;

namespace On.Terraria.Cinematics
{
    public static class FrameEventData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Cinematics.FrameEventData self, int absoluteFrame, int start, int duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Cinematics.FrameEventData self, int absoluteFrame, int start, int duration);
    }
}
