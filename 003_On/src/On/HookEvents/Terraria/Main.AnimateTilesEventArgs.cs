/*
 * Exposes static events that let callers attach detours to members of several event-args types
 * nested in HookEvents.Terraria.Main, and to the OriginalMethodDelegate types nested in them. Each
 * target has an orig_ delegate, which takes the instance as its first parameter, and a hook_
 * delegate, which takes that orig plus the same arguments. Adding a handler finds the target
 * constructor or method by reflection and passes it, with the handler, to HookEndpointManager.Add;
 * removing does the same with Remove. The OriginalMethodDelegate members hooked are a delegate
 * type's usual ones. These are the (object, IntPtr) constructor, Invoke, BeginInvoke and
 * EndInvoke. No state is kept in these classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class AnimateTilesEventArgs
        {
            /// <summary>
            /// Holds the hooks for the nested OriginalMethodDelegate type of AnimateTilesEventArgs;
            /// its member set (constructor taking object and IntPtr, Invoke, BeginInvoke,
            /// EndInvoke) matches the shape of a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Handlers attached to this event are not stored in a field; each add and remove
                /// goes straight to HookEndpointManager, so the event cannot be raised or
                /// enumerated from this class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is found by exact parameter types (object, IntPtr) among
                    // public and non-public instance constructors, with no binder or modifiers;
                    // the lookup runs again on every add.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Uses the same lookup as add, so removal addresses the same constructor the
                    // handler was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke takes no arguments besides the instance and returns void, so the hooked
                /// delegate type is a parameterless void delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook receives the original Invoke as orig and may call it, wrap it, or skip
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Attaching here detours every call to Invoke on this delegate type, not one
                /// delegate instance, because the hook targets the method itself.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty Type array is required so GetMethod picks the parameterless Invoke
                    // overload rather than failing or matching another signature by name alone.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke of the delegate type: the callback and
                /// state object are passed through and an IAsyncResult comes back to the hook's
                /// caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// The hook's return value becomes the IAsyncResult seen by whoever called
                /// BeginInvoke, so a handler that does not call orig must still supply one.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by the parameter types (AsyncCallback, object); since
                    // the delegate takes no arguments of its own, these two are its only
                    // parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns void,
                /// matching the void return of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Pairs with the BeginInvoke hook above; a handler that replaces one of the two
                /// usually needs to handle the IAsyncResult that the other produces or consumes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter among public and non-public
                    // instance methods.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Signature of the AnimateTilesEventArgs constructor as seen by a hook: it takes only
            /// the instance being constructed, which implies a parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTilesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTilesEventArgs self);
        }

        /// <summary>
        /// Same pattern as AnimateTilesEventArgs, here for the weather-vane event-args type, with a
        /// hookable parameterless constructor and a nested OriginalMethodDelegate.
        /// </summary>
        public static class AnimateTiles_WeatherVaneEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs self);

            /// <summary>
            /// Attaching a handler here runs it around every construction of
            /// AnimateTiles_WeatherVaneEventArgs; the handler must call orig(self) for the normal
            /// constructor body to run.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the parameterless instance constructor, public or
                // not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks for the weather-vane type's nested delegate type; each event below resolves
            /// its member on this nested type, so they do not affect the AnimateTilesEventArgs
            /// delegate of the same name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor takes the target object and a native method pointer; nint
                /// corresponds to the typeof(IntPtr) used in the lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                public static event hook_ctor ctor
                {
                    // Looks up the (object, IntPtr) constructor on the weather-vane
                    // OriginalMethodDelegate; add and remove repeat the same lookup so both refer
                    // to one member.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self);

                public static event hook_Invoke Invoke
                {
                    // Resolves the parameterless Invoke on this nested type; attaching detours
                    // each invocation of any delegate of this type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Same hook layout for DoUpdate_AnimateWallsEventArgs: a parameterless constructor hook
        /// plus hooks on its nested OriginalMethodDelegate.
        /// </summary>
        public static class DoUpdate_AnimateWallsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs self);

            /// <summary>
            /// Handlers wrap construction of DoUpdate_AnimateWallsEventArgs and receive orig so
            /// they can run code before or after the original constructor, or skip it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor, public or non-public, selected by the empty
                // Type array.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Nested delegate-type hooks for the walls event-args, resolved against this type
            /// only.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) signature here is the target-and-method-pointer pair of
                    // a delegate constructor; the same typeof lookup is repeated in remove.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self);

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class DoUpdate_AnimateWaterfallsEventArgs
        {
            /// <summary>
            /// Uses the hook_ctor delegate type of this same class, which takes orig and the
            /// instance being constructed; add and remove are written as block bodies but behave
            /// like the expression-bodied accessors above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of
                // DoUpdate_AnimateWaterfallsEventArgs and registers the handler for it.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Matches the delegate-style constructor by (object, IntPtr); remove below
                    // repeats the lookup so it detaches from the same constructor.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                }
            }
        }
    }
}
