#pragma warning disable CS1591
#pragma warning disable CS0649

using System;
using System.Reflection;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameInput;
using Terraria.ObjectData;
using Terraria.GameContent.Personalities;
using ReLogic.Content;
using Terraria.GameContent;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.Localization;

namespace IL.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Subscribers get an ILContext for the instance method mfwh_GetAlpha(Color) and can
        /// rewrite its instruction body. Because the event declares explicit add and remove
        /// accessors, it has no backing delegate field and cannot be raised from this class; it
        /// only forwards subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAlpha
        {
            // Combining Public and NonPublic with Instance finds the method at any access level,
            // but a static method of the same name would not match. The null binder selects the
            // default binder. The one-element array {Color} requires exactly one parameter of that
            // type; if nothing matches, GetMethod yields null and that null is what gets passed
            // on. Inside namespace IL.Terraria, an unqualified Terraria.Item would bind to this
            // static class itself, so the global:: prefixes make every reference reach the game's
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetAlpha>(typeof(global::Terraria.Item).GetMethod("mfwh_GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Removal repeats the add-side lookup term for term, so Unmodify gets the method the
            // manipulator was registered against. A change to the name, flags or parameter array
            // on one side must be copied to the other, or the removal targets a different method
            // or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetAlpha>(typeof(global::Terraria.Item).GetMethod("mfwh_GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Targets the instance method mfwh_GetColor, which takes the same single Color parameter
        /// as mfwh_GetAlpha; only the name string passed to GetMethod separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetColor
        {
            // Same search as for mfwh_GetAlpha: Instance at any access level, with {Color} as the
            // exact parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Targets mfwh_MechSpawn, a static method whose parameters are (float, float, int) in that
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MechSpawn
        {
            // BindingFlags.Static replaces Instance here. A method declared static is missed by an
            // Instance search and vice versa, so this flag must follow how the target is declared.
            // Order in the array matters too: {float, float, int} would not match a method
            // declared (int, float, float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_MechSpawn>(typeof(global::Terraria.Item).GetMethod("mfwh_MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
            // Uses the same Static search and three-type array as the add accessor, so the removal
            // resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_MechSpawn>(typeof(global::Terraria.Item).GetMethod("mfwh_MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Targets the static method mfwh_buyPrice, which takes four int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_buyPrice
        {
            // The four typeof(int) entries mean that a method of this name with three or five
            // ints, or with any non-int parameter among four, is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_buyPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_buyPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            // Mirrors the four-int Static lookup of the add accessor so that Unmodify sees the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_buyPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_buyPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Targets the static method mfwh_sellPrice. Its lookup matches mfwh_buyPrice's in flags
        /// and parameters, so only the method name and the delegate type argument tell the two
        /// events apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_sellPrice
        {
            // The same four-int signature as mfwh_buyPrice; copying this block for another price
            // method means changing both the name string and the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_sellPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_sellPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            // Mirrors the add accessor; the name string here must stay "mfwh_sellPrice" and not
            // the buyPrice name next to it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_sellPrice>(typeof(global::Terraria.Item).GetMethod("mfwh_sellPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Targets mfwh_GetRandomVoiceItem, a static method that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetRandomVoiceItem
        {
            // new Type[0] asks for the parameterless overload specifically; an overload that takes
            // arguments would not be returned for this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRandomVoiceItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("mfwh_GetRandomVoiceItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_CanShimmer, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanShimmer
        {
            // The Instance flag with an empty type array means only a no-argument instance method
            // of this name can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_CanShimmer>(typeof(global::Terraria.Item).GetMethod("mfwh_CanShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_CanShimmer>(typeof(global::Terraria.Item).GetMethod("mfwh_CanShimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_FindDecraftAmount, a parameterless instance method; its lookup has the same
        /// shape as mfwh_CanShimmer's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindDecraftAmount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("mfwh_FindDecraftAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("mfwh_FindDecraftAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_GetShimmerEquivalentType, an instance method that takes one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetShimmerEquivalentType
        {
            // {typeof(bool)} limits the match to the one-bool overload; the empty array used by
            // the neighbouring events would not find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("mfwh_GetShimmerEquivalentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetShimmerEquivalentType>(typeof(global::Terraria.Item).GetMethod("mfwh_GetShimmerEquivalentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets mfwh_FixAgainstExploit, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FixAgainstExploit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("mfwh_FixAgainstExploit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_FixAgainstExploit>(typeof(global::Terraria.Item).GetMethod("mfwh_FixAgainstExploit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_GetFlexibleTileWand, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFlexibleTileWand
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("mfwh_GetFlexibleTileWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetFlexibleTileWand>(typeof(global::Terraria.Item).GetMethod("mfwh_GetFlexibleTileWand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_TryAddStack, an instance method that takes an int by value and an int by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryAddStack
        {
            // MakeByRefType turns int into the by-reference int type, which is how both ref and
            // out parameters appear to reflection. A plain typeof(int) in the second slot would
            // fail to match, while the first slot stays a by-value int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_TryAddStack>(typeof(global::Terraria.Item).GetMethod("mfwh_TryAddStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
            // Removal builds the by-reference type the same way; dropping MakeByRefType here alone
            // would make this lookup find nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_TryAddStack>(typeof(global::Terraria.Item).GetMethod("mfwh_TryAddStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// Targets mfwh_CanPassivelyStackInWorld, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanPassivelyStackInWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("mfwh_CanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_CanPassivelyStackInWorld>(typeof(global::Terraria.Item).GetMethod("mfwh_CanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_GetDrawHitbox, a static method with parameters (int, Player).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetDrawHitbox
        {
            // The second slot must be the game's Player type, written with global:: for the same
            // namespace reason as Item; the order int then Player must match the declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("mfwh_GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Player)
            }, null), value);
            // Mirrors the two-type Static lookup so the removal reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("mfwh_GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Player)
            }, null), value);
        }
        /// <summary>
        /// Targets mfwh_DefaultAssignNewItemsToPlayer, a static method taking one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultAssignNewItemsToPlayer
        {
            // Static with {typeof(int)}: an instance method of this name, or one taking a
            // different single type, is not found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the static mfwh_RequestNewItem with eight parameters: an entity source, a
        /// Vector2, three ints, a NewItemOwnership, a nullable Vector2 and a NewItemModifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RequestNewItem
        {
            // The seventh slot must be Nullable<Vector2>, not Vector2, because reflection treats
            // the two as distinct types. NewItemModifier is named as a type nested in the game's
            // Item class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_RequestNewItem>(typeof(global::Terraria.Item).GetMethod("mfwh_RequestNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
            // Repeats all eight parameter types in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_RequestNewItem>(typeof(global::Terraria.Item).GetMethod("mfwh_RequestNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
        }
        /// <summary>
        /// Targets the mfwh_NewItem overload that takes a source, six ints, a bool, an int, a
        /// NewItemOwnership, a nullable Vector2 and a NewItemModifier. The event name spells out
        /// this parameter list because another event here targets a method with the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier
        {
            // Both NewItem events pass "mfwh_NewItem" to GetMethod, so this twelve-entry array
            // alone picks this overload over the nine-entry, Vector2-position one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item).GetMethod("mfwh_NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[12]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
            // Must list the same twelve types in the same order; a mismatch could point Unmodify
            // at the other NewItem overload or at nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item).GetMethod("mfwh_NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[12]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
        }
        /// <summary>
        /// Targets the other mfwh_NewItem overload: a source, a Vector2 position, three ints, a
        /// NewItemOwnership, a nullable Vector2, a NewItemModifier and a trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool
        {
            // The first eight types are the same as mfwh_RequestNewItem's list. The method name
            // and the trailing bool keep this lookup off that method, and the Vector2 in the
            // second slot keeps it off the int-based NewItem.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item).GetMethod("mfwh_NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier),
                typeof(bool)
            }, null), value);
            // Mirrors the nine-entry array, trailing bool included, so the removal resolves this
            // overload and not its twelve-parameter sibling.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item).GetMethod("mfwh_NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::Terraria.Item.NewItemModifier),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// Targets mfwh_PickAnItemSlotToSpawnItemOn, a parameterless static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PickAnItemSlotToSpawnItemOn
        {
            // Static with an empty type array: only a no-argument static method of this name
            // matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("mfwh_PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("mfwh_PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_Clone, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Clone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_Clone>(typeof(global::Terraria.Item).GetMethod("mfwh_Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_Clone>(typeof(global::Terraria.Item).GetMethod("mfwh_Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_DeepClone, a parameterless instance method. It is looked up separately from
        /// mfwh_Clone, so a manipulator attached to one does not edit the other's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DeepClone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DeepClone>(typeof(global::Terraria.Item).GetMethod("mfwh_DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DeepClone>(typeof(global::Terraria.Item).GetMethod("mfwh_DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets mfwh_IsNotTheSameAs, an instance method that takes another Item.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsNotTheSameAs
        {
            // The parameter type is the game's Item, not this static class of the same simple
            // name; without global:: the lookup would name a type the target method cannot take.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("mfwh_IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("mfwh_IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Targets mfwh_IsNetStateDifferent, an instance method with one Item parameter; its lookup
        /// has the same shape as mfwh_IsNotTheSameAs's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsNetStateDifferent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("mfwh_IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("mfwh_IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Targets mfwh_CanStack, a static method that takes two Items.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanStack
        {
            // Static here, where the single-Item comparison methods above are searched as
            // Instance, so the two-Item signature is matched among static methods only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_CanStack>(typeof(global::Terraria.Item).GetMethod("mfwh_CanStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(global::Terraria.Item)
            }, null), value);
            // Mirrors the Static two-Item lookup of the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_CanStack>(typeof(global::Terraria.Item).GetMethod("mfwh_CanStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(global::Terraria.Item)
            }, null), value);
        }
        /// <summary>
        /// Targets mfwh_SetNameOverride, an instance method that takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetNameOverride
        {
            // {typeof(string)} selects the single-string overload; an override taking no arguments
            // or other types would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("mfwh_SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("mfwh_SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets mfwh_ClearNameOverride, the parameterless instance counterpart to
        /// mfwh_SetNameOverride.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearNameOverride
        {
            // Instance with an empty type array, so the one-string method of the related name is
            // never picked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("mfwh_ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Mirrors the add accessor so that Unmodify resolves the same parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("mfwh_ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

#pragma warning restore CS0649
#pragma warning restore CS1591
