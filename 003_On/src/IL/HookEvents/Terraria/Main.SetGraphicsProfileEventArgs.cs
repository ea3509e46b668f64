/*
 * Lets callers attach IL manipulators to, and detach them from, two constructors: the
 * parameterless one of SetGraphicsProfileEventArgs under HookEvents.Terraria.Main, and the
 * two-argument one of its nested OriginalMethodDelegate. No event keeps a handler list of its own.
 * Adding finds the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and removing passes the same pair to Unmodify.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class SetGraphicsProfileEventArgs
    {
        /// <summary>
        /// The empty Type array in the lookup means only a constructor with no parameters can
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // NonPublic is in the flags, so a non-public constructor is found too; the reflection
            // lookup runs again on each subscription and is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify receives only the target and the delegate, so the delegate removed must be
            // the same instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This targets the (Object, IntPtr) constructor, the signature delegate types use to
            /// bind a target object and a method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }
        }
    }
}
