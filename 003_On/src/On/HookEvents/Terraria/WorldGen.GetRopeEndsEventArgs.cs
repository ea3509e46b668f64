/*
 * Lets callers attach and detach MonoMod runtime detours on members of the event-argument types
 * nested under HookEvents.Terraria.WorldGen, and on the delegate types nested inside them. Each
 * public static event resolves its target by reflection in both accessors: the parameterless
 * constructor, the two-argument delegate constructor, or Invoke, BeginInvoke or EndInvoke matched
 * by exact parameter types. The add accessor hands that member and the subscriber's delegate to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and hands it to
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, then the
 * instance, then the original arguments, so a handler can run code around the original call.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook surface for the GetRopeEndsEventArgs type itself (its constructor) and, in the
        /// nested class, for the delegate type it declares; the delegates and events here only
        /// describe and register detours and hold no state of their own.
        /// </summary>
        public static class GetRopeEndsEventArgs
        {
            /// <summary>
            /// Handler shape for detouring the parameterless constructor: a handler receives orig
            /// and the instance being built, and the original constructor body runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetRopeEndsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs self);

            /// <summary>
            /// Mirrors the hooked constructor with the instance made an explicit first parameter,
            /// since the constructor takes no arguments of its own; it is the type of the orig
            /// argument passed to hook_ctor handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs self);

            /// <summary>
            /// Both accessors call GetConstructor with an empty Type array, which selects only the
            /// parameterless instance constructor, public or not. The lookup is repeated in remove
            /// rather than cached, so both accessors must keep identical binding flags and
            /// parameter types or Remove is given a different target than Add.
            /// </summary>
            public static event WorldGen.GetRopeEndsEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetRopeEndsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetRopeEndsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }

            /// <summary>
            /// Hooks for the members that the runtime gives every delegate type: the (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke. Detouring these changes how the
            /// delegate type itself is built and called, not the method a given instance points to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke's parameters with the delegate instance prepended; topRopeY and
                /// bottomRopeY stay by-ref, so a handler that calls orig sees whatever values orig
                /// writes back into them and can change them before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters and adds the AsyncCallback and state
                /// object used by the asynchronous delegate pattern, returning the IAsyncResult
                /// that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke carries only Invoke's by-ref parameters plus the IAsyncResult, because
                /// in the asynchronous pattern the by-ref outputs are read back when the call
                /// completes; the by-value arguments do not appear again.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, ref int topRopeY, ref int bottomRopeY, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate constructors take the target object and a native-sized method pointer;
                /// nint is used so the signature matches that runtime constructor on both 32-bit
                /// and 64-bit processes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for the delegate constructor: it receives orig plus the target object
                /// and method pointer, and can inspect or replace them before calling orig to
                /// finish building the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for Invoke. Because topRopeY and bottomRopeY are passed by
                /// reference, a handler can call orig and then adjust the two results, or skip orig
                /// and set them itself; whatever is in them on return is what the caller of Invoke
                /// reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);

                /// <summary>
                /// Handler for BeginInvoke; it must return an IAsyncResult, normally the one orig
                /// returns, since that object is what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; it receives the IAsyncResult from BeginInvoke and the two
                /// by-ref ints, so it can change the values the asynchronous caller finally
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, ref int topRopeY, ref int bottomRopeY, global::System.IAsyncResult result);

                /// <summary>
                /// Looks up the instance constructor whose parameters are exactly (object, nint),
                /// which is the constructor every delegate type has; the same Type array in both
                /// accessors keeps Add and Remove aimed at one member.
                /// </summary>
                public static event WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// GetMethod matches parameter types exactly, so the array must list all six in
                /// Invoke's order, and the two by-ref ints must use MakeByRefType: plain
                /// typeof(int) describes a different parameter type and Invoke would not be
                /// matched. For example, the third entry is int&amp;, not int.
                /// </summary>
                public static event WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// The eight-entry array is Invoke's six parameters, with the same two by-ref ints,
                /// followed by AsyncCallback and object; dropping the last two would describe
                /// Invoke's parameter list instead of BeginInvoke's.
                /// </summary>
                public static event WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// EndInvoke is found by its two by-ref ints, then the IAsyncResult parameter.
                /// </summary>
                public static event WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } }
            }
        }

        public static partial class IsRope_Int32_Int32_Int32EventArgs
        {

            /// <summary>
            /// Registers or removes a detour on the parameterless constructor of
            /// IsRope_Int32_Int32_Int32EventArgs; like the GetRopeEnds version, the empty Type
            /// array restricts the lookup to the no-argument instance constructor and both
            /// accessors repeat it identically.
            /// </summary>
            public static event WorldGen.IsRope_Int32_Int32_Int32EventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the (object, nint) constructor of this type's nested delegate; the lookup
                /// is the same as for the GetRopeEnds delegate, differing only in the declaring
                /// type passed to typeof.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// This Invoke takes three plain ints and no by-ref parameters, so the lookup needs
                /// no MakeByRefType and a handler cannot hand values back through arguments the way
                /// the GetRopeEnds hooks can.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// The BeginInvoke lookup is Invoke's three ints followed by AsyncCallback and
                /// object, five types in all, in that order.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// EndInvoke is matched on the IAsyncResult alone, since Invoke here has no by-ref
                /// parameters to report back when the asynchronous call completes.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } }
            }
        }

        public static partial class IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs
        {
            /// <summary>
            /// Detour registration for the parameterless constructor of the IsRope overload whose
            /// signature includes two by-ref ints; only the declaring type differs from the other
            /// two constructor hooks in this namespace.
            /// </summary>
            public static event WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same (object, nint) delegate-constructor lookup as the other delegate hooks,
                /// applied to the delegate nested in
                /// IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// Five parameter types in Invoke's order: int, int, int&amp;, int&amp;, int. The
                /// third and fourth must go through MakeByRefType; with plain int in those places
                /// no Invoke has that signature and the intended overload is not found.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// Seven entries: Invoke's five, keeping the two by-ref ints, then AsyncCallback
                /// and object for the asynchronous pattern; order and by-ref markers must match the
                /// delegate's BeginInvoke exactly for GetMethod to resolve it.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); } }

                /// <summary>
                /// Looked up by its two by-ref ints, then the IAsyncResult parameter.
                /// </summary>
                public static event WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); } }
            }
        }
    }
}
