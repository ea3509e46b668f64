/*
 * Exposes hook points for delegate types and event-args types nested under
 * HookEvents.Terraria.NPC, with one nested static class per hooked target. Each public static
 * event's add accessor finds the target method or constructor by reflection and passes it,
 * together with the subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. Paired delegate types set the call shapes: an
 * orig_ delegate mirrors the target with the instance first, and a hook_ delegate takes that orig_
 * delegate followed by the same arguments, so a subscriber decides whether and when the original
 * runs. No state is stored here; registrations are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

using On.HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Provides hooking capability to the following method(s):
        /// <br>public void UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData)</br>
        /// </summary>
        public static partial class UnlockOrExchangePetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for the delegate's Invoke. petBoughtFlag arrives by reference, so a
                /// hook can read it, change it before calling orig, or change it afterwards, and
                /// the caller sees the final value. EditorBrowsable(Never) only hides the type from
                /// editor completion lists; code can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref global::System.Boolean petBoughtFlag, global::System.Int32 npcType, global::System.String textKeyForLicense, global::System.Int32 netMessageData);
                /// <summary>
                /// Hook shape for the asynchronous begin call. It takes the same four arguments as
                /// Invoke, keeps petBoughtFlag by reference, then adds the AsyncCallback and state
                /// object. It must return the IAsyncResult that the later EndInvoke call will
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref global::System.Boolean petBoughtFlag, global::System.Int32 npcType, global::System.String textKeyForLicense, global::System.Int32 netMessageData, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// The ref petBoughtFlag and the IAsyncResult reach this hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref bool petBoughtFlag, global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for the delegate's constructor. The object and IntPtr are the target
                /// instance and method pointer that the runtime passes whenever a delegate instance
                /// is built, so a hook sees every construction of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// What a hook calls to continue into the original Invoke: the instance first, then
                /// the original parameters unchanged in order. It returns nothing, matching the
                /// void target method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref global::System.Boolean petBoughtFlag, global::System.Int32 npcType, global::System.String textKeyForLicense, global::System.Int32 netMessageData);
                /// <summary>
                /// Continuation for BeginInvoke. A hook that wants the asynchronous call to proceed
                /// normally passes its arguments through and returns this call's IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref global::System.Boolean petBoughtFlag, global::System.Int32 npcType, global::System.String textKeyForLicense, global::System.Int32 netMessageData, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Continuation for EndInvoke. Delegate end methods receive the ref parameters of
                /// the call so they can write back their final values, which is why petBoughtFlag
                /// appears here alongside the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, ref bool petBoughtFlag, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the delegate constructor. It must receive the same object and
                /// method pointer the hook was given, or the delegate ends up bound to a different
                /// target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing with += registers the handler on the delegate's EndInvoke, and -=
                /// removes it. The lookup passes typeof(bool).MakeByRefType() because GetMethod
                /// matches parameter types exactly and bool&amp; is a different type from bool, so
                /// a plain typeof(bool) would not match the ref parameter. Public, NonPublic and
                /// Instance together find the instance method whatever its visibility. The same
                /// lookup is run again on removal so Remove is given the same method the handler
                /// was added to.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Continuation for the event-args type's own constructor. It takes only the new
            /// instance, so it mirrors a constructor with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs self);
            /// <summary>
            /// Hook shape for that constructor. The hook gets the continuation and the instance
            /// under construction; fields set by the original are only in place after orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs self);
        }
        /// <summary>
        /// Provides hooking capability to the following method(s):
        /// <br>public Boolean RerollVariation(Int32 npcType)</br>
        /// </summary>
        public static partial class RerollVariationForNPCTypeEventArgs
        {
            /// <summary>
            /// Hook types and events for the delegate that wraps RerollVariation(Int32). The class
            /// is not partial, so the four events declared below (ctor, Invoke, BeginInvoke,
            /// EndInvoke) are all of its hook points.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for Invoke. The Boolean the hook returns is what the caller receives,
                /// so a hook that only observes should return the result of orig(self, npcType).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 npcType);
                /// <summary>
                /// Hook shape for the asynchronous begin call. npcType comes first, then the
                /// callback and the caller's state object, in the same order as the delegate's own
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 npcType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hook shape for EndInvoke. The target has no ref parameters, so only the
                /// IAsyncResult is passed, and the Boolean it returns becomes the asynchronous
                /// call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for the delegate constructor, taking the target object and method
                /// pointer used when a delegate of this type is created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Continuation for Invoke. It takes the instance and npcType and returns the
                /// original Boolean.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 npcType);
                /// <summary>
                /// Continuation for BeginInvoke. Passing the callback and state through unchanged
                /// keeps the caller's completion handling intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Int32 npcType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Continuation for EndInvoke. It returns the Boolean that the original
                /// asynchronous call produced for the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the delegate constructor, with the same object and IntPtr pair
                /// the hook received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Constructor hook point. GetConstructor with the types (Object, IntPtr) selects
                /// the runtime delegate constructor. Instance, Public and NonPublic ensure the
                /// constructor is found whatever its visibility.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Invoke hook point. The lookup lists only Int32 because reflection describes the
                /// method's declared parameters; the instance and orig exist only in the hook
                /// delegate's signature.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke hook point, found by the types (Int32, AsyncCallback, Object). These
                /// must match the begin method's parameters exactly and in order, or GetMethod will
                /// not find it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// EndInvoke hook point, found by a single IAsyncResult parameter, since
                /// RerollVariation(Int32) has no ref parameters that would be added to the end
                /// method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Hook shape for the event-args type's own constructor. The hook receives the
            /// continuation and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs self);
            /// <summary>
            /// Constructor hook point for the event-args type. The empty Type array selects the
            /// parameterless constructor, and NonPublic allows that constructor to be found even if
            /// it is not public.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Provides hooking capability to the following method(s):
        /// <br>public Boolean RerollVariation()</br>
        /// </summary>
        public static partial class RerollVariationEventArgs
        {
            /// <summary>
            /// Hook types and events for the delegate that wraps the parameterless
            /// RerollVariation(). The class is not partial, so all four hook points are the events
            /// declared below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for Invoke. It receives only orig and the instance because the target
                /// takes no arguments, and the Boolean it returns is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook shape for the begin call. With no target parameters, only the callback and
                /// state object follow the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hook shape for EndInvoke. Its Boolean return is the result of the asynchronous
                /// call identified by the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for the delegate constructor, using the runtime's object and
                /// method-pointer pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Continuation for Invoke. Calling it with the instance runs the original and
                /// yields its Boolean.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for BeginInvoke, taking the instance, the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Continuation for EndInvoke. It returns the original Boolean result for the given
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the delegate constructor, which must receive the target and
                /// method pointer unchanged to keep the delegate bound as created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Constructor hook point, located by (Object, IntPtr) in the same way as the other
                /// delegate types here.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Invoke hook point. The empty Type array matters: it selects the overload with no
                /// parameters, which is how this one is told apart from overloads that take
                /// arguments.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                /// <summary>
                /// BeginInvoke hook point. Its parameter list is only AsyncCallback and Object
                /// because Invoke takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// EndInvoke hook point, located by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Hook shape for the event-args type's parameterless constructor. It gets the
            /// continuation and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RerollVariationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.RerollVariationEventArgs self);
            /// <summary>
            /// Constructor hook point for the event-args type. The empty Type array picks the
            /// parameterless constructor, and the same lookup is repeated on removal so Remove
            /// targets the same constructor.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RerollVariationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Provides hooking capability to the following method(s):
        /// <br>public Void TransformVisuals(Int32 oldType, Int32 newType)</br>
        /// </summary>
        public static partial class TransformVisualsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for BeginInvoke on the delegate that wraps TransformVisuals(Int32,
                /// Int32). oldType and newType keep their order and are followed by the callback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate self, global::System.Int32 oldType, global::System.Int32 newType, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Constructor hook point for this delegate type, located by the (Object, IntPtr)
                /// signature of the runtime delegate constructor.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Invoke hook point, found by two Int32 parameters in the order oldType, newType.
                /// Both parameters share the same type, so the match depends on their count rather
                /// than on telling them apart.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke hook point. The lookup lists both Int32 arguments before
                /// AsyncCallback and Object, matching the begin method's parameter order exactly.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// EndInvoke hook point, found by IAsyncResult alone. The target returns void and
                /// has no ref parameters, so nothing else is carried into the end method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Constructor hook point for the event-args type itself. The empty Type array selects
            /// its parameterless constructor, and the add and remove accessors both run this lookup
            /// before calling HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TransformVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }
    }
}
