/*
 * Declares only the orig_ and hook_ delegate pairs for the constructors of the WorldGen
 * IsSurfaceForAtmosphericsEventArgs type and its nested OriginalMethodDelegate.
 */
using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using OTAPI;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsSurfaceForAtmosphericsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters are the delegate constructor's target instance
                /// and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler gets the orig delegate first and calls it to run the real
                /// construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Only self is passed because this constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs self);
            /// <summary>
            /// A handler calls orig(self) to let the event-args constructor run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs self);
        }
    }
}
