/*
 * Exposes C# events whose add and remove accessors attach or detach MonoMod runtime hooks on
 * members of nested types under HookEvents.Terraria.Main. Each accessor finds its target
 * constructor or method by reflection, with exact parameter types, and passes it with the handler
 * to HookEndpointManager.Add or Remove. No state is kept here: the registered hooks live inside
 * HookEndpointManager, and every add or remove repeats the reflection lookup. The GameMain alias
 * is needed because, inside this namespace, the bare name Main resolves to the static partial
 * class declared below rather than to the hooked type.
 */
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
                /// <summary>
                /// Hooks EndInvoke on LoadAccBackEventArgs.OriginalMethodDelegate. A delegate's
                /// EndInvoke takes the IAsyncResult returned by its BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The one-element array holding typeof(IAsyncResult) picks the
                        // single-argument EndInvoke overload. Public | NonPublic | Instance lets
                        // non-public instance members match too, and the two null arguments leave
                        // binder and parameter modifiers at their defaults.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Remove repeats exactly the lookup used in add, so the same MethodBase
                        // reaches HookEndpointManager. If one lookup is edited without the other,
                        // detaching would address a different member than the one that was hooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class LoadAccFrontEventArgs
        {
            /// <summary>
            /// Hooks the LoadAccFrontEventArgs constructor itself. Handlers therefore run when an
            /// instance of this event-args type is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array matches only a parameterless instance constructor.
                    // Giving the type constructor parameters would make this lookup resolve to
                    // nothing rather than to the new constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type. Every
                /// delegate constructor takes a target object and a native function pointer, which
                /// is why the lookup names object and nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is IntPtr, so this array matches the (object, IntPtr) constructor
                        // signature that delegate types carry.
                        HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate's Invoke, the method run whenever an OriginalMethodDelegate
                /// instance is called. The single int parameter is the delegate's own argument
                /// list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Invoke lookup must list exactly the delegate's parameters. Here that
                        // is one int, and adding or removing a parameter on the delegate means
                        // changing this array and the matching one in remove.
                        HookEndpointManager.Add<hook_Invoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, whose signature is the delegate's Invoke parameters followed
                /// by an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array is (int, AsyncCallback, object): the int mirrors Invoke,
                        // and the last two are the completion callback and the caller-supplied
                        // state that every BeginInvoke takes.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke for the LoadAccFront delegate. It uses the same single
                /// IAsyncResult lookup as the LoadAccBack hook above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // As with the other remove accessors, this lookup is the same one add
                        // uses, so that add and remove stay paired on one MethodBase.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class LoadAccShoesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of LoadAccShoesEventArgs. The pattern matches
            /// LoadAccFrontEventArgs with only the target type changed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only GameMain.LoadAccShoesEventArgs differs from the LoadAccFront
                    // constructor lookup. The empty Type array again restricts the match to a
                    // parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the LoadAccShoes delegate type, which
                /// builds its instances.
                /// </summary>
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

                /// <summary>
                /// Hooks Invoke on the LoadAccShoes delegate. Its single int parameter matches the
                /// LoadAccFront delegate's, so the lookup arrays are identical apart from the
                /// declaring type.
                /// </summary>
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

                /// <summary>
                /// Hooks BeginInvoke on the LoadAccShoes delegate, found by the int plus
                /// AsyncCallback plus object signature.
                /// </summary>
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

                /// <summary>
                /// Hooks EndInvoke on the LoadAccShoes delegate, found by its one IAsyncResult
                /// parameter.
                /// </summary>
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
            }
        }

        public static partial class LoadAccWaistEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of LoadAccWaistEventArgs. The lookup follows the
            /// same rules as the Front and Shoes constructor hooks.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array restricts the match to a parameterless instance
                    // constructor on GameMain.LoadAccWaistEventArgs.
                    HookEndpointManager.Add<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(GameMain.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the LoadAccWaist delegate type through its (object, nint)
                /// constructor.
                /// </summary>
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

                /// <summary>
                /// Hooks Invoke on the LoadAccWaist delegate. It is found by one int parameter,
                /// like the other two delegates in this file that expose Invoke.
                /// </summary>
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

                /// <summary>
                /// Hooks BeginInvoke on the LoadAccWaist delegate. The Type array must stay aligned
                /// with Invoke's parameters, followed by AsyncCallback and object.
                /// </summary>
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

                /// <summary>
                /// Hooks EndInvoke on the LoadAccWaist delegate, found by the single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaching uses the same EndInvoke lookup as attaching, so the handler is
                        // removed from the member it was added to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(GameMain.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
