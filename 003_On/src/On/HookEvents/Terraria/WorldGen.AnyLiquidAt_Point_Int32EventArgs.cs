/*
 * Lets callers attach and detach runtime detours on the constructors and delegate members of the
 * HookEvents.Terraria.WorldGen AnyLiquidAt event-argument types, grouped by overload in nested
 * static classes that mirror those types. Each static event's add accessor looks up the target
 * constructor or method by reflection and passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and its remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. A hook_ delegate is the handler shape: it receives an orig_ delegate
 * for the next implementation in the chain, the instance, and the target's own arguments, and
 * returns what the hooked member returns. Adding and removing work as a pair; the handler removed
 * must be the same delegate instance that was added.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class AnyLiquidAt_Point_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for the two-argument Invoke of this overload's OriginalMethodDelegate:
            /// calling orig(self, p, liquidType) runs the next implementation and yields its bool,
            /// while returning without calling it bypasses that implementation entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType);
            /// <summary>
            /// Handler shape for the delegate constructor, whose (object, nint) pair is the
            /// standard target-plus-method-pointer signature of a .NET delegate constructor; a
            /// handler that never calls orig leaves the delegate unbound.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Signature used to forward to the asynchronous begin call: the callback and state
            /// object come after the method's own two arguments, matching the delegate's
            /// BeginInvoke layout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Signature for completing an asynchronous call; it takes only the IAsyncResult that
            /// BeginInvoke produced and returns the bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The next implementation passed into a hook_Invoke handler; it takes the same
            /// arguments as the handler minus the orig parameter itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType);
            /// <summary>
            /// The next constructor implementation handed to hook_ctor; calling it with the
            /// received object and pointer performs the normal binding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape for the parameterless instance constructor of the event-args type itself;
        /// it receives only orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs self);
        /// <summary>
        /// Continuation for the event-args constructor; a hook that skips it leaves the instance
        /// without whatever the normal constructor sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs self);
    }
    public static partial class AnyLiquidAt_Point_Int32_Int32EventArgs
    {
        /// <summary>
        /// Detours the parameterless instance constructor of the Point, range, liquidType
        /// event-args type; each subscription becomes one more link in that constructor's hook
        /// chain.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the lookup to the constructor with no parameters, and
            // Public | NonPublic | Instance lets it match regardless of access level while
            // excluding a static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup must resolve to the same ConstructorInfo that add used, so
            // HookEndpointManager can find and drop the matching registration for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours construction of this overload's OriginalMethodDelegate, which runs whenever
            /// such a delegate is created from a target and method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the constructor by its exact (object, nint) parameter list; any other
                // parameter types would not select it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Detours Invoke on the three-argument delegate so every synchronous call to it passes
            /// through the subscribed handlers. For example, a handler (orig, self, p, range,
            /// liquidType) =&gt; liquidType == 0 ? false : orig(self, p, range, liquidType) forces
            /// false for liquid type 0 and defers to the chain otherwise.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod selects by name and exact parameter types, Point then int then int, so
                // the array order must match the Invoke declaration or no method is found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Detours the asynchronous begin half of the delegate, separately from Invoke; hooking
            /// Invoke alone does not intercept calls started this way.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The type list is the three Invoke arguments followed by AsyncCallback and the
                // state object, the fixed layout of a delegate's BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Detours the completion half of an asynchronous call, where the bool result is
            /// delivered.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke has the single IAsyncResult parameter regardless of the overload, so
                // this lookup differs from the other overloads only in the declaring type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Handler shape for the Invoke taking a Point, a range and a liquid type; its bool
            /// return replaces the delegate's result for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
            /// <summary>
            /// Constructor handler for this overload's delegate, with the same target-and-pointer
            /// arguments as any delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Begin handler: it must return the IAsyncResult that the caller later passes to
            /// EndInvoke, normally the one orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// End handler: it receives the IAsyncResult from the begin call and returns the final
            /// bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for hook_Invoke of this overload, taking the instance and the three
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
            /// <summary>
            /// Continuation for the delegate constructor of this overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the begin call; passing the original callback and state through
            /// keeps the caller's completion notification intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int range, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for the end call, yielding the result of the chain below this handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Handler shape for the parameterless constructor of the Point, range, liquidType
        /// event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs self);
        /// <summary>
        /// Continuation for that constructor, taking only the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs self);
    }
    public static partial class AnyLiquidAt_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of the event-args type for the x, y, liquidType
        /// overload, following the same registration pattern as the Point-based types.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only a constructor with no parameters matches the empty Type array, the same one the
            // hook_ctor shape of this class describes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours construction of the OriginalMethodDelegate for the x, y, liquidType
            /// overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) parameter types pick the standard delegate constructor; add
                // and remove must resolve the same one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Detours Invoke taking three ints, so subscribers can observe or replace the bool
            /// answer for a given x, y and liquid type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Three int parameter types in sequence; this also distinguishes it from the
                // four-int Invoke of the next class, which GetMethod would not match here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Detours the begin half of asynchronous invocation for the three-int delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The three ints precede the callback and state object, mirroring the BeginInvoke
                // signature declared for this delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Detours the end half, where an asynchronous call's bool result is returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke by its lone IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Handler shape for the three-int Invoke; x, y and liquidType reach the handler
            /// unchanged and may be altered before being passed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int liquidType);
            /// <summary>
            /// Constructor handler for the three-int delegate, receiving the bound target object
            /// and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Begin handler for the three-int delegate; what it returns is what the matching end
            /// call later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// End handler for the three-int delegate, returning the bool the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation invoked by hook_Invoke to reach the next handler or the delegate's own
            /// Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int liquidType);
            /// <summary>
            /// Continuation for the three-int delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation for the begin call with the three ints, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation for the end call, given the IAsyncResult to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Handler shape for the parameterless constructor of the x, y, liquidType event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs self);
        /// <summary>
        /// Continuation for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs self);
    }
    public static partial class AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of the event-args type whose delegate takes four
        /// ints.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Empty parameter list again; only an instance constructor with no arguments is
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours construction of the four-int OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses the delegate constructor signature of object plus native-sized integer.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Detours the four-int Invoke; every handler added here runs around each synchronous
            /// call in the order HookEndpointManager chains them.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Four int parameter types exactly; a three-int list would select a different
                // overload's Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Detours the asynchronous begin call of the four-int delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The four ints come first, then AsyncCallback and the state object, as in every
                // BeginInvoke lookup here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
    }
}
