/*
 * Declares the orig_ delegate for Invoke of the delegate type nested in plantDyeEventArgs. After
 * self, it takes the ints i and j and the exoticPlant flag.
 */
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.Boolean exoticPlant);
        }
    }
}
