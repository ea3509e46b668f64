/*
 * Turns += and -= on these events into IL-manipulation registrations for members of the delegate
 * and event-argument types nested under HookEvents.Terraria.Item. Each add accessor looks up a
 * constructor or a delegate method (Invoke, BeginInvoke or EndInvoke) by reflection and passes it,
 * with the caller's ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept in these classes; every
 * registration lives in HookEndpointManager. The nesting of the static classes mirrors the target
 * types, and each call's type argument names the matching hook delegate under the On-side alias
 * declared here.
 */
using MMHOOK_OTAPI = global::On.HookEvents.Terraria.Item;
using OTAPI = global::OTAPI;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Biomes.Desert;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Items;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Social.WeGame;

#pragma warning disable CS0436

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToAccessoryEventArgs
        {
            /// <summary>
            /// Groups the IL events for the OriginalMethodDelegate type nested in
            /// DefaultToAccessoryEventArgs: its two-argument constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods. The class is static and has no fields, so it only
            /// forwards subscriptions. Inside namespace IL.HookEvents.Terraria, an unqualified
            /// HookEvents.Terraria.Item would resolve to this class hierarchy, so every target type
            /// below is written with global:: to reach the real one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// An event with explicit add and remove accessors has no backing delegate field.
                /// It cannot be raised or read from here, and only += and -= do anything. The
                /// target is the delegate's (object, IntPtr) constructor, the shape .NET delegate
                /// constructors take: a target instance and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=, with value holding the manipulator being subscribed. The
                    // accessor itself keeps no record and does no duplicate check. Every +=
                    // reaches Modify, so subscribing the same manipulator twice makes two Modify
                    // calls.
                    add
                    {
                        // The constructor is found again on every subscription rather than cached.
                        // Public | NonPublic | Instance lets the match ignore accessibility, while
                        // leaving out Static keeps a type initializer from matching. A null binder
                        // selects the default binder, and null modifiers means no by-ref or COM
                        // parameter modifiers are considered. The second entry in the types array
                        // is a switch expression whose only arm is a discard, so for any input it
                        // yields typeof(IntPtr). The array is therefore { object, IntPtr }.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=. It must build exactly the same reflection query as the add
                    // accessor above. If the binding flags or parameter types differed, Unmodify
                    // would be handed a different member, or none, than the one Modify received.
                    remove
                    {
                        // Unmodify receives only the member and the delegate, so those two values
                        // are all it has to identify the registration. Pass the manipulator object
                        // that was used with +=. The type argument matches the one on the add side
                        // so both address the same hook delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke method, the synchronous call signature. For this
                /// delegate that is Invoke(int, int). A manipulator attached here is handed that
                /// MethodInfo through Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Subscribing forwards the caller's manipulator together with the Invoke
                    // method looked up below. Nothing is stored in this class.
                    add
                    {
                        // GetMethod matches by name and by parameter types position by position.
                        // With { Int32, Int32 }, an Invoke(int) or Invoke(int, long) would not
                        // match. If the delegate's signature changes, this array and the one in
                        // the remove accessor must change together. When nothing matches,
                        // GetMethod returns null and that null is what reaches Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal mirrors the add accessor. It uses the same name, flags and two Int32
                    // parameter types so that Unmodify sees the identical MethodInfo.
                    remove
                    {
                        // Unmodify takes the hook_Invoke type argument, matching the Modify call
                        // for this event. The pair must stay aligned, or add and remove would
                        // address different hook delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous-call method a delegate type declares. Its
                /// parameters are Invoke's parameters followed by an AsyncCallback and a state
                /// object. For Invoke(int, int) that gives BeginInvoke(int, int, AsyncCallback,
                /// object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Forwards the subscriber's manipulator for BeginInvoke. Like the other add
                    // accessors, it performs a fresh reflection lookup each time it runs.
                    add
                    {
                        // The four-entry types array is Invoke's two Int32 values, then
                        // AsyncCallback, then Object, in that order. Swapping AsyncCallback and
                        // Object would make GetMethod find no overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Unsubscribing from BeginInvoke repeats the four-parameter lookup verbatim
                    // before handing the result to Unmodify.
                    remove
                    {
                        // Uses hook_BeginInvoke as the type argument, the same one the add
                        // accessor gave Modify for this member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke. It takes only the IAsyncResult that BeginInvoke returned, so
                /// its parameter list stays one entry long whatever Invoke's arguments are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Passes the subscriber's manipulator for EndInvoke to Modify after locating
                    // the method by name and its single parameter type.
                    add
                    {
                        // Here the types array holds only IAsyncResult. This is the same for every
                        // OriginalMethodDelegate in this document, since the other arguments
                        // travel through BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal for EndInvoke. It keeps the one-entry IAsyncResult signature
                    // identical to the add side.
                    remove
                    {
                        // Unmodify with hook_EndInvoke undoes what the EndInvoke add accessor
                        // registered, identified by this member and the given delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Covers DefaultToInfoAccessoryEventArgs. It has a ctor event for the event-args class
        /// itself, plus a nested class for its own OriginalMethodDelegate. The delegate's Invoke
        /// takes two Int32 values here too, so the nested lookups share their parameter lists with
        /// the accessory section above.
        /// </summary>
        public static class DefaultToInfoAccessoryEventArgs
        {
            /// <summary>
            /// Targets the event-args class's parameterless instance constructor, rather than a
            /// delegate constructor. The hook type argument sits one level up, under
            /// DefaultToInfoAccessoryEventArgs directly and not under its OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the manipulator goes to Modify together with the no-argument constructor
                // found below.
                add
                {
                    // An empty types array is what selects the constructor with no parameters. A
                    // constructor taking any argument would not match. Because Instance is given
                    // without Static, the static type initializer is never returned even though it
                    // also has no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }

                // On -=, the same empty-signature constructor lookup is repeated so Unmodify
                // receives the same ConstructorInfo that Modify got.
                remove
                {
                    // hook_ctor here is the one declared directly under
                    // DefaultToInfoAccessoryEventArgs. It is a different delegate type from the
                    // OriginalMethodDelegate.hook_ctor used in the nested class below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// IL events for the OriginalMethodDelegate nested inside
            /// DefaultToInfoAccessoryEventArgs. Each event resolves its member against that nested
            /// delegate type, so these hooks are separate from those of the accessory section's
            /// delegate of the same simple name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets this delegate's (object, IntPtr) constructor: the target object and the
                /// method pointer a delegate is built from.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Forwards the manipulator on +=, looking the constructor up by its two
                    // parameter types first.
                    add
                    {
                        // The second types entry again comes from the single-arm switch
                        // expression, which always produces typeof(IntPtr). Only the owning type
                        // in typeof differs from the accessory section's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal repeats the object-and-IntPtr constructor query so Unmodify is keyed
                    // by the same member.
                    remove
                    {
                        // Type argument and target type both point at
                        // DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate. A copy-and-edit
                        // that changed only one of them would pair a hook type with the wrong
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke(int, int) on this nested delegate, found by the name "Invoke" and
                /// two Int32 parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Sends the caller's manipulator to Modify along with the resolved Invoke
                    // method.
                    add
                    {
                        // Name plus exact parameter types identify the method. Both Int32 entries
                        // must be present, because an Invoke with one argument would not satisfy
                        // this query.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Unsubscribing resolves the same Invoke(int, int) before calling Unmodify.
                    remove
                    {
                        // hook_Invoke under DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate
                        // pairs with the add accessor's type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(int, int, AsyncCallback, object): Invoke's two arguments
                /// plus the callback and state parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing resolves the four-parameter BeginInvoke and registers the
                    // manipulator for it.
                    add
                    {
                        // Order matters in the types array: Int32, Int32, AsyncCallback, Object.
                        // Any other order finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal mirrors the add accessor's four-parameter BeginInvoke lookup
                    // exactly.
                    remove
                    {
                        // Passes the same member and delegate pair to Unmodify, under the
                        // hook_BeginInvoke type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult) on this nested delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke after the one-parameter lookup.
                    add
                    {
                        // A single IAsyncResult entry selects EndInvoke. The Int32 arguments of
                        // Invoke do not appear here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal for EndInvoke. It keeps the query identical to the add side.
                    remove
                    {
                        // Unmodify with hook_EndInvoke, matched to the registration made by the
                        // add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Covers DefaultToGuitarEventArgs with the same layout as the info-accessory section: a
        /// parameterless constructor event for the args class and a nested OriginalMethodDelegate
        /// whose Invoke takes two Int32 values.
        /// </summary>
        public static class DefaultToGuitarEventArgs
        {
            /// <summary>
            /// Targets the args class's constructor with no parameters, chosen by the empty types
            /// array below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the manipulator is registered for the no-argument constructor of
                // DefaultToGuitarEventArgs.
                add
                {
                    // The empty types array selects the parameterless overload. Instance-only
                    // binding excludes the type initializer. Public and NonPublic both apply, so
                    // the constructor's accessibility does not affect the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }

                // On -=, repeats the parameterless constructor lookup so Unmodify gets the same
                // member.
                remove
                {
                    // Uses DefaultToGuitarEventArgs.hook_ctor, the hook type declared at this
                    // level rather than the nested delegate's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// IL events for DefaultToGuitarEventArgs.OriginalMethodDelegate, resolved against that
            /// nested type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate's constructor taking an object target and an IntPtr
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Forwards the caller's manipulator once the two-parameter constructor is
                    // found.
                    add
                    {
                        // The types array evaluates to { object, IntPtr }, since the discard-only
                        // switch arm yields typeof(IntPtr) for the constant 0.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal re-resolves that constructor identically before calling Unmodify.
                    remove
                    {
                        // The type argument and typeof target both name
                        // DefaultToGuitarEventArgs.OriginalMethodDelegate, keeping hook type and
                        // member paired.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke(int, int) on the guitar args' delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for Invoke after the name-and-types lookup.
                    add
                    {
                        // Two Int32 entries are required. GetMethod would skip an Invoke whose
                        // parameter types or count differ.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Unsubscribing resolves the same Invoke(int, int).
                    remove
                    {
                        // hook_Invoke for this delegate, the same type argument the add side
                        // passed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(int, int, AsyncCallback, object) of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing registers the manipulator against the four-parameter
                    // BeginInvoke.
                    add
                    {
                        // Parameters are listed in declaration order: two Int32 values, then
                        // AsyncCallback, then Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal matches the four-parameter query of the add accessor.
                    remove
                    {
                        // Unmodify under hook_BeginInvoke, keyed by this member and the supplied
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult) of the guitar args' delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator once EndInvoke is found by its single parameter.
                    add
                    {
                        // Only IAsyncResult is listed, because EndInvoke takes nothing else.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal repeats the one-parameter EndInvoke lookup.
                    remove
                    {
                        // hook_EndInvoke pairs with the add accessor's registration for this
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToGuitarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Covers DefaultToMusicBoxEventArgs. Unlike the three sections above, its
        /// OriginalMethodDelegate's Invoke takes a single Int32. Its Invoke and BeginInvoke lookups
        /// therefore use shorter parameter lists, while the constructor and EndInvoke lookups keep
        /// the same shape.
        /// </summary>
        public static class DefaultToMusicBoxEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DefaultToMusicBoxEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, registers the manipulator for that no-argument constructor.
                add
                {
                    // The empty types array picks the constructor without parameters. The flags
                    // admit public and non-public instance constructors only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }

                // On -=, repeats the same parameterless lookup for Unmodify.
                remove
                {
                    // DefaultToMusicBoxEventArgs.hook_ctor is the hook type for the args class's
                    // own constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// IL events for DefaultToMusicBoxEventArgs.OriginalMethodDelegate, whose Invoke has
            /// one Int32 parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate's (object, IntPtr) constructor, the same shape as in
                /// the other sections, since it does not depend on Invoke's arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Forwards the manipulator after finding the two-parameter constructor.
                    add
                    {
                        // The types array resolves to { object, IntPtr }. The switch expression's
                        // discard arm always returns typeof(IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal re-resolves the same constructor for Unmodify.
                    remove
                    {
                        // The type argument and typeof both name
                        // DefaultToMusicBoxEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke(int), the single-argument Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for the one-parameter Invoke.
                    add
                    {
                        // Exactly one Int32 entry. Copying the two-Int32 array from the other
                        // sections here would make GetMethod find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Unsubscribing resolves the same Invoke(int).
                    remove
                    {
                        // hook_Invoke for the music box delegate, matching the add side.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(int, AsyncCallback, object). With one Invoke argument,
                /// BeginInvoke has three parameters instead of the four used in the other sections.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing registers the manipulator for the three-parameter BeginInvoke.
                    add
                    {
                        // The types array is Int32, AsyncCallback, Object. That is Invoke's single
                        // argument followed by the callback and state parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal uses the same three-parameter query as the add accessor.
                    remove
                    {
                        // Unmodify with hook_BeginInvoke, paired with this member's registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult). Its signature is unaffected by the
                /// single-argument Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke after the one-parameter lookup.
                    add
                    {
                        // Only IAsyncResult is listed, the same as every EndInvoke lookup in this
                        // document.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal repeats the EndInvoke query unchanged.
                    remove
                    {
                        // hook_EndInvoke pairs with the add accessor for the music box delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }

        public static partial class SetDefaultsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SetDefaultsEventArgs. Its
            /// OriginalMethodDelegate's Invoke takes an Int32 and an ItemVariant, not only
            /// integers.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, registers the manipulator for SetDefaultsEventArgs's no-argument
                // constructor.
                add
                {
                    // The empty types array selects the parameterless constructor. Instance-only
                    // binding keeps the static initializer out of the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.SetDefaultsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }

                // On -=, repeats the identical lookup so Unmodify sees the same constructor.
                remove
                {
                    // SetDefaultsEventArgs.hook_ctor is the hook type declared directly under the
                    // args class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.SetDefaultsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(
                            bindingAttr:
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of
                /// SetDefaultsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Forwards the manipulator after locating that two-parameter constructor.
                    add
                    {
                        // The types array evaluates to { object, IntPtr }, because the single
                        // discard arm always yields typeof(IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal re-resolves the same constructor before Unmodify.
                    remove
                    {
                        // The type argument and target type both name
                        // SetDefaultsEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Object),
                            0 switch { _ => typeof(global::System.IntPtr), },
                        },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke(int, ItemVariant). The second parameter is the ItemVariant type
                /// from Terraria.GameContent.Items, fully qualified with global::.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator for this two-parameter Invoke.
                    add
                    {
                        // The lookup needs Int32 first and ItemVariant second. An Invoke(int, int)
                        // as in the accessory sections would not match this query.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Terraria.GameContent.Items.ItemVariant),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Unsubscribing resolves the same Invoke(int, ItemVariant).
                    remove
                    {
                        // hook_Invoke for the set-defaults delegate, matching the type argument
                        // given to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Terraria.GameContent.Items.ItemVariant),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(int, ItemVariant, AsyncCallback, object): Invoke's two
                /// arguments followed by the callback and state parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing registers the manipulator for the four-parameter BeginInvoke.
                    add
                    {
                        // Order is Int32, ItemVariant, AsyncCallback, Object. GetMethod compares
                        // each position, so every entry must sit where the delegate declares it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Terraria.GameContent.Items.ItemVariant),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Removal repeats the four-parameter BeginInvoke query used on the add side.
                    remove
                    {
                        // Unmodify under hook_BeginInvoke, identified by this member and the
                        // delegate passed to -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<MMHOOK_OTAPI.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr:
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Terraria.GameContent.Items.ItemVariant),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }
    }
}
