/*
 * Exposes static events that let callers detour the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of event-argument classes nested under HookEvents.Terraria.Item, and of their
 * OriginalMethodDelegate types. Each add accessor finds the target method by reflection, using its
 * name and parameter types, and passes it with the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The orig_ and hook_
 * delegate pairs give the signatures: a hook receives the orig delegate first, then the instance
 * and the original arguments, and calls orig to run the underlying method.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class CanPassivelyStackInWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke of CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.
                /// The lookup lists only AsyncCallback and the state object, because orig_Invoke
                /// below takes no arguments besides the instance.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Subscribing with += reaches this accessor, so each subscription goes
                    // straight to HookEndpointManager.Add with the resolved method.
                    add
                    {
                        // The Type array selects the overload by its parameter list in declared
                        // order. If no method matches, GetMethod returns null.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribing with -= comes here. It must pass the same handler that was
                    // added, because that value is the only handler information Remove receives.
                    remove
                    {
                        // Repeats the add accessor's reflection lookup so both calls name the same
                        // method. Keep the two parameter lists identical when editing either one.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult from BeginInvoke and, per
                /// orig_EndInvoke, returns the same bool that Invoke returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed, because the delegate instance arrives as
                        // self in hook_EndInvoke rather than as a reflected parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes nothing beyond the instance and returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can return its own bool, or it can call orig(self) and pass on or
                /// alter that result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke adds the callback and state object to Invoke's empty parameter list.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Constructor signature for CanPassivelyStackInWorldEventArgs itself, which takes no
            /// arguments besides the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs self);
            /// <summary>
            /// The handler receives orig first and must call orig(self) for the normal
            /// initialization to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs self);
        }
        /// <summary>
        /// Hooks for GetDrawHitboxEventArgs. Its OriginalMethodDelegate maps an int type and a
        /// Player to a Rectangle.
        /// </summary>
        public static class GetDrawHitboxEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of GetDrawHitboxEventArgs that takes no parameters,
            /// which Type.EmptyTypes selects.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Public and NonPublic flags are both set, so the constructor is found
                    // whatever its accessibility. The Instance flag leaves out any static
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Uses the same constructor lookup as add, so the same registration is the one
                    // removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks for the type nested in GetDrawHitboxEventArgs. It has the delegate shape of a
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that takes a target object and a native method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the same type as IntPtr, which matches the second
                        // parameter of a delegate constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke. A handler sees the type and user arguments of a
                /// call and can replace the Rectangle it returns.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter order, int then Player, must match orig_Invoke. Swapping
                        // the two entries finds no method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's two arguments, followed by AsyncCallback and the
                /// state object, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and, per orig_EndInvoke,
                /// yields a Rectangle.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The Rectangle return is the value a hook must produce. For example, a hook could
                /// call orig(self, type, user), enlarge the returned rectangle, and return that.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle orig_Invoke(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, global::Terraria.Player user);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, global::Terraria.Player user);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, global::Terraria.Player user, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, global::Terraria.Player user, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle orig_EndInvoke(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler here can change the Rectangle that an asynchronous call returns, just
                /// as hook_Invoke can for a synchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Signature of the parameterless GetDrawHitboxEventArgs constructor, used by the ctor
            /// event above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs self);
        }
        public static partial class DefaultAssignNewItemsToPlayerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DefaultAssignNewItemsToPlayerEventArgs, found
            /// with Type.EmptyTypes just like the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor, which is found by its object and nint
                /// parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes a single int, so the add and remove lookups both depend on that
                /// one-entry Type array.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's lookup lists the int first, then AsyncCallback and the state
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke needs only the IAsyncResult, because the int was already passed to
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class RequestNewItemEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of RequestNewItemEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the OriginalMethodDelegate constructor of RequestNewItemEventArgs, matched
                /// by its object and nint parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, which takes eight parameters. The lookup lists all eight so that
                /// it picks this overload.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The order is IEntitySource, Vector2, three ints, NewItemOwnership,
                        // nullable Vector2, then Item.NewItemModifier. Vector2? is
                        // Nullable<Vector2>, a different type from Vector2, so the seventh entry
                        // must keep the question mark.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value);
                    }
                    remove
                    {
                        // Must stay in step with the add lookup, including the nullable seventh
                        // parameter. Otherwise Remove is given a different method, or null.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(Vector2?), typeof(global::Terraria.Item.NewItemModifier) }, null), value);
                    }
                }
            }
        }
    }
}
