/*
 * Exposes IL-editing events for the AnyLiquidAt_Int32_Int32_Int32EventArgs type in the global
 * HookEvents.Terraria.WorldGen namespace and for the delegate type nested inside it. Each event's
 * add accessor uses reflection to find one constructor or method on that type. It then passes that
 * member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on every call is the
 * matching hook delegate type from the On.HookEvents.Terraria.WorldGen namespace. No fields are
 * kept, so HookEndpointManager alone tracks which manipulators are attached.
 */
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Static holder with no state: its events only forward to HookEndpointManager, so adding or
    /// removing a handler never changes anything stored in this class.
    /// </summary>
    public static class AnyLiquidAt_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the event-args type's parameterless instance
        /// constructor. Type.EmptyTypes limits the match to a constructor with zero parameters, and
        /// the Public | NonPublic | Instance flags let a non-public constructor match as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection lookup runs anew on every subscription rather than being cached. The
            // manipulator is handed over cast to System.Delegate, while the generic argument names
            // the hook type tied to this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Unmodify must receive the same member that Modify received, so this lookup copies
            // the add accessor's flags and parameter types exactly; changing only one of the two
            // would detach from a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Holds the IL events for the delegate type nested in the event-args type, covering its
        /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) parameter list is the delegate constructor that takes a target
            /// instance and a native method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Invoke is found with three int parameters, the delegate's call signature, so a
            /// manipulator added here edits the body of Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// BeginInvoke's lookup appends AsyncCallback and object to the Invoke parameters,
            /// which gives five types in order: int, int, int, AsyncCallback, object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup lists
            /// that single type whatever the Invoke parameters are.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
