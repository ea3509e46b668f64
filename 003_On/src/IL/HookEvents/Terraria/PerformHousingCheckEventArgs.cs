/*
 * Exposes IL manipulator events for the parameterless constructor of PerformHousingCheckEventArgs
 * and for the object-and-nint constructor of its nested OriginalMethodDelegate. Each event is
 * added through HookEndpointManager.Modify and removed through Unmodify, after a fresh reflection
 * lookup each time.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class PerformHousingCheckEventArgs
        {
            /// <summary>
            /// Public and non-public instance constructors are both searched, and the empty type
            /// list matches only the one with no parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Both enclosing classes are partial, so other declarations may add members to
                /// them. This declaration holds only the constructor event, matched on the object
                /// and nint pair that delegate constructors take.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
        }
    }
}
