/*
 * Lets callers rewrite the IL of selected Terraria.Player methods by subscribing an
 * ILContext.Manipulator to one of these static events. Each add accessor finds the target method
 * by reflection, matching its name, binding flags and exact parameter-type list. It then passes
 * that MethodInfo and the manipulator to HookEndpointManager.Modify, typed by the matching
 * On.Terraria.Player hook delegate. Each remove accessor repeats the same lookup and calls
 * Unmodify. The class holds no state of its own: HookEndpointManager keeps the registrations, so a
 * manipulator stays applied until the same delegate is unsubscribed.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.ID;
namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Targets the PickTile method that takes four int parameters. Inside namespace
        /// IL.Terraria, a bare Terraria or Player resolves to this namespace and this class, which
        /// is why every reference to the game type is written global::Terraria.Player.
        /// </summary>
        public static event ILContext.Manipulator PickTile
        {
            // The incoming value is the manipulator delegate. Modify receives it together with the
            // resolved method, so the manipulator edits that method's IL body instead of being
            // called like an ordinary event handler.
            add
            {
                // The Type[] has to match the declared parameters exactly and in order. GetMethod
                // with a null binder returns null when no overload fits, so a change to PickTile's
                // signature leaves this lookup without a method.
                HookEndpointManager.Modify<On.Terraria.Player.hook_PickTile>(typeof(global::Terraria.Player).GetMethod("PickTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // As with any C# event, unsubscribing has to pass the same delegate that was added.
            // Unmodify is keyed on that delegate, so a freshly written lambda with identical code
            // will not remove the earlier registration.
            remove
            {
                // The lookup is repeated here rather than cached. Add and remove therefore reach
                // the same method only while the name, flags and type list stay identical in both
                // accessors; edit them together.
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_PickTile>(typeof(global::Terraria.Player).GetMethod("PickTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets PickTile_DetermineDamage, whose seven parameters are three ints, an ITile, a
        /// bool and two ints passed by reference.
        /// </summary>
        public static event ILContext.Manipulator PickTile_DetermineDamage
        {
            add
            {
                // MakeByRefType produces Int32&, which reflection treats as a different type from
                // Int32. Writing plain typeof(int) in the last two slots would find no match, and
                // so would any change to the order: int, int, int, ITile, bool, ref int, ref int.
                HookEndpointManager.Modify<On.Terraria.Player.hook_PickTile_DetermineDamage>(typeof(global::Terraria.Player).GetMethod("PickTile_DetermineDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // Repeats the seven-type list from the add accessor, including both by-ref
                // entries, so that the removal resolves the same MethodInfo the manipulator was
                // attached to.
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_PickTile_DetermineDamage>(typeof(global::Terraria.Player).GetMethod("PickTile_DetermineDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets ClearMiningCacheAt with three int parameters. Three ints alone identify it, so
        /// an added overload with the same parameter list under this name would make the lookup
        /// ambiguous.
        /// </summary>
        public static event ILContext.Manipulator ClearMiningCacheAt
        {
            add
            {
                // Same pattern as PickTile: instance method, Public and NonPublic both set so
                // visibility does not matter, and parameter types listed explicitly.
                HookEndpointManager.Modify<On.Terraria.Player.hook_ClearMiningCacheAt>(typeof(global::Terraria.Player).GetMethod("ClearMiningCacheAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ClearMiningCacheAt>(typeof(global::Terraria.Player).GetMethod("ClearMiningCacheAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless isNearFairy instance method.
        /// </summary>
        public static event ILContext.Manipulator isNearFairy
        {
            add
            {
                // An empty Type[] selects the overload with no parameters. This GetMethod overload
                // throws ArgumentNullException when given null for the types array, so the empty
                // array cannot be replaced by null.
                HookEndpointManager.Modify<On.Terraria.Player.hook_isNearFairy>(typeof(global::Terraria.Player).GetMethod("isNearFairy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_isNearFairy>(typeof(global::Terraria.Player).GetMethod("isNearFairy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets isNearNPC, taking an int followed by a float.
        /// </summary>
        public static event ILContext.Manipulator isNearNPC
        {
            add
            {
                // Parameter order is part of the match. A list of float then int would find
                // nothing, and so would double in place of float.
                HookEndpointManager.Modify<On.Terraria.Player.hook_isNearNPC>(typeof(global::Terraria.Player).GetMethod("isNearNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_isNearNPC>(typeof(global::Terraria.Player).GetMethod("isNearNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets HasEnoughPickPowerToHurtTile with two int parameters.
        /// </summary>
        public static event ILContext.Manipulator HasEnoughPickPowerToHurtTile
        {
            add
            {
                // Two ints identify this method just as they do PlaceWeapon further down. The two
                // stay distinct only because GetMethod matches the name as well as the types.
                HookEndpointManager.Modify<On.Terraria.Player.hook_HasEnoughPickPowerToHurtTile>(typeof(global::Terraria.Player).GetMethod("HasEnoughPickPowerToHurtTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasEnoughPickPowerToHurtTile>(typeof(global::Terraria.Player).GetMethod("HasEnoughPickPowerToHurtTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetPickaxeDamage, which takes four ints and then an ITile.
        /// </summary>
        public static event ILContext.Manipulator GetPickaxeDamage
        {
            add
            {
                // ITile is written as global::Terraria.ITile for the same reason as Player. An
                // unqualified Terraria.ITile would resolve against the IL.Terraria namespace this
                // class sits in.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetPickaxeDamage>(typeof(global::Terraria.Player).GetMethod("GetPickaxeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetPickaxeDamage>(typeof(global::Terraria.Player).GetMethod("GetPickaxeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
        }

        /// <summary>
        /// Targets DoesPickTargetTransformOnKill. Its parameter list opens with a HitTile, followed
        /// by five ints and an ITile.
        /// </summary>
        public static event ILContext.Manipulator DoesPickTargetTransformOnKill
        {
            add
            {
                // All seven entries must stay in this order. HitTile leads and ITile closes, so
                // swapping either with an int changes the signature being searched for.
                HookEndpointManager.Modify<On.Terraria.Player.hook_DoesPickTargetTransformOnKill>(typeof(global::Terraria.Player).GetMethod("DoesPickTargetTransformOnKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.HitTile), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_DoesPickTargetTransformOnKill>(typeof(global::Terraria.Player).GetMethod("DoesPickTargetTransformOnKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.HitTile), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            }
        }

        /// <summary>
        /// Targets ItemFitsWeaponRack, taking a single Item.
        /// </summary>
        public static event ILContext.Manipulator ItemFitsWeaponRack
        {
            add
            {
                // The Item type is qualified with global::Terraria so that it names the game's
                // Item class and not anything under IL.Terraria.
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemFitsWeaponRack>(typeof(global::Terraria.Player).GetMethod("ItemFitsWeaponRack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemFitsWeaponRack>(typeof(global::Terraria.Player).GetMethod("ItemFitsWeaponRack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }

        /// <summary>
        /// Targets PlaceWeapon with two int parameters.
        /// </summary>
        public static event ILContext.Manipulator PlaceWeapon
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_PlaceWeapon>(typeof(global::Terraria.Player).GetMethod("PlaceWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_PlaceWeapon>(typeof(global::Terraria.Player).GetMethod("PlaceWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ItemFitsItemFrame, which has the same single-Item parameter list as
        /// ItemFitsWeaponRack and differs only in name.
        /// </summary>
        public static event ILContext.Manipulator ItemFitsItemFrame
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemFitsItemFrame>(typeof(global::Terraria.Player).GetMethod("ItemFitsItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemFitsItemFrame>(typeof(global::Terraria.Player).GetMethod("ItemFitsItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetImmuneAlpha, taking a Color and a float.
        /// </summary>
        public static event ILContext.Manipulator GetImmuneAlpha
        {
            add
            {
                // Color here is Microsoft.Xna.Framework.Color from the using directive, not a
                // Terraria type, so it carries no global::Terraria prefix. Resolving it to a
                // different Color type would break the match.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetImmuneAlpha>(typeof(global::Terraria.Player).GetMethod("GetImmuneAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetImmuneAlpha>(typeof(global::Terraria.Player).GetMethod("GetImmuneAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetImmuneAlphaPure. It has the same Color and float signature as GetImmuneAlpha,
        /// so the method name string is the only thing that keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetImmuneAlphaPure
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetImmuneAlphaPure>(typeof(global::Terraria.Player).GetMethod("GetImmuneAlphaPure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetImmuneAlphaPure>(typeof(global::Terraria.Player).GetMethod("GetImmuneAlphaPure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetDeathAlpha, taking a single Color.
        /// </summary>
        public static event ILContext.Manipulator GetDeathAlpha
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetDeathAlpha>(typeof(global::Terraria.Player).GetMethod("GetDeathAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetDeathAlpha>(typeof(global::Terraria.Player).GetMethod("GetDeathAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value);
            }
        }

        /// <summary>
        /// Targets addDPS, taking one int.
        /// </summary>
        public static event ILContext.Manipulator addDPS
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_addDPS>(typeof(global::Terraria.Player).GetMethod("addDPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_addDPS>(typeof(global::Terraria.Player).GetMethod("addDPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless checkDPSTime method. As with isNearFairy, the empty array
        /// selects the overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator checkDPSTime
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_checkDPSTime>(typeof(global::Terraria.Player).GetMethod("checkDPSTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_checkDPSTime>(typeof(global::Terraria.Player).GetMethod("checkDPSTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless getDPS method.
        /// </summary>
        public static event ILContext.Manipulator getDPS
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_getDPS>(typeof(global::Terraria.Player).GetMethod("getDPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_getDPS>(typeof(global::Terraria.Player).GetMethod("getDPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DropCoins method.
        /// </summary>
        public static event ILContext.Manipulator DropCoins
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_DropCoins>(typeof(global::Terraria.Player).GetMethod("DropCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_DropCoins>(typeof(global::Terraria.Player).GetMethod("DropCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets DropItems, taking a single bool.
        /// </summary>
        public static event ILContext.Manipulator DropItems
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_DropItems>(typeof(global::Terraria.Player).GetMethod("DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_DropItems>(typeof(global::Terraria.Player).GetMethod("DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This event and the next both target methods named TryDroppingSingleItem. The suffix on
        /// each event and hook type spells out the parameter list so that the two overloads get
        /// separate events. This one selects the overload taking IEntitySource and Item.
        /// </summary>
        public static event ILContext.Manipulator TryDroppingSingleItem_IEntitySource_Item
        {
            add
            {
                // IEntitySource comes from Terraria.DataStructures through the using directive.
                // The Type[] is what actually picks the two-parameter overload, since the name
                // string is shared.
                HookEndpointManager.Modify<On.Terraria.Player.hook_TryDroppingSingleItem_IEntitySource_Item>(typeof(global::Terraria.Player).GetMethod("TryDroppingSingleItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryDroppingSingleItem_IEntitySource_Item>(typeof(global::Terraria.Player).GetMethod("TryDroppingSingleItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(global::Terraria.Item) }, null), value);
            }
        }

        /// <summary>
        /// Selects the TryDroppingSingleItem overload that adds a trailing int after IEntitySource
        /// and Item.
        /// </summary>
        public static event ILContext.Manipulator TryDroppingSingleItem_IEntitySource_Item_int
        {
            add
            {
                // The extra typeof(int) is the only difference from the previous lookup. Leaving
                // it out would attach the manipulator to the two-parameter overload without any
                // error.
                HookEndpointManager.Modify<On.Terraria.Player.hook_TryDroppingSingleItem_IEntitySource_Item_int>(typeof(global::Terraria.Player).GetMethod("TryDroppingSingleItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(global::Terraria.Item), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryDroppingSingleItem_IEntitySource_Item_int>(typeof(global::Terraria.Player).GetMethod("TryDroppingSingleItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEntitySource), typeof(global::Terraria.Item), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets CopyVisuals, whose single parameter is another Player.
        /// </summary>
        public static event ILContext.Manipulator CopyVisuals
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_CopyVisuals>(typeof(global::Terraria.Player).GetMethod("CopyVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_CopyVisuals>(typeof(global::Terraria.Player).GetMethod("CopyVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnControlsSynced, taking a Player.
        /// </summary>
        public static event ILContext.Manipulator OnControlsSynced
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_OnControlsSynced>(typeof(global::Terraria.Player).GetMethod("OnControlsSynced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_OnControlsSynced>(typeof(global::Terraria.Player).GetMethod("OnControlsSynced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets cloneSyncedControls, taking a Player.
        /// </summary>
        public static event ILContext.Manipulator cloneSyncedControls
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_cloneSyncedControls>(typeof(global::Terraria.Player).GetMethod("cloneSyncedControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_cloneSyncedControls>(typeof(global::Terraria.Player).GetMethod("cloneSyncedControls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets clientClone, taking a Player. Like the other clone events, it is an instance
        /// method found with the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator clientClone
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_clientClone>(typeof(global::Terraria.Player).GetMethod("clientClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_clientClone>(typeof(global::Terraria.Player).GetMethod("clientClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets clientCloneItemArray, a static method taking two Item arrays.
        /// </summary>
        public static event ILContext.Manipulator clientCloneItemArray
        {
            add
            {
                // BindingFlags.Static replaces Instance here because the target is static; a
                // lookup with Instance would skip it and return null. typeof(Item[]) matches the
                // array type, so a single-Item signature would not be found.
                HookEndpointManager.Modify<On.Terraria.Player.hook_clientCloneItemArray>(typeof(global::Terraria.Player).GetMethod("clientCloneItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_clientCloneItemArray>(typeof(global::Terraria.Player).GetMethod("clientCloneItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static clientCloneItem, taking two Item parameters.
        /// </summary>
        public static event ILContext.Manipulator clientCloneItem
        {
            add
            {
                // Like clientCloneItemArray, this lookup uses Static. The two methods differ only
                // in name and in array versus single Item.
                HookEndpointManager.Modify<On.Terraria.Player.hook_clientCloneItem>(typeof(global::Terraria.Player).GetMethod("clientCloneItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_clientCloneItem>(typeof(global::Terraria.Player).GetMethod("clientCloneItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
            }
        }

        /// <summary>
        /// Targets clientCloneLoadouts, taking a Player. Unlike the two events before it, this one
        /// is an instance method, so the flags go back to Instance.
        /// </summary>
        public static event ILContext.Manipulator clientCloneLoadouts
        {
            add
            {
                // Same single-Player parameter list as clientClone and CopyVisuals. Only the name
                // string decides which of these methods the manipulator is attached to.
                HookEndpointManager.Modify<On.Terraria.Player.hook_clientCloneLoadouts>(typeof(global::Terraria.Player).GetMethod("clientCloneLoadouts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_clientCloneLoadouts>(typeof(global::Terraria.Player).GetMethod("clientCloneLoadouts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }
    }
}
