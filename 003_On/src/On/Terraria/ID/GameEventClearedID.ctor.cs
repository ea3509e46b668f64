/*
 * Exposes static events that let other code wrap, or rewrite the IL of, constructors and methods
 * of several Terraria ID types through MonoMod's HookEndpointManager. Events in the On namespace
 * pass a detour delegate to Add and Remove. Events in the IL namespace pass an
 * ILContext.Manipulator to Modify and Unmodify, using the On hook delegate type as the generic
 * argument. Every add or remove accessor redoes its reflection lookup of the target member;
 * nothing is cached between calls. Unsubscribing repeats the identical lookup, so the removal is
 * aimed at the same member the subscription was.
 */
namespace On.Terraria.ID
{
    public static partial class GameEventClearedID
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. The event has no backing
        /// field: the handler is not stored in this class but handed straight to
        /// HookEndpointManager together with the reflected constructor.
        /// </summary>
        public static event On.Terraria.ID.GameEventClearedID.hook_ctor ctor
        {
            // Runs once per subscription. The constructor is looked up again each time rather than
            // read from a cached field.
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level.
                // The empty Type array picks the overload with no parameters, and the null binder
                // and modifiers keep default matching. If no such constructor exists,
                // GetConstructor returns null and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.GameEventClearedID.hook_ctor>(
                    typeof(global::Terraria.ID.GameEventClearedID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal must be aimed at the same member as the add, so it repeats the add
            // accessor's lookup word for word instead of sharing a helper.
            remove
            {
                // Uses the same hook_ctor type argument and the same handler value the caller
                // passes to -=. Add and Remove therefore stay paired on both the delegate type and
                // the target constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.GameEventClearedID.hook_ctor>(
                    typeof(global::Terraria.ID.GameEventClearedID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// Counterpart class in the IL namespace. Its events take ILContext.Manipulator callbacks that
    /// edit the target's instruction stream, rather than delegates that wrap the call.
    /// </summary>
    public static class GameEventClearedID
    {
        /// <summary>
        /// Subscribing applies an IL manipulator to the same parameterless constructor that the On
        /// event of the same name detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The body differs from the On add accessor only in calling Modify and in the type of
            // the value passed.
            add
            {
                // The generic argument is the On hook_ctor delegate type, not Manipulator, while
                // the value handed over is the manipulator itself. Keep this type argument in step
                // with the On class if the hook type is ever renamed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.GameEventClearedID.hook_ctor>(
            typeof(global::Terraria.ID.GameEventClearedID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor above, using the same constructor lookup.
            remove
            {
                // Unmodify gets the same type argument and lookup as Modify, so the manipulator is
                // withdrawn from the constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.GameEventClearedID.hook_ctor>(
            typeof(global::Terraria.ID.GameEventClearedID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class GameModeID
    {
        /// <summary>
        /// Detours the static IsValid method that takes one int. A subscriber receives the original
        /// as orig_IsValid plus the gameMode argument, and the bool it returns becomes the call's
        /// result.
        /// </summary>
        public static event On.Terraria.ID.GameModeID.hook_IsValid IsValid
        {
            // Each += performs a fresh GetMethod lookup before handing the hook over.
            add
            {
                // BindingFlags.Static replaces Instance here because IsValid is static. The
                // one-entry Type array { Int32 } selects the overload with a single int parameter.
                // nameof makes the build fail if IsValid is renamed or removed, instead of failing
                // at run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.GameModeID.hook_IsValid>(
                    typeof(global::Terraria.ID.GameModeID)
                    .GetMethod(nameof(global::Terraria.ID.GameModeID.IsValid), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null),
                    value
                );
            }
            // Uses the identical name, flags and parameter list as add, so the same overload is
            // targeted.
            remove
            {
                // Remove is typed with hook_IsValid, matching the Add call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.GameModeID.hook_IsValid>(
                    typeof(global::Terraria.ID.GameModeID)
                    .GetMethod(nameof(global::Terraria.ID.GameModeID.IsValid), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Same constructor pattern as for GameEventClearedID, here aimed at GameModeID's
        /// parameterless instance constructor.
        /// </summary>
        public static event On.Terraria.ID.GameModeID.hook_ctor ctor
        {
            // The empty Type array means only a constructor with zero parameters can match.
            add
            {
                // Instance is used here, unlike the static IsValid lookup above. This is because
                // constructors are instance members even on a class that otherwise exposes static
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.GameModeID.hook_ctor>(
                    typeof(global::Terraria.ID.GameModeID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal repeats the constructor lookup done on add.
            remove
            {
                // Typed with hook_ctor so it pairs with the Add call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.GameModeID.hook_ctor>(
                    typeof(global::Terraria.ID.GameModeID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Shape of the original IsValid as handed to a hook. Calling it with a game mode runs the
        /// wrapped body and yields its bool. EditorBrowsable Never keeps the delegate out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::System.Int32 gameMode);
        /// <summary>
        /// Handler shape for the IsValid event: orig first, then the original parameters in order.
        /// For example, a hook that returns true for gameMode 5 without calling orig makes
        /// IsValid(5) yield true no matter what the original body would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(
            On.Terraria.ID.GameModeID.orig_IsValid orig,
            global::System.Int32 gameMode
        );
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for GameModeID, offering manipulators for both IsValid and the
    /// constructor.
    /// </summary>
    public static class GameModeID
    {
        /// <summary>
        /// Applies an IL manipulator to the static IsValid(int) method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
        {
            // Accessor mirrors the On event's add but routes the value to Modify.
            add
            {
                // Uses the On hook_IsValid type as generic argument and the same static lookup
                // with { Int32 }, so IL edits and detours for IsValid address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.GameModeID.hook_IsValid>(
            typeof(global::Terraria.ID.GameModeID)
            .GetMethod(nameof(global::Terraria.ID.GameModeID.IsValid), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null),
            value
        );
            }
            // Undoes a subscription made through the add accessor above.
            remove
            {
                // Same static lookup as Modify; a changed parameter list here would aim the
                // removal at a different overload or at null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.GameModeID.hook_IsValid>(
            typeof(global::Terraria.ID.GameModeID)
            .GetMethod(nameof(global::Terraria.ID.GameModeID.IsValid), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null),
            value
        );
            }
        }
        /// <summary>
        /// Applies an IL manipulator to GameModeID's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same Instance binding flags as the On ctor event.
            add
            {
                // Generic argument is the On hook_ctor type; the manipulator is passed as the
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.GameModeID.hook_ctor>(
            typeof(global::Terraria.ID.GameModeID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Removal mirrors the add accessor's lookup.
            remove
            {
                // Unmodify with the matching type argument withdraws the manipulator from the
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.GameModeID.hook_ctor>(
            typeof(global::Terraria.ID.GameModeID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class HousingCategoryID
    {
        /// <summary>
        /// Detour event for HousingCategoryID's parameterless instance constructor, built on the
        /// same pattern as the other ID types.
        /// </summary>
        public static event On.Terraria.ID.HousingCategoryID.hook_ctor ctor
        {
            // The handler is forwarded and not kept in this class.
            add
            {
                // The empty Type array restricts the match to the zero-argument constructor,
                // whether it is public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.HousingCategoryID.hook_ctor>(
                    typeof(global::Terraria.ID.HousingCategoryID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Repeats the add lookup so the removal addresses the same constructor.
            remove
            {
                // Typed with hook_ctor to pair with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.HousingCategoryID.hook_ctor>(
                    typeof(global::Terraria.ID.HousingCategoryID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for HousingCategoryID.
    /// </summary>
    public static class HousingCategoryID
    {
        /// <summary>
        /// Applies an IL manipulator to the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Forwards the manipulator to Modify.
            add
            {
                // The type argument is the On hook_ctor delegate, kept consistent with the On
                // class for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.HousingCategoryID.hook_ctor>(
            typeof(global::Terraria.ID.HousingCategoryID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.HousingCategoryID.hook_ctor>(
            typeof(global::Terraria.ID.HousingCategoryID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class NPCHeadID
    {

        /// <summary>
        /// Detour event for NPCHeadID's parameterless instance constructor.
        /// </summary>
        public static event On.Terraria.ID.NPCHeadID.hook_ctor ctor
        {
            // Each subscription performs its own reflection lookup.
            add
            {
                // Public | NonPublic | Instance with no parameter types selects the zero-argument
                // constructor at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.NPCHeadID.hook_ctor>(
                    typeof(global::Terraria.ID.NPCHeadID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Uses the same lookup as add.
            remove
            {
                // Remove is typed with hook_ctor, matching Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.NPCHeadID.hook_ctor>(
                    typeof(global::Terraria.ID.NPCHeadID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for NPCHeadID.
    /// </summary>
    public static class NPCHeadID
    {
        /// <summary>
        /// Applies an IL manipulator to the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Forwards the manipulator to Modify.
            add
            {
                // The generic argument is the On hook_ctor type rather than Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.NPCHeadID.hook_ctor>(
            typeof(global::Terraria.ID.NPCHeadID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.NPCHeadID.hook_ctor>(
            typeof(global::Terraria.ID.NPCHeadID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class PlayerDifficultyID
    {
        /// <summary>
        /// Detour event for PlayerDifficultyID's parameterless instance constructor.
        /// </summary>
        public static event On.Terraria.ID.PlayerDifficultyID.hook_ctor ctor
        {
            // The handler goes straight to HookEndpointManager.
            add
            {
                // The empty Type array limits the match to the zero-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerDifficultyID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerDifficultyID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Repeats the add lookup.
            remove
            {
                // Typed with hook_ctor to pair with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerDifficultyID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerDifficultyID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for PlayerDifficultyID.
    /// </summary>
    public static class PlayerDifficultyID
    {
        /// <summary>
        /// Applies an IL manipulator to the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Forwards the manipulator to Modify.
            add
            {
                // Uses the On hook_ctor type as the generic argument, consistent with the On
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerDifficultyID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerDifficultyID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerDifficultyID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerDifficultyID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class PlayerItemSlotID
    {
        /// <summary>
        /// Nested static class that mirrors the nested SlotReference type. It holds the delegate
        /// types and events for that type's constructor and TryGetArraySlot, reached as
        /// PlayerItemSlotID.SlotReference.
        /// </summary>
        public static class SlotReference
        {
            /// <summary>
            /// Original two-argument constructor as seen by a hook. self is passed by ref so the
            /// constructor writes into the caller's SlotReference, and player and slot follow in
            /// declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::Terraria.ID.PlayerItemSlotID.SlotReference self,
                global::Terraria.Player player,
                global::System.Int32 slot);
            /// <summary>
            /// Handler shape: orig first, then ref self, player and slot. A hook can change player
            /// or slot before forwarding to orig. Because self is by ref, it can also adjust the
            /// fields after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.Terraria.ID.PlayerItemSlotID.SlotReference.orig_ctor orig,
                ref global::Terraria.ID.PlayerItemSlotID.SlotReference self,
                global::Terraria.Player player,
                global::System.Int32 slot);
            /// <summary>
            /// Detours SlotReference's constructor that takes a Player and an int.
            /// </summary>
            public static event On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_ctor ctor
            {
                // Each subscription performs its own constructor lookup.
                add
                {
                    // The Type array { Player, Int32 } selects the two-argument constructor;
                    // constructors with any other parameter list do not match. The ref self in the
                    // delegate is not part of this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_ctor>(
                        typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null),
                        value
                    );
                }
                // Removal repeats the two-parameter lookup.
                remove
                {
                    // Typed with the nested hook_ctor so it pairs with Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_ctor>(
                        typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Original TryGetArraySlot as seen by a hook. It returns a bool, hands back an Item
            /// array and an int through out parameters, and reads self by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetArraySlot(ref global::Terraria.ID.PlayerItemSlotID.SlotReference self, out global::Terraria.Item[] arr, out global::System.Int32 slot);
            /// <summary>
            /// Whether or not a hook calls orig, it must assign both arr and slot before returning,
            /// as C# requires for out parameters. Calling orig with its own arr and slot fills them
            /// from the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetArraySlot(
                On.Terraria.ID.PlayerItemSlotID.SlotReference.orig_TryGetArraySlot orig,
                ref global::Terraria.ID.PlayerItemSlotID.SlotReference self,
                out global::Terraria.Item[] arr,
                out global::System.Int32 slot);
            /// <summary>
            /// Detours the instance method TryGetArraySlot, found by name and by its two out
            /// parameters.
            /// </summary>
            public static event On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_TryGetArraySlot TryGetArraySlot
            {
                // The lookup is repeated on every subscription.
                add
                {
                    // Reflection sees out parameters as by-ref types, so MakeByRefType turns
                    // Item[] and Int32 into Item[]& and Int32&. Passing plain Item[] and Int32
                    // would match no method and yield null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_TryGetArraySlot>(
                        typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                        .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.SlotReference.TryGetArraySlot), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null),
                        value
                    );
                }
                // Uses the same by-ref parameter list as add, so the removal addresses the same
                // method.
                remove
                {
                    // Typed with hook_TryGetArraySlot to pair with Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_TryGetArraySlot>(
                        typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
                        .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.SlotReference.TryGetArraySlot), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Original static AllocateSlots as seen by a hook: takes amount and canNetRelay and
        /// returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AllocateSlots(global::System.Int32 amount, global::System.Boolean canNetRelay);
        /// <summary>
        /// A hook can change amount or canNetRelay before forwarding to orig, or alter the returned
        /// int. For example, forwarding an amount of 3 as 4 makes the original run with 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AllocateSlots(
            On.Terraria.ID.PlayerItemSlotID.orig_AllocateSlots orig,
            global::System.Int32 amount,
            global::System.Boolean canNetRelay
        );
        /// <summary>
        /// Detours the static AllocateSlots method that takes an int and a bool.
        /// </summary>
        public static event On.Terraria.ID.PlayerItemSlotID.hook_AllocateSlots AllocateSlots
        {
            // Each subscription performs its own static lookup.
            add
            {
                // Static binding with { Int32, Boolean } selects the two-parameter static
                // overload, and nameof ties the name to the real member at build time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerItemSlotID.hook_AllocateSlots>(
                    typeof(global::Terraria.ID.PlayerItemSlotID)
                    .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.AllocateSlots), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null),
                    value
                );
            }
            // Repeats the add lookup.
            remove
            {
                // Typed with hook_AllocateSlots to pair with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerItemSlotID.hook_AllocateSlots>(
                    typeof(global::Terraria.ID.PlayerItemSlotID)
                    .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.AllocateSlots), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for PlayerItemSlotID. It has the same nested SlotReference layout
    /// as the On class so both are reached by parallel paths.
    /// </summary>
    public static class PlayerItemSlotID
    {
        /// <summary>
        /// Holds IL manipulator events for SlotReference's constructor and TryGetArraySlot.
        /// </summary>
        public static class SlotReference
        {
            /// <summary>
            /// Applies an IL manipulator to the constructor taking a Player and an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Forwards the manipulator to Modify.
                add
                {
                    // Uses the On nested hook_ctor type and the same { Player, Int32 } lookup as
                    // the On event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_ctor>(
            typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null),
            value
        );
                }
                // Mirror of the add accessor.
                remove
                {
                    // Same lookup and type argument as Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_ctor>(
            typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null),
            value
        );
                }
            }
            /// <summary>
            /// Applies an IL manipulator to TryGetArraySlot.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryGetArraySlot
            {
                // Forwards the manipulator to Modify.
                add
                {
                    // Needs the same MakeByRefType parameter list as the On event. Without it the
                    // lookup for the two out parameters matches nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_TryGetArraySlot>(
            typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
            .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.SlotReference.TryGetArraySlot), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null),
            value
        );
                }
                // Mirror of the add accessor.
                remove
                {
                    // Same by-ref lookup and hook_TryGetArraySlot type argument as Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerItemSlotID.SlotReference.hook_TryGetArraySlot>(
            typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)
            .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.SlotReference.TryGetArraySlot), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null),
            value
        );
                }
            }
        }
        /// <summary>
        /// Applies an IL manipulator to the static AllocateSlots(int, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllocateSlots
        {
            // Forwards the manipulator to Modify.
            add
            {
                // Uses Static binding and { Int32, Boolean }, matching the On AllocateSlots event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerItemSlotID.hook_AllocateSlots>(
            typeof(global::Terraria.ID.PlayerItemSlotID)
            .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.AllocateSlots), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerItemSlotID.hook_AllocateSlots>(
            typeof(global::Terraria.ID.PlayerItemSlotID)
            .GetMethod(nameof(global::Terraria.ID.PlayerItemSlotID.AllocateSlots), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class PlayerVoiceID
    {

        /// <summary>
        /// Detour event for PlayerVoiceID's parameterless instance constructor.
        /// </summary>
        public static event On.Terraria.ID.PlayerVoiceID.hook_ctor ctor
        {
            // The handler is forwarded, not stored.
            add
            {
                // The empty Type array restricts the match to the zero-argument constructor at any
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerVoiceID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerVoiceID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Repeats the add lookup.
            remove
            {
                // Typed with hook_ctor to pair with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerVoiceID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerVoiceID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for PlayerVoiceID.
    /// </summary>
    public static class PlayerVoiceID
    {
        /// <summary>
        /// Applies an IL manipulator to the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Forwards the manipulator to Modify.
            add
            {
                // Uses the On hook_ctor type as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerVoiceID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerVoiceID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerVoiceID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerVoiceID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
namespace On.Terraria.ID
{
    public static partial class PlayerVoiceOverrideID
    {
        /// <summary>
        /// Detour event for PlayerVoiceOverrideID's parameterless instance constructor.
        /// </summary>
        public static event On.Terraria.ID.PlayerVoiceOverrideID.hook_ctor ctor
        {
            // Each subscription does its own lookup.
            add
            {
                // Public | NonPublic | Instance with an empty Type array selects the
                // zero-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.ID.PlayerVoiceOverrideID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerVoiceOverrideID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Repeats the add lookup.
            remove
            {
                // Typed with hook_ctor to pair with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.ID.PlayerVoiceOverrideID.hook_ctor>(
                    typeof(global::Terraria.ID.PlayerVoiceOverrideID)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-namespace counterpart for PlayerVoiceOverrideID.
    /// </summary>
    public static class PlayerVoiceOverrideID
    {
        /// <summary>
        /// Applies an IL manipulator to the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Forwards the manipulator to Modify.
            add
            {
                // Uses the On hook_ctor type as the generic argument, consistent with the On
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ID.PlayerVoiceOverrideID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerVoiceOverrideID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
            // Mirror of the add accessor.
            remove
            {
                // Same lookup and type argument as Modify, so the manipulator is withdrawn from
                // the constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ID.PlayerVoiceOverrideID.hook_ctor>(
            typeof(global::Terraria.ID.PlayerVoiceOverrideID)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value
        );
            }
        }
    }
}
