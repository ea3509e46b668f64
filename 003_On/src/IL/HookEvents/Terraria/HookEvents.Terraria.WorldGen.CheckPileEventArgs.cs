/*
 * Provides IL events for CheckPileEventArgs under global::HookEvents and for its nested
 * OriginalMethodDelegate type. Every accessor follows the same two steps: it resolves a
 * ConstructorInfo or MethodInfo with reflection, then hands it and the ILContext.Manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. The On delegate type in the generic
 * argument ties the IL registration to the On event of the same name. Unlike the other delegate
 * types in this group, the one here takes two ints, so its lookups use shorter parameter arrays.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region CheckPileEventArgs
        /// <summary>
        /// Static grouping class for the CheckPileEventArgs events; it carries no data of its own.
        /// </summary>
        public static class CheckPileEventArgs
        {
            /// <summary>
            /// Rewrites the IL of the parameterless constructor of CheckPileEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Public, NonPublic and Instance together find the instance constructor at any
                // access level, and Type.EmptyTypes accepts only the one that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The same reflection query as add, repeated so that Unmodify is given the
                // identical target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

            }

            #region OriginalMethodDelegate
            /// <summary>
            /// Events for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructors always take an object target and an IntPtr method
                    // pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);

                }

                /// <summary>
                /// Alters the synchronous Invoke of the delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke here takes two Int32 values, so the array holds two entries; a third
                    // type would make GetMethod return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);

                }

                /// <summary>
                /// Alters the asynchronous BeginInvoke of the delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Four types: Invoke's two ints, then AsyncCallback and the Object state,
                    // matching the usual rule that BeginInvoke appends those two to the call's own
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                }

                /// <summary>
                /// Alters EndInvoke, which finishes an asynchronous call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter is the handle returned by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                }
            }
            #endregion

        }
        #endregion

    }
}
