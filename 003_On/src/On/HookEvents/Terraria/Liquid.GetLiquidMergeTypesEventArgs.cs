/*
 * Exposes detour points for the constructors and delegate methods of the event-argument types
 * under HookEvents.Terraria.Liquid, as static C# events that callers subscribe handlers to. Each
 * event's add and remove accessors find the target constructor or method by reflection on the real
 * type and pass it, with the handler, to MonoMod's HookEndpointManager, which installs or removes
 * the detour. Paired orig_ and hook_ delegate types fix the handler signatures: orig_ takes the
 * instance as self followed by the target's parameters, and hook_ takes an orig_ first so a
 * handler can run the original code. Nested OriginalMethodDelegate classes repeat the pattern for
 * the delegate type nested in each event-args type. Nothing is cached; the reflection lookup runs
 * again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable

namespace On.HookEvents.Terraria;

public static partial class Liquid
{
    public static partial class GetLiquidMergeTypesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature of the delegate type's own constructor as a hook sees it: the new instance
            /// as self, then the target object and method pointer that every .NET delegate
            /// constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Handler shape for that constructor; the first argument is the orig_ctor declared
            /// just above, since inside this nested class the innermost declaration wins the name
            /// lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        }
        /// <summary>
        /// Matches the parameterless instance constructor of the real GetLiquidMergeTypesEventArgs,
        /// with the object under construction passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs self);
        /// <summary>
        /// The leading Terraria here binds to On.HookEvents.Terraria, so orig_ctor names the mirror
        /// delegate in this file rather than anything on the real type; a handler calls orig(self)
        /// to run the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Liquid.GetLiquidMergeTypesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs self);
    }
    /// <summary>
    /// Static mirror of the real LavaCheckEventArgs type; it holds no state and only routes hook
    /// registrations for that type's constructor and its nested delegate.
    /// </summary>
    public static class LavaCheckEventArgs
    {
        /// <summary>
        /// Subscribing with += installs a detour on the real type's constructor and -= takes it
        /// off; hook_ctor here is the class-level one at the end of this class, not the one inside
        /// OriginalMethodDelegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The global:: prefix is needed because inside namespace On.HookEvents.Terraria a bare
            // HookEvents would bind to On.HookEvents. An empty Type array selects the constructor
            // with no parameters, and NonPublic together with Instance lets a non-public instance
            // constructor match while static ones are excluded.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
            // Repeats exactly the lookup used by add, so the removal names the same constructor
            // the hook was attached to; changing one lookup without the other would detach from a
            // different target.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the delegate type nested in the real LavaCheckEventArgs; its events cover that
        /// delegate's constructor and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Inside this class hook_ctor resolves to the nested declaration taking (orig, self,
            /// object, IntPtr), not the outer parameterless-constructor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, IntPtr) parameter list is the standard constructor signature of a
                // .NET delegate, so this targets the point where an instance of the real delegate
                // is created.
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Same constructor lookup as add so that unsubscribing reaches the detour
                // installed there.
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Hooks the real delegate's synchronous Invoke, which takes two ints; handlers see
            /// each call as (orig, self, x, y).
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The Type array must match Invoke's parameters exactly, here two ints; if the
                // real delegate's signature changes, this array and orig_Invoke must change
                // together.
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
                // Mirrors the add lookup for Invoke so removal targets the same method.
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start method, whose parameters are the two ints
            /// followed by the callback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Parameter order is the two ints, then AsyncCallback, then object; the lookup is
                // by exact types, so reordering them would select no method.
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirrors the add lookup for BeginInvoke.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, which completes an asynchronous call given the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult and, matching orig_EndInvoke below,
                // returns nothing.
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
                // Mirrors the add lookup for EndInvoke.
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Original delegate constructor with the created instance as self plus the target
            /// object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Original Invoke: void, with the two int arguments after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Original BeginInvoke returns the IAsyncResult that a later EndInvoke call consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke, taking back the IAsyncResult produced by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for the delegate constructor; calling orig with the same arguments lets the
            /// original constructor run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Handler for Invoke; a handler that never calls orig keeps the original Invoke from
            /// running for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Handler for BeginInvoke; it must return an IAsyncResult, normally the one orig
            /// returns, because EndInvoke expects it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke, receiving the result object to pass on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Parameterless constructor of the real LavaCheckEventArgs seen from a hook, with the new
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs self);
        /// <summary>
        /// Class-level hook shape used by the ctor event at the top of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Liquid.LavaCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs self);
    }
    /// <summary>
    /// Static mirror of the real HoneyCheckEventArgs, with the same layout as LavaCheckEventArgs: a
    /// constructor hook plus a nested OriginalMethodDelegate class.
    /// </summary>
    public static class HoneyCheckEventArgs
    {
        /// <summary>
        /// Attaches to or detaches from the real HoneyCheckEventArgs parameterless constructor
        /// using the class-level hook_ctor below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Empty Type array means the no-argument instance constructor; global:: keeps the
            // lookup on the real type rather than this mirror.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
            // Identical lookup to add so removal reaches the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the delegate nested in the real HoneyCheckEventArgs; members line up one for one
        /// with the LavaCheckEventArgs version.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the nested hook_ctor with (object, IntPtr), the standard delegate constructor
            /// shape.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the delegate constructor by its (object, IntPtr) parameter list.
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Hooks the two-int Invoke of the real delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Exact parameter types (int, int) select Invoke; they must stay in step with
                // orig_Invoke below.
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks BeginInvoke with the two ints, callback and state object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, located by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Delegate constructor signature with self first, then target object and method
            /// pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Original Invoke signature: self plus the two ints, returning nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Original BeginInvoke, returning the IAsyncResult for a later EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke, consuming that IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler; it must call orig to let the instance be initialized as usual.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Invoke handler; skipping orig suppresses the original call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// BeginInvoke handler; its returned IAsyncResult is what callers later pass to
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke handler, given the result to forward to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Parameterless constructor of the real HoneyCheckEventArgs, with self as the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs self);
        /// <summary>
        /// Handler shape for the class-level ctor event; orig(self) runs the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Liquid.HoneyCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs self);
    }
    /// <summary>
    /// Static mirror of the real ShimmerCheckEventArgs, laid out like the lava and honey mirrors.
    /// </summary>
    public static class ShimmerCheckEventArgs
    {
        /// <summary>
        /// Attaches to or detaches from the real ShimmerCheckEventArgs parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Empty Type array with Public, NonPublic and Instance flags matches the no-argument
            // instance constructor whatever its accessibility.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
            // Same lookup as add, so removal targets the identical constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the delegate nested in the real ShimmerCheckEventArgs, again with one event for
        /// its constructor and one for each of Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Nested hook_ctor applies here, with the (object, IntPtr) delegate constructor
            /// signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            /// <summary>
            /// Hooks the two-int Invoke of the real delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hooks BeginInvoke, located by the parameter types int, int, AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, located by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Delegate constructor signature as seen by a hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler for the nested delegate; forward to orig to keep the normal
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Parameterless constructor of the real ShimmerCheckEventArgs, self being the new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs self);
        /// <summary>
        /// Handler shape for the ctor event at the top of ShimmerCheckEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Liquid.ShimmerCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs self);
    }
    public static partial class DelWaterEventArgs
    {
        /// <summary>
        /// Attaches to or detaches from the real DelWaterEventArgs parameterless constructor,
        /// following the same add/remove pattern as the classes above.
        /// </summary>
        public static event hook_ctor ctor
        {
            // global:: reaches the real DelWaterEventArgs, and the empty Type array picks its
            // no-argument instance constructor.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
            // Same lookup as add, so unsubscribing removes the detour from the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new Type[0], null), value);
        }
    }
}
