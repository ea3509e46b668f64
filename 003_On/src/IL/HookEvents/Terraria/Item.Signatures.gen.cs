/*
 * Exposes IL-editing events that let callers rewrite the bodies of the constructors and delegate
 * methods of nested types under HookEvents.Terraria.Item. Each event has custom add and remove
 * accessors and no stored delegate. Subscribing runs the add accessor, which finds the target
 * method or constructor by reflection from an exact parameter-type list. It then passes that
 * member and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, typed by the
 * matching hook delegate in the On namespace. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify, so all registration state lives in HookEndpointManager. The remove
 * accessor has no other record of what add targeted, so each pair's lookups must stay identical.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Clothing;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.ItemDropRules;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Provides access to the <see cref="Item" /> class event hooks.
    /// </summary>
    public static partial class Item
    {
        public static partial class DefaultToCapturedCritterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets subscribers edit the IL of the delegate's Invoke taking one Int16. Because
                /// the event declares its own accessors, there is no backing field, so this class
                /// can neither raise the event nor list its subscribers.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on every += of this event. Subscribing the same manipulator twice makes
                    // two separate Modify calls, because nothing here checks for duplicates.
                    add
                    {
                        // The binding flags include Instance and both visibilities but not Static,
                        // and the types array must match Invoke's parameters exactly. If no
                        // overload matches, GetMethod returns null instead of choosing a near one.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int16)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // Runs on every -= of this event. It repeats the add lookup rather than
                    // reusing a cached MethodInfo, so its name and type list must stay in step
                    // with the add accessor above.
                    remove
                    {
                        // Unmodify gets the same hook type argument and the same reflected Invoke
                        // that Modify got. The caller must pass the manipulator they subscribed
                        // with for the edit to be matched.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int16)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose parameters are Invoke's single Int16 followed by the
                /// AsyncCallback and state Object that the standard delegate asynchronous pattern
                /// appends, three types in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Each += here registers the manipulator against BeginInvoke only. Edits to
                    // Invoke and EndInvoke need their own subscriptions on the neighbouring
                    // events.
                    add
                    {
                        // The type list reads Int16, AsyncCallback, Object in that order.
                        // Reordering it would make GetMethod miss BeginInvoke, because parameter
                        // types are matched by position.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int16),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= path looks BeginInvoke up again with the identical three-type list
                    // used by add, so both accessors resolve to the same MethodInfo.
                    remove
                    {
                        // Unmodify is given the same hook delegate type as the add accessor.
                        // Mixing it with the Invoke or EndInvoke hook type would pair the removal
                        // with a different hook signature.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int16),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which under the delegate asynchronous pattern takes only the
                /// IAsyncResult returned by BeginInvoke, whatever parameters Invoke has.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke on each +=. Like the other
                    // accessors, it keeps no local record of the subscription.
                    add
                    {
                        // A one-element type list holding IAsyncResult selects EndInvoke. The
                        // Int16 parameter does not appear here, because EndInvoke never receives
                        // Invoke's arguments.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // Mirrors the add accessor for EndInvoke. It performs the same reflective
                    // lookup each time it runs instead of storing the result.
                    remove
                    {
                        // Passes the resolved EndInvoke and the caller's manipulator to Unmodify.
                        // The hook type argument matches the one the add accessor used.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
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
        /// This class is not declared partial and, unlike the captured-critter group, also offers a
        /// ctor event for itself as well as events for its nested delegate type.
        /// </summary>
        public static class DefaultToStaffEventArgs
        {
            /// <summary>
            /// Lets subscribers edit the IL of this class's parameterless instance constructor,
            /// which runs each time an instance of it is created.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Each += registers the manipulator against the constructor. Editing it affects
                // every later construction of this type.
                add
                {
                    // GetConstructor with an empty Type array matches only a zero-parameter
                    // instance constructor. Static constructors are excluded, since the Static
                    // flag is absent, and if no match exists the lookup yields null.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }

                // The -= accessor for the constructor event repeats the empty-signature lookup, so
                // both accessors resolve the same ConstructorInfo.
                remove
                {
                    // Unmodify receives the constructor with the same hook_ctor type argument as
                    // Modify. The subscriber must pass the same manipulator to take its edit back
                    // out.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }
            }

            /// <summary>
            /// Groups IL events for the four members that a delegate type carries: its (Object,
            /// IntPtr) constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor's signature is Object then IntPtr, the target instance
                /// and the method pointer used when a delegate is created, not the staff parameters
                /// of Invoke.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Each += registers an IL edit on the delegate's constructor, which runs
                    // whenever an instance of this delegate type is created.
                    add
                    {
                        // Both types are listed in the constructor's order, Object before IntPtr.
                        // GetConstructor matches them by position, so swapping them finds nothing.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor resolves the same two-parameter constructor again before
                    // removing, and keeps the type order of the add accessor.
                    remove
                    {
                        // Unmodify pairs the reflected delegate constructor with the hook_ctor
                        // type of this nested class, not the outer class's hook_ctor, which
                        // belongs to the outer constructor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets this delegate's Invoke, taking four parameters in the order Int32,
                /// Single, Int32, Int32.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Each += passes the manipulator to Modify for Invoke. The asynchronous
                    // BeginInvoke and EndInvoke stay untouched unless subscribed separately.
                    add
                    {
                        // The four-type list picks out Invoke. For example, dropping the final
                        // Int32 leaves a three-parameter signature that this delegate lacks, so
                        // GetMethod would return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the four-parameter lookup so that removal targets
                    // the exact Invoke the add accessor resolved.
                    remove
                    {
                        // Hands the reflected Invoke and the caller's manipulator to Unmodify
                        // under the same hook_Invoke type argument that add used.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose list is Invoke's four parameters plus AsyncCallback
                /// and Object, six types in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Each += registers the manipulator on BeginInvoke alone. It does not touch
                    // Invoke, even though the two share their leading parameters.
                    add
                    {
                        // The first four entries must track Invoke's signature. If Invoke's
                        // parameter list changed, this six-type list would need the same change at
                        // the front.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor resolves BeginInvoke with the same six types as add before
                    // asking HookEndpointManager to drop the edit.
                    remove
                    {
                        // Unmodify is typed with hook_BeginInvoke so that the removal pairs with
                        // the same hook signature the add accessor used.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which takes only the IAsyncResult from BeginInvoke, so its
                /// lookup does not depend on the four staff parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Each += registers an IL edit on EndInvoke through
                    // HookEndpointManager.Modify.
                    add
                    {
                        // A single IAsyncResult entry is enough to select EndInvoke, since the
                        // delegate declares only one method with that name.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the one-type lookup so that add and remove resolve
                    // the same EndInvoke.
                    remove
                    {
                        // Passes EndInvoke and the caller's manipulator to Unmodify with the
                        // hook_EndInvoke type argument that matches the add accessor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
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
        /// Has the same layout as the staff class, a ctor event plus a nested delegate group, but
        /// its delegate's Invoke takes three parameters instead of four.
        /// </summary>
        public static class DefaultToSpearEventArgs
        {
            /// <summary>
            /// Lets subscribers edit the IL of this class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Each += hands the manipulator and the zero-parameter constructor to Modify.
                add
                {
                    // The empty Type array restricts the match to a constructor without
                    // parameters. Because Static is not in the flags, a type initializer is never
                    // selected here.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }

                // The -= accessor repeats the parameterless lookup so that the removal reaches the
                // constructor the add accessor targeted.
                remove
                {
                    // Unmodify uses the outer hook_ctor type, distinct from the nested delegate's
                    // hook_ctor declared further down.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }
            }

            /// <summary>
            /// Exposes IL events for this delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke, each looked up by exact signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor again takes Object and IntPtr, so its signature is the
                /// same as in every other nested delegate group in this file.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Each += registers an IL edit on the delegate's two-argument constructor.
                    add
                    {
                        // Object and IntPtr are listed in the constructor's order. GetConstructor
                        // does not reorder types, so this sequence must be kept.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor looks up the same (Object, IntPtr) constructor before
                    // removal.
                    remove
                    {
                        // Unmodify receives the delegate constructor under this nested class's
                        // hook_ctor type and the caller's original manipulator.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke with three parameters, Int32, Single, Int32, one fewer than the
                /// staff delegate's Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Each += passes the manipulator to Modify for the three-parameter Invoke.
                    add
                    {
                        // The three-entry list must match Invoke exactly. Copying the staff list's
                        // four entries here would leave GetMethod with no match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor resolves the same three-parameter Invoke so that add and
                    // remove agree.
                    remove
                    {
                        // Hands Invoke and the manipulator to Unmodify with the hook_Invoke type
                        // for this delegate.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose five types are Invoke's three parameters followed by
                /// AsyncCallback and the state Object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Each += registers the manipulator on BeginInvoke only.
                    add
                    {
                        // The leading Int32, Single, Int32 must mirror Invoke. Any change to
                        // Invoke's parameters has to be repeated at the front of this list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor uses the same five-type lookup as add before requesting
                    // removal.
                    remove
                    {
                        // Unmodify is typed with hook_BeginInvoke so that the removal pairs with
                        // the matching hook signature.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(Single),
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which takes only an IAsyncResult whatever Invoke's parameters
                /// are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Each += registers an IL edit on EndInvoke.
                    add
                    {
                        // The single IAsyncResult type is the whole signature. The three spear
                        // parameters are not part of EndInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the EndInvoke lookup so that both accessors resolve
                    // the same method.
                    remove
                    {
                        // Passes EndInvoke and the caller's manipulator to Unmodify with the
                        // hook_EndInvoke type argument.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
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
        /// Follows the same pattern of a ctor event plus a nested delegate group, here with a
        /// delegate whose Invoke takes a single Int32.
        /// </summary>
        public static class SetFoodDefaultsEventArgs
        {
            /// <summary>
            /// Lets subscribers edit the IL of this class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Each += registers the manipulator for the zero-parameter constructor.
                add
                {
                    // An empty types array matches only a parameterless instance constructor, and
                    // GetConstructor returns null if the class has none.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }

                // The -= accessor repeats the empty-signature lookup before removal.
                remove
                {
                    // Unmodify takes the outer class's hook_ctor type, not the nested delegate's,
                    // because the constructor reflected here belongs to the outer class.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }
            }

            /// <summary>
            /// Holds IL events for the delegate's constructor, one-parameter Invoke, and its
            /// asynchronous BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, whose signature is the standard target Object
                /// and method-pointer IntPtr.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Each += registers an IL edit on the delegate's constructor.
                    add
                    {
                        // The two types appear in the constructor's order. Reversing them would
                        // make the lookup fail.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor resolves the same constructor with Object then IntPtr before
                    // removing.
                    remove
                    {
                        // Hands the delegate constructor and the manipulator to Unmodify under the
                        // nested hook_ctor type.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke taking one Int32.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Each += passes the manipulator to Modify for the one-parameter Invoke.
                    add
                    {
                        // With a single Int32 in the list, GetMethod matches only the Invoke
                        // overload that takes exactly that one argument.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the one-parameter lookup so that removal reaches the
                    // same Invoke.
                    remove
                    {
                        // Unmodify receives Invoke with the hook_Invoke type that the add accessor
                        // used.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose three types are the Int32 from Invoke plus
                /// AsyncCallback and Object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Each += registers the manipulator on BeginInvoke only.
                    add
                    {
                        // Int32 leads because it mirrors Invoke's one parameter. AsyncCallback and
                        // Object always come last in this pattern.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor uses the same three-type list as add.
                    remove
                    {
                        // Passes BeginInvoke and the manipulator to Unmodify with the
                        // hook_BeginInvoke type argument.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke, taking only the IAsyncResult that BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Each += registers an IL edit on EndInvoke.
                    add
                    {
                        // One IAsyncResult entry selects EndInvoke, independent of Invoke's Int32
                        // parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the EndInvoke lookup before removal.
                    remove
                    {
                        // Hands EndInvoke and the manipulator to Unmodify using the hook_EndInvoke
                        // type.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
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
        /// Has the same shape as the food-defaults class: a ctor event and a nested delegate group
        /// whose Invoke takes one Int32.
        /// </summary>
        public static class DefaultToMinecartEventArgs
        {
            /// <summary>
            /// Lets subscribers edit the IL of this class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Each += registers the manipulator for the zero-parameter constructor through
                // Modify.
                add
                {
                    // The empty types array together with the Instance flag limits the match to a
                    // parameterless, non-static constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }

                // The -= accessor repeats the parameterless lookup so that add and remove target
                // the same constructor.
                remove
                {
                    // Unmodify uses this class's hook_ctor type with the reflected constructor and
                    // the caller's manipulator.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | 
                                BindingFlags.NonPublic | 
                                BindingFlags.Instance,
                            binder: null, 
                            types: new Type[]
                            {
                            }, 
                            modifiers: null
                        ), 
                        value
                    );
                }
            }

            /// <summary>
            /// Exposes IL events for this delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, which takes the target Object and the
                /// method-pointer IntPtr.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Each += registers an IL edit on the delegate's constructor.
                    add
                    {
                        // Object then IntPtr must stay in this order, because GetConstructor
                        // compares the list position by position.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor resolves the same (Object, IntPtr) constructor before
                    // removal.
                    remove
                    {
                        // Hands the delegate constructor to Unmodify under the nested hook_ctor
                        // type.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Object),
                                    typeof(IntPtr)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets Invoke taking one Int32.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Each += passes the manipulator to Modify for Invoke.
                    add
                    {
                        // The lone Int32 entry must match Invoke's only parameter. Adding a type
                        // here would leave GetMethod without a match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the one-parameter lookup.
                    remove
                    {
                        // Unmodify receives Invoke with the hook_Invoke type that matches the add
                        // accessor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, taking the Int32 from Invoke plus AsyncCallback and the
                /// state Object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Each += registers the manipulator on BeginInvoke only.
                    add
                    {
                        // The three-type list follows the pattern of Invoke's parameters first,
                        // then AsyncCallback and Object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor uses the same three-type lookup as the add accessor.
                    remove
                    {
                        // Passes BeginInvoke and the manipulator to Unmodify with the
                        // hook_BeginInvoke type argument.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(Int32),
                                    typeof(AsyncCallback),
                                    typeof(Object)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which takes only an IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Each += registers an IL edit on EndInvoke.
                    add
                    {
                        // A single IAsyncResult type is the full EndInvoke signature, so Invoke's
                        // Int32 does not appear.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                }, 
                                modifiers: null
                            ), 
                            value
                        );
                    }

                    // The -= accessor repeats the EndInvoke lookup so that removal matches the
                    // earlier add.
                    remove
                    {
                        // Hands EndInvoke and the caller's manipulator to Unmodify with the
                        // hook_EndInvoke type, closing the pattern every event in this file
                        // follows.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | 
                                    BindingFlags.NonPublic | 
                                    BindingFlags.Instance,
                                binder: null, 
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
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
