/*
 * Lets callers attach and detach MonoMod IL manipulators to the constructors and delegate methods
 * of the Caverer event-args types. Each event stores nothing itself. Its add accessor finds the
 * target member by reflection and hands the manipulator to HookEndpointManager.Modify, and its
 * remove accessor repeats the same lookup and calls Unmodify. The lookups search public and
 * non-public instance members and match the exact parameter list, so an overload with a different
 * signature is never picked. Subscribing applies the IL edit and unsubscribing takes it back, in
 * whatever order callers choose.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Groups IL-level hooks for the HookEvents Caverer event-args class, with a nested class for
    /// its delegate type.
    /// </summary>
    public static class CavererEventArgs
    {
        #pragma warning disable
        /// <summary>
        /// An empty Type array makes GetConstructor match only a parameterless instance
        /// constructor, and NonPublic lets the lookup find it even if it is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing registers the manipulator through Modify, typed with the On-namespace
            // hook_ctor paired with this constructor.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This lookup must stay identical to the one in add, so Unmodify targets the same
            // constructor; if the two drifted apart, the manipulator would stay attached to the
            // original member.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #pragma warning restore

        /// <summary>
        /// Targets the members of the OriginalMethodDelegate type nested in the Caverer event-args
        /// class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) parameter list is the constructor shape .NET gives delegate
            /// types: a target object followed by a native method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is matched on two int parameters, which defines the signature the async pair
            /// below builds on.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state object, so
            /// the two ints become a four-type list here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke is looked up by its single IAsyncResult parameter, whatever Invoke takes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
