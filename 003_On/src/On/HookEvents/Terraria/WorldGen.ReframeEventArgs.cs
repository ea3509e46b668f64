/*
 * Lets code hook the constructors and invoke methods of nested event-argument types and their
 * OriginalMethodDelegate delegate types under HookEvents.Terraria.WorldGen, using MonoMod HookGen.
 * Each event's add accessor uses reflection to find the target constructor or method. It then
 * passes that member and the supplied handler to HookEndpointManager.Add, and remove passes the
 * same pair to HookEndpointManager.Remove. Each hook_ delegate receives a matching orig_ delegate
 * as its first argument, then the instance and the original arguments. Through that orig_ delegate
 * a handler can run the original body, skip it, or change the arguments first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen {
    public static partial class ReframeEventArgs {
        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Handler shape for Invoke on the Reframe delegate type. It gets the orig_Invoke
            /// callable plus the instance and the x, y and resetFrame arguments. It can pass
            /// changed values to orig or not call it at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame);

            /// <summary>
            /// Handler shape for the delegate type's constructor. The object and nint parameters
            /// are the target instance and method pointer that a delegate constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Callable form of the original Invoke that is handed to a hook_Invoke handler. Its
            /// parameter list must stay the same as hook_Invoke's, minus the leading orig argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame);

            /// <summary>
            /// Original-constructor callable given to hook_ctor handlers. Calling it with the
            /// object and pointer it received lets construction finish normally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor hook for ReframeEventArgs itself. It carries only the instance, which
        /// matches a parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReframeEventArgs self);
    }

    public static partial class SectionTileFrameEventArgs {
        /// <summary>
        /// Add and remove each repeat the same GetConstructor lookup, so Remove targets the same
        /// member that Add hooked. Type.EmptyTypes selects the parameterless constructor, and
        /// NonPublic lets a non-public one match. A handler is removed only by passing the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Hooks the delegate type's own (object, nint) constructor, which runs each time a
            /// delegate of this type is created from a method.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Hooks Invoke with exactly four int parameters. If this type array drifts from the
            /// delegate's real signature, GetMethod finds no match and the hook has no method to
            /// attach to.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// The BeginInvoke signature is Invoke's parameters followed by the AsyncCallback and
            /// state object that delegate types add for asynchronous calls.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult because this Invoke returns void and has no
            /// ref parameters to hand back.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Unlike the partial classes around it, this class declares its delegate types right here. Its
    /// ctor event binds to the hook_ctor declared at the bottom of this class, not to the one in
    /// OriginalMethodDelegate.
    /// </summary>
    public static class GetSectionBoundsEventArgs {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Covers a delegate whose Invoke takes four section coordinates by value and returns four
        /// tile bounds through ref parameters.
        /// </summary>
        public static class OriginalMethodDelegate {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke {
                // MakeByRefType is required for the last four entries, because int and ref int are
                // different parameter types for reflection. Without it the lookup would match no
                // Invoke overload.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke {
                // The four ref ints stay in BeginInvoke's signature, ahead of the callback and
                // state object, in the same order as in Invoke.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke {
                // A delegate's EndInvoke repeats the ref parameters before the IAsyncResult, so
                // values written during an asynchronous call can be copied back to the caller.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// A handler must return an IAsyncResult. Returning the one from orig keeps the
            /// matching EndInvoke call able to complete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY, AsyncCallback callback, object @object);

            /// <summary>
            /// A handler that changes the ref bounds here changes what the EndInvoke caller
            /// receives. For example, raising tileStartX after calling orig moves the start the
            /// caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY, IAsyncResult result);

            /// <summary>
            /// Whatever values the four ref parameters hold when the handler returns are what the
            /// caller reads. For example, a handler can call orig and then clamp tileEndX to a
            /// smaller value, changing the bounds the caller reads back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY);

            /// <summary>
            /// Constructor hook for this delegate type. The object and nint parameters mirror the
            /// constructor signature that the ctor event above looks up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Original BeginInvoke callable. A hook_BeginInvoke handler passes the ref arguments
            /// through it and normally returns its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY, AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke callable. Invoking it fills the ref bounds from the finished
            /// asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY, IAsyncResult result);

            /// <summary>
            /// Original Invoke callable. The ref parameters are passed through, so the bounds it
            /// writes reach the handler's own ref variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, ref int tileStartX, ref int tileEndX, ref int tileStartY, ref int tileEndY);

            /// <summary>
            /// Original delegate-constructor callable, with the same (object, nint) parameters as
            /// hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Parameterless constructor hook for GetSectionBoundsEventArgs. This delegate type is what
        /// the outer ctor event is declared with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs self);

        /// <summary>
        /// Original constructor callable for GetSectionBoundsEventArgs. It takes only the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs self);
    }

    public static partial class RangeFrameEventArgs {
        /// <summary>
        /// Resolves the parameterless constructor, public or not, on each add and remove, the same
        /// way the other ctor events do.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The (object, nint) array matches the constructor every delegate type has, which
            /// takes the target and the method pointer.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke {
                // The parameter list is four by-value ints, the same shape as the SectionTileFrame
                // Invoke, so the type array is identical apart from the owning type.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke {
                // Invoke's four ints are followed by AsyncCallback and object, the trailing pair
                // that BeginInvoke adds for asynchronous delegate calls.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke {
                // The lookup uses only IAsyncResult because Invoke has no ref parameters to return
                // through EndInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
