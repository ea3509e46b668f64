/*
 * Exposes IL events for PlaceSmallPileEventArgs under global::HookEvents and for its nested
 * OriginalMethodDelegate type. Subscribing resolves the constructor or method by reflection and
 * registers the subscriber's ILContext.Manipulator with HookEndpointManager.Modify. Unsubscribing
 * resolves it the same way and calls Unmodify. The On hook type in each generic argument
 * identifies the matching On event. This delegate carries five call arguments, the widest
 * signature in this group, so its Invoke and BeginInvoke lookups use the longest parameter arrays.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region PlaceSmallPileEventArgs
        /// <summary>
        /// Static event holder for PlaceSmallPileEventArgs; it is never constructed and keeps no
        /// state.
        /// </summary>
        public static class PlaceSmallPileEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the parameterless constructor of PlaceSmallPileEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Only an instance constructor with an empty parameter list matches; public and
                // non-public ones are both considered.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify gets the constructor from a fresh lookup identical to the one made on
                // add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

            }

            #region OriginalMethodDelegate
            /// <summary>
            /// Events for the nested delegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate constructor itself.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Every delegate constructor has the shape (object target, IntPtr method), so
                    // this pair is fixed regardless of the delegate's call signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);

                }

                /// <summary>
                /// Edits the synchronous Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Five parameter types in order: four Int32 values, then a UInt16. If the
                    // delegate gains, loses or reorders a parameter, this array must follow, or
                    // GetMethod returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);

                }

                /// <summary>
                /// Edits the asynchronous BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Seven types: Invoke's five, then AsyncCallback and Object. For example,
                    // Invoke's (int, int, int, int, ushort) becomes (int, int, int, int, ushort,
                    // AsyncCallback, object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                }

                /// <summary>
                /// Edits EndInvoke, the counterpart that collects an asynchronous result.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Its only parameter is the IAsyncResult returned from BeginInvoke, whatever
                    // the delegate's call arguments are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                }
            }
            #endregion

        }
        #endregion

    }
}
