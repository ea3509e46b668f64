/*
 * Exposes events that let callers rewrite the IL of the static Invoke wrapper methods on
 * HookEvents.Terraria.Liquid, with each event targeting one wrapper. Subscribing an
 * ILContext.Manipulator makes the add accessor find its wrapper by reflection, using the exact
 * name and parameter types, and pass that method and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * On.HookEvents.Terraria.Liquid hook delegate types appear here only as the generic argument of
 * those two calls. No state is kept in this class: registrations live inside HookEndpointManager,
 * so the add and remove of one event must resolve to the same method for a removal to match an
 * earlier add.
 */
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// Lets a subscriber rewrite the IL of InvokeNetSendLiquid, the wrapper taking an object,
        /// the NetSendLiquidEventArgs original-method delegate and two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeNetSendLiquid
        {
            // There is no backing delegate field, so the event stores nothing itself and cannot be
            // raised from this class; each subscription is forwarded at once.
            add
            {
                // Public and NonPublic with Static finds the wrapper whatever its access, but
                // never an instance method. The null binder selects the default binder, and the
                // trailing null is the unused ParameterModifier array. The Type array must equal
                // the declared parameter list in order, here (object, delegate, int, int); if it
                // drifts, GetMethod returns null. The ! after value only silences the nullable
                // warning and does no runtime check.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeNetSendLiquid>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeNetSendLiquid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Detaches a manipulator by passing the same method and the delegate that was given to
            // add.
            remove
            {
                // This lookup duplicates the one in add, so the two Type arrays must be edited
                // together or removal resolves a different method, or none.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeNetSendLiquid>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeNetSendLiquid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvoketilesIgnoreWater, whose trailing parameter is a single bool after the
        /// object and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvoketilesIgnoreWater
        {
            add
            {
                // GetMethod is case-sensitive because IgnoreCase is not among the flags, so the
                // lowercase t in "InvoketilesIgnoreWater" has to match the wrapper's name exactly.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvoketilesIgnoreWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvoketilesIgnoreWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Undoes the add above for the same delegate.
            remove
            {
                // Same name, flags and three-entry Type array as the add lookup.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvoketilesIgnoreWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvoketilesIgnoreWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeworldGenTilesIgnoreWater, which has the same (object, delegate, bool)
        /// shape as the previous event.
        /// </summary>
        public static event ILContext.Manipulator InvokeworldGenTilesIgnoreWater
        {
            add
            {
                // The delegate entry is worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate,
                // a different nested type from the tilesIgnoreWater one. Copying the wrong
                // EventArgs type between these similar blocks makes the lookup fail even though
                // the name is right.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeworldGenTilesIgnoreWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeworldGenTilesIgnoreWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Removes the manipulator registered through this event's add.
            remove
            {
                // Must match the add lookup entry for entry.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeworldGenTilesIgnoreWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeworldGenTilesIgnoreWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeReInit, whose parameter list ends after the object and its ReInitEventArgs
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeReInit
        {
            add
            {
                // With only two entries, this Type array matches a wrapper with exactly two
                // parameters, so a wrapper that gained an argument would no longer be found.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeReInit>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeReInit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
            // Detaches through Unmodify with the same two-entry signature.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeReInit>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeReInit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeQuickWater, which takes three ints after the object and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeQuickWater
        {
            add
            {
                // Five Type entries: object, QuickWaterEventArgs.OriginalMethodDelegate, then int
                // three times, all by value.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeQuickWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeQuickWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Mirror of add; keep its array identical.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeQuickWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeQuickWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeSettleWaterAt: object, SettleWaterAtEventArgs delegate, then two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeSettleWaterAt
        {
            add
            {
                // The fully qualified global::HookEvents prefix is needed because this code sits
                // in namespace IL.HookEvents.Terraria, where an unqualified HookEvents would bind
                // to IL.HookEvents and an unqualified Liquid to this class.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeSettleWaterAt>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeSettleWaterAt",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Removes the manipulator for InvokeSettleWaterAt.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeSettleWaterAt>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeSettleWaterAt",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeAttemptToMoveHoney, taking two ints and a bool after the object and
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeAttemptToMoveHoney
        {
            add
            {
                // This (object, delegate, int, int, bool) shape is shared with the Lava and
                // Shimmer events below; only the method name and the nested EventArgs delegate
                // type tell the three lookups apart.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveHoney>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveHoney",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Unmodify must see the same method as add, so this array follows the add array
            // exactly.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveHoney>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveHoney",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeAttemptToMoveLava, the same shape as the honey event.
        /// </summary>
        public static event ILContext.Manipulator InvokeAttemptToMoveLava
        {
            add
            {
                // Name and AttemptToMoveLavaEventArgs delegate type are the only differences from
                // the honey lookup.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveLava>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveLava",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Detaches from InvokeAttemptToMoveLava.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveLava>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveLava",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeAttemptToMoveShimmer, the third wrapper with the (object, delegate, int,
        /// int, bool) shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeAttemptToMoveShimmer
        {
            add
            {
                // Uses AttemptToMoveShimmerEventArgs.OriginalMethodDelegate; a mismatched nested
                // type here returns null from GetMethod.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveShimmer>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveShimmer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Detaches from InvokeAttemptToMoveShimmer with the same five-entry signature.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeAttemptToMoveShimmer>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAttemptToMoveShimmer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeUpdateProgressDisplay, which takes four ints after the object and
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateProgressDisplay
        {
            add
            {
                // Six Type entries in all; the four ints are matched by position, so their count
                // must equal the wrapper's.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdateProgressDisplay>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdateProgressDisplay",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Mirror of the add lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdateProgressDisplay>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdateProgressDisplay",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeUpdate. Unlike the other wrappers here, its first parameter is typed
        /// global::Terraria.Liquid rather than object, and nothing follows the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdate
        {
            add
            {
                // The first entry has to be typeof(global::Terraria.Liquid): with typeof(object)
                // the lookup would not match this wrapper. The global:: prefix avoids binding
                // Terraria to the enclosing IL.HookEvents.Terraria namespace.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Liquid),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
            // Removal uses the same Terraria.Liquid-typed first entry.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Liquid),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeStartPanic, a two-parameter wrapper: object and the StartPanicEventArgs
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeStartPanic
        {
            add
            {
                // Forwards the manipulator for that two-entry signature.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeStartPanic>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeStartPanic",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
            // Detaches from InvokeStartPanic.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeStartPanic>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeStartPanic",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeUpdateLiquid, another wrapper with nothing after the object and its
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateLiquid
        {
            add
            {
                // Two-entry lookup built on UpdateLiquidEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdateLiquid>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdateLiquid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
            // Mirror of add for InvokeUpdateLiquid.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeUpdateLiquid>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUpdateLiquid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeAddWater: object, AddWaterEventArgs delegate, two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddWater
        {
            add
            {
                // The ints are given as typeof(int), which matches only by-value parameters; a ref
                // or out int would need MakeByRefType in this array.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeAddWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAddWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Removes the manipulator added for InvokeAddWater.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeAddWater>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeAddWater",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeUndergroundDesertCheck: object, its delegate, then two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeUndergroundDesertCheck
        {
            add
            {
                // Four-entry lookup keyed on
                // UndergroundDesertCheckEventArgs.OriginalMethodDelegate.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeUndergroundDesertCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUndergroundDesertCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Keep in step with the add lookup for the same wrapper.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeUndergroundDesertCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeUndergroundDesertCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeLiquidCheck, which takes three ints and a bool after the object and
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeLiquidCheck
        {
            add
            {
                // Six entries, with the bool last; order matters, so (int, int, bool, int) would
                // not match.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeLiquidCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLiquidCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Detaches from InvokeLiquidCheck with the same six entries.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeLiquidCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLiquidCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeLiquidOverwriteStrip, taking three ints after the object and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeLiquidOverwriteStrip
        {
            add
            {
                // Five-entry lookup, the same shape as QuickWater but with its own
                // LiquidOverwriteStripEventArgs delegate type.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeLiquidOverwriteStrip>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLiquidOverwriteStrip",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Removes the manipulator for InvokeLiquidOverwriteStrip.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeLiquidOverwriteStrip>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLiquidOverwriteStrip",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeCreateLiquidMergeTile, which takes five ints and then a bool after the
        /// object and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCreateLiquidMergeTile
        {
            add
            {
                // Eight Type entries: object, delegate, int repeated five times, bool. Each counts
                // toward the positional match.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeCreateLiquidMergeTile>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeCreateLiquidMergeTile",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Mirror of the eight-entry add lookup; a miscount in either copy breaks the pairing.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeCreateLiquidMergeTile>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeCreateLiquidMergeTile",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeGetLiquidMergeTypes, the longest signature here: three ints followed by
        /// four bools.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetLiquidMergeTypes
        {
            add
            {
                // Nine entries in all. They are plain typeof(bool) and typeof(int), so they match
                // only by-value parameters in that exact order.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeGetLiquidMergeTypes>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeGetLiquidMergeTypes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool)
                    },
                    null), value!);
            }
            // Detaches from InvokeGetLiquidMergeTypes with the same nine entries.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeGetLiquidMergeTypes>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeGetLiquidMergeTypes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(bool)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeLavaCheck: object, LavaCheckEventArgs delegate, two ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeLavaCheck
        {
            add
            {
                // Shares its shape with the Honey and Shimmer check events below; only the name
                // and delegate type differ.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeLavaCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLavaCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Removes the manipulator for InvokeLavaCheck.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeLavaCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeLavaCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeHoneyCheck, with the same (object, delegate, int, int) shape as LavaCheck.
        /// </summary>
        public static event ILContext.Manipulator InvokeHoneyCheck
        {
            add
            {
                // Uses HoneyCheckEventArgs.OriginalMethodDelegate as the second entry.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeHoneyCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeHoneyCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Mirror of add for InvokeHoneyCheck.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeHoneyCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeHoneyCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }

        /// <summary>
        /// Targets InvokeShimmerCheck, the last of the three same-shaped check wrappers.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerCheck
        {
            add
            {
                // Lookup keyed on ShimmerCheckEventArgs.OriginalMethodDelegate with two trailing
                // ints.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.hook_InvokeShimmerCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeShimmerCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
            // Detaches from InvokeShimmerCheck; the array matches the add accessor's.
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.hook_InvokeShimmerCheck>(typeof(global::HookEvents.Terraria.Liquid).GetMethod("InvokeShimmerCheck",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    },
                    null), value!);
            }
        }
    }
}
