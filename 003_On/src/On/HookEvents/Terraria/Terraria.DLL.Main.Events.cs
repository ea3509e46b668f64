/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors of
 * several event-argument types nested in HookEvents.Terraria.Main, and on members of their nested
 * OriginalMethodDelegate delegate types. Subscribing to an event runs its add accessor, which
 * finds the target constructor or method by reflection and passes it, with the subscriber's
 * handler, to HookEndpointManager.Add. Unsubscribing runs the remove accessor, which repeats the
 * same lookup and calls HookEndpointManager.Remove. No state is kept in these classes: each add or
 * remove looks the member up again. Compiler warnings are switched off for the whole file and
 * switched back on at its end.
 */
#pragma warning disable
using System;

namespace On.HookEvents.Terraria
{

    public static partial class Main
    {
        public static partial class ClosePlayerChatEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of ClosePlayerChatEventArgs that takes no parameters,
            /// because the empty Type array matches only a zero-argument constructor. A handler
            /// added here runs when such an instance is constructed, not when the chat-closing code
            /// runs.
            /// </summary>
            public static event Main.ClosePlayerChatEventArgs.hook_ctor ctor
            {
                // Runs on every += of this event, so adding the same handler twice calls
                // HookEndpointManager.Add twice with it.
                add
                {
                    // The binding flags include NonPublic so a private or internal constructor
                    // still matches, and they leave out Static so a static constructor is never
                    // chosen. If no instance constructor has an empty parameter list,
                    // GetConstructor returns null and that null is what is passed on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Runs on -= and must reach the same constructor that Add received, so its lookup
                // copies the add accessor's flags and parameter types exactly.
                remove
                {
                    // If this lookup differed from the one in add, for example by dropping
                    // NonPublic, Remove would be given another member or null, and the hook added
                    // earlier would not be detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke on the OriginalMethodDelegate delegate type. BeginInvoke takes
                /// the delegate's own parameters first, then an AsyncCallback and a state object,
                /// so a signature of only (AsyncCallback, object) means this delegate takes no
                /// arguments.
                /// </summary>
                public static event Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing attaches a hook to the asynchronous start path only; calls that
                    // go straight through Invoke are not affected by it.
                    add
                    {
                        // GetMethod matches both the name and the exact parameter types; if the
                        // delegate gained a parameter, this lookup would return null because the
                        // listed types would no longer match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaching looks BeginInvoke up again with the same name, flags and types, so
                    // the member given to Remove is the one that was hooked.
                    remove
                    {
                        // Remove receives the handler passed to -=, so the subscriber needs that
                        // handler to undo its own hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes just the IAsyncResult returned by BeginInvoke and
                /// completes that asynchronous call.
                /// </summary>
                public static event Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup for this event needs only the IAsyncResult type, because
                    // EndInvoke takes no other parameters when the delegate has no ref or out
                    // parameters.
                    add
                    {
                        // Instance is set and Static is not, since EndInvoke is called on a
                        // delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Undoes the EndInvoke hook with a lookup that must stay in step with the one
                    // in add.
                    remove
                    {
                        // A type array that differed from the add accessor's would make GetMethod
                        // return another member or null, and the earlier hook would stay attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, the synchronous call path of the delegate; a handler here runs
                /// whenever code calls an OriginalMethodDelegate instance directly or through
                /// Invoke.
                /// </summary>
                public static event Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty Type array means this matches Invoke with no parameters, which
                    // agrees with the BeginInvoke signature above.
                    add
                    {
                        // Looking Invoke up by name and an empty type list picks the
                        // zero-parameter overload and no other.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                    // Removal reaches the same Invoke method by repeating the lookup in add.
                    remove
                    {
                        // Remove is given the -= operand, and the subscriber needs that handler to
                        // detach its hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate constructor taking (object, nint): the target object and a
                /// native-sized pointer to the bound method, which is the constructor form .NET
                /// uses for delegate types. Handlers run each time an OriginalMethodDelegate
                /// instance is created.
                /// </summary>
                public static event Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // GetConstructor is given no name, so only the parameter types pick the
                    // constructor; nint here is the same type as System.IntPtr.
                    add
                    {
                        // If the parameter list were written as (object, long) or (object, int),
                        // it would not match on every platform, and GetConstructor would return
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches the constructor hook by finding the (object, nint) constructor
                    // again.
                    remove
                    {
                        // The type array must list object then nint in that order, matching add,
                        // or another constructor or null would reach Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
        public static partial class DoUpdate_HandleChatEventArgs
        {
            /// <summary>
            /// Same hooking pattern as for ClosePlayerChatEventArgs, here on the zero-parameter
            /// instance constructor of DoUpdate_HandleChatEventArgs.
            /// </summary>
            public static event Main.DoUpdate_HandleChatEventArgs.hook_ctor ctor
            {
                // Each subscription calls HookEndpointManager.Add with the constructor found by
                // reflection and the handler being added.
                add
                {
                    // The Public and NonPublic flags together let the lookup find the constructor
                    // whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Detaching goes through the same zero-parameter lookup so the hooked constructor
                // is the one released.
                remove
                {
                    // The lookup here is a copy of the add accessor's; changing one without the
                    // other would leave the hook attached after -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke of the chat-update OriginalMethodDelegate; the (AsyncCallback,
                /// object) signature again shows a delegate with no parameters of its own.
                /// </summary>
                public static event Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Adds the hook on the asynchronous start of the delegate call.
                    add
                    {
                        // The name string must match the runtime-provided method exactly;
                        // GetMethod compares names with case sensitivity under these flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the add accessor so the BeginInvoke hook can be detached.
                    remove
                    {
                        // The same type array as in add is required here, or Remove receives
                        // another member or null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for the chat-update delegate, the step that collects the result
                /// of a BeginInvoke call.
                /// </summary>
                public static event Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter is all that is needed to identify EndInvoke
                    // on this delegate type.
                    add
                    {
                        // GetMethod returns null when no EndInvoke takes exactly one IAsyncResult,
                        // and that null is what Add receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches the EndInvoke hook using the same member lookup as add.
                    remove
                    {
                        // Keeping this type array equal to the add accessor's is what lets Remove
                        // find the hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the chat-update delegate, catching every direct synchronous call
                /// made through an instance of it.
                /// </summary>
                public static event Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The zero-length type array picks only the parameterless Invoke.
                    add
                    {
                        // Instance is required in the flags because Invoke is an instance method
                        // on the delegate object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                    // Removes the Invoke hook after locating the same method again.
                    remove
                    {
                        // Remove needs the handler that was passed to += for this hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// Hooks construction of the chat-update delegate through its (object, nint)
                /// constructor, so handlers see each new delegate instance as it is built.
                /// </summary>
                public static event Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Subscribing adds the hook for every instance of this delegate type created
                    // afterwards.
                    add
                    {
                        // Constructor lookups take no name; the (object, nint) types alone choose
                        // among instance constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches the constructor hook by the same two-parameter lookup.
                    remove
                    {
                        // If object and nint were swapped here, the lookup would not match the one
                        // in add and the hook would stay attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
        public static partial class DoUpdate_HandleInputEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DoUpdate_HandleInputEventArgs,
            /// following the same add and remove pattern as the chat types above.
            /// </summary>
            public static event Main.DoUpdate_HandleInputEventArgs.hook_ctor ctor
            {
                // Each += hands the located constructor and the new handler to
                // HookEndpointManager.Add.
                add
                {
                    // An empty Type array together with Instance excludes both static constructors
                    // and constructors with parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Repeats the constructor lookup so the hook can be removed.
                remove
                {
                    // The flags and types here must match the add accessor, so Remove is given the
                    // hooked constructor and the handler from -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke on the input-update OriginalMethodDelegate, whose
                /// (AsyncCallback, object) signature shows it takes no parameters.
                /// </summary>
                public static event Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Only asynchronous starts of this delegate pass through the hook added here.
                    add
                    {
                        // The method name and the two parameter types must both match, or
                        // GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches the BeginInvoke hook by looking it up again.
                    remove
                    {
                        // This lookup copies the one in add so that the same member is released.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for the input-update delegate, completing a call started by
                /// BeginInvoke.
                /// </summary>
                public static event Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by the name together with the IAsyncResult type.
                    add
                    {
                        // Instance is set because EndInvoke is called on the delegate object, not
                        // on the type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes the EndInvoke hook with a lookup matching the add accessor.
                    remove
                    {
                        // The type array must equal the one in add or the hook stays attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, the direct synchronous call of the input-update delegate.
                /// </summary>
                public static event Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty parameter list limits the match to the zero-argument Invoke.
                    add
                    {
                        // GetMethod with these flags searches both public and non-public instance
                        // methods named Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                    // Locates the same Invoke method again in order to detach the hook.
                    remove
                    {
                        // Remove receives the handler passed to -=, so that handler must be the
                        // one used when subscribing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// Hooks creation of input-update delegate instances through the (object, nint)
                /// target-and-method-pointer constructor.
                /// </summary>
                public static event Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Every += adds a construction hook for this delegate type.
                    add
                    {
                        // Parameter order matters: object first, then nint, as in every lookup of
                        // this constructor in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches the constructor hook by repeating the (object, nint) lookup.
                    remove
                    {
                        // A mismatch with the add accessor's types would hand Remove another
                        // constructor or null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
        public static partial class DoUpdate_AltEnter_ToggleFullscreenEventArgs
        {
            /// <summary>
            /// Hooks the zero-parameter instance constructor of
            /// DoUpdate_AltEnter_ToggleFullscreenEventArgs in the same way as the other
            /// event-argument types.
            /// </summary>
            public static event Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.hook_ctor ctor
            {
                // Subscribing passes the located constructor and the handler to
                // HookEndpointManager.Add.
                add
                {
                    // Public, NonPublic and Instance flags let the lookup match any access level,
                    // while static constructors are left out.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Unsubscribing looks up the same zero-parameter constructor again.
                remove
                {
                    // The type array here must stay empty, as in add, so Remove reaches the hooked
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For this type's OriginalMethodDelegate, only the (object, nint) constructor
                /// event is declared in this class, so no Invoke, BeginInvoke or EndInvoke event
                /// appears here.
                /// </summary>
                public static event Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Adds a hook that runs whenever an instance of this delegate type is
                    // constructed.
                    add
                    {
                        // The constructor is identified by its object and nint parameter types
                        // alone, since GetConstructor takes no name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Detaches the constructor hook with a lookup identical to the one in add.
                    remove
                    {
                        // Keeping this lookup in step with the add accessor lets Remove release
                        // the right hook; any mismatch leaves it attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore
