/*
 * Exposes static events for the closest cloud layer's argument type. Subscribing applies an IL
 * manipulator to the type's constructor, or to its nested delegate's constructor, Invoke,
 * BeginInvoke or EndInvoke. Every accessor resolves its target through Type.GetConstructor or
 * Type.GetMethod with Public, NonPublic and Instance flags and an exact parameter array. The add
 * accessor forwards to HookEndpointManager.Modify and the remove accessor forwards to Unmodify.
 * Both are keyed by the corresponding On hook delegate type, so an IL hook and an On hook name the
 * same member the same way.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Holds only static events. It owns no state of its own; registrations are kept by
    /// HookEndpointManager.
    /// </summary>
    public static class DrawClouds_ClosestEventArgs
    {
        /// <summary>
        /// Matches the parameterless instance constructor through an empty Type array. Removal only
        /// takes effect for the same delegate instance that was subscribed, since the remove
        /// accessor passes that delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Groups the events for the nested delegate type. That type's constructor and invocation
        /// methods are looked up on the delegate type, not on the outer argument type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (Object, IntPtr) is the delegate constructor shape: the bound target and the
            /// function pointer. A manipulator here edits the constructor run when the delegate is
            /// created.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
            /// <summary>
            /// Invoke is matched by one Single parameter. A different parameter list makes
            /// GetMethod return null rather than pick another overload.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and Object to Invoke's parameters, so (Single)
            /// becomes (Single, AsyncCallback, Object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its array therefore
            /// stays the same whatever Invoke's parameters are.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
