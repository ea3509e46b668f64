/*
 * Exposes IL-manipulation events for the constructors and delegate members of several WorldGen
 * hook event-argument types and their nested OriginalMethodDelegate types. Subscribing with +=
 * runs an add accessor, which finds the target constructor or method by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, with the matching hook type from the Hooks
 * alias as the type argument. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and passes the manipulator to Unmodify. The accessors keep no state of their own, so
 * any record of what is registered lives in HookEndpointManager. The Events alias names the types
 * being patched, and the Hooks alias names the hook types.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Enums;
using Terraria.Localization;
using Hooks = On.HookEvents.Terraria.WorldGen;
using Events = HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the IL events for the event-args type tied to broadcasting a NetworkText with a
        /// Color. The outer event targets that type's constructor, and the nested class targets its
        /// delegate type.
        /// </summary>
        public static class BroadcastText_NetworkText_ColorEventArgs
        {
            /// <summary>
            /// A manipulator added here rewrites the IL of the event-args type's parameterless
            /// instance constructor. To undo it, remove the same delegate instance, because value
            /// is forwarded unchanged to both Modify and Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type.EmptyTypes limits the lookup to a constructor with no parameters. Public |
                // NonPublic | Instance finds it at any visibility but skips the static type
                // initializer.
                add { HookEndpointManager.Modify<Hooks.BroadcastText_NetworkText_ColorEventArgs.hook_ctor>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Repeats the exact lookup used by add, so Unmodify is given the same constructor
                // that Modify received. If the two lookups ever differed, removal would target a
                // different method from the one that was patched.
                remove { HookEndpointManager.Unmodify<Hooks.BroadcastText_NetworkText_ColorEventArgs.hook_ctor>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// OriginalMethodDelegate is treated here as a delegate type. Its events target the
            /// members every delegate type has: a constructor taking a target object and a native
            /// function pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor rather than the constructor of the
                /// enclosing event-args type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter list (object, nint) is the standard delegate constructor
                    // shape: the target instance and a native-sized method pointer. With the wrong
                    // width or order, GetConstructor finds no match and returns null.
                    add { HookEndpointManager.Modify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Targets the delegate's synchronous Invoke, whose parameters copy the signature
                /// of the wrapped call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched by name and by the exact parameter list (NetworkText,
                    // Color). If that signature changes, this array must change with it, or
                    // GetMethod returns null.
                    add { HookEndpointManager.Modify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color) }, null), value); }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous counterpart that the runtime declares on
                /// delegate types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                    // Here that is (NetworkText, Color) plus those two, making four types in all.
                    add { HookEndpointManager.Modify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkText), typeof(Color), typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Targets EndInvoke, which completes a call started with BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke, because this
                    // delegate has no ref or out parameters to hand back.
                    add { HookEndpointManager.Modify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Same layout as the broadcast group, applied to the event-args type for the tile-cutting
        /// check.
        /// </summary>
        public static class CanCutTileEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Like the other constructor events, this looks for a parameterless instance
                // constructor of any visibility.
                add { HookEndpointManager.Modify<Hooks.CanCutTileEventArgs.hook_ctor>(typeof(Events.CanCutTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<Hooks.CanCutTileEventArgs.hook_ctor>(typeof(Events.CanCutTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Delegate members for the tile-cutting check, which takes two ints and a
            /// TileCuttingContext.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same (object, nint) delegate constructor lookup as in every
                    // OriginalMethodDelegate group.
                    add { HookEndpointManager.Modify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The three-element array (int, int, TileCuttingContext) has to match Invoke's
                    // declared parameters exactly. Reflection does not convert types, so for
                    // example a short in place of an int would find nothing.
                    add { HookEndpointManager.Modify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(TileCuttingContext) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(TileCuttingContext) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked case: Invoke has 3 parameters, so BeginInvoke has 3 + 2 = 5, namely
                    // int, int, TileCuttingContext, AsyncCallback and object.
                    add { HookEndpointManager.Modify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(TileCuttingContext), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(TileCuttingContext), typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke still takes just IAsyncResult, whatever the Invoke parameters are.
                    add { HookEndpointManager.Modify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanCutTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.CanCutTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Group for the InAPlaceWithWind overload whose parameters are a Vector2 and two ints. The
        /// suffix in the class name keeps it apart from the four-int overload's group below.
        /// </summary>
        public static class InAPlaceWithWind_Vector2_Int32_Int32EventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameterless constructor lookup of this event-args type. It is resolved
                // independently of the four-int group's type.
                add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.hook_ctor>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.hook_ctor>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Delegate members for the (Vector2, int, int) form of the wind check.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same standard delegate constructor shape: target object, then a native-sized
                    // pointer.
                    add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Vector2 comes first, as in the overload named by the class, followed by
                    // the two ints. Swapping the order would make the lookup fail.
                    add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(int), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(int), typeof(int) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked case: Invoke has 3 parameters, so BeginInvoke has 5, namely Vector2,
                    // int, int, AsyncCallback and object.
                    add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Same single-parameter EndInvoke lookup used in every group.
                    add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Group for the event-args type of the wind-at-height check, whose delegate takes a single
        /// int.
        /// </summary>
        public static class DoesWindBlowAtThisHeightEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Parameterless constructor of this event-args type. Modify and Unmodify are
                // passed the same reflected constructor.
                add { HookEndpointManager.Modify<Hooks.DoesWindBlowAtThisHeightEventArgs.hook_ctor>(typeof(Events.DoesWindBlowAtThisHeightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<Hooks.DoesWindBlowAtThisHeightEventArgs.hook_ctor>(typeof(Events.DoesWindBlowAtThisHeightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// Delegate members for the single-int wind-at-height check.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same (object, nint) delegate constructor lookup as in the other groups.
                    add { HookEndpointManager.Modify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // A one-element array, because Invoke here takes only an int.
                    add { HookEndpointManager.Modify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked case: Invoke has 1 parameter, so BeginInvoke has 1 + 2 = 3, namely
                    // int, AsyncCallback and object.
                    add { HookEndpointManager.Modify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Same IAsyncResult-only EndInvoke lookup as in the other groups.
                    add { HookEndpointManager.Modify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }

        public static partial class InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs
        {
            /// <summary>
            /// Constructor event for the event-args type of the four-int InAPlaceWithWind overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Parameterless instance constructor lookup, the same pattern as every other
                // constructor event in this file.
                add { HookEndpointManager.Modify<Hooks.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(Events.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // The same lookup and the same delegate as in add, so -= removes exactly what +=
                // registered.
                remove { HookEndpointManager.Unmodify<Hooks.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(Events.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
