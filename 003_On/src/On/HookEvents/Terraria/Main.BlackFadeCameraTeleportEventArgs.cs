/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod detours on
 * constructors and on the Invoke, BeginInvoke and EndInvoke methods of the event-argument types
 * nested under HookEvents.Terraria.Main and of their nested OriginalMethodDelegate types. Each
 * accessor finds its target member by reflection, using instance, public and non-public binding
 * flags plus an exact parameter-type array. It then passes that member and the subscriber's
 * delegate to HookEndpointManager.Add or Remove. Each hook_ delegate takes the matching orig_
 * delegate first, with the instance as an explicit self parameter, so a handler decides whether
 * and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria
{
    // TypeDef HookEvents.Terraria.Main 
    public static partial class Main
    {
        // TypeDef HookEvents.Terraria.Main+BlackFadeCameraTeleportEventArgs 
        public static partial class BlackFadeCameraTeleportEventArgs
        {
            // TypeDef HookEvents.Terraria.Main+BlackFadeCameraTeleportEventArgs+OriginalMethodDelegate 
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate::.ctor(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate,System.Object,System.IntPtr)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate::.ctor(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate,System.Object,System.IntPtr)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate::Invoke(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate::Invoke(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self);
            } // HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs/OriginalMethodDelegate

            /// <summary>
            /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs::.ctor(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs self);

            /// <summary>
            /// Hook: void HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs::.ctor(HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs self);
        } // HookEvents.Terraria.Main/BlackFadeCameraTeleportEventArgs
        // TypeDef HookEvents.Terraria.Main+get_BlackFadeDistEventArgs 
        public static partial class get_BlackFadeDistEventArgs
        {
            // TypeDef HookEvents.Terraria.Main+get_BlackFadeDistEventArgs+OriginalMethodDelegate 
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event: HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Subscribing detours the delegate constructor of this OriginalMethodDelegate.
                    // The object and nint parameter array follows the standard delegate
                    // constructor shape of a target object plus a method pointer. orig_ctor and
                    // hook_ctor receive these as @object and method, after self.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // Unsubscribing repeats the same constructor lookup instead of reusing a
                    // stored result, so the member passed to Remove is resolved exactly as it was
                    // for Add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::.ctor(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate,System.Object,System.IntPtr)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook: void HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::.ctor(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate,System.Object,System.IntPtr)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Event: HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is looked up with only AsyncCallback and object because the
                    // wrapped Invoke takes no arguments. The asynchronous method adds just the
                    // callback and state parameters after Invoke's own, here empty, list.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    // Detaches a BeginInvoke handler using the same name, binding flags and
                    // two-type signature as the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returns. The float
                    // result of the wrapped Invoke comes back as EndInvoke's return value, not as
                    // a parameter, so the lookup array has a single entry.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    // Removes the EndInvoke detour. The lookup is written out again here, so any
                    // change to the signature array must be made in both accessors, or add and
                    // remove will no longer resolve the same member.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with Type.EmptyTypes because the delegate's own Invoke
                    // declares no parameters. The self argument seen by orig_Invoke and
                    // hook_Invoke is the instance, not a reflected parameter. A handler must
                    // return a float: for example (orig, self) => orig(self) * 2f turns an
                    // original result of 10 into 20.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                    // Unsubscribing resolves the same parameterless Invoke again and hands it,
                    // with the handler, to Remove.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hook: System.Single HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::Invoke(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hook: System.Single HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate::Invoke(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self);
            } // HookEvents.Terraria.Main/get_BlackFadeDistEventArgs/OriginalMethodDelegate

            /// <summary>
            /// Event: HookEvents.Terraria.Main/get_BlackFadeDistEventArgs::.ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Targets the parameterless constructor of get_BlackFadeDistEventArgs itself,
                // which is why orig_ctor below carries only self. BindingFlags.Instance selects
                // the instance constructor rather than a static type initializer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                // Detaches a constructor hook. Type.EmptyTypes here must stay in step with the add
                // accessor so both resolve the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hook: void HookEvents.Terraria.Main/get_BlackFadeDistEventArgs::.ctor(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs self);

            /// <summary>
            /// Hook: void HookEvents.Terraria.Main/get_BlackFadeDistEventArgs::.ctor(HookEvents.Terraria.Main/get_BlackFadeDistEventArgs)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs self);
        } // HookEvents.Terraria.Main/get_BlackFadeDistEventArgs
        // TypeDef HookEvents.Terraria.Main+PlayerFocusedScreenPositionEventArgs 
        public static partial class PlayerFocusedScreenPositionEventArgs
        {
            // TypeDef HookEvents.Terraria.Main+PlayerFocusedScreenPositionEventArgs+OriginalMethodDelegate 
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event: HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs/OriginalMethodDelegate::.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks construction of the OriginalMethodDelegate nested in
                    // PlayerFocusedScreenPositionEventArgs, found by the same object and nint
                    // parameter pair used for the other delegate constructors. NonPublic in the
                    // flags lets the lookup match whatever the constructor's accessibility is.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // Unsubscribing performs a fresh reflection lookup with identical arguments
                    // before calling Remove.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs/OriginalMethodDelegate::BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // As with the other parameterless delegates, only AsyncCallback and object are
                    // listed. This matches an Invoke that takes no arguments, which the Invoke
                    // accessor below also assumes by passing Type.EmptyTypes.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    // Removes the BeginInvoke detour registered through the add accessor,
                    // resolving the same two-parameter overload.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs/OriginalMethodDelegate::EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, the token that
                    // BeginInvoke produces for an asynchronous call.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    // Repeats the add accessor's lookup so that Remove receives the same EndInvoke
                    // member.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs/OriginalMethodDelegate::Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Invoke lookup passes Type.EmptyTypes, so it matches only an Invoke
                    // overload with no parameters. The hook_Invoke handler type fixes what the
                    // subscriber receives and returns.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                    // Detaches an Invoke handler after resolving the parameterless Invoke again.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            } // HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs/OriginalMethodDelegate

            /// <summary>
            /// Event: HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs::.ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Detours the parameterless constructor of PlayerFocusedScreenPositionEventArgs
                // itself. This differs from the constructor of its nested delegate type above,
                // which takes an object and a nint.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                // Removes the constructor detour. The lookup is recomputed on every call, so each
                // subscribe and unsubscribe cycle pays the reflection cost again.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        } // HookEvents.Terraria.Main/PlayerFocusedScreenPositionEventArgs
        // TypeDef HookEvents.Terraria.Main+StartCameraTransitionForPlayerTeleportEventArgs 
        public static partial class StartCameraTransitionForPlayerTeleportEventArgs
        {
            // TypeDef HookEvents.Terraria.Main+StartCameraTransitionForPlayerTeleportEventArgs+OriginalMethodDelegate 
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event: HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs/OriginalMethodDelegate::.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks the delegate constructor of
                    // StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate. The
                    // object and nint pair does not depend on the delegate's Invoke signature, so
                    // it is the same here as for the parameterless delegates above.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // Unsubscribes using the same two-type constructor signature as the add
                    // accessor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Event: HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs/OriginalMethodDelegate::Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Unlike the other Invoke lookups, this one lists Vector2, float and int in
                    // that order, so only an Invoke declaring exactly those parameter types
                    // matches. Reordering the array would select a different overload or none.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int)}, null), value);
                    // Removes the Invoke detour after resolving it again with the same three-type
                    // signature.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int)}, null), value);
                }

                /// <summary>
                /// Event: HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs/OriginalMethodDelegate::BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke repeats Invoke's Vector2, float and int, then appends
                    // AsyncCallback and object. That gives 3 + 2 = 5 types, against 0 + 2 = 2 for
                    // the parameterless delegates above.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                    // Detaches the BeginInvoke handler. The five-entry type array must match the
                    // add accessor's exactly for both to resolve the same overload.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Event: HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs/OriginalMethodDelegate::EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke carries no copy of Invoke's parameters, so its lookup lists only
                    // IAsyncResult even though Invoke here takes three arguments.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    // Resolves the same EndInvoke again before passing it and the handler to
                    // Remove.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
            } // HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs/OriginalMethodDelegate

            /// <summary>
            /// Event: HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs::.ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Detours the parameterless constructor of
                // StartCameraTransitionForPlayerTeleportEventArgs. The subscriber's hook_ctor
                // handler is passed directly to Add together with the reflected constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                // Removing a handler needs the same constructor lookup, which is why
                // Type.EmptyTypes appears in both accessors.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        } // HookEvents.Terraria.Main/StartCameraTransitionForPlayerTeleportEventArgs
    } // HookEvents.Terraria.Main

}
