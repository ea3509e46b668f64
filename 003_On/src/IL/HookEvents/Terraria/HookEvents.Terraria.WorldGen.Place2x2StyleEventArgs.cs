/*
 * Exposes two events that attach or detach IL manipulators on two constructors: the parameterless
 * constructor of HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs, and the constructor of its
 * nested OriginalMethodDelegate type. Neither event keeps a delegate of its own. Each accessor
 * looks up its constructor by reflection every time += or -= runs and forwards the manipulator to
 * MonoMod's HookEndpointManager, so the registrations live there and not in this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Provides all inline hooks for <see cref="HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs"/>.
    /// </summary>
    public static partial class Place2x2StyleEventArgs
    {
        /// <summary>
        /// Modifies the IL of the default constructor of <c>Place2x2StyleEventArgs</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty parameter-type array selects the parameterless instance constructor. The
            // ConstructorInfo is cast to MethodBase, the type Modify accepts, and the manipulator
            // is registered under the On hook_ctor delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Does the same constructor lookup as add, so Unmodify targets the method the
            // manipulator was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Provides inline hooks related to <see cref="OriginalMethodDelegate"/>.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Modifies the IL of the delegate constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target as object and the method pointer as a
                // native-sized integer, so the lookup asks for exactly (object, nint). If no
                // constructor had that signature, GetConstructor would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                // Repeats the add accessor's (object, nint) lookup before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }
        }
    }
}
