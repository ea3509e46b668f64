/*
 * Exposes IL-editing events for HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs and its
 * nested OriginalMethodDelegate type. Each event's add accessor looks up one constructor or method
 * by reflection and registers the manipulator with HookEndpointManager.Modify; the remove accessor
 * repeats the lookup and calls Unmodify. Unlike the Check events, the delegate here takes four
 * Int32 arguments, so every Invoke and BeginInvoke lookup carries one more Int32. A lookup that
 * still listed three Int32 values would not find this Invoke. No state is held, so subscriptions
 * can be added and removed in any order. CS0108 warnings are suppressed for the file.
 */
#pragma warning disable CS0108

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::System.Linq;
using global::System.Text;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the IL events for this class's constructor and for its nested delegate's members.
        /// </summary>
        public static class PlaceLogicTilesEventArgs
        {
            /// <summary>
            /// Each event below edits one member of
            /// HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The Object and IntPtr parameter types are the target and function pointer of
                    // a delegate constructor; binding is limited to instance members.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Resolves the same constructor as add so Unmodify finds the registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Targets Invoke, which takes four Int32 arguments here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The type array lists four Int32 values; an Invoke with a different count or
                    // type of parameters is not matched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    // Uses the identical four-Int32 lookup so removal matches the add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
                /// <summary>
                /// Targets the begin method of the asynchronous pattern for this four-argument
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Four Int32 values plus AsyncCallback and Object make six parameter types,
                    // one more than the three-argument delegates' five.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Same six-type lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Targets the method that ends an asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's signature does not depend on Invoke's arguments; it takes only
                    // the IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the IAsyncResult lookup so the right manipulator is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// This ctor event targets PlaceLogicTilesEventArgs itself; typeof in the lookup
            /// separates it from the delegate's ctor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to the parameterless instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Resolves that same constructor for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
