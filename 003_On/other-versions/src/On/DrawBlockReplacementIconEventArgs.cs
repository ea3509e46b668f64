/*
 * Declares the hook and original-call delegate shapes for the parameterless constructor of
 * DrawBlockReplacementIconEventArgs, and hides them from editor completion. A hook receives
 * orig_ctor and the instance, and it decides whether to call orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System.ComponentModel;

namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Main
            {
                public static partial class DrawBlockReplacementIconEventArgs
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);
                }
            }
        }
    }
}
