using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class plantDyeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Original shape of Invoke on the nested delegate type: tile coordinates i and j plus
            /// the exoticPlant flag, passed in the same order the routine takes them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.Boolean exoticPlant);

            /// <summary>
            /// Delegate constructor shape: the target object, then a native method pointer held as
            /// nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Shape of the parameterless constructor of the event args type. The instance under
        /// construction is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs self);
        /// <summary>
        /// A replacement receives orig first; calling orig(self) runs the normal construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs self);
    }
}
