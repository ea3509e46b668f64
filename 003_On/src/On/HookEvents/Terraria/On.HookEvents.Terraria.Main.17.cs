using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GameMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccBackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event hook_EndInvoke EndInvoke
                {
                    // The generic argument to Add must be the hook delegate whose shape matches
                    // the resolved method, with orig first, then self, then the method's own
                    // parameters.
                    add
                    {
                        // GameMain is the game-side type. Inside namespace On.HookEvents.Terraria,
                        // the plain name HookEvents.Terraria.Main would bind to
                        // On.HookEvents.Terraria.Main, this hook class. The alias is declared
                        // outside the namespace, so typeof reaches the real event-args types.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removal must resolve the same method as the add accessor and pass the
                        // same delegate instance that was added. A new lambda with an identical
                        // body is a different delegate, so removing it leaves the first detour
                        // attached.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The @ prefix lets the async state parameter use the keyword object as its name.
                /// EditorBrowsable Never keeps these delegates out of IntelliSense while leaving
                /// them public, so handlers can still be typed against them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, int i);

                /// <summary>
                /// Each hook_ delegate receives the matching orig_ delegate first. The original
                /// body runs only if the hook calls orig, and the hook may alter arguments before
                /// passing them on or skip the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Each orig_ delegate mirrors the target's signature with the instance made
                /// explicit as the first parameter self. It has to stay in step with the game-side
                /// member it stands for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This hook_ctor covers the event-args type's own parameterless constructor. Its self
            /// is the instance under construction, so fields set by the original body exist only
            /// after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccBackEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GameMain.LoadAccBackEventArgs self);
        }

        public static class LoadAccFrontEventArgs
        {
            /// <summary>
            /// The reflection lookup runs on every add and every remove. Both accessors must
            /// therefore stay identical in type, member name, flags and parameter types, or a
            /// detach targets a different method than the attach.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects only the parameterless constructor. If the game
                    // type's constructor gains parameters, GetConstructor returns null instead of
                    // picking another overload.
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Inside OriginalMethodDelegate, the name hook_ctor binds to the nested delegate
                /// taking (object, nint), not the outer parameterless-constructor hook_ctor. Moving
                /// this event out one level would change its handler signature without any other
                /// edit.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // A delegate type's constructor takes the target object and a native
                        // function pointer, hence the (object, nint) lookup. A hook here runs
                        // whenever a delegate of this type is created, not when it is called.
                        HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches the exact parameter list, so if Invoke's signature
                        // changes on the game type the lookup yields null rather than a near
                        // match. Public plus NonPublic with Instance finds instance members of
                        // either visibility; static members never match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and
                        // a state object. The Type array must list them in that order: (int,
                        // AsyncCallback, object).
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                        // lookup lists that single type.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccFrontEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GameMain.LoadAccFrontEventArgs self);
        }

        public static class LoadAccShoesEventArgs
        {
            /// <summary>
            /// Same pattern as the front accessory type: a parameterless constructor hook, and the
            /// nested delegate type's own members hooked separately below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GameMain.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccShoesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GameMain.LoadAccShoesEventArgs self);
        }

        public static partial class LoadAccWaistEventArgs
        {
            /// <summary>
            /// The waist type follows the same layout. Its constructor lookup also uses an empty
            /// Type array, so only a parameterless constructor can be detoured here.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
