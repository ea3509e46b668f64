/*
 * Exposes static events that attach and detach runtime detours, through MonoMod's
 * HookEndpointManager, on the background-drawing event-argument types under
 * HookEvents.Terraria.Main and on their nested OriginalMethodDelegate types. Each event accessor
 * finds its target by reflection: either the parameterless instance constructor of an event-args
 * type, or the (object, IntPtr) constructor, Invoke, BeginInvoke or EndInvoke of an
 * OriginalMethodDelegate. It then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add on += or to Remove on -=. Each hook_X delegate takes an orig_X first,
 * then the instance as self, then the target's own parameters, so a handler can run the original
 * body by calling orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the hook delegates and events for the Crimson background event-args type. The
        /// nested OriginalMethodDelegate class does the same for the invocation members of that
        /// type's delegate.
        /// </summary>
        public static class DrawSurfaceBG_CrimsonEventArgs
        {
            /// <summary>
            /// Handler shape for the constructor hook: orig, then the instance being built. The
            /// handler runs the original constructor body by calling orig with self.
            /// EditorBrowsable(Never) hides the type from IntelliSense but leaves it usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs self);

            /// <summary>
            /// The original parameterless constructor as a hook sees it: its only parameter is the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs self);

            /// <summary>
            /// += attaches a detour to the Crimson event-args constructor, and -= with the same
            /// delegate instance detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs once for each +=, and resolves the constructor afresh every time.
                add
                {
                    // An empty Type[] selects the instance constructor that takes no arguments,
                    // public or not. A null binder means the default binder. If no such
                    // constructor exists, GetConstructor returns null.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Must resolve exactly the member that add resolved. If the flags or types here
                // are changed without also changing add, Remove gets a different target than Add.
                remove
                {
                    // Remove receives both the member and the delegate, so unsubscribing needs the
                    // same delegate instance that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for OriginalMethodDelegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke. Each hook's parameters mirror the target member, with orig and self in
            /// front.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler sees the target object and the method pointer before forwarding them
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original synchronous call with four drawing values. bgTexIndexes is an
                /// array, so the caller, the hooks and the original all share one instance, and a
                /// write to an element by any of them is visible to the rest.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                /// <summary>
                /// The handler gets the same four values after orig and self. It decides whether to
                /// call orig and with which values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                /// <summary>
                /// The asynchronous start takes the same four values plus a callback and a state
                /// object. It returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);

                /// <summary>
                /// A handler must return an IAsyncResult. Returning orig's result keeps it paired
                /// with the later EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes, AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and returns void, as Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The handler receives the pending IAsyncResult before, or instead of, passing it
                /// to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// += and -= detour the two-argument constructor of Crimson's
                /// OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type[] order matters: { object, IntPtr } matches this constructor,
                        // while { IntPtr, object } would find nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Repeats the lookup from add with the same arguments, so Remove targets
                        // the same constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke of Crimson's OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches on the name and the exact parameter types in order.
                        // For example, float, float, int, int[] resolves Invoke, but int, float,
                        // float, int[] returns null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                    remove
                    {
                        // Must stay identical to the add lookup so that Remove finds the same
                        // Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, the asynchronous counterpart of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup extends Invoke's four types with AsyncCallback and object,
                        // six types in all and in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same six-type lookup as add, so the hook is removed from the
                        // same BeginInvoke.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which completes a call that BeginInvoke started.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is identified by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the same single-parameter lookup as add.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class DrawSurfaceBG_MushroomEventArgs
        {
            /// <summary>
            /// Handler shape for hooking the Mushroom event-args constructor: orig first, then the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs self);

            /// <summary>
            /// The original parameterless Mushroom constructor, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor of the Mushroom delegate: target object and
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original Mushroom Invoke, with the same four parameters as the Crimson one
                /// but on a different declaring type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                /// <summary>
                /// Detours Invoke of the Mushroom delegate. The lookup differs from Crimson's only
                /// in the typeof target, so hooks here and there attach to different methods.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type order float, float, int, int[] must match the declared Invoke
                        // signature.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly so the delegate is removed from the same
                        // member.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke of the Mushroom delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The six types are Invoke's four, then AsyncCallback and the state
                        // object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // The same lookup as add; Remove needs the delegate instance that was
                        // added.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke of the Mushroom delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolved by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors add so the same EndInvoke is targeted.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class DrawSurfaceBG_SnowEventArgs
        {
            /// <summary>
            /// Handler shape for hooking the Snow event-args constructor: orig, then the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs self);

            /// <summary>
            /// The original parameterless Snow constructor, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs self);

            /// <summary>
            /// += and -= detour the parameterless constructor of the Snow event-args type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with public and non-public instance flags selects the
                    // no-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same constructor lookup as add, so Remove pairs with the earlier Add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor of the Snow delegate: target object and method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler gets orig, self and both constructor arguments, and forwards them
                /// through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original Snow Invoke. The array argument is shared by reference with every
                /// hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                /// <summary>
                /// Hook shape for Snow's Invoke: orig and self, then the four drawing values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

                /// <summary>
                /// Detours the two-argument constructor of the Snow delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // { object, IntPtr } must keep this order to match the constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // The same lookup as add, so the same constructor is targeted.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke of the Snow delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Exact name and parameter types in order; any mismatch makes GetMethod
                        // return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                    remove
                    {
                        // Must stay identical to add for Remove to find the same method.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke of the Snow delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Invoke's four types followed by AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same six-type lookup as add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke of the Snow delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Identified by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors add so the delegate is removed from the same EndInvoke.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class SetBackgroundOffsetsEventArgs
        {
            /// <summary>
            /// += and -= detour the parameterless constructor of the SetBackgroundOffsets
            /// event-args type, which follows the same pattern as the background types above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects the no-argument instance constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so Remove receives the same constructor and
                    // the same delegate that Add did.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
