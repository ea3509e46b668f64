/*
 * Provides IL-editing events for AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs and its nested
 * OriginalMethodDelegate. Each add accessor passes the subscribed manipulator to
 * HookEndpointManager.Modify, and each remove accessor passes it to Unmodify, against a member
 * located by reflection. Both classes are declared partial, so other declarations can add members
 * to them.
 */
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Targets the event-args type's parameterless instance constructor, found through
        /// Type.EmptyTypes with flags that also admit non-public members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
        public static partial class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) signature picks the delegate constructor that takes a target
                // and a method pointer. The remove accessor repeats this exact lookup, so Unmodify
                // addresses the member that Modify changed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
        }
    }
}
