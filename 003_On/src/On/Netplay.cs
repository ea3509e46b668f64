/*
 * Exposes static events that let callers attach detours to constructors and methods of the Netplay
 * event-argument classes under HookEvents.Terraria and of the delegate types nested in them, named
 * OriginalMethodDelegate. Subscribing with += runs an add accessor that finds the target member by
 * reflection and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= finds the same member again and calls HookEndpointManager.Remove. Nothing
 * is cached between calls, so the registry inside HookEndpointManager is the only shared state.
 * The orig_ and hook_ delegate pairs fix the shape a hook must have: it receives the original as
 * its first argument, then the instance, then the member's own parameters.
 */
namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Netplay
            {
                #pragma warning disable CS0067, CS1591 // Disable warning for unused events, and documentation comments
                public static partial class AddBanEventArgs
                {
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// EditorBrowsable(Never) keeps this public delegate type out of
                        /// IntelliSense completion lists, though code can still name it. Because
                        /// BeginInvoke is an instance method, the first parameter self is the
                        /// OriginalMethodDelegate being invoked. The value plr comes next, then the
                        /// AsyncCallback and state object of the Begin/End asynchronous pattern.
                        /// The @ prefix lets the keyword object serve as a parameter name.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);
                    }
                }

                public static partial class IsBannedEventArgs
                {
                    /// <summary>
                    /// Attaches to or detaches from the parameterless instance constructor of
                    /// IsBannedEventArgs itself. The parameterless constructor is the one the empty
                    /// type list below selects.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Runs on +=. It resolves the target member and registers the subscriber's
                        // delegate, passed as value, against it.
                        add
                        {
                            // Public | NonPublic | Instance lets the lookup find the constructor
                            // whether it is public or not, and excludes static constructors. The
                            // empty Type[] picks the overload with no parameters, and the null
                            // binder and modifiers use default binding. GetConstructor returns
                            // null when nothing matches. The cast to MethodBase lets constructors
                            // and methods go through the same HookEndpointManager calls.
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            // The generic argument is the hook's delegate type, so the hook's
                            // signature is tied to the member being detoured.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                        }
                        // Runs on -=. It repeats the add lookup with identical flags and type
                        // list, so Remove is handed the same constructor that Add registered
                        // against. If only one of the two lookups were edited, unsubscribing would
                        // name a different member than subscribing did.
                        remove
                        {
                            // Must stay in step with the lookup in the add accessor above.
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            // The value here is the delegate given to -=. To detach a hook, pass
                            // the delegate instance that was used with +=.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the constructor of the OriginalMethodDelegate delegate type, so a
                        /// detour here sees each OriginalMethodDelegate instance being built. This
                        /// is separate from the IsBannedEventArgs constructor event above.
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                // The types (object, nint) match the constructor the runtime
                                // provides for every delegate type: the target object, null for a
                                // static method, and a native pointer to the method. nint is
                                // System.IntPtr. A delegate type declares no parameterless
                                // constructor, so an empty type list here would find nothing and
                                // give null.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                // The hook is registered against the delegate's own constructor,
                                // not against IsBannedEventArgs.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                            }
                            remove
                            {
                                // Same (object, nint) signature as in add, so the same constructor
                                // is resolved for removal.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours the asynchronous start method of the IsBannedEventArgs delegate.
                        /// A subscriber must match hook_BeginInvoke, declared further down in this
                        /// class.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // GetMethod with a name and an exact type list selects one
                                // overload. The list must follow the declared parameter order:
                                // RemoteAddress, then AsyncCallback, then object. If the list is
                                // reordered or a type is changed, the method is not found.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                // The target is found by name and parameter types, not by
                                // reference, so renaming the delegate's parameters does not affect
                                // this lookup.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(__target, value);
                            }
                            remove
                            {
                                // The lookup repeats the name and type list from add, so removal
                                // targets the same BeginInvoke.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                        /// As orig_EndInvoke below shows, it returns the bool result of the
                        /// asynchronous call.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // The only parameter is System.IAsyncResult. The callback and
                                // state passed to BeginInvoke are not repeated here.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                // Subscribers must match hook_EndInvoke, declared at the end of
                                // this class.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(__target, value);
                            }
                            remove
                            {
                                // Uses the same single-parameter lookup as the add accessor.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours the synchronous Invoke method of the delegate, which takes a
                        /// single RemoteAddress argument.
                        /// </summary>
                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // The type list has just RemoteAddress. BeginInvoke takes that
                                // same value first, followed by its two asynchronous parameters.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(__target, value);
                            }
                            remove
                            {
                                // Mirrors the add lookup so that -= removes from the same Invoke
                                // method.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.RemoteAddress)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(__target, value);
                            }
                        }
                        /// <summary>
                        /// Describes the undetoured BeginInvoke: the delegate instance, the
                        /// address, the callback and the state object. It returns the IAsyncResult
                        /// that is later passed to EndInvoke.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, global::System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(Netplay.IsBannedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::Terraria.Net.RemoteAddress address, global::System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// The bool return is the result of the delegate call that BeginInvoke
                        /// started, read back through result.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                        /// <summary>
                        /// Whatever bool the hook returns is what callers of EndInvoke receive. For
                        /// example, a hook whose body is return !orig(self, result); turns an
                        /// original true into false.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate bool hook_EndInvoke(Netplay.IsBannedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    }
                }

                public static partial class OpenPortEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless instance constructor of OpenPortEventArgs, following
                    /// the same add/remove lookup pattern as IsBannedEventArgs.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // The flags and empty type list here match the IsBannedEventArgs
                            // lookup. Only the type passed to typeof changes.
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                        }
                        remove
                        {
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            // Uses the same constructor lookup as the add accessor, so detaching
                            // undoes the registration made on +=.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the (object, nint) constructor of the OriginalMethodDelegate
                        /// nested in OpenPortEventArgs. This is a different delegate type from the
                        /// one under IsBannedEventArgs, so their hooks are registered separately.
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                // typeof names the OpenPortEventArgs nested type. Copying this
                                // line from another section without changing that type would hook
                                // the wrong delegate.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours BeginInvoke of the OpenPortEventArgs delegate, whose argument is
                        /// an int port rather than a RemoteAddress.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // The parameter types are int, AsyncCallback and object, so this
                                // lookup matches only an overload whose first parameter is an int.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(__target, value);
                            }
                            remove
                            {
                                // Same int-first type list as the add accessor above.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours EndInvoke for this delegate. It returns nothing, as
                        /// orig_EndInvoke below shows.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // The lookup again takes just the IAsyncResult, with the same
                                // flags used throughout this file.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                // Removal mirrors the add accessor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours the synchronous Invoke(int) of the OpenPortEventArgs delegate.
                        /// </summary>
                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // A single int in the type list picks the synchronous overload
                                // over BeginInvoke, which takes three parameters.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null);
                                // Detaches the delegate given to -= from the same Invoke(int)
                                // method.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(__target, value);
                            }
                        }
                        /// <summary>
                        /// Undetoured BeginInvoke for this delegate, which passes the port and the
                        /// asynchronous callback and state through to the call.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port, global::System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// The hook can call orig with the same or a changed port, or return its
                        /// own IAsyncResult without calling orig.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(Netplay.OpenPortEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, int port, global::System.AsyncCallback callback, object @object);
                        /// <summary>
                        /// Returns void, so EndInvoke here only completes the asynchronous call and
                        /// yields no value.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                        /// <summary>
                        /// A void hook has no result to replace. It can run code before or after
                        /// orig(self, result), or skip calling orig entirely.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_EndInvoke(Netplay.OpenPortEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    }
                }

                public static partial class ClosePortEventArgs
                {
                    /// <summary>
                    /// Hooks the parameterless constructor of ClosePortEventArgs, resolved with the
                    /// same flags as the other event-argument classes.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        add
                        {
                            // typeof selects ClosePortEventArgs. The rest of the call matches the
                            // other constructor lookups.
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                        }
                        remove
                        {
                            var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                            // Unregisters the delegate given to -= from the ClosePortEventArgs
                            // constructor.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the runtime (object, nint) constructor of the delegate nested in
                        /// ClosePortEventArgs.
                        /// </summary>
                        public static event hook_ctor ctor
                        {
                            add
                            {
                                // This delegate type is distinct from the OpenPortEventArgs one,
                                // even though its constructor signature is the same.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours BeginInvoke of the ClosePortEventArgs delegate. Like the
                        /// OpenPortEventArgs delegate, it takes an int port first.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // The type list (int, AsyncCallback, object) matches the
                                // orig_BeginInvoke shape declared at the end of this class.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours EndInvoke of the ClosePortEventArgs delegate, looked up by its
                        /// single IAsyncResult parameter.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // Same name-plus-type lookup as the matching EndInvoke events of
                                // the other two delegates.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(__target, value);
                            }
                        }

                        /// <summary>
                        /// Detours the synchronous Invoke(int) of the ClosePortEventArgs delegate.
                        /// </summary>
                        public static event hook_Invoke Invoke
                        {
                            add
                            {
                                // The single int parameter separates Invoke from the
                                // three-parameter BeginInvoke on the same type.
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null);
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(__target, value);
                            }
                            remove
                            {
                                var __target = (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null);
                                // Removal resolves the same Invoke(int) so -= detaches what +=
                                // attached.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(__target, value);
                            }
                        }
                        /// <summary>
                        /// Undetoured BeginInvoke for the ClosePortEventArgs delegate: the
                        /// instance, the port, and the callback and state object.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, int port, global::System.AsyncCallback callback, object @object);
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(Netplay.ClosePortEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate self, int port, global::System.AsyncCallback callback, object @object);
                    }
                }
                #pragma warning restore CS0067, CS1591
            }
        }
    }
}
