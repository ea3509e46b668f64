/*
 * Exposes IL-manipulation events for Check2x1EventArgs under global::HookEvents and for the
 * delegate type nested inside it. Subscribing locates the member by reflection and registers the
 * manipulator through HookEndpointManager.Modify, keyed by the On hook delegate type given as the
 * generic argument. Unsubscribing performs an identical lookup and calls Unmodify. Nothing is
 * cached in this class, so every add and remove pays for a fresh reflection call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Check2x1EventArgs
        /// <summary>
        /// Static container that groups the events for Check2x1EventArgs; it has no instances and
        /// no fields.
        /// </summary>
        public static class Check2x1EventArgs
        {
            /// <summary>
            /// Lets a manipulator edit the body of the no-argument constructor of
            /// Check2x1EventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Both visibility flags are set together with Instance, so static constructors are
                // excluded while private or public instance constructors are both found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Detaching resolves the same constructor again, so the removal reaches the hook
                // that the matching add installed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

            }

            #region OriginalMethodDelegate
            /// <summary>
            /// Covers the constructor and the three invocation methods of the nested delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) pair is the fixed shape of any delegate constructor:
                    // the bound target followed by a method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);

                }

                /// <summary>
                /// A manipulator here alters the delegate's own Invoke, not the method the delegate
                /// points to.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The expected signature is two Int32 values and a UInt16, in that order. A
                    // reordered or retyped parameter makes the lookup return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);

                }

                /// <summary>
                /// Covers the asynchronous start of the delegate call.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The list is Invoke's three types extended by AsyncCallback and Object, for
                    // five entries; dropping either trailing entry would match nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                }

                /// <summary>
                /// Covers collecting the result of an asynchronous call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // One parameter only: the IAsyncResult produced by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                }
            }
            #endregion

        }
        #endregion

    }
}
