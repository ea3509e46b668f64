/*
 * Attaches and detaches MonoMod IL manipulators on the IslandHouse event-args constructor and on
 * the members of its nested delegate type. Every event pairs a reflection lookup, over public and
 * non-public instance members with an exact parameter list, with HookEndpointManager.Modify on add
 * and Unmodify on remove. The add and remove accessors of each event repeat the same lookup, so
 * removal reaches the member that addition changed. Unlike the two-int delegates beside it, this
 * delegate's Invoke takes three ints, which also widens its BeginInvoke parameter list.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Collects IL hook events for the HookEvents IslandHouse event-args class and its
    /// OriginalMethodDelegate.
    /// </summary>
    public static class IslandHouseEventArgs
    {
        #pragma warning disable
        /// <summary>
        /// Targets only a parameterless instance constructor, because the Type array passed to
        /// GetConstructor is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is registered under the On-namespace hook_ctor for this class, so it
            // edits this constructor's IL rather than the delegate's.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #pragma warning restore

        /// <summary>
        /// Hooks the members of the delegate nested in IslandHouse event args: its constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) lookup picks the delegate constructor that takes a target object
            /// and a method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is matched on three int parameters; a list of two ints, as in the sibling
            /// event-args types, would not find this method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to Invoke's three ints, giving a
            /// five-type parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes only an IAsyncResult, so its lookup does not change with the Invoke
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Modify on add and Unmodify on remove share this lookup, so a manipulator added
                // here is removed from the same EndInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
