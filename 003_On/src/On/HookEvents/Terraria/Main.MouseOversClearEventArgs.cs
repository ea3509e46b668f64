/*
 * Exposes static C# events that attach and detach MonoMod detour handlers on members of nested
 * types under HookEvents.Terraria.Main: the parameterless constructor of each event-args class,
 * and members of its nested OriginalMethodDelegate such as its constructor, Invoke, BeginInvoke
 * and EndInvoke. Every add accessor finds the target member by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Every remove accessor repeats the identical lookup and
 * calls HookEndpointManager.Remove, so a -= only matches a handler if it resolves the same member
 * the += used. No state is kept in these classes; registrations are held by HookEndpointManager.
 * Handlers are typed by hook_ delegates that receive the original member as an orig_ delegate,
 * plus self and the member's own arguments.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the hook events and delegate types for the
        /// HookEvents.Terraria.Main.MouseOversClearEventArgs class; its own orig_ctor and hook_ctor
        /// types, declared at the end, are what the ctor event below uses as its handler type.
        /// </summary>
        public static class MouseOversClearEventArgs
        {
            /// <summary>
            /// Subscribing with += attaches a handler to the parameterless instance constructor of
            /// the target class, and -= detaches it. The handler receives the original constructor
            /// as orig and the instance being built as self, so it runs in place of the constructor
            /// and decides whether and when to call orig(self).
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.hook_ctor ctor
            {
                // Runs on +=; value is the handler being subscribed.
                add
                {
                    // The empty Type array makes GetConstructor select only the overload with no
                    // parameters, and Public | NonPublic | Instance lets it find that constructor
                    // whatever its access level. The ConstructorInfo is cast to MethodBase because
                    // Add takes the member in that form, and value is passed as a plain Delegate
                    // while the hook type is given as the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
                // Runs on -=; it must resolve the same member as add so the handler can be matched
                // and detached.
                remove
                {
                    // Repeats the add lookup exactly; if the flags or Type array here drifted from
                    // those in add, the removal would name a different member and would not match
                    // the handler attached there.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Hooks for members of the nested HookEvents OriginalMethodDelegate type, whose
            /// constructor takes an object and an nint and which has Invoke, BeginInvoke and
            /// EndInvoke methods, the standard shape of a .NET delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// orig_ctor describes the original constructor as handed to a handler: self, then
                /// the target object and native-sized method pointer that a delegate constructor
                /// takes. EditorBrowsable(Never) keeps it out of IntelliSense completion while
                /// leaving it usable by name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Attaches to the OriginalMethodDelegate constructor with parameters (object,
                /// nint); a handler sees the target and pointer before the delegate is bound and
                /// may pass different values on to orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type array { object, nint } must list the parameters in declaration
                        // order; GetConstructor compares it against each constructor's signature,
                        // so a different order or type would not select this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_Invoke is the original Invoke as handed to a handler; because Invoke on
                /// this delegate takes no arguments, it needs only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Attaches to Invoke, so a handler runs in place of it and chooses whether the
                /// wrapped call happens by calling orig(self); not calling orig skips the original.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod gets the name "Invoke" as a string plus an empty Type array,
                        // selecting the overload with no parameters; since the name is a string, a
                        // renamed target would make the lookup miss without any compile error.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_BeginInvoke mirrors BeginInvoke: it takes self, an AsyncCallback and a
                /// state object, and returns the IAsyncResult that EndInvoke later accepts under
                /// the asynchronous delegate pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Attaches to BeginInvoke; a handler must return an IAsyncResult, which is what
                /// the caller receives and later hands to EndInvoke, so it is usually the one orig
                /// produces.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array { AsyncCallback, object } matches BeginInvoke's
                        // parameters after the delegate's own arguments; this delegate's Invoke
                        // takes none, so only the callback and state remain.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke takes self and the IAsyncResult from BeginInvoke and returns
                /// nothing, matching an Invoke that returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches to EndInvoke, letting a handler act where an asynchronous call started
                /// by BeginInvoke is completed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Finds EndInvoke by its single IAsyncResult parameter; add and remove
                        // build the same array so both resolve the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke gives the handler orig and self; the original Invoke only runs if
                /// the handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// hook_BeginInvoke returns IAsyncResult, and that return value is what the
                /// BeginInvoke caller receives in place of the original's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke hands the IAsyncResult to the handler, which forwards it to orig
                /// to complete the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// orig_ctor for the outer MouseOversClearEventArgs class: its constructor is
            /// parameterless, so only self is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseOversClearEventArgs self);
            /// <summary>
            /// hook_ctor is the handler type of the outer ctor event; a handler gets orig and the
            /// new instance, and the constructor's body only runs if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.MouseOversClearEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseOversClearEventArgs self);
        }
        public static partial class ItemIconCacheUpdateEventArgs
        {
            /// <summary>
            /// Same attach and detach pattern as the MouseOversClearEventArgs ctor event, aimed at
            /// the parameterless instance constructor of ItemIconCacheUpdateEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array again limits the lookup to the no-argument constructor;
                    // add and remove rebuild the same lookup so each -= resolves the member its +=
                    // used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches to the (object, nint) constructor of
                /// ItemIconCacheUpdateEventArgs.OriginalMethodDelegate, the point where a delegate
                /// of that type is bound to its target and method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Parameter order object then nint matches the delegate constructor's
                        // signature; with the types swapped GetConstructor would find no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches to Invoke; unlike the MouseOversClearEventArgs delegate, this one's
                /// Invoke takes a single int argument.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array { int } selects the one-parameter Invoke; an empty array,
                        // as used for the MouseOversClearEventArgs delegate, would not match this
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches to BeginInvoke, whose parameters start with Invoke's int argument and
                /// are followed by the callback and state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array { int, AsyncCallback, object } lists the delegate's own
                        // argument first and then the asynchronous-pattern pair, in declaration
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches to EndInvoke, whose only parameter is the IAsyncResult, regardless of
                /// Invoke's int argument.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single-IAsyncResult lookup as the other EndInvoke events; remove
                        // below repeats it unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }
        public static partial class ItemIconCacheVerificationEventArgs
        {
            /// <summary>
            /// Constructor event for ItemIconCacheVerificationEventArgs, resolving its
            /// parameterless instance constructor of any access level.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to the constructor with no
                    // parameters, exactly as in the remove accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches to the ItemIconCacheVerificationEventArgs.OriginalMethodDelegate
                /// constructor taking (object, nint).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches to Invoke, which on this delegate takes no arguments, so the lookup
                /// uses an empty Type array as for MouseOversClearEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Name "Invoke" plus an empty Type array; this differs from the
                        // ItemIconCacheUpdateEventArgs lookup, whose Invoke needs { int }.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke here has only the callback and state parameters because Invoke takes
                /// none.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array { AsyncCallback, object } must stay identical in add and
                        // remove for the handler to be matched on removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches to EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }
        public static partial class DrawWallOfFishEventArgs
        {
            /// <summary>
            /// Constructor event for DrawWallOfFishEventArgs, using the same lookup of the
            /// parameterless instance constructor as the other event-args classes.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance with an empty Type array finds the no-argument
                    // constructor whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches to the (object, nint) constructor of
                /// DrawWallOfFishEventArgs.OriginalMethodDelegate, where a delegate of that type is
                /// bound.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The { object, nint } array selects the two-parameter delegate
                        // constructor in declaration order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal mirrors the add lookup so the same ConstructorInfo is resolved
                        // for the handler being detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
