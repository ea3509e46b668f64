/*
 * Exposes IL-editing hooks on the methods and constructors of Terraria.WorldItem as static events
 * whose handlers are ILContext.Manipulator delegates. Subscribing with += finds the target member
 * by reflection, using its name, binding flags and exact parameter-type list. The add accessor
 * then hands that member and the manipulator to HookEndpointManager.Modify, and -= repeats the
 * identical lookup and calls Unmodify. The generic argument on each call is the delegate type from
 * On.Terraria.WorldItem that shares the event's name. The class keeps no state of its own, the
 * lookup runs anew on every subscription and unsubscription, and a manipulator should be removed
 * with the same delegate instance it was added with.
 */
namespace IL.Terraria
{
    /// <summary>
    /// Static class, so it is never instantiated. Its only members are events with custom add and
    /// remove accessors and no backing field, so no invocation list is stored here and none of
    /// these events can be raised from this class; the library calls receive the manipulators
    /// directly.
    /// </summary>
    public static class WorldItem
    {
        /// <summary>
        /// Targets the parameterless instance ToString. The empty Type array selects the
        /// zero-argument overload. Because DeclaredOnly is not among the flags, reflection can also
        /// return a public method of that name inherited from a base type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The add accessor runs on +=. Its implicit value parameter is the manipulator being
            // subscribed, and it is forwarded unchanged along with the MethodInfo found by the
            // lookup.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ToString>(typeof(global::Terraria.WorldItem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove accessor runs on -=. It must resolve exactly the same member as the add
            // accessor, which is why the whole lookup expression is repeated character for
            // character. If the two copies ever differed, Unmodify would be called for a different
            // method than the one Modify changed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ToString>(typeof(global::Terraria.WorldItem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ReplaceWith that takes one Terraria.Item. The single-element Type
        /// array is what picks this overload, so a method of the same name with another parameter
        /// list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReplaceWith
        {
            add
            {
                // Public and NonPublic are both set, so the method is found whatever its access
                // level; only Instance is set, so a static ReplaceWith would be ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ReplaceWith>(typeof(global::Terraria.WorldItem).GetMethod("ReplaceWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ReplaceWith>(typeof(global::Terraria.WorldItem).GetMethod("ReplaceWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. Constructors have no name to pass, so
        /// GetConstructor is used instead of GetMethod. With the empty Type array and the Instance
        /// flag, a static constructor is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives a ConstructorInfo here rather than a MethodInfo; both derive
                // from MethodBase, which is what the call takes for every event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ctor>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ctor>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor that takes one Terraria.Item. The _Item suffix is
        /// needed because C# events cannot be overloaded, so the two constructor hooks need
        /// distinct names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Item
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ctor_Item>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            // Repeats the constructor lookup with the same single Item parameter so that Unmodify
            // is paired with the constructor that Modify changed, not with the parameterless one.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ctor_Item>(typeof(global::Terraria.WorldItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TurnToAir. Its hook is separate from TurnToAirAndSync
        /// further down, so a manipulator added here only rewrites the body of this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnToAir
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_TurnToAir>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_TurnToAir>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Prefix with one int parameter; the Type array { typeof(int) }
        /// selects that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Prefix
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_Prefix>(typeof(global::Terraria.WorldItem).GetMethod("Prefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_Prefix>(typeof(global::Terraria.WorldItem).GetMethod("Prefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnlyNeedOneInInventory. The empty Type array and the
        /// Instance flag together fix the single signature that is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnlyNeedOneInInventory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_OnlyNeedOneInInventory>(typeof(global::Terraria.WorldItem).GetMethod("OnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_OnlyNeedOneInInventory>(typeof(global::Terraria.WorldItem).GetMethod("OnlyNeedOneInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TryCombiningIntoNearbyItems. As with every event
        /// here, the lookup is done again on each += and -=, so the result is never cached between
        /// calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryCombiningIntoNearbyItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_TryCombiningIntoNearbyItems>(typeof(global::Terraria.WorldItem).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_TryCombiningIntoNearbyItems>(typeof(global::Terraria.WorldItem).GetMethod("TryCombiningIntoNearbyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance FindOwner taking one bool. The lookup matches on the parameter type
        /// only; parameter names play no part in selecting the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindOwner
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_FindOwner>(typeof(global::Terraria.WorldItem).GetMethod("FindOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_FindOwner>(typeof(global::Terraria.WorldItem).GetMethod("FindOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ReserveFor taking two ints. Reflection matches the Type array
        /// position by position, so for a method with two ints the order cannot be confused, but
        /// for mixed types such as ApplySpawnOwnership below the order in the array must follow the
        /// declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReserveFor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ReserveFor>(typeof(global::Terraria.WorldItem).GetMethod("ReserveFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ReserveFor>(typeof(global::Terraria.WorldItem).GetMethod("ReserveFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ApplySpawnOwnership whose parameters are a
        /// Terraria.NewItemOwnership followed by an int. Swapping the two entries in the Type array
        /// would select a different signature, so the array order must match the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplySpawnOwnership
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ApplySpawnOwnership>(typeof(global::Terraria.WorldItem).GetMethod("ApplySpawnOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NewItemOwnership), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ApplySpawnOwnership>(typeof(global::Terraria.WorldItem).GetMethod("ApplySpawnOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NewItemOwnership), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance MakeInstanced taking a Predicate&lt;Player&gt; and an int. The
        /// first entry is a closed generic type built with typeof, so a method taking Predicate of
        /// some other type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeInstanced
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_MakeInstanced>(typeof(global::Terraria.WorldItem).GetMethod("MakeInstanced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Predicate<global::Terraria.Player>), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_MakeInstanced>(typeof(global::Terraria.WorldItem).GetMethod("MakeInstanced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Predicate<global::Terraria.Player>), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance UpdateItem taking one int. This is a different method from
        /// UpdateItem_VisualEffects further down, whose name string itself contains the underscore.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_UpdateItem>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_UpdateItem>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance UpdateShimmer whose single parameter is passed by reference.
        /// MakeByRefType turns float into float&amp;, which is how reflection represents ref, out
        /// and in parameters. A plain typeof(float) would not select this method, and reflection
        /// cannot tell those three modifiers apart by type alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateShimmer
        {
            add
            {
                // Both accessors must build the by-ref type the same way; otherwise add and remove
                // would resolve different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_UpdateShimmer>(typeof(global::Terraria.WorldItem).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_UpdateShimmer>(typeof(global::Terraria.WorldItem).GetMethod("UpdateShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TryFillBucket, selected by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFillBucket
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_TryFillBucket>(typeof(global::Terraria.WorldItem).GetMethod("TryFillBucket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_TryFillBucket>(typeof(global::Terraria.WorldItem).GetMethod("TryFillBucket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CheckInWorld. Public, NonPublic and Instance are
        /// combined, so its access level does not affect whether it is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckInWorld
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_CheckInWorld>(typeof(global::Terraria.WorldItem).GetMethod("CheckInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_CheckInWorld>(typeof(global::Terraria.WorldItem).GetMethod("CheckInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TryGrantingMakeAWishSet; the event name and the name
        /// string are identical, so no overload suffix is involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGrantingMakeAWishSet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_TryGrantingMakeAWishSet>(typeof(global::Terraria.WorldItem).GetMethod("TryGrantingMakeAWishSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_TryGrantingMakeAWishSet>(typeof(global::Terraria.WorldItem).GetMethod("TryGrantingMakeAWishSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance SyncItem. It is a different member from the static
        /// SyncItemsInSection at the end of the class, which is looked up with the Static flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_SyncItem>(typeof(global::Terraria.WorldItem).GetMethod("SyncItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_SyncItem>(typeof(global::Terraria.WorldItem).GetMethod("SyncItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance TurnToAirAndSync. Hooking it does not alter the body
        /// of TurnToAir, because each event resolves and modifies only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnToAirAndSync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_TurnToAirAndSync>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAirAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_TurnToAirAndSync>(typeof(global::Terraria.WorldItem).GetMethod("TurnToAirAndSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance overload of SpawnShimmeredItem taking three ints. The name string
        /// passed to GetMethod is just SpawnShimmeredItem; the _int_int_int suffix exists only to
        /// give the event a unique name, and the Type array is what selects the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnShimmeredItem_int_int_int
        {
            add
            {
                // Instance is set here, which keeps this lookup from matching the static
                // five-parameter overload of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_SpawnShimmeredItem_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_SpawnShimmeredItem_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static SpawnShimmeredItem overload taking an IEntitySource, a Vector2 and
        /// three ints. This is one of the three lookups that use BindingFlags.Static. With
        /// Instance, as in the overload above, it would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnShimmeredItem_IEntitySource_Vector2_int_int_int
        {
            add
            {
                // The Type array lists all five parameters in declaration order. Dropping the
                // first two would make the array match the three-int shape, but that overload is
                // an instance method and the Static flag would still exclude it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_SpawnShimmeredItem_IEntitySource_Vector2_int_int_int>(typeof(global::Terraria.WorldItem).GetMethod("SpawnShimmeredItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance DespawnIfMeetingConditions, selected by the empty
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DespawnIfMeetingConditions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_DespawnIfMeetingConditions>(typeof(global::Terraria.WorldItem).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_DespawnIfMeetingConditions>(typeof(global::Terraria.WorldItem).GetMethod("DespawnIfMeetingConditions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CheckLavaDeath. It is resolved independently of
        /// VoodooDollLavaDeath, so each can carry its own manipulators.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLavaDeath
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_CheckLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_CheckLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance VoodooDollLavaDeath, matched by name, the Instance
        /// flag and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator VoodooDollLavaDeath
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_VoodooDollLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("VoodooDollLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_VoodooDollLavaDeath>(typeof(global::Terraria.WorldItem).GetMethod("VoodooDollLavaDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CanShimmerAtPosition. Despite the name, the lookup
        /// specifies no position parameter, only the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShimmerAtPosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_CanShimmerAtPosition>(typeof(global::Terraria.WorldItem).GetMethod("CanShimmerAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_CanShimmerAtPosition>(typeof(global::Terraria.WorldItem).GetMethod("CanShimmerAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance MoveInWorld taking two floats and a Vector2 by reference. Only the
        /// third entry uses MakeByRefType, so the first two parameters must be passed by value for
        /// the signature to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveInWorld
        {
            add
            {
                // The order float, float, Vector2& must follow the declaration; reflection
                // compares the array with the parameters position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_MoveInWorld>(typeof(global::Terraria.WorldItem).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_MoveInWorld>(typeof(global::Terraria.WorldItem).GetMethod("MoveInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance ApplyMovement whose only parameter is a Vector2 passed by
        /// reference, expressed as Vector2&amp; through MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMovement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ApplyMovement>(typeof(global::Terraria.WorldItem).GetMethod("ApplyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ApplyMovement>(typeof(global::Terraria.WorldItem).GetMethod("ApplyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetPickedUpByMonsters_Special. Here the underscore is
        /// part of the method name itself, as the string passed to GetMethod shows; it is not an
        /// overload suffix like the one on SpawnShimmeredItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPickedUpByMonsters_Special
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_GetPickedUpByMonsters_Special>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_GetPickedUpByMonsters_Special>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Special", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetPickedUpByMonsters_Money. It is a separate method
        /// from the _Special variant above, so each name resolves to its own member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPickedUpByMonsters_Money
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_GetPickedUpByMonsters_Money>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_GetPickedUpByMonsters_Money>(typeof(global::Terraria.WorldItem).GetMethod("GetPickedUpByMonsters_Money", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance UpdateItem_VisualEffects. The name string includes
        /// the underscore, so this lookup never resolves to UpdateItem(int), which has a different
        /// name and a different parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateItem_VisualEffects
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_UpdateItem_VisualEffects>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_UpdateItem_VisualEffects>(typeof(global::Terraria.WorldItem).GetMethod("UpdateItem_VisualEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetNPCSource_FromThis; the full name including the
        /// underscore is passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNPCSource_FromThis
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_GetNPCSource_FromThis>(typeof(global::Terraria.WorldItem).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_GetNPCSource_FromThis>(typeof(global::Terraria.WorldItem).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetItemSource_Misc taking one int, selected by the single-entry
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource_Misc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_GetItemSource_Misc>(typeof(global::Terraria.WorldItem).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_GetItemSource_Misc>(typeof(global::Terraria.WorldItem).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the static ShimmerEffect taking one Vector2 by value. BindingFlags.Static is
        /// required for this lookup; the Instance flag used by most events here would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShimmerEffect
        {
            add
            {
                // The Vector2 here is not wrapped in MakeByRefType, unlike MoveInWorld and
                // ApplyMovement, so only a by-value Vector2 parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_ShimmerEffect>(typeof(global::Terraria.WorldItem).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_ShimmerEffect>(typeof(global::Terraria.WorldItem).GetMethod("ShimmerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetShimmered, selected by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmered
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_GetShimmered>(typeof(global::Terraria.WorldItem).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_GetShimmered>(typeof(global::Terraria.WorldItem).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the static SyncItemsInSection taking an int and a Microsoft.Xna.Framework.Point.
        /// It is one of three events resolved with BindingFlags.Static; the others are the
        /// five-parameter SpawnShimmeredItem and ShimmerEffect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SyncItemsInSection
        {
            add
            {
                // The int comes before the Point in the Type array, matching the declaration order
                // that reflection compares position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldItem.hook_SyncItemsInSection>(typeof(global::Terraria.WorldItem).GetMethod("SyncItemsInSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldItem.hook_SyncItemsInSection>(typeof(global::Terraria.WorldItem).GetMethod("SyncItemsInSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }
    }
}
