/*
 * Lets code attach handlers to methods and constructors of Terraria.WorldItem at run time, and
 * detach them, through MonoMod's HookEndpointManager. Each target has two delegates. An orig_
 * delegate mirrors the target's signature, with the instance passed as a leading self argument for
 * instance members. A hook_ delegate takes that orig_ delegate first, then the same arguments.
 * Subscribing to an event finds the target by reflection, using its name, binding flags and exact
 * parameter types, and passes the handler to HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. This class holds no state of its own, and warning CS1591 is switched
 * off so the public members that have no XML comment raise no warning.
 */
#pragma warning disable 1591

namespace On.Terraria
{
    /// <summary>
    /// Mirrors Terraria.WorldItem under the On namespace, so a handler is attached with
    /// On.Terraria.WorldItem.Member += handler. The class is static, so nothing here is ever
    /// instantiated, and every registration lives inside HookEndpointManager rather than in fields
    /// of this class.
    /// </summary>
    public static class WorldItem
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; the
        /// type stays public, which it must, because each hook_ handler is handed an orig_
        /// instance. orig_ApplyMovement keeps wetVelocity as ref, so a change made by the target is
        /// visible to whoever called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMovement(global::Terraria.WorldItem self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// Parameter order matters here: the NewItemOwnership value comes before the int, matching
        /// the type array that the ApplySpawnOwnership event uses for its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplySpawnOwnership(global::Terraria.WorldItem self, global::Terraria.NewItemOwnership owner, int localPlayerIndex);
        /// <summary>
        /// Returns bool, so a handler that calls this orig can pass the target's answer through
        /// unchanged or replace it with its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShimmerAtPosition(global::Terraria.WorldItem self);
        /// <summary>
        /// Takes only the instance; the delegate has no return value, so a handler can only add
        /// behaviour around the call or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInWorld(global::Terraria.WorldItem self);
        /// <summary>
        /// Same shape as orig_CheckInWorld: the instance alone, with no result to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLavaDeath(global::Terraria.WorldItem self);
        /// <summary>
        /// Parameterless apart from self, so the only way a handler can influence
        /// DespawnIfMeetingConditions is whether and when it invokes this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnIfMeetingConditions(global::Terraria.WorldItem self);
        /// <summary>
        /// Carries the bool forceAssignToServer through, so a handler can call orig with a
        /// different flag than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindOwner(global::Terraria.WorldItem self, bool forceAssignToServer);
        /// <summary>
        /// Returns an IEntitySource built by the target from itemSourceId; a handler that wraps
        /// this must still return some IEntitySource to its own caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.WorldItem self, int itemSourceId);
        /// <summary>
        /// No arguments beyond self; yields the IEntitySource the target produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromThis(global::Terraria.WorldItem self);
        /// <summary>
        /// The Money variant of the pair of GetPickedUpByMonsters delegates; both take only the
        /// instance and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPickedUpByMonsters_Money(global::Terraria.WorldItem self);
        /// <summary>
        /// Same shape as orig_GetPickedUpByMonsters_Money; the suffix is the only difference, so
        /// each needs its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPickedUpByMonsters_Special(global::Terraria.WorldItem self);
        /// <summary>
        /// Takes the instance only; the matching event looks the target up as an instance method
        /// with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetShimmered(global::Terraria.WorldItem self);
        /// <summary>
        /// The Predicate&lt;Player&gt; is passed as an object, so a handler can wrap or substitute
        /// it before calling orig; defaultLifetimeOverride follows as a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeInstanced(global::Terraria.WorldItem self, global::System.Predicate<global::Terraria.Player> shouldSpawnForPlayer, int defaultLifetimeOverride);
        /// <summary>
        /// gravity and maxFallSpeed are passed by value and wetVelocity by ref, in that order,
        /// which is exactly the type array used by the MoveInWorld event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveInWorld(global::Terraria.WorldItem self, float gravity, float maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// bool-returning and parameterless apart from self, like orig_CanShimmerAtPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnlyNeedOneInInventory(global::Terraria.WorldItem self);
        /// <summary>
        /// The int prefix argument is the only input besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prefix(global::Terraria.WorldItem self, int prefix);
        /// <summary>
        /// Takes the replacement Terraria.Item; the event's lookup keys on typeof(Item) to pick
        /// this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceWith(global::Terraria.WorldItem self, global::Terraria.Item item);
        /// <summary>
        /// Two ints in the order player, timeToKeepReservation; the ReserveFor event lookup lists
        /// typeof(int) twice to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReserveFor(global::Terraria.WorldItem self, int player, int timeToKeepReservation);
        /// <summary>
        /// Has no self parameter because the target is static; the ShimmerEffect event accordingly
        /// searches with BindingFlags.Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShimmerEffect(global::Microsoft.Xna.Framework.Vector2 shimmerPositon);
        /// <summary>
        /// Static overload of SpawnShimmeredItem, so there is no self; the long suffix spells out
        /// the parameter types to keep it apart from the instance overload below, since two
        /// delegates cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int itemNumber, int type, int stack);
        /// <summary>
        /// Instance overload of SpawnShimmeredItem: self followed by three ints, in contrast to the
        /// static overload that also takes a source and a center.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnShimmeredItem_int_int_int(global::Terraria.WorldItem self, int itemNumber, int type, int stack);
        /// <summary>
        /// Instance only, nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncItem(global::Terraria.WorldItem self);
        /// <summary>
        /// Static like ShimmerEffect: no self, just the client index int and a Point for the
        /// section coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncItemsInSection(int toClient, global::Microsoft.Xna.Framework.Point sectionCoordinates);
        /// <summary>
        /// Mirrors the parameterless instance ToString of Terraria.WorldItem and returns its
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.WorldItem self);
        /// <summary>
        /// Self-only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryCombiningIntoNearbyItems(global::Terraria.WorldItem self);
        /// <summary>
        /// Self-only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryFillBucket(global::Terraria.WorldItem self);
        /// <summary>
        /// Self-only, no result; the name is kept exactly as the target method's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGrantingMakeAWishSet(global::Terraria.WorldItem self);
        /// <summary>
        /// Instance only; the separate TurnToAirAndSync delegate covers the other target, so
        /// hooking one does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnToAir(global::Terraria.WorldItem self);
        /// <summary>
        /// Companion of orig_TurnToAir for the distinct TurnToAirAndSync method; each has its own
        /// event and its own chain of handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnToAirAndSync(global::Terraria.WorldItem self);
        /// <summary>
        /// Passes the int i given to UpdateItem alongside the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItem(global::Terraria.WorldItem self, int i);
        /// <summary>
        /// Self-only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItem_VisualEffects(global::Terraria.WorldItem self);
        /// <summary>
        /// gravity is by ref, so a handler can read the value after orig returns, or change it
        /// before or after the call, and the caller of UpdateShimmer sees the final value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShimmer(global::Terraria.WorldItem self, ref float gravity);
        /// <summary>
        /// Self-only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VoodooDollLavaDeath(global::Terraria.WorldItem self);
        /// <summary>
        /// Signature of the type initializer: no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Signature of the parameterless instance constructor; self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldItem self);
        /// <summary>
        /// Signature of the constructor that takes a Terraria.Item; it is kept separate from
        /// orig_ctor so each constructor can be hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Item(global::Terraria.WorldItem self, global::Terraria.Item item);
        /// <summary>
        /// A hook_ delegate always receives the matching orig_ delegate first. Here a handler can
        /// adjust wetVelocity before calling orig(self, ref wetVelocity) or inspect it afterwards,
        /// since the same variable is shared by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMovement(global::On.Terraria.WorldItem.orig_ApplyMovement orig, global::Terraria.WorldItem self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// Handler for ApplySpawnOwnership; it can forward owner and localPlayerIndex unchanged or
        /// call orig with other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySpawnOwnership(global::On.Terraria.WorldItem.orig_ApplySpawnOwnership orig, global::Terraria.WorldItem self, global::Terraria.NewItemOwnership owner, int localPlayerIndex);
        /// <summary>
        /// Must return a bool; returning orig(self) keeps the target's answer, and returning a
        /// constant without calling orig skips the target entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShimmerAtPosition(global::On.Terraria.WorldItem.orig_CanShimmerAtPosition orig, global::Terraria.WorldItem self);
        /// <summary>
        /// If the handler never invokes orig, CheckInWorld's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInWorld(global::On.Terraria.WorldItem.orig_CheckInWorld orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for CheckLavaDeath; behaviour placed before the orig call runs ahead of the
        /// target, behaviour after it runs once the target has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLavaDeath(global::On.Terraria.WorldItem.orig_CheckLavaDeath orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for DespawnIfMeetingConditions; not calling orig leaves the target body out for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnIfMeetingConditions(global::On.Terraria.WorldItem.orig_DespawnIfMeetingConditions orig, global::Terraria.WorldItem self);
        /// <summary>
        /// The handler sees forceAssignToServer and can pass it on as is or override it when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindOwner(global::On.Terraria.WorldItem.orig_FindOwner orig, global::Terraria.WorldItem self, bool forceAssignToServer);
        /// <summary>
        /// Must hand back an IEntitySource; the usual pass-through is return orig(self,
        /// itemSourceId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(global::On.Terraria.WorldItem.orig_GetItemSource_Misc orig, global::Terraria.WorldItem self, int itemSourceId);
        /// <summary>
        /// Must hand back an IEntitySource; calling orig(self) yields the target's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromThis(global::On.Terraria.WorldItem.orig_GetNPCSource_FromThis orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for the Money variant; it is registered through its own event and does not
        /// affect the Special variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPickedUpByMonsters_Money(global::On.Terraria.WorldItem.orig_GetPickedUpByMonsters_Money orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for the Special variant, independent of the Money variant's handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPickedUpByMonsters_Special(global::On.Terraria.WorldItem.orig_GetPickedUpByMonsters_Special orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for GetShimmered; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShimmered(global::On.Terraria.WorldItem.orig_GetShimmered orig, global::Terraria.WorldItem self);
        /// <summary>
        /// The handler receives the predicate and the lifetime override and can pass either on
        /// changed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeInstanced(global::On.Terraria.WorldItem.orig_MakeInstanced orig, global::Terraria.WorldItem self, global::System.Predicate<global::Terraria.Player> shouldSpawnForPlayer, int defaultLifetimeOverride);
        /// <summary>
        /// Only wetVelocity is by ref; changes the handler makes to gravity or maxFallSpeed reach
        /// orig only if passed into that call, and never flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveInWorld(global::On.Terraria.WorldItem.orig_MoveInWorld orig, global::Terraria.WorldItem self, float gravity, float maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// Must return a bool, either orig(self) or a value of the handler's choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnlyNeedOneInInventory(global::On.Terraria.WorldItem.orig_OnlyNeedOneInInventory orig, global::Terraria.WorldItem self);
        /// <summary>
        /// The handler may call orig with a different prefix int than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prefix(global::On.Terraria.WorldItem.orig_Prefix orig, global::Terraria.WorldItem self, int prefix);
        /// <summary>
        /// The handler receives the Item argument and can pass it, or another Item, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceWith(global::On.Terraria.WorldItem.orig_ReplaceWith orig, global::Terraria.WorldItem self, global::Terraria.Item item);
        /// <summary>
        /// The handler can change player or timeToKeepReservation before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReserveFor(global::On.Terraria.WorldItem.orig_ReserveFor orig, global::Terraria.WorldItem self, int player, int timeToKeepReservation);
        /// <summary>
        /// No self here because ShimmerEffect is static; the handler forwards only the Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerEffect(global::On.Terraria.WorldItem.orig_ShimmerEffect orig, global::Microsoft.Xna.Framework.Vector2 shimmerPositon);
        /// <summary>
        /// Handler for the static five-argument overload; calling orig(source, center, itemNumber,
        /// type, stack) continues into that overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int(global::On.Terraria.WorldItem.orig_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int itemNumber, int type, int stack);
        /// <summary>
        /// Handler for the instance three-int overload; it is a separate chain from the static
        /// overload's handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnShimmeredItem_int_int_int(global::On.Terraria.WorldItem.orig_SpawnShimmeredItem_int_int_int orig, global::Terraria.WorldItem self, int itemNumber, int type, int stack);
        /// <summary>
        /// Handler for SyncItem; omitting the orig call leaves out the target for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncItem(global::On.Terraria.WorldItem.orig_SyncItem orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Static target, so the handler gets toClient and sectionCoordinates but no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncItemsInSection(global::On.Terraria.WorldItem.orig_SyncItemsInSection orig, int toClient, global::Microsoft.Xna.Framework.Point sectionCoordinates);
        /// <summary>
        /// Must return a string; wrapping orig(self) lets a handler decorate the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Terraria.WorldItem.orig_ToString orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for TryCombiningIntoNearbyItems; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryCombiningIntoNearbyItems(global::On.Terraria.WorldItem.orig_TryCombiningIntoNearbyItems orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for TryFillBucket; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryFillBucket(global::On.Terraria.WorldItem.orig_TryFillBucket orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for TryGrantingMakeAWishSet; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGrantingMakeAWishSet(global::On.Terraria.WorldItem.orig_TryGrantingMakeAWishSet orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for TurnToAir only; calls to TurnToAirAndSync go through their own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnToAir(global::On.Terraria.WorldItem.orig_TurnToAir orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler for TurnToAirAndSync, registered separately from TurnToAir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnToAirAndSync(global::On.Terraria.WorldItem.orig_TurnToAirAndSync orig, global::Terraria.WorldItem self);
        /// <summary>
        /// The handler receives i with the instance and may call orig with a different index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItem(global::On.Terraria.WorldItem.orig_UpdateItem orig, global::Terraria.WorldItem self, int i);
        /// <summary>
        /// Handler for UpdateItem_VisualEffects; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItem_VisualEffects(global::On.Terraria.WorldItem.orig_UpdateItem_VisualEffects orig, global::Terraria.WorldItem self);
        /// <summary>
        /// gravity arrives by ref, so the handler passes the same reference into orig with ref
        /// gravity, and any change made on either side carries through to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShimmer(global::On.Terraria.WorldItem.orig_UpdateShimmer orig, global::Terraria.WorldItem self, ref float gravity);
        /// <summary>
        /// Handler for VoodooDollLavaDeath; orig(self) runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VoodooDollLavaDeath(global::On.Terraria.WorldItem.orig_VoodooDollLavaDeath orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Handler shape for the type initializer: it gets only orig and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.WorldItem.orig_cctor orig);
        /// <summary>
        /// For a constructor hook, skipping orig means the constructor body never runs on self, so
        /// fields it would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.WorldItem.orig_ctor orig, global::Terraria.WorldItem self);
        /// <summary>
        /// Like hook_ctor, but for the constructor that takes an Item; the handler decides which
        /// Item, if any, reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Item(global::On.Terraria.WorldItem.orig_ctor_Item orig, global::Terraria.WorldItem self, global::Terraria.Item item);
        /// <summary>
        /// Calls global::Terraria.WorldItem.ToString()
        /// </summary>
        public static event hook_ToString ToString {
            // Each add resolves the target anew through reflection; nothing is cached. Binding
            // flags Public, NonPublic and Instance let the lookup reach non-public methods as
            // well.
            add {
                // The empty Type array selects the parameterless ToString declared for
                // Terraria.WorldItem, so overloads with parameters are not picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.WorldItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // remove performs the same lookup as add, so HookEndpointManager receives the same
            // target method together with the handler to detach.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.WorldItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.ReplaceWith(global::Terraria.Item item)
        /// </summary>
        public static event hook_ReplaceWith ReplaceWith {
            // typeof(Item) in the type array narrows the lookup to the ReplaceWith overload that
            // takes a single Item.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplaceWith>(typeof(global::Terraria.WorldItem).GetMethod("ReplaceWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            // Detaching repeats the add lookup, with the same name, flags and types, so it
            // resolves to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplaceWith>(typeof(global::Terraria.WorldItem).GetMethod("ReplaceWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Calls the constructor of <see cref="global::Terraria.WorldItem"/>
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and no parameter types picks the parameterless
            // constructor; the type initializer is not matched, since it is static.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same constructor lookup as add, so the handler comes off the constructor it was
            // attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls the constructor of <see cref="global::Terraria.WorldItem"/>
        /// </summary>
        public static event hook_ctor_Item ctor_Item {
            // The single typeof(Item) entry picks the constructor that takes an Item, which keeps
            // this event apart from the ctor event above.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Item>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            // Mirrors the add lookup for the Item constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Item>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.TurnToAir()
        /// </summary>
        public static event hook_TurnToAir TurnToAir {
            // Looks up the parameterless instance method named TurnToAir; TurnToAirAndSync has a
            // different name and is not matched.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnToAir>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnToAir>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.Prefix(int prefix)
        /// </summary>
        public static event hook_Prefix Prefix {
            // typeof(int) in the array restricts the match to a Prefix taking one int.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prefix>(typeof(global::Terraria.WorldItem).GetMethod("Prefix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prefix>(typeof(global::Terraria.WorldItem).GetMethod("Prefix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.OnlyNeedOneInInventory()
        /// </summary>
        public static event hook_OnlyNeedOneInInventory OnlyNeedOneInInventory {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnlyNeedOneInInventory>(typeof(global::Terraria.WorldItem).GetMethod("OnlyNeedOneInInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnlyNeedOneInInventory>(typeof(global::Terraria.WorldItem).GetMethod("OnlyNeedOneInInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.TryCombiningIntoNearbyItems()
        /// </summary>
        public static event hook_TryCombiningIntoNearbyItems TryCombiningIntoNearbyItems {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryCombiningIntoNearbyItems>(typeof(global::Terraria.WorldItem).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryCombiningIntoNearbyItems>(typeof(global::Terraria.WorldItem).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.FindOwner(bool forceAssignToServer)
        /// </summary>
        public static event hook_FindOwner FindOwner {
            // typeof(bool) selects the FindOwner overload that takes forceAssignToServer.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOwner>(typeof(global::Terraria.WorldItem).GetMethod("FindOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOwner>(typeof(global::Terraria.WorldItem).GetMethod("FindOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.ReserveFor(int player, int timeToKeepReservation)
        /// </summary>
        public static event hook_ReserveFor ReserveFor {
            // Two typeof(int) entries select the overload taking player and timeToKeepReservation,
            // in that order.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReserveFor>(typeof(global::Terraria.WorldItem).GetMethod("ReserveFor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReserveFor>(typeof(global::Terraria.WorldItem).GetMethod("ReserveFor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.ApplySpawnOwnership(global::Terraria.NewItemOwnership owner, int localPlayerIndex)
        /// </summary>
        public static event hook_ApplySpawnOwnership ApplySpawnOwnership {
            // The array is NewItemOwnership then int; an overload with those types in another
            // order would not be chosen.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySpawnOwnership>(typeof(global::Terraria.WorldItem).GetMethod("ApplySpawnOwnership", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NewItemOwnership), typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySpawnOwnership>(typeof(global::Terraria.WorldItem).GetMethod("ApplySpawnOwnership", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NewItemOwnership), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.MakeInstanced(global::System.Predicate&lt;global::Terraria.Player&gt; shouldSpawnForPlayer, int defaultLifetimeOverride)
        /// </summary>
        public static event hook_MakeInstanced MakeInstanced {
            // typeof(Predicate<Player>) must name the closed generic type exactly for the lookup
            // to match MakeInstanced.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeInstanced>(typeof(global::Terraria.WorldItem).GetMethod("MakeInstanced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Predicate<global::Terraria.Player>), typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeInstanced>(typeof(global::Terraria.WorldItem).GetMethod("MakeInstanced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Predicate<global::Terraria.Player>), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.UpdateItem(int i)
        /// </summary>
        public static event hook_UpdateItem UpdateItem {
            // Selects UpdateItem(int); the int is the i that is later forwarded to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItem>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItem>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.UpdateShimmer(ref float gravity)
        /// </summary>
        public static event hook_UpdateShimmer UpdateShimmer {
            // typeof(float).MakeByRefType() stands for ref float; plain typeof(float) would
            // describe a by-value parameter and would not match UpdateShimmer.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateShimmer>(typeof(global::Terraria.WorldItem).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
            // The by-ref type is built the same way here, so the lookup resolves to the same
            // method as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateShimmer>(typeof(global::Terraria.WorldItem).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.TryFillBucket()
        /// </summary>
        public static event hook_TryFillBucket TryFillBucket {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFillBucket>(typeof(global::Terraria.WorldItem).GetMethod("TryFillBucket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFillBucket>(typeof(global::Terraria.WorldItem).GetMethod("TryFillBucket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.CheckInWorld()
        /// </summary>
        public static event hook_CheckInWorld CheckInWorld {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckInWorld>(typeof(global::Terraria.WorldItem).GetMethod("CheckInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckInWorld>(typeof(global::Terraria.WorldItem).GetMethod("CheckInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.TryGrantingMakeAWishSet()
        /// </summary>
        public static event hook_TryGrantingMakeAWishSet TryGrantingMakeAWishSet {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGrantingMakeAWishSet>(typeof(global::Terraria.WorldItem).GetMethod("TryGrantingMakeAWishSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGrantingMakeAWishSet>(typeof(global::Terraria.WorldItem).GetMethod("TryGrantingMakeAWishSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.SyncItem()
        /// </summary>
        public static event hook_SyncItem SyncItem {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncItem>(typeof(global::Terraria.WorldItem).GetMethod("SyncItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncItem>(typeof(global::Terraria.WorldItem).GetMethod("SyncItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.TurnToAirAndSync()
        /// </summary>
        public static event hook_TurnToAirAndSync TurnToAirAndSync {
            // Matches only the method named TurnToAirAndSync, separate from TurnToAir.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnToAirAndSync>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAirAndSync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnToAirAndSync>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAirAndSync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.SpawnShimmeredItem(int itemNumber, int type, int stack)
        /// </summary>
        public static event hook_SpawnShimmeredItem_int_int_int SpawnShimmeredItem_int_int_int {
            // Name SpawnShimmeredItem with Instance flags and three ints: the instance flag
            // together with the three ints picks the instance overload and excludes the static
            // overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnShimmeredItem_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnShimmeredItem_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.SpawnShimmeredItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int itemNumber, int type, int stack)
        /// </summary>
        public static event hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int SpawnShimmeredItem_IEntitySource_Vector2_int_int_int {
            // Same name as the previous event, but BindingFlags.Static plus the IEntitySource,
            // Vector2 and three int types resolve to the static overload instead.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Remove also uses Static, so the lookup matches the same overload that add attached
            // to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.DespawnIfMeetingConditions()
        /// </summary>
        public static event hook_DespawnIfMeetingConditions DespawnIfMeetingConditions {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DespawnIfMeetingConditions>(typeof(global::Terraria.WorldItem).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DespawnIfMeetingConditions>(typeof(global::Terraria.WorldItem).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.CheckLavaDeath()
        /// </summary>
        public static event hook_CheckLavaDeath CheckLavaDeath {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.VoodooDollLavaDeath()
        /// </summary>
        public static event hook_VoodooDollLavaDeath VoodooDollLavaDeath {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VoodooDollLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("VoodooDollLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VoodooDollLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("VoodooDollLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.CanShimmerAtPosition()
        /// </summary>
        public static event hook_CanShimmerAtPosition CanShimmerAtPosition {
            // Parameterless instance lookup by name; the target returns bool, as
            // hook_CanShimmerAtPosition does.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShimmerAtPosition>(typeof(global::Terraria.WorldItem).GetMethod("CanShimmerAtPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShimmerAtPosition>(typeof(global::Terraria.WorldItem).GetMethod("CanShimmerAtPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.MoveInWorld(float gravity, float maxFallSpeed, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity)
        /// </summary>
        public static event hook_MoveInWorld MoveInWorld {
            // Two by-value floats then a Vector2 made by-ref: MakeByRefType on the last entry is
            // what matches ref wetVelocity.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveInWorld>(typeof(global::Terraria.WorldItem).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Repeats the mixed by-value and by-ref type array from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveInWorld>(typeof(global::Terraria.WorldItem).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.ApplyMovement(ref global::Microsoft.Xna.Framework.Vector2 wetVelocity)
        /// </summary>
        public static event hook_ApplyMovement ApplyMovement {
            // A single by-ref Vector2 entry; without MakeByRefType the lookup would describe a
            // by-value Vector2 parameter instead.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyMovement>(typeof(global::Terraria.WorldItem).GetMethod("ApplyMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyMovement>(typeof(global::Terraria.WorldItem).GetMethod("ApplyMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.GetPickedUpByMonsters_Special()
        /// </summary>
        public static event hook_GetPickedUpByMonsters_Special GetPickedUpByMonsters_Special {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickedUpByMonsters_Special>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickedUpByMonsters_Special>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.GetPickedUpByMonsters_Money()
        /// </summary>
        public static event hook_GetPickedUpByMonsters_Money GetPickedUpByMonsters_Money {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickedUpByMonsters_Money>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickedUpByMonsters_Money>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.UpdateItem_VisualEffects()
        /// </summary>
        public static event hook_UpdateItem_VisualEffects UpdateItem_VisualEffects {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItem_VisualEffects>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItem_VisualEffects>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.GetNPCSource_FromThis()
        /// </summary>
        public static event hook_GetNPCSource_FromThis GetNPCSource_FromThis {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNPCSource_FromThis>(typeof(global::Terraria.WorldItem).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNPCSource_FromThis>(typeof(global::Terraria.WorldItem).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.GetItemSource_Misc(int itemSourceId)
        /// </summary>
        public static event hook_GetItemSource_Misc GetItemSource_Misc {
            // typeof(int) selects GetItemSource_Misc taking itemSourceId.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource_Misc>(typeof(global::Terraria.WorldItem).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource_Misc>(typeof(global::Terraria.WorldItem).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.ShimmerEffect(global::Microsoft.Xna.Framework.Vector2 shimmerPositon)
        /// </summary>
        public static event hook_ShimmerEffect ShimmerEffect {
            // Static flags, because ShimmerEffect has no instance; the single Vector2 entry
            // matches shimmerPositon.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShimmerEffect>(typeof(global::Terraria.WorldItem).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Same static lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShimmerEffect>(typeof(global::Terraria.WorldItem).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Calls global::Terraria.WorldItem.GetShimmered()
        /// </summary>
        public static event hook_GetShimmered GetShimmered {
            // Parameterless instance lookup by name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShimmered>(typeof(global::Terraria.WorldItem).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, for detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShimmered>(typeof(global::Terraria.WorldItem).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to the static SyncItemsInSection(int, Point); because the target is
        /// static, hook_SyncItemsInSection carries no self.
        /// </summary>
        public static event hook_SyncItemsInSection SyncItemsInSection {
            // Static flags with int and Point in that order select this target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncItemsInSection>(typeof(global::Terraria.WorldItem).GetMethod("SyncItemsInSection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            // Same static lookup as add, so the handler is detached from the method it was
            // attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncItemsInSection>(typeof(global::Terraria.WorldItem).GetMethod("SyncItemsInSection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }
    }
}
