/*
 * Exposes MonoMod detour hooks, as static C# events, on the constructors and delegate members of
 * the event-argument types nested in HookEvents.Terraria.Main. Each event's add accessor uses
 * reflection to find one constructor or method, then passes it with the subscriber to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every event is typed by a hook_ delegate, which receives an orig_
 * delegate for continuing into the original code, followed by the instance and the member's own
 * arguments. The alias uses global:: because the bare name HookEvents inside
 * On.HookEvents.Terraria would bind to On.HookEvents, and the Main declared here would shadow the
 * target Main. No lookup result is cached, so every subscribe and unsubscribe repeats the
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using Terraria;

namespace On.HookEvents.Terraria
{
    using HookEvents = global::HookEvents.Terraria.Main;

    public static partial class Main
    {
        public static partial class RenderTilesEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless RenderTilesEventArgs constructor: the handler
            /// gets orig and self, the object under construction, and calls orig(self) to run the
            /// original constructor body; a handler that never calls orig replaces that body.
            /// EditorBrowsable(Never) only hides the type from IDE completion; it stays public and
            /// usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderTilesEventArgs self);
            /// <summary>
            /// Mirrors the original constructor with the instance moved to the front. There are no
            /// other parameters, matching the Type.EmptyTypes used by the constructor lookups in
            /// this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookEvents.RenderTilesEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke on this delegate type takes nothing beyond the instance, so the hook adds
                /// only orig and self in front.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke returned. Invoke returns
                /// void, so EndInvoke and this hook return void too.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Every delegate type's constructor has the runtime signature (object, nint): the
                /// target instance, which is null for a static method, and a native pointer to the
                /// method to call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Each orig_ delegate is its hook_ counterpart without the leading orig parameter.
                /// A handler calls orig(self, ...) with these arguments to reach the original
                /// member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing with += detours BeginInvoke of
                /// RenderTilesEventArgs.OriginalMethodDelegate, and -= removes that detour.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // GetMethod with a null binder and an exact parameter-type array picks the
                        // overload taking (AsyncCallback, object). The flags admit both public and
                        // non-public instance methods but no static ones. If nothing matches,
                        // GetMethod returns null, and that null is what gets passed on.
                        HookEndpointManager.Add<hook_BeginInvoke>((typeof(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                    // The lookup must stay identical to the one in add, flags and parameter array
                    // included, so Remove targets the same method that Add detoured.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((typeof(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                }
                /// <summary>
                /// Same pattern for EndInvoke, which is found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Because the parameter array names IAsyncResult exactly, only that
                        // overload is resolved, even if the type had other members called
                        // EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>((typeof(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((typeof(HookEvents.RenderTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for RenderTiles2EventArgs use the same delegate shapes as RenderTilesEventArgs,
        /// and here the constructor and Invoke are exposed as events as well.
        /// </summary>
        public static class RenderTiles2EventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderTiles2EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookEvents.RenderTiles2EventArgs self);
            /// <summary>
            /// Detours the parameterless constructor, so the handler runs whenever an instance is
            /// built through it and can run code before or after calling orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // With Type.EmptyTypes, GetConstructor matches only a zero-parameter
                    // constructor, and the Instance flag leaves out any static type initializer.
                    HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.RenderTiles2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
                remove
                {
                    // Repeats the add lookup exactly so that the detour being removed is on the
                    // same constructor.
                    HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.RenderTiles2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
            }
            /// <summary>
            /// The four events below cover the delegate type's runtime members: Invoke,
            /// BeginInvoke, EndInvoke and the (object, nint) constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks Invoke, found by an empty parameter list because this delegate takes no
                /// arguments. The handler receives orig and the delegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty type array here matches only an Invoke with zero parameters; if
                        // Invoke gained parameters, this array would have to list them in order.
                        HookEndpointManager.Add<hook_Invoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array here is Invoke's (empty) parameter list followed by
                        // AsyncCallback and object, the same shape as the RenderTilesEventArgs
                        // lookup.
                        HookEndpointManager.Add<hook_BeginInvoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only IAsyncResult; the delegate's own parameters do not
                        // appear here because Invoke has no ref or out parameters.
                        HookEndpointManager.Add<hook_EndInvoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's constructor. The lookup array (object, nint) must line up
                /// with the hook_ctor parameters that follow orig and self.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the native-sized integer type, the same type as IntPtr,
                        // so this matches the method-pointer parameter of the delegate
                        // constructor.
                        HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        // Same constructor lookup as in add, so unsubscribing detaches from the
                        // member that was hooked.
                        HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.RenderTiles2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                }
            }
        }

        /// <summary>
        /// RenderWaterEventArgs gets the same set of hooks as RenderTiles2EventArgs, with every
        /// lookup aimed at RenderWaterEventArgs and its nested OriginalMethodDelegate.
        /// </summary>
        public static class RenderWaterEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderWaterEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookEvents.RenderWaterEventArgs self);
            /// <summary>
            /// Detours the parameterless RenderWaterEventArgs constructor, found through
            /// Type.EmptyTypes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.RenderWaterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.RenderWaterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
            }
            /// <summary>
            /// The delegate shapes mirror those of the other nested OriginalMethodDelegate classes,
            /// but each self parameter is typed to RenderWaterEventArgs.OriginalMethodDelegate, so
            /// handlers cannot be shared across types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched with no parameters, as for the RenderTiles delegates.
                        HookEndpointManager.Add<hook_Invoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup again lists only (AsyncCallback, object) because
                        // Invoke has no parameters of its own.
                        HookEndpointManager.Add<hook_BeginInvoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                }
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up by (object, nint), the signature shared by
                        // all delegate constructors.
                        HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.RenderWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                }
            }
        }

        public static partial class CalculateWaterStyleEventArgs
        {
            /// <summary>
            /// Detours the parameterless CalculateWaterStyleEventArgs constructor, using the same
            /// lookup pattern as the other event-argument types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Instance and Public|NonPublic flags find the constructor whatever its
                    // visibility, while Type.EmptyTypes limits the match to the zero-argument
                    // overload.
                    HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.CalculateWaterStyleEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.CalculateWaterStyleEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null)), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the constructor of CalculateWaterStyleEventArgs.OriginalMethodDelegate,
                /// which is resolved by the (object, nint) delegate-constructor signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(object), typeof(nint)}, null)), value);
                    }
                }
                /// <summary>
                /// This Invoke is looked up with a single bool parameter, unlike the parameterless
                /// Invoke of the other delegate types in this file. A lookup with Type.EmptyTypes
                /// would not find it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The array lists exactly one bool. An Invoke with any other parameter
                        // list would not match, and GetMethod would return null.
                        HookEndpointManager.Add<hook_Invoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(bool)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(bool)}, null)), value);
                    }
                }
                /// <summary>
                /// Example of the BeginInvoke rule: Invoke(bool) gives BeginInvoke(bool,
                /// AsyncCallback, object), which is exactly the array passed here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The bool comes first because BeginInvoke keeps Invoke's parameters in
                        // order before appending the callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(bool), typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(bool), typeof(AsyncCallback), typeof(object)}, null)), value);
                    }
                }
                /// <summary>
                /// EndInvoke's array stays (IAsyncResult) because the bool goes only to
                /// BeginInvoke. Only ref or out parameters would be repeated here, and a plain bool
                /// is neither.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        // Must mirror the add lookup so Remove finds the EndInvoke detour that Add
                        // installed.
                        HookEndpointManager.Remove<hook_EndInvoke>((typeof(HookEvents.CalculateWaterStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[]{typeof(IAsyncResult)}, null)), value);
                    }
                }
            }
        }
    }
}
