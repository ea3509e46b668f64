/*
 * Turns `+=` and `-=` on a set of static events into MonoMod hooks on same-named static methods of
 * HookEvents.Terraria.WorldGen. Each add or remove accessor finds its target by reflection, using
 * the method name and an exact list of parameter types, and passes that MethodInfo with the
 * subscriber's delegate to HookEndpointManager. None of the events has a backing field, so the
 * subscriber list is kept by HookEndpointManager and not by this class. Every target takes an
 * object and the OriginalMethodDelegate nested in its matching EventArgs type as its first two
 * parameters, followed by that target's own arguments. To unsubscribe, pass the same delegate
 * instance that was subscribed.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeGetBiomeInfluence(global::System.Object,global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeGetBiomeInfluence
            InvokeGetBiomeInfluence
        {
            // Runs on `+=`. It resolves InvokeGetBiomeInfluence, whose parameters are an object,
            // the GetBiomeInfluenceEventArgs original delegate and seven Int32 values in that
            // order, then hands the MethodInfo and the subscriber to HookEndpointManager.Add.
            // Public and NonPublic are both set, so the target is found whatever its access level.
            // Because Instance is not set, only static methods are searched. The lookup runs again
            // on every subscription, since nothing is cached here.
            add => HookEndpointManager.Add<hook_InvokeGetBiomeInfluence>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetBiomeInfluence",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Runs on `-=`. It repeats the same reflection lookup so that Remove receives the same
            // method that Add was given. The name string and the nine-entry type array here must
            // stay identical to those in the add accessor. If they differ, unsubscribing would
            // target a different method, or find none at all.
            remove => HookEndpointManager.Remove<hook_InvokeGetBiomeInfluence>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetBiomeInfluence",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokePlaceJunglePlant(global::System.Object,global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.UInt16,global::System.Int32,global::System.Int32,global::System.Boolean)"/>
        /// </summary>
        public static event hook_InvokePlaceJunglePlant
            InvokePlaceJunglePlant
        {
            // The fifth entry is UInt16, not Int32. GetMethod with a type array matches parameter
            // types exactly, so listing Int32 in that position would miss this overload. The full
            // list is object, original delegate, Int32, Int32, UInt16, Int32, Int32, Boolean.
            // These eight entries must mirror the target's declaration in the same order.
            add => HookEndpointManager.Add<hook_InvokePlaceJunglePlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceJunglePlant",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean) },
                    null
                    ),
                value
            );
            // Removal counterpart of the accessor above, using the same eight-entry list with the
            // UInt16 and the trailing Boolean. If the target's signature changes, update both
            // accessors together so that add and remove keep resolving the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_InvokePlaceJunglePlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlaceJunglePlant",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheckJunglePlant(global::System.Object,global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheckJunglePlant
            InvokeCheckJunglePlant
        {
            // The target is matched on an object, the CheckJunglePlantEventArgs original delegate
            // and three Int32 values. The two null arguments to GetMethod are the binder and the
            // parameter modifiers. With them null, the default binder chooses the overload from
            // the type list alone.
            add => HookEndpointManager.Add<hook_InvokeCheckJunglePlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckJunglePlant",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribes by resolving the same five-parameter target again. The lookup is
            // written out twice and not shared, so an edit made to only one accessor would hand
            // Remove a different method than the one Add received.
            remove => HookEndpointManager.Remove<hook_InvokeCheckJunglePlant>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckJunglePlant",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheckSuper(global::System.Object,global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheckSuper
            InvokeCheckSuper
        {
            // CheckSuper has the same shape as CheckJunglePlant: an object, a delegate and three
            // Int32 values. The name string selects the method group. The exact types, including
            // the nested CheckSuperEventArgs delegate type, select the overload within it.
            add => HookEndpointManager.Add<hook_InvokeCheckSuper>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckSuper",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Mirrors the add accessor for CheckSuper with the same name, flags and five-entry
            // type array. Removal relies on both accessors producing the same MethodInfo together
            // with the delegate that was passed to `+=`.
            remove => HookEndpointManager.Remove<hook_InvokeCheckSuper>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckSuper",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck2x2(global::System.Object,global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck2x2
            InvokeCheck2x2
        {
            // The event declares only accessors and no backing field. Subscribers are therefore
            // not stored in this class, the event cannot be raised from here, and its handlers run
            // only through the hook that HookEndpointManager places on the target. That target
            // takes an object, the Check2x2EventArgs delegate and three Int32 values.
            add => HookEndpointManager.Add<hook_InvokeCheck2x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck2x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal for Check2x2. It uses the same hook_InvokeCheck2x2 generic argument and the
            // same type list as the add accessor. Both must agree so that Remove works with the
            // same delegate type and method that Add used.
            remove => HookEndpointManager.Remove<hook_InvokeCheck2x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck2x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheckBoulderChest(global::System.Object,global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheckBoulderChest
            InvokeCheckBoulderChest
        {
            // Only two Int32 values follow the leading object and delegate, so the type array has
            // four entries. Adding or dropping one would leave GetMethod with no match for
            // InvokeCheckBoulderChest.
            add => HookEndpointManager.Add<hook_InvokeCheckBoulderChest>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckBoulderChest",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe counterpart for CheckBoulderChest. It has the same four-entry list and
            // the same static, public-or-nonpublic search.
            remove => HookEndpointManager.Remove<hook_InvokeCheckBoulderChest>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckBoulderChest",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeIsAContainer(global::System.Object,global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate,global::Terraria.ITile)"/>
        /// </summary>
        public static event hook_InvokeIsAContainer
            InvokeIsAContainer
        {
            // This target takes a Terraria.ITile after the leading pair instead of integer
            // arguments. The array names the interface type itself, and matching is exact, so a
            // target declared with a concrete tile type in that position would not be found.
            add => HookEndpointManager.Add<hook_InvokeIsAContainer>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeIsAContainer",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate),typeof(global::Terraria.ITile) },
                    null
                    ),
                value
            );
            // Removal mirror for IsAContainer. Its three-entry list ends with ITile, exactly as in
            // the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeIsAContainer>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeIsAContainer",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate),typeof(global::Terraria.ITile) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeOreRunner(global::System.Object,global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Double,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Nullable{global::Microsoft.Xna.Framework.Rectangle},global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeOreRunner
            InvokeOreRunner
        {
            // This is the longest list in the set, with eleven entries: object, delegate, Int32,
            // Int32, Double, Int32, Int32, Int32, Nullable<Rectangle>, Int32, Int32.
            // typeof(Nullable<Rectangle>) is a different type from Rectangle. The array must keep
            // the nullable form, and the Double must stay in the fifth place, for the match to
            // succeed.
            add => HookEndpointManager.Add<hook_InvokeOreRunner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeOreRunner",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Double),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribes from OreRunner using the same eleven-entry array, including the Double
            // and the Nullable<Rectangle>. Any reordering here has to match the add accessor and
            // the target's declaration.
            remove => HookEndpointManager.Remove<hook_InvokeOreRunner>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeOreRunner",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Double),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeSmashAltar(global::System.Object,global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeSmashAltar
            InvokeSmashAltar
        {
            // The target is matched on an object, the SmashAltarEventArgs original delegate and
            // two Int32 values. The MethodInfo and the subscriber go to HookEndpointManager.Add
            // with hook_InvokeSmashAltar as the generic argument.
            add => HookEndpointManager.Add<hook_InvokeSmashAltar>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeSmashAltar",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal for SmashAltar. It uses the same name, flags and four-entry type array as
            // the add accessor, so both resolve the same method.
            remove => HookEndpointManager.Remove<hook_InvokeSmashAltar>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeSmashAltar",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck3x1(global::System.Object,global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck3x1
            InvokeCheck3x1
        {
            // The target takes an object, the Check3x1EventArgs delegate and three Int32 values.
            // The generic argument to Add is the event's own hook delegate type, which is the same
            // type the subscriber's value already has.
            add => HookEndpointManager.Add<hook_InvokeCheck3x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x1",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal mirror for Check3x1. Keep the generic argument and the type list the same as
            // in the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeCheck3x1>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x1",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck3x2(global::System.Object,global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck3x2
            InvokeCheck3x2
        {
            // Same five-entry shape as the other Check methods. Only the name and the nested
            // Check3x2EventArgs delegate type separate this lookup from theirs.
            add => HookEndpointManager.Add<hook_InvokeCheck3x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe counterpart for Check3x2, with the same lookup repeated so that Remove
            // sees the method Add was given.
            remove => HookEndpointManager.Remove<hook_InvokeCheck3x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeGetItemDrop_Dressers(global::System.Object,global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeGetItemDrop_Dressers
            InvokeGetItemDrop_Dressers
        {
            // Only one Int32 follows the leading pair, so the array has three entries. The target
            // is InvokeGetItemDrop_Dressers, and the underscore is part of the name string that
            // GetMethod matches.
            add => HookEndpointManager.Add<hook_InvokeGetItemDrop_Dressers>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetItemDrop_Dressers",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal for GetItemDrop_Dressers. Its three-entry list and name string match the add
            // accessor exactly.
            remove => HookEndpointManager.Remove<hook_InvokeGetItemDrop_Dressers>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetItemDrop_Dressers",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeGetCampfireItemDrop(global::System.Object,global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeGetCampfireItemDrop
            InvokeGetCampfireItemDrop
        {
            // This has the same three-entry shape as the Dressers lookup. The name
            // InvokeGetCampfireItemDrop and the GetCampfireItemDropEventArgs delegate type are
            // what tie this accessor to its own target.
            add => HookEndpointManager.Add<hook_InvokeGetCampfireItemDrop>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetCampfireItemDrop",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe mirror for GetCampfireItemDrop, with the same name, flags and
            // three-entry array.
            remove => HookEndpointManager.Remove<hook_InvokeGetCampfireItemDrop>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeGetCampfireItemDrop",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck3x4(global::System.Object,global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck3x4
            InvokeCheck3x4
        {
            // The target takes an object, the Check3x4EventArgs delegate and three Int32 values.
            // Every subscription repeats the reflection search, so each `+=` pays for a GetMethod
            // call.
            add => HookEndpointManager.Add<hook_InvokeCheck3x4>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x4",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal counterpart for Check3x4. It resolves the same five-parameter method so that
            // the earlier subscription can be matched.
            remove => HookEndpointManager.Remove<hook_InvokeCheck3x4>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck3x4",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck5x4(global::System.Object,global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck5x4
            InvokeCheck5x4
        {
            // Five-entry lookup for InvokeCheck5x4 with three trailing Int32 values. As elsewhere,
            // there is no Instance flag, so an instance method with this name would not be picked
            // up.
            add => HookEndpointManager.Add<hook_InvokeCheck5x4>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck5x4",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe mirror for Check5x4, with the type list identical to the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeCheck5x4>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck5x4",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheck6x3(global::System.Object,global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheck6x3
            InvokeCheck6x3
        {
            // Five-entry lookup for InvokeCheck6x3: object, Check6x3EventArgs delegate, then three
            // Int32 values.
            add => HookEndpointManager.Add<hook_InvokeCheck6x3>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck6x3",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal for Check6x3, repeating the same name and type array.
            remove => HookEndpointManager.Remove<hook_InvokeCheck6x3>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheck6x3",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokePlace6x3(global::System.Object,global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.UInt16,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokePlace6x3
            InvokePlace6x3
        {
            // Seven entries, with UInt16 in the fifth place between two Int32 pairs: object,
            // delegate, Int32, Int32, UInt16, Int32, Int32. Changing the UInt16 to Int32 would
            // make the exact-type match fail.
            add => HookEndpointManager.Add<hook_InvokePlace6x3>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace6x3",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe counterpart for Place6x3. It keeps the UInt16 in the same position as
            // the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokePlace6x3>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace6x3",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokePlace4x2(global::System.Object,global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.UInt16,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokePlace4x2
            InvokePlace4x2
        {
            // This has the same seven-entry shape as Place6x3, with UInt16 fifth. The name
            // InvokePlace4x2 and the Place4x2EventArgs delegate type select this target.
            add => HookEndpointManager.Add<hook_InvokePlace4x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace4x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal mirror for Place4x2, using the same seven-entry list.
            remove => HookEndpointManager.Remove<hook_InvokePlace4x2>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokePlace4x2",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeShootFromCannon(global::System.Object,global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Single,global::System.Int32,global::System.Boolean)"/>
        /// </summary>
        public static event hook_InvokeShootFromCannon
            InvokeShootFromCannon
        {
            // Ten entries: object, delegate, five Int32 values, then Single, Int32 and Boolean.
            // The Single in the eighth place is a distinct type from both Int32 and Double, so it
            // must be listed exactly as declared.
            add => HookEndpointManager.Add<hook_InvokeShootFromCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeShootFromCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Int32),typeof(global::System.Boolean) },
                    null
                    ),
                value
            );
            // Unsubscribe counterpart for ShootFromCannon. The ten-entry list, including the
            // Single and the trailing Boolean, must match the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeShootFromCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeShootFromCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Single),typeof(global::System.Int32),typeof(global::System.Boolean) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeBunnyCannonCanFire(global::System.Object,global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate)"/>
        /// </summary>
        public static event hook_InvokeBunnyCannonCanFire
            InvokeBunnyCannonCanFire
        {
            // This target has only the two leading parameters and no arguments of its own. The
            // array still lists both of them, because an empty array would make GetMethod look for
            // a parameterless method instead.
            add => HookEndpointManager.Add<hook_InvokeBunnyCannonCanFire>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeBunnyCannonCanFire",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate) },
                    null
                    ),
                value
            );
            // Removal for BunnyCannonCanFire, using the same two-entry array as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeBunnyCannonCanFire>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeBunnyCannonCanFire",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeSwitchCannon(global::System.Object,global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeSwitchCannon
            InvokeSwitchCannon
        {
            // Four-entry lookup for InvokeSwitchCannon: object, SwitchCannonEventArgs delegate and
            // two Int32 values.
            add => HookEndpointManager.Add<hook_InvokeSwitchCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeSwitchCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Unsubscribe mirror for SwitchCannon. The name and the four-entry list are repeated
            // exactly.
            remove => HookEndpointManager.Remove<hook_InvokeSwitchCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeSwitchCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }

        /// <summary>
        /// Represents an event hook for <see cref="global::HookEvents.Terraria.WorldGen.InvokeCheckCannon(global::System.Object,global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate,global::System.Int32,global::System.Int32,global::System.Int32)"/>
        /// </summary>
        public static event hook_InvokeCheckCannon
            InvokeCheckCannon
        {
            // Five-entry lookup for InvokeCheckCannon with three trailing Int32 values. The
            // subscriber is then passed to HookEndpointManager.Add under hook_InvokeCheckCannon.
            add => HookEndpointManager.Add<hook_InvokeCheckCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
            // Removal counterpart for CheckCannon. It resolves the same method and passes the
            // caller's delegate to HookEndpointManager.Remove, which requires the same instance
            // that was passed on subscription.
            remove => HookEndpointManager.Remove<hook_InvokeCheckCannon>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod(
                    "InvokeCheckCannon",
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[] { typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32) },
                    null
                    ),
                value
            );
        }
    }
}
