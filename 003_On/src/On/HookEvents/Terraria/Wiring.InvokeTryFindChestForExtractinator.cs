#pragma warning disable 1591
#pragma warning disable 436

using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Hooks the static InvokeTryFindChestForExtractinator, whose signature is an object, its
        /// OriginalMethodDelegate, then three Int32 values. Both type arrays below must list
        /// exactly those types, or the lookup matches nothing.
        /// </summary>
        public static event hook_InvokeTryFindChestForExtractinator InvokeTryFindChestForExtractinator
        {
            // Public, NonPublic and Static let GetMethod find the target whatever its access, but
            // never an instance method. The null binder and null modifiers leave exact type
            // matching against the array. The resulting MethodBase and the subscribing handler are
            // then handed to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InvokeTryFindChestForExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryFindChestForExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
            // Removal repeats the identical name and type-array lookup so that Remove receives the
            // same MethodBase that add used. The caller must pass the same handler it added for
            // that method.
            remove => HookEndpointManager.Remove<hook_InvokeTryFindChestForExtractinator>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryFindChestForExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeIsHopperInRangeOf, whose only argument after the object and delegate is a
        /// Terraria.WorldItem. If that parameter type changes in the target, both arrays here must
        /// change with it.
        /// </summary>
        public static event hook_InvokeIsHopperInRangeOf InvokeIsHopperInRangeOf
        {
            // The reflection lookup is done on every += rather than cached. Each subscription
            // therefore pays for one GetMethod call before the handler is attached.
            add => HookEndpointManager.Add<hook_InvokeIsHopperInRangeOf>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeIsHopperInRangeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem)
            }, null), value);
            // Any drift between this array and the one in add would make -= address a different
            // method, or none, instead of the one that += hooked.
            remove => HookEndpointManager.Remove<hook_InvokeIsHopperInRangeOf>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeIsHopperInRangeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeHopper, which takes two Int32 values after the object and delegate. Together
        /// with the name, the delegate type nested in HopperEventArgs pins down a single overload.
        /// </summary>
        public static event hook_InvokeHopper InvokeHopper
        {
            // Four types are listed here: object, the hopper delegate and two Int32 values. Adding
            // or dropping one breaks the exact match GetMethod needs.
            add => HookEndpointManager.Add<hook_InvokeHopper>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHopper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
            // Removing uses the same four-type lookup, so add and remove stay paired on
            // InvokeHopper.
            remove => HookEndpointManager.Remove<hook_InvokeHopper>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeHopper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTryToPutItemInChest, which takes a WorldItem and a Chest in that order.
        /// Swapping their order in the arrays would no longer match the target.
        /// </summary>
        public static event hook_InvokeTryToPutItemInChest InvokeTryToPutItemInChest
        {
            // The WorldItem and Chest argument types are shared with InvokeTryMoveCoinsInChest
            // below. Here only the method name and the TryToPutItemInChestEventArgs delegate type
            // keep this lookup on the right method.
            add => HookEndpointManager.Add<hook_InvokeTryToPutItemInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryToPutItemInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Chest)
            }, null), value);
            // Unhooks InvokeTryToPutItemInChest with a lookup identical to the one in add. Keep
            // the two type arrays in step when editing.
            remove => HookEndpointManager.Remove<hook_InvokeTryToPutItemInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryToPutItemInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Chest)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTryMoveCoinsInChest, which has the same WorldItem and Chest arguments as the
        /// previous event but its own delegate type from TryMoveCoinsInChestEventArgs.
        /// </summary>
        public static event hook_InvokeTryMoveCoinsInChest InvokeTryMoveCoinsInChest
        {
            // Copying the previous block to make a new event requires changing the method name,
            // the generic argument and the delegate type together. Otherwise the handler attaches
            // to the wrong target or to none.
            add => HookEndpointManager.Add<hook_InvokeTryMoveCoinsInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryMoveCoinsInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Chest)
            }, null), value);
            // The removal lookup here must name TryMoveCoinsInChestEventArgs too, not the
            // chest-put delegate, so -= reaches the method that += hooked.
            remove => HookEndpointManager.Remove<hook_InvokeTryMoveCoinsInChest>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryMoveCoinsInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Chest)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTryAddingToEmptySlot, whose arguments after the object and delegate are a
        /// WorldItem and then a Terraria.Item.
        /// </summary>
        public static event hook_InvokeTryAddingToEmptySlot InvokeTryAddingToEmptySlot
        {
            // The target is identified only by name plus exact types, with no return type
            // involved, so the hook type passed to Add is the only place the handler's own shape
            // comes in.
            add => HookEndpointManager.Add<hook_InvokeTryAddingToEmptySlot>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Item)
            }, null), value);
            // The removal lookup lists the same WorldItem and Item pair as add, which keeps -= on
            // the same target.
            remove => HookEndpointManager.Remove<hook_InvokeTryAddingToEmptySlot>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToEmptySlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Item)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTryAddingToStack. Its argument list after the object and delegate is the
        /// same WorldItem and Item pair as the empty-slot event, and only the name and the
        /// TryAddingToStackEventArgs delegate tell them apart.
        /// </summary>
        public static event hook_InvokeTryAddingToStack InvokeTryAddingToStack
        {
            // GetMethod includes non-public statics, so this still resolves if the target is
            // internal or private, provided it stays static.
            add => HookEndpointManager.Add<hook_InvokeTryAddingToStack>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Item)
            }, null), value);
            // Detaches from InvokeTryAddingToStack using a type array that is identical to the one
            // in add.
            remove => HookEndpointManager.Remove<hook_InvokeTryAddingToStack>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTryAddingToStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.WorldItem),
                typeof(global::Terraria.Item)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleHolidayLight, which takes two Int32 values, an ITile and a nullable
        /// Boolean. It has four arguments after the delegate, with no trailing Boolean.
        /// </summary>
        public static event hook_InvokeToggleHolidayLight InvokeToggleHolidayLight
        {
            // The last entry is Nullable<Boolean>, not Boolean, and GetMethod treats these as
            // different types. Listing plain Boolean would find no match.
            add => HookEndpointManager.Add<hook_InvokeToggleHolidayLight>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHolidayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
            // Unhooks InvokeToggleHolidayLight. This four-argument array must stay identical to
            // the one in add, including the Nullable<Boolean>.
            remove => HookEndpointManager.Remove<hook_InvokeToggleHolidayLight>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHolidayLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleHangingLantern. It takes the same Int32, Int32, ITile and nullable
        /// Boolean as the holiday-light event plus a trailing Boolean, for five arguments after the
        /// delegate.
        /// </summary>
        public static event hook_InvokeToggleHangingLantern InvokeToggleHangingLantern
        {
            // The trailing plain Boolean follows the Nullable<Boolean>. This six-plus-one
            // parameter shape is shared with the 2x2 light, lamp post, lamp, chandelier, campfire
            // and fireplace events.
            add => HookEndpointManager.Add<hook_InvokeToggleHangingLantern>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHangingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // Removal resolves the same seven-parameter InvokeToggleHangingLantern as add, so -=
            // with the added handler reaches the hooked method.
            remove => HookEndpointManager.Remove<hook_InvokeToggleHangingLantern>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleHangingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggle2x2Light, which has the same argument shape as the hanging-lantern
        /// event. Its own delegate type, nested in Toggle2x2LightEventArgs, sits in the second
        /// slot.
        /// </summary>
        public static event hook_InvokeToggle2x2Light InvokeToggle2x2Light
        {
            // Here the type array is the only thing that differs from the lantern block besides
            // the name and generic argument, and it differs only in that second delegate slot.
            add => HookEndpointManager.Add<hook_InvokeToggle2x2Light>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggle2x2Light", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // The 2x2-light removal lookup must name Toggle2x2LightEventArgs, matching add, so
            // both accessors resolve one method.
            remove => HookEndpointManager.Remove<hook_InvokeToggle2x2Light>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggle2x2Light", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleLampPost, another target with a trailing Boolean after the nullable
        /// Boolean.
        /// </summary>
        public static event hook_InvokeToggleLampPost InvokeToggleLampPost
        {
            // The method name string must match the target exactly, since GetMethod compares names
            // case-sensitively under these binding flags.
            add => HookEndpointManager.Add<hook_InvokeToggleLampPost>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLampPost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // The removal lookup for the lamp post keeps the same string and seven types as add.
            remove => HookEndpointManager.Remove<hook_InvokeToggleLampPost>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLampPost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleTorch. Like the holiday light and candle events, it stops at the
        /// nullable Boolean and has no trailing Boolean.
        /// </summary>
        public static event hook_InvokeToggleTorch InvokeToggleTorch
        {
            // The array ends after Nullable<Boolean>, with six entries in all. Appending a Boolean
            // here would match no method, because the torch target takes four arguments after the
            // delegate.
            add => HookEndpointManager.Add<hook_InvokeToggleTorch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
            // Removal mirrors the six-entry torch lookup so that it resolves the same method.
            remove => HookEndpointManager.Remove<hook_InvokeToggleTorch>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleCandle, which has the four-argument shape of the torch event with a
        /// delegate from ToggleCandleEventArgs.
        /// </summary>
        public static event hook_InvokeToggleCandle InvokeToggleCandle
        {
            // Subscribing runs this accessor. The lookup and the Add call happen inside the +=
            // itself, so any exception from them surfaces at the subscription site.
            add => HookEndpointManager.Add<hook_InvokeToggleCandle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
            // Unhooks InvokeToggleCandle using the same six types as add.
            remove => HookEndpointManager.Remove<hook_InvokeToggleCandle>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleLamp, which has the seven-parameter shape ending in a plain Boolean.
        /// </summary>
        public static event hook_InvokeToggleLamp InvokeToggleLamp
        {
            // The generic argument hook_InvokeToggleLamp matches the event's declared type, so the
            // handler passed in as value is already of the type Add is told to expect.
            add => HookEndpointManager.Add<hook_InvokeToggleLamp>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // Detaches from InvokeToggleLamp. The type array and the generic argument mirror the
            // add.
            remove => HookEndpointManager.Remove<hook_InvokeToggleLamp>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleLamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleChandelier, which has the same seven-parameter shape as the lamp, with
        /// its delegate from ToggleChandelierEventArgs.
        /// </summary>
        public static event hook_InvokeToggleChandelier InvokeToggleChandelier
        {
            // Each subscription resolves the chandelier target again from scratch, so adding two
            // handlers means two separate lookups and two Add calls on one MethodBase.
            add => HookEndpointManager.Add<hook_InvokeToggleChandelier>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleChandelier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // Each handler added to the chandelier event needs its own -= with that handler to be
            // removed.
            remove => HookEndpointManager.Remove<hook_InvokeToggleChandelier>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleChandelier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleCampFire, which has the seven-parameter shape with a trailing Boolean.
        /// </summary>
        public static event hook_InvokeToggleCampFire InvokeToggleCampFire
        {
            // The campfire delegate type in slot two must be CampFire with the capital F used in
            // the method name, since both the string and the nested type name are matched
            // literally.
            add => HookEndpointManager.Add<hook_InvokeToggleCampFire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCampFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // Removal for the campfire event uses the identical literal name and types as add.
            remove => HookEndpointManager.Remove<hook_InvokeToggleCampFire>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleCampFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeToggleFirePlace, the last of the seven-parameter toggle targets.
        /// </summary>
        public static event hook_InvokeToggleFirePlace InvokeToggleFirePlace
        {
            // The string is FirePlace with a capital P, matching the event name. A different
            // casing would find no method.
            add => HookEndpointManager.Add<hook_InvokeToggleFirePlace>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleFirePlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
            // Detaches from InvokeToggleFirePlace with the same lookup as add.
            remove => HookEndpointManager.Remove<hook_InvokeToggleFirePlace>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeToggleFirePlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32),
                typeof(global::Terraria.ITile),
                typeof(global::System.Nullable<global::System.Boolean>),
                typeof(global::System.Boolean)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeExplodeMine, which takes two Int32 values after the object and delegate, the
        /// same argument shape as InvokeHopper.
        /// </summary>
        public static event hook_InvokeExplodeMine InvokeExplodeMine
        {
            // The method name and ExplodeMineEventArgs delegate keep this lookup apart from the
            // hopper and geyser targets, which share the two-Int32 tail.
            add => HookEndpointManager.Add<hook_InvokeExplodeMine>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExplodeMine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
            // Removal repeats the four-type ExplodeMine lookup so it reaches the hooked method.
            remove => HookEndpointManager.Remove<hook_InvokeExplodeMine>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeExplodeMine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeGeyserTrap, which also takes two Int32 values after the object and its
        /// GeyserTrapEventArgs delegate.
        /// </summary>
        public static event hook_InvokeGeyserTrap InvokeGeyserTrap
        {
            // Only the name and the second entry of this array differ from the ExplodeMine block
            // above.
            add => HookEndpointManager.Add<hook_InvokeGeyserTrap>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGeyserTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
            // Unhooks InvokeGeyserTrap using the same four types as add.
            remove => HookEndpointManager.Remove<hook_InvokeGeyserTrap>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeGeyserTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate),
                typeof(global::System.Int32),
                typeof(global::System.Int32)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTeleport, the one target here with no arguments beyond the object and its
        /// delegate.
        /// </summary>
        public static event hook_InvokeTeleport InvokeTeleport
        {
            // The two-entry array still has to list both types. An empty array would ask GetMethod
            // for a parameterless InvokeTeleport instead.
            add => HookEndpointManager.Add<hook_InvokeTeleport>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate)
            }, null), value);
            // Removal uses the same two-entry lookup so it reaches the same InvokeTeleport as add.
            remove => HookEndpointManager.Remove<hook_InvokeTeleport>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate)
            }, null), value);
        }

        /// <summary>
        /// Hooks InvokeTeleporterHitboxIntersects, which takes two XNA Rectangle values after the
        /// object and delegate.
        /// </summary>
        public static event hook_InvokeTeleporterHitboxIntersects InvokeTeleporterHitboxIntersects
        {
            // Rectangle comes from Microsoft.Xna.Framework, so both arrays name that exact type. A
            // Rectangle from any other namespace would not match.
            add => HookEndpointManager.Add<hook_InvokeTeleporterHitboxIntersects>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(global::Microsoft.Xna.Framework.Rectangle)
            }, null), value);
            // Detaches from InvokeTeleporterHitboxIntersects using the same two-Rectangle array as
            // add, so this pair of accessors resolves a single method.
            remove => HookEndpointManager.Remove<hook_InvokeTeleporterHitboxIntersects>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleporterHitboxIntersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Object),
                typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(global::Microsoft.Xna.Framework.Rectangle)
            }, null), value);
        }
    }
}
