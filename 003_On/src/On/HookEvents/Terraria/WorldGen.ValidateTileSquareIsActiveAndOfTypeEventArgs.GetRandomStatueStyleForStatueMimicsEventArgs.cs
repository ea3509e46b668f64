/*
 * Exposes static events that attach and detach runtime detours on members of nested types under
 * HookEvents.Terraria.WorldGen: the parameterless constructors of event-args classes, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of their OriginalMethodDelegate types. Each
 * event's add accessor finds the target constructor or method by reflection, using an explicit
 * parameter type list. It then passes that member and the subscriber to HookEndpointManager.Add,
 * and remove repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in
 * these classes. The hook_ delegates give the handler shape: an orig_ delegate for the wrapped
 * member, then the instance and its arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ValidateTileSquareIsActiveAndOfTypeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing detours the asynchronous begin-call of a delegate whose Invoke takes
            /// five int arguments. The lookup lists those five ints followed by the AsyncCallback
            /// and state object that every delegate's BeginInvoke appends.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Public | NonPublic | Instance finds the method whatever its accessibility
                    // but never a static one. GetMethod returns null when no method of that name
                    // fits the listed parameter types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Repeats add's lookup exactly, so removal targets the same method the handler
                    // was attached to.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup has
            /// the same shape for every delegate type in the file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class GetRandomStatueStyleForStatueMimicsEventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of the event-args class; Type.EmptyTypes
        /// selects the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the target object and a native-int method
            /// pointer, which is why the lookup lists object and nint. Hooking it intercepts the
            /// creation of such delegates.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes no arguments on this delegate, so the lookup passes Type.EmptyTypes.
            /// BeginInvoke below therefore lists only the callback and the state.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Uses the same IAsyncResult-only lookup as the other EndInvoke events, resolved
            /// against this class's delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class StatueStyleToItemEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Targets the parameterless constructor of StatueStyleToItemEventArgs; hook_ctor
                // at the end of this class gives the handler shape.
                HookEndpointManager.Add<hook_ctor>(typeof(Target.StatueStyleToItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Target.StatueStyleToItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the (object, nint) delegate constructor, as for the statue-mimic
                    // delegate above.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke here takes one int, the style, and returns an int, matching hook_Invoke and
            /// orig_Invoke below. The lookup's single-int type array must stay in step with that
            /// signature.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The style int comes first, then the callback and the state. For example,
                    // BeginInvoke(3, cb, null) starts an asynchronous Invoke(3).
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Handler shape for EndInvoke: it receives orig to run the wrapped EndInvoke, the
            /// delegate instance and the IAsyncResult. It returns the int result that Invoke
            /// produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// A handler can call orig(self, style) to run the hooked Invoke. It may change style
            /// before that call or the returned int after it, and its own return value becomes the
            /// call's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate mirrors the wrapped member with the instance moved to the first
            /// parameter, so BeginInvoke here takes self, style, callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style);

            /// <summary>
            /// The instance comes first, followed by the constructor's own two parameters, in the
            /// same order as the (object, nint) lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Target.StatueStyleToItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Hook shape for the event-args constructor: only orig and the new instance, since that
        /// constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target.StatueStyleToItemEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target.StatueStyleToItemEventArgs self);
    }

    public static partial class Check2xXEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Target.Check2xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Target.Check2xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the (object, nint) constructor of
                    // Check2xXEventArgs.OriginalMethodDelegate, the same way the other delegate
                    // types above are resolved.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.Check2xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.Check2xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// This Invoke takes two ints and a ushort, in that order. GetMethod matches parameter
            /// types by position, so a reordered array would find no method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
                }
            }
        }
    }
}
