/*
 * Declares MonoMod detour delegate pairs and static hook events for the constructors and delegate
 * members of several event-argument types nested under HookEvents.Terraria.Item. For each target,
 * an orig_ delegate copies the target's signature with the instance added as its first parameter,
 * self. The matching hook_ delegate takes that orig_ delegate plus the same arguments, so a
 * handler can wrap the original call, forward it, change its arguments or replace it. Subscribing
 * to an event finds the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; unsubscribing does the same lookup and calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class CanStackEventArgs
        {
            /// <summary>
            /// orig_ctor has the shape of the parameterless instance constructor of
            /// HookEvents.Terraria.Item.CanStackEventArgs, so only the object being built arrives,
            /// as self. EditorBrowsable(Never) hides this type from IntelliSense member lists, as
            /// it does for every delegate here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanStackEventArgs self);

            /// <summary>
            /// A hook_ctor handler gets the orig_ctor for the real constructor and the new
            /// instance. Calling orig(self) runs the original constructor body. If the handler does
            /// not make that call, the original body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanStackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.CanStackEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the standard constructor signature of a delegate
                /// type: the target instance and a native pointer to the bound method. So this
                /// describes how OriginalMethodDelegate instances are created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can read or swap the target object and method pointer before handing
                /// them to orig, and the delegate is built from whatever values reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig_Invoke mirrors the delegate's synchronous Invoke: it takes two
                /// global::Terraria.Item arguments and returns a bool, with the delegate instance
                /// placed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2);

                /// <summary>
                /// The hook's return value becomes the bool result. A handler can return orig(self,
                /// item1, item2) unchanged, pass it different items, or return its own value
                /// without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2);

                /// <summary>
                /// orig_BeginInvoke matches the asynchronous BeginInvoke member of a delegate type.
                /// It takes the same two items plus an AsyncCallback and a state object, and
                /// returns the IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook_BeginInvoke handler controls which IAsyncResult goes back to the caller.
                /// That is the object the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool because it yields the result of the Invoke that
                /// BeginInvoke started, so its return type follows orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler that returns without calling orig supplies the completed call's bool
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class SetNameOverrideEventArgs
        {

            /// <summary>
            /// This is the same constructor-wrapping shape, here for the parameterless constructor
            /// of HookEvents.Terraria.Item.SetNameOverrideEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs self);

            /// <summary>
            /// On +=, the empty Type[] means only the parameterless constructor matches. Instance |
            /// Public | NonPublic lets the lookup find it even if it is not public. The resulting
            /// ConstructorInfo and the handler go to HookEndpointManager.Add. On -=, the same
            /// lookup runs again and Remove receives that member together with the handler.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// GetConstructor matches parameter types exactly and in order, so listing
                /// typeof(object) and then typeof(nint) selects the delegate constructor. If no
                /// constructor has that signature, reflection returns null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                /// <summary>
                /// Here Invoke takes a single string name and returns void, so hook_Invoke handlers
                /// return nothing. The name reaches the original only if the handler calls orig
                /// with it, and the handler may pass a different string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, string name);

                /// <summary>
                /// GetMethod("Invoke", ...) with a lone typeof(string) selects the synchronous
                /// entry point. The name is matched case-sensitively because IgnoreCase is not
                /// among the flags.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }

                /// <summary>
                /// BeginInvoke adds the AsyncCallback and the state object after the name argument,
                /// keeping the same order used in orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, string name, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The Type[] must list string, AsyncCallback and object in declaration order to
                /// match BeginInvoke. With any other order, GetMethod finds no match and returns
                /// null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

                /// <summary>
                /// hook_EndInvoke returns void because Invoke returns void, so EndInvoke only
                /// finishes the call that BeginInvoke started and yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter. The add and remove
                /// accessors each repeat the reflection lookup instead of caching the MethodInfo.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        public static partial class ClearNameOverrideEventArgs
        {

            /// <summary>
            /// ClearNameOverrideEventArgs gets the same parameterless-constructor hook. Its self
            /// parameter is the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs self);

            /// <summary>
            /// Registration follows the same pattern as the other constructor events. For example,
            /// ctor += (orig, self) =&gt; orig(self) adds a pass-through handler, and -= with that
            /// same delegate variable hands the same handler and constructor to Remove.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This wraps construction of ClearNameOverrideEventArgs.OriginalMethodDelegate
                /// from its target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The constructor is looked up by the exact (object, nint) signature, so only the
                /// delegate's own two-argument constructor qualifies.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                /// <summary>
                /// This Invoke takes no arguments beyond the delegate instance and returns void, so
                /// a hook_Invoke handler receives only orig and self and calls orig(self) to run
                /// the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The empty Type[] selects the parameterless Invoke overload; the add and remove
                /// accessors build an identical lookup.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

                /// <summary>
                /// With no Invoke arguments, orig_BeginInvoke carries only self, the AsyncCallback
                /// and the state object, and still returns an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook_BeginInvoke handler receives the callback and state before the original
                /// does, and may forward them unchanged or replace them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The lookup lists AsyncCallback followed by object, because no Invoke parameters
                /// come before them in this BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

                /// <summary>
                /// orig_EndInvoke is void because the matching Invoke returns void; it takes the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook_EndInvoke handler gets that IAsyncResult and decides whether the original
                /// completion runs by calling orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke is found by its one IAsyncResult parameter; add and remove each
                /// resolve it fresh through reflection.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        public static partial class get_IsAirEventArgs
        {

            /// <summary>
            /// This is the parameterless-constructor hook shape for
            /// HookEvents.Terraria.Item.get_IsAirEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsAirEventArgs self);

            /// <summary>
            /// Subscribing finds the no-argument constructor, including a non-public one, and
            /// passes it to HookEndpointManager.Add; unsubscribing passes the same lookup to
            /// Remove.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This wraps construction of get_IsAirEventArgs.OriginalMethodDelegate, passing
                /// through its target object and nint method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The constructor is selected by the exact (object, nint) parameter list, the
                /// standard delegate constructor signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                /// <summary>
                /// This Invoke takes no arguments and returns bool, so a hook_Invoke handler
                /// returns that bool. Returning orig(self) keeps the original answer, and returning
                /// a constant overrides it for every call that reaches this hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The empty Type[] means only a parameterless Invoke matches, which is the
                /// delegate's own synchronous entry point.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }

                /// <summary>
                /// BeginInvoke carries only the AsyncCallback and the state object, because Invoke
                /// has no parameters of its own to pass.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The types are listed as AsyncCallback and then object, matching BeginInvoke's
                /// declaration order exactly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

                /// <summary>
                /// EndInvoke returns bool here because it delivers the bool result of the Invoke
                /// that BeginInvoke started. A handler returning a value without calling orig
                /// replaces that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter, and on -= the same
                /// lookup gives Remove the identical member that Add received.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
