/*
 * Lets callers attach and detach detours on the constructors and delegate-invocation methods of
 * several nested types under global::HookEvents.Terraria.Main, using MonoMod's
 * HookEndpointManager. Each static event's add accessor looks up the target MethodBase by
 * reflection with an exact parameter-type list and hands it to HookEndpointManager.Add with the
 * handler. The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each
 * orig_ delegate has the target member's signature with the instance first, and each hook_
 * delegate takes that orig_ delegate first. A handler can run code around the original, change its
 * arguments, or skip it by not calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class InputTextSignCancelEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the EndInvoke(IAsyncResult) method of the target delegate
                /// type, and unsubscribing removes it. The reflection lookup is redone on every add
                /// and remove, and the same handler instance should be passed to both so the
                /// removal matches the registration.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The first parameter is the delegate instance the call was made on. The remaining
                /// two are the AsyncCallback and state object that the asynchronous pattern appends
                /// to Invoke's own parameters, which are empty here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the target Invoke returns void, and EndInvoke mirrors
                /// Invoke's return type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Mirrors the (object, IntPtr) constructor that a CLR delegate type carries: the
                /// target object and a native pointer to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because Invoke takes no arguments here, a handler receives only orig and self.
                /// Returning without calling orig stops the wrapped invocation from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and method pointer reach the handler before the delegate is built, so
                /// a handler that calls orig with different values changes what the delegate will
                /// target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Signature for the parameterless instance constructor of InputTextSignCancelEventArgs
            /// itself, as opposed to its nested delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs self);
            /// <summary>
            /// A handler must call orig(self) for the real constructor body to run on the new
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs self);
        }
        
        public static partial class UpdateMenuEventArgs
        {
            /// <summary>
            /// An empty Type array makes GetConstructor match only the parameterless instance
            /// constructor of UpdateMenuEventArgs. Public and NonPublic are both set, so the
            /// constructor is found whatever its visibility, while static constructors are excluded
            /// by Instance.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by its exact (object, IntPtr) parameter list. A
                /// different list would resolve to no constructor at all.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Invoke is looked up with an empty parameter list, matching the no-argument
                /// delegate signature used by orig_Invoke below.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                /// <summary>
                /// The parameter list here is only AsyncCallback and object, because Invoke itself
                /// takes no parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke always takes a single IAsyncResult, whatever Invoke's parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The result passed in is the IAsyncResult produced by an earlier BeginInvoke on
                /// the same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Forwarding the unchanged result to orig lets the original EndInvoke complete the
                /// call and rethrow any exception raised during it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Passed to hook_ctor handlers so they can run the real parameterless constructor of
            /// UpdateMenuEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateMenuEventArgs self);
            /// <summary>
            /// Handlers attached through the ctor event above must match this shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateMenuEventArgs self);
        }
        
        /// <summary>
        /// Declared without partial, unlike its siblings, so every hook event and delegate for
        /// clrInputEventArgs sits in this one block.
        /// </summary>
        public static class clrInputEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor, so the handler runs each time an instance of
            /// clrInputEventArgs is created.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            /// <summary>
            /// Covers the four members a delegate type exposes: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooking this constructor intercepts every creation of the target delegate,
                /// including conversions from method groups and lambdas.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// A detour on Invoke sees synchronous calls of the delegate. Calls made through
                /// BeginInvoke go through the separate hook registered below.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                /// <summary>
                /// The two types listed are the callback and state parameters that follow Invoke's
                /// empty parameter list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Pairs with the BeginInvoke hook above, since each asynchronous call starts in
                /// BeginInvoke and finishes in EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// The returned IAsyncResult is the token later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler that wraps callback before passing it to orig can observe when the
                /// asynchronous call completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers receive only orig and self because the hooked Invoke has no parameters
                /// and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Matches the parameterless constructor targeted by the ctor event of
            /// clrInputEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.clrInputEventArgs self);
            /// <summary>
            /// Omitting the orig(self) call leaves the new clrInputEventArgs instance without its
            /// constructor body having run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.clrInputEventArgs self);
        }
        
        public static partial class GetInputTextEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of GetInputTextEventArgs, found by the same
            /// empty-type-array lookup used for the sibling classes.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, IntPtr) signature as the other delegate constructors, so
                /// the lookup matches only the delegate's standard constructor.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Unlike the other delegate types here, this Invoke takes a string and a bool, and
                /// the lookup must list both in that order to resolve it.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                /// <summary>
                /// The four types are Invoke's (string, bool) followed by the AsyncCallback and
                /// object that the asynchronous pattern appends. For example, a call
                /// BeginInvoke(text, flag, cb, state) resolves to this overload.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter, so the same lookup
                /// form is used here as for the other delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
