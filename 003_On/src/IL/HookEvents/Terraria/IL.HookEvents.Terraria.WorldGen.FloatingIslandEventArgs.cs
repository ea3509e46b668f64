/*
 * Exposes events that apply or remove MonoMod IL manipulators on the delegate type nested in the
 * FloatingIsland event-args class. Each add accessor resolves one member by reflection over public
 * and non-public instance members with an exact parameter list, then calls
 * HookEndpointManager.Modify with the On-namespace hook type for that member. Each remove accessor
 * repeats the same lookup and calls Unmodify. Because nothing is cached, every subscription and
 * unsubscription runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FloatingIslandEventArgs
    {
        /// <summary>
        /// Holds one event per delegate member: the constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor by its (object, nint) signature, a target instance
            /// and a method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // BindingFlags.Instance means only instance constructors are searched, which is
                // where a delegate's constructor lives.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is located by name and by two int parameters; a same-named method with
            /// another parameter list would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The hook_Invoke type argument ties the manipulator to this Invoke lookup, and
                // the remove accessor below reuses the same pair.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// The BeginInvoke parameter list is Invoke's two ints followed by AsyncCallback and
            /// object, four types in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke is found by its one IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Adding here edits the IL of EndInvoke; removing with the same manipulator calls
                // Unmodify on the same member.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
