/*
 * Supplies IL manipulator events for SnowCloudIslandEventArgs in the root
 * HookEvents.Terraria.WorldGen and for two members of its nested OriginalMethodDelegate type: the
 * constructor and Invoke. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Modify. Removing it calls Unmodify with the same member and handler, and the
 * On-namespace hook type of the same name is passed as the generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SnowCloudIslandEventArgs
        {
            /// <summary>
            /// The instance constructor with no parameters is found whether it is public or not.
            /// global:: keeps the typeof from binding to this IL-side class, which has the same
            /// relative name under IL.HookEvents.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by its (object, nint) parameters, the target
                /// instance and the method pointer, and registers or unregisters the manipulator
                /// against it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); }
                /// <summary>
                /// Invoke here takes two ints. Both accessors repeat the identical Type array, so a
                /// signature change must be made in both places.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
            }
        }
    }
}
