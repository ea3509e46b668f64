#pragma warning disable 1591

namespace On.HookEvents.Terraria {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using reflection = global::System.Reflection;
    using global::Terraria;

    /// <summary>
    /// Provides hooks for the <see cref="global::HookEvents.Terraria.WorldGen" /> class.
    /// </summary>
    public static partial class WorldGen {

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeKillTile_PlaySounds</c> is invoked.</summary>
        public static event hook_InvokeKillTile_PlaySounds InvokeKillTile_PlaySounds {
            // Subscribing resolves InvokeKillTile_PlaySounds with a null binder and null
            // modifiers, so only a method whose six parameters are exactly object, the
            // OriginalMethodDelegate, int, int, bool and ITile, in that order, is found; the
            // handler is then registered as a hook on it.
            add => HookEndpointManager.Add<hook_InvokeKillTile_PlaySounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_PlaySounds", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile) }, null), value);
            // Unsubscribing repeats the same lookup so that Remove receives the method Add was
            // given; if the two type arrays drifted apart, removal would look at a different
            // method than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeKillTile_PlaySounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_PlaySounds", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetTileVisualHitbox</c> is invoked.</summary>
        public static event hook_InvokeGetTileVisualHitbox InvokeGetTileVisualHitbox {
            // The target takes four parameters: the object, GetTileVisualHitboxEventArgs'
            // OriginalMethodDelegate and two ints. The lookup runs again on every subscription,
            // because nothing here caches the resolved method.
            add => HookEndpointManager.Add<hook_InvokeGetTileVisualHitbox>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileVisualHitbox", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirror of the add accessor; removal is keyed only on the resolved method and the
            // handler passed in, so the handler given here has to be the one that was added.
            remove => HookEndpointManager.Remove<hook_InvokeGetTileVisualHitbox>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileVisualHitbox", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeKillTile_GetTileDustAmount</c> is invoked.</summary>
        public static event hook_InvokeKillTile_GetTileDustAmount InvokeKillTile_GetTileDustAmount {
            // After the two leading parameters this target takes a bool and then an ITile, with no
            // int arguments, so the exact match needs four types in that order.
            add => HookEndpointManager.Add<hook_InvokeKillTile_GetTileDustAmount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTileDustAmount", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile) }, null), value);
            // Uses the same four-type array as the add accessor, so both accessors resolve the
            // same static method.
            remove => HookEndpointManager.Remove<hook_InvokeKillTile_GetTileDustAmount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_GetTileDustAmount", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeKillTile_MakeTileDust</c> is invoked.</summary>
        public static event hook_InvokeKillTile_MakeTileDust InvokeKillTile_MakeTileDust {
            // Public and NonPublic are combined with Static, so the target is found whatever its
            // visibility, but an instance method with the same name and parameters would never
            // match.
            add => HookEndpointManager.Add<hook_InvokeKillTile_MakeTileDust>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_MakeTileDust", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            // Same name, flags and five types (object, delegate, int, int, ITile) as the add
            // accessor, which keeps unsubscription aimed at the method that subscription hooked.
            remove => HookEndpointManager.Remove<hook_InvokeKillTile_MakeTileDust>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillTile_MakeTileDust", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeIsOpenDoorAnchorFrame</c> is invoked.</summary>
        public static event hook_InvokeIsOpenDoorAnchorFrame InvokeIsOpenDoorAnchorFrame {
            // Two int parameters follow the object and IsOpenDoorAnchorFrameEventArgs'
            // OriginalMethodDelegate; GetMethod needs both the name and this four-type list to
            // agree with the target.
            add => HookEndpointManager.Add<hook_InvokeIsOpenDoorAnchorFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsOpenDoorAnchorFrame", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Repeats the add accessor's lookup exactly; removing a handler that was never added
            // still goes through this reflection call first.
            remove => HookEndpointManager.Remove<hook_InvokeIsOpenDoorAnchorFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsOpenDoorAnchorFrame", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeIsLockedDoor_Int32_Int32</c> is invoked.</summary>
        public static event hook_InvokeIsLockedDoor_Int32_Int32 InvokeIsLockedDoor_Int32_Int32 {
            // InvokeIsLockedDoor_Int32_Int32 and InvokeIsLockedDoor_ITile are separate methods
            // with separate names, so subscribing here hooks only the int, int form.
            add => HookEndpointManager.Add<hook_InvokeIsLockedDoor_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_Int32_Int32", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removes only from the int, int form; handlers on the ITile form below are
            // unaffected.
            remove => HookEndpointManager.Remove<hook_InvokeIsLockedDoor_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_Int32_Int32", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeIsLockedDoor_ITile</c> is invoked.</summary>
        public static event hook_InvokeIsLockedDoor_ITile InvokeIsLockedDoor_ITile {
            // This form takes a single ITile after the two leading parameters, giving a three-type
            // array; it is hooked independently of the int, int form above.
            add => HookEndpointManager.Add<hook_InvokeIsLockedDoor_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_ITile", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
            // Detaches from the ITile form only, using the same three types as its add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeIsLockedDoor_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLockedDoor_ITile", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetDoorItem</c> is invoked.</summary>
        public static event hook_InvokeGetDoorItem InvokeGetDoorItem {
            // The only argument after the object and the delegate is one int, so the exact-match
            // array has three entries.
            add => HookEndpointManager.Add<hook_InvokeGetDoorItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDoorItem", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add accessor's three-type lookup so the same method is resolved for
            // removal.
            remove => HookEndpointManager.Remove<hook_InvokeGetDoorItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDoorItem", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeDropDoorItem</c> is invoked.</summary>
        public static event hook_InvokeDropDoorItem InvokeDropDoorItem {
            // Three ints follow the object and DropDoorItemEventArgs' OriginalMethodDelegate, five
            // types in all, and all three int positions must stay ints for the match to hold.
            add => HookEndpointManager.Add<hook_InvokeDropDoorItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDropDoorItem", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            // Same five-type lookup as subscription; changing either array alone would make add
            // and remove resolve different methods.
            remove => HookEndpointManager.Remove<hook_InvokeDropDoorItem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDropDoorItem", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetItemSource_FromTileBreak</c> is invoked.</summary>
        public static event hook_InvokeGetItemSource_FromTileBreak InvokeGetItemSource_FromTileBreak {
            // Several events below share the object, delegate, int, int shape, so the method name
            // and the EventArgs' nested delegate type are what tell them apart in the lookup.
            add => HookEndpointManager.Add<hook_InvokeGetItemSource_FromTileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTileBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Resolves InvokeGetItemSource_FromTileBreak again with the identical array before
            // handing the handler to Remove.
            remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_FromTileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTileBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetItemSource_FromCoinRain</c> is invoked.</summary>
        public static event hook_InvokeGetItemSource_FromCoinRain InvokeGetItemSource_FromCoinRain {
            // Same four-parameter shape as the tile-break source; the delegate type from
            // GetItemSource_FromCoinRainEventArgs must match the target's second parameter
            // exactly.
            add => HookEndpointManager.Add<hook_InvokeGetItemSource_FromCoinRain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromCoinRain", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscription counterpart; it performs a fresh reflection lookup rather than
            // reusing one from the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_FromCoinRain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromCoinRain", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetNPCSource_FromTileBreak</c> is invoked.</summary>
        public static event hook_InvokeGetNPCSource_FromTileBreak InvokeGetNPCSource_FromTileBreak {
            // Targets InvokeGetNPCSource_FromTileBreak, a separate method from the item-source
            // variant, so handlers on one are not called by the other.
            add => HookEndpointManager.Add<hook_InvokeGetNPCSource_FromTileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_FromTileBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removes from the NPC-source method only, using the same name and four types as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeGetNPCSource_FromTileBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_FromTileBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetItemSource_FromWallBreak</c> is invoked.</summary>
        public static event hook_InvokeGetItemSource_FromWallBreak InvokeGetItemSource_FromWallBreak {
            // The wall-break variant uses the same int, int argument pair; only the name and
            // GetItemSource_FromWallBreakEventArgs' delegate type change.
            add => HookEndpointManager.Add<hook_InvokeGetItemSource_FromWallBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromWallBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Matches the add accessor's lookup so the handler is detached from the wall-break
            // method it was attached to.
            remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_FromWallBreak>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromWallBreak", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeGetItemSource_FromTreeShake</c> is invoked.</summary>
        public static event hook_InvokeGetItemSource_FromTreeShake InvokeGetItemSource_FromTreeShake {
            // Another object, delegate, int, int target; the name
            // InvokeGetItemSource_FromTreeShake has to be spelled exactly, because the lookup
            // compares names as given.
            add => HookEndpointManager.Add<hook_InvokeGetItemSource_FromTreeShake>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTreeShake", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Repeats the tree-shake lookup unchanged before handing the handler to Remove.
            remove => HookEndpointManager.Remove<hook_InvokeGetItemSource_FromTreeShake>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_FromTreeShake", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokePlayerLOS</c> is invoked.</summary>
        public static event hook_InvokePlayerLOS InvokePlayerLOS {
            // Resolves InvokePlayerLOS with four types; the PlayerLOSEventArgs delegate type in
            // second place is part of the signature that must match.
            add => HookEndpointManager.Add<hook_InvokePlayerLOS>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayerLOS", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Same lookup as subscription, keeping add and remove on one method.
            remove => HookEndpointManager.Remove<hook_InvokePlayerLOS>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayerLOS", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeChlorophyteDefense</c> is invoked.</summary>
        public static event hook_InvokeChlorophyteDefense InvokeChlorophyteDefense {
            // Hooks InvokeChlorophyteDefense through the same four-type, static-only lookup used
            // by the other int, int events.
            add => HookEndpointManager.Add<hook_InvokeChlorophyteDefense>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChlorophyteDefense", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Detaches from InvokeChlorophyteDefense using the identical name and type list.
            remove => HookEndpointManager.Remove<hook_InvokeChlorophyteDefense>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChlorophyteDefense", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeCanChlorophyteGrow</c> is invoked.</summary>
        public static event hook_InvokeCanChlorophyteGrow InvokeCanChlorophyteGrow {
            // InvokeCanChlorophyteGrow has the same parameter shape as the previous event, so a
            // wrong name here would silently resolve a different target or none at all.
            add => HookEndpointManager.Add<hook_InvokeCanChlorophyteGrow>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanChlorophyteGrow", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Unsubscription counterpart with the same four-type array as its add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeCanChlorophyteGrow>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanChlorophyteGrow", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokenearbyChlorophyte</c> is invoked.</summary>
        public static event hook_InvokenearbyChlorophyte InvokenearbyChlorophyte {
            // The lowercase n in InvokenearbyChlorophyte and nearbyChlorophyteEventArgs has to
            // match the target exactly, since BindingFlags.IgnoreCase is not set and the name
            // comparison is case-sensitive.
            add => HookEndpointManager.Add<hook_InvokenearbyChlorophyte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearbyChlorophyte", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Uses the same case-exact name and types as the add accessor, so removal finds the
            // same method.
            remove => HookEndpointManager.Remove<hook_InvokenearbyChlorophyte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearbyChlorophyte", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeCountNearBlocksTypes</c> is invoked.</summary>
        public static event hook_InvokeCountNearBlocksTypes InvokeCountNearBlocksTypes {
            // The longest signature here: object, delegate, four ints and an int array, six types
            // in all. The int[] must be the array type itself, not a params-style expansion, for
            // GetMethod to match.
            add => HookEndpointManager.Add<hook_InvokeCountNearBlocksTypes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountNearBlocksTypes", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            // Repeats the six-type lookup exactly; dropping or reordering one of the four ints
            // would resolve nothing or a different overload.
            remove => HookEndpointManager.Remove<hook_InvokeCountNearBlocksTypes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountNearBlocksTypes", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokehardUpdateWorld</c> is invoked.</summary>
        public static event hook_InvokehardUpdateWorld InvokehardUpdateWorld {
            // InvokehardUpdateWorld keeps its lowercase h, and with IgnoreCase absent the lookup
            // needs that exact spelling.
            add => HookEndpointManager.Add<hook_InvokehardUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokehardUpdateWorld", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Same case-exact name and four types as subscription.
            remove => HookEndpointManager.Remove<hook_InvokehardUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokehardUpdateWorld", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeSolidTile_ITile</c> is invoked.</summary>
        public static event hook_InvokeSolidTile_ITile InvokeSolidTile_ITile {
            // This target takes one ITile after the two leading parameters, three types in all;
            // its name already sets it apart from any int, int form.
            add => HookEndpointManager.Add<hook_InvokeSolidTile_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_ITile", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
            // Detaches using the same three-type lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile_ITile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile_ITile", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }

        /// <summary>Occurs when <c>HookEvents.Terraria.WorldGen.InvokeTileEmpty</c> is invoked.</summary>
        public static event hook_InvokeTileEmpty InvokeTileEmpty {
            // The last event follows the same pattern: InvokeTileEmpty with object,
            // TileEmptyEventArgs' OriginalMethodDelegate and two ints, resolved fresh on each
            // subscription.
            add => HookEndpointManager.Add<hook_InvokeTileEmpty>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileEmpty", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Mirrors the add accessor so that removal passes the same resolved method to Remove
            // along with the handler.
            remove => HookEndpointManager.Remove<hook_InvokeTileEmpty>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileEmpty", reflection::BindingFlags.NonPublic | reflection::BindingFlags.Static | reflection::BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

    }
}
