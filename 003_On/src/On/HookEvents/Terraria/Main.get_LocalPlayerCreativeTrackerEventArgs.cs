/*
 * Declares MonoMod HookGen events and delegate signatures that let callers detour the constructors
 * and the Invoke, BeginInvoke and EndInvoke methods of event-argument types and their nested
 * OriginalMethodDelegate delegate types under HookEvents.Terraria.Main. Each orig_X delegate has
 * the same shape as the target method. Each matching hook_X delegate takes that orig_X first, so a
 * handler can run the original body, change its arguments or skip it. Each event's add accessor
 * finds the target with reflection and hands the MethodBase and handler to
 * HookEndpointManager.Add; remove does the same with HookEndpointManager.Remove. The lookup runs
 * anew on every subscribe and unsubscribe and is not cached.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_LocalPlayerCreativeTrackerEventArgs
        {
            /// <summary>
            /// Signature of the event-argument type's parameterless instance constructor as seen by
            /// a hook: the object being constructed arrives as self and nothing is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: calling orig(self) runs the real constructor
            /// body, and not calling it leaves that body unrun for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs self);

            /// <summary>
            /// Groups hooks on the delegate type
            /// HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate,
            /// whose Invoke takes no arguments besides the instance and returns a
            /// CreativeUnlocksTracker.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate's own Invoke: self is the delegate instance being called,
                /// and the value returned is the CreativeUnlocksTracker the call yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker orig_Invoke(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook on Invoke returns the tracker the caller receives, either the one
                /// produced by orig(self) or a different CreativeUnlocksTracker.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Mirrors the asynchronous BeginInvoke pattern on a delegate; with no Invoke
                /// arguments, only the AsyncCallback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for BeginInvoke; whatever IAsyncResult it returns is what a later
                /// EndInvoke call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and yields the
                /// CreativeUnlocksTracker result of the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker orig_EndInvoke(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for EndInvoke; it can pass result to orig and return or replace the
                /// tracker it yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Every .NET delegate type has a constructor taking a target object and a
                /// native-sized method pointer (nint). This delegate describes that constructor for
                /// this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooking the delegate constructor sees each creation of this delegate type
                /// together with its target object and method pointer before orig stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing adds a detour on OriginalMethodDelegate.Invoke; unsubscribing
                /// removes it. The handler type fixes the signature HookEndpointManager expects.
                /// </summary>
                public static event Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod with an empty Type[] selects the Invoke overload with no
                        // parameters. Public|NonPublic|Instance lets the lookup match regardless
                        // of visibility while excluding static members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal repeats the same lookup so it targets the same MethodBase used
                        // in add. Pass the same handler instance that was subscribed so the
                        // manager can match it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on BeginInvoke, matched by its exact parameter list (AsyncCallback,
                /// object).
                /// </summary>
                public static event Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type[] order must match the declared parameters exactly. Reversing
                        // AsyncCallback and object would select no overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Lookup by typeof(IAsyncResult) pairs this registration with
                        // orig_EndInvoke's shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on the delegate type's (object, nint) constructor. It is found with
                /// GetConstructor, not GetMethod, because constructors are not returned by method
                /// lookups.
                /// </summary>
                public static event Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type[] of object and nint picks the two-argument constructor that
                        // every delegate type declares.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class get_npcShopEventArgs
        {
            /// <summary>
            /// Detour on the parameterless constructor of
            /// HookEvents.Terraria.Main.get_npcShopEventArgs, using the hook_ctor signature
            /// declared for that type.
            /// </summary>
            public static event Main.get_npcShopEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] passed to GetConstructor selects the parameterless instance
                    // constructor. Static constructors are excluded because the Static flag is not
                    // set.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_npcShopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Unsubscribing looks the constructor up again and removes the handler passed
                    // here from that target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_npcShopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detour on Invoke of get_npcShopEventArgs.OriginalMethodDelegate. The lookup uses
                /// an empty parameter list, so the target takes no arguments beyond the instance.
                /// </summary>
                public static event Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The generic argument hook_Invoke must agree with the target's signature,
                        // since the handler is called in place of the method with orig prepended.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on this delegate's BeginInvoke, matched by (AsyncCallback, object) like
                /// the other zero-argument delegates in this file.
                /// </summary>
                public static event Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on this delegate's EndInvoke; the handler receives the IAsyncResult that
                /// came from BeginInvoke.
                /// </summary>
                public static event Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on the (object, nint) constructor of
                /// get_npcShopEventArgs.OriginalMethodDelegate, letting a handler observe or alter
                /// each creation of that delegate.
                /// </summary>
                public static event Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.get_npcShopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds both the delegate signatures and the events for
        /// HookEvents.Terraria.Main.set_npcShopEventArgs. Its nested delegate takes an int value
        /// and returns nothing.
        /// </summary>
        public static class set_npcShopEventArgs
        {
            /// <summary>
            /// Detour on the parameterless constructor of set_npcShopEventArgs; handlers must match
            /// hook_ctor declared below in this class.
            /// </summary>
            public static event Main.set_npcShopEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_npcShopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_npcShopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Constructor signature seen by hooks: only the instance being built, no arguments, no
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_npcShopEventArgs self);

            /// <summary>
            /// A handler decides whether the constructor body runs by calling or not calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs self);

            /// <summary>
            /// Hooks for the delegate type set_npcShopEventArgs.OriginalMethodDelegate, whose
            /// Invoke takes one int and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors Invoke(int): self is the delegate instance and value is the int passed
                /// by the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value);

                /// <summary>
                /// A hook may forward a changed number; for example, on a call with value 5, a
                /// handler calling orig(self, 7) makes the underlying delegate run with 7.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value);

                /// <summary>
                /// BeginInvoke carries the Invoke argument first, so value precedes the
                /// AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for BeginInvoke with the int argument; the IAsyncResult it returns is
                /// what EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void because Invoke does; it only completes the asynchronous
                /// call started with BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for EndInvoke; calling orig(self, result) completes the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The (object, nint) constructor shared by all delegate types, here for
                /// set_npcShopEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for that constructor; it receives the target object and method pointer
                /// before orig stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detour on Invoke(int); the handler type hook_Invoke supplies orig_Invoke so the
                /// original can still be reached.
                /// </summary>
                public static event Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type[] holds typeof(int), unlike the zero-argument Invoke lookups
                        // earlier, so it matches this delegate's one-parameter Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal mirrors add with the same typeof(int) parameter list so both
                        // resolve to one target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on BeginInvoke, matched by (int, AsyncCallback, object) in that order.
                /// </summary>
                public static event Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Leaving out typeof(int) here would look for a BeginInvoke with no Invoke
                        // arguments and would not match this delegate's overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on EndInvoke. It keeps the single IAsyncResult parameter because
                /// EndInvoke takes no Invoke arguments here.
                /// </summary>
                public static event Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on this delegate type's (object, nint) constructor, resolved with
                /// GetConstructor.
                /// </summary>
                public static event Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.set_npcShopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class SetGraphicsProfileEventArgs
        {
            /// <summary>
            /// Detour on the parameterless constructor of
            /// HookEvents.Terraria.Main.SetGraphicsProfileEventArgs, registered and removed through
            /// HookEndpointManager.
            /// </summary>
            public static event Main.SetGraphicsProfileEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetGraphicsProfileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetGraphicsProfileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detour on the (object, nint) constructor of
                /// SetGraphicsProfileEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detour on Invoke of SetGraphicsProfileEventArgs.OriginalMethodDelegate. Per the
                /// lookup below, that Invoke takes an XNA GraphicsProfile and a bool.
                /// </summary>
                public static event Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type[] (GraphicsProfile, bool) must match the declared parameter
                        // order. A handler must match hook_Invoke for this type so the manager can
                        // bind it in place of the target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal resolves the same (GraphicsProfile, bool) overload and removes
                        // the handler given, leaving any other subscribers on that Invoke in
                        // place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
