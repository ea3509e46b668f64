#pragma warning disable CS1591
// ReSharper disable CheckNamespace
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantOverriddenMember
// ReSharper disable SuggestUseVarKeywordEvident
// ReSharper disable UseObjectOrCollectionInitializer
namespace IL.Terraria
{
    using System;
    
    
    public static partial class Item
    {
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.MakeUsableWithChlorophyteExtractinator" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeUsableWithChlorophyteExtractinator
        {
            // Subscribing looks up the instance method by name. Public|NonPublic|Instance lets it
            // match whatever the method's accessibility, and the empty Type array limits the match
            // to the overload with no parameters. GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_MakeUsableWithChlorophyteExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal rebuilds the same lookup as the add accessor so that Unmodify receives the
            // same target method. The manipulator passed here should be the delegate that was
            // subscribed earlier, or there is no registration for it to undo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_MakeUsableWithChlorophyteExtractinator>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToGolfClub(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToGolfClub
        {
            // The Type array (int, int) selects the DefaultToGolfClub overload whose two
            // parameters are int, in that order. The name string is compared case-sensitively,
            // because IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToGolfClub>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Mirrors the add accessor. If the name or parameter list changes in one accessor, it
            // must change the same way in the other, or removal resolves a different method from
            // the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToGolfClub>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToLawnMower(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToLawnMower
        {
            // Uses the same two-int signature as the golf club lookup. Only the method name string
            // and the hook_ type argument differ, so a block copied from another one needs both
            // changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToLawnMower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Unmodify, given the identical reflection lookup, takes back the manipulator that the
            // add accessor registered on DefaultToLawnMower.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToLawnMower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToFood(System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToFood
        {
            // Six parameter types are listed in declaration order: four ints, a bool in the fifth
            // slot, then a final int. GetMethod matches the array position by position, so the
            // bool has to stay at index four.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToFood>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)}, null), value);
            // The parameter order here must match the add accessor exactly, including the bool at
            // index four, so that both accessors resolve the same DefaultToFood method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToFood>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToHealingPotion(System.Int32,System.Int32,System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToHealingPotion
        {
            // Four int parameters select DefaultToHealingPotion. The length of the array is part
            // of the match, so any same-named overload with a different number of parameters is
            // not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToHealingPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            // Removes the manipulator from the four-int DefaultToHealingPotion overload resolved
            // by the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToHealingPotion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.SetShopValues(Terraria.Enums.ItemRarityColor,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetShopValues
        {
            // The first listed type is the enum ItemRarityColor from Terraria.Enums, followed by
            // int. This follows the target's parameter list in order rather than treating the
            // rarity as a plain int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_SetShopValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Terraria.Enums.ItemRarityColor),
                    typeof(int)}, null), value);
            // Uses the same enum-then-int signature as the add accessor, so Unmodify targets the
            // same SetShopValues method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_SetShopValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Terraria.Enums.ItemRarityColor),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToHeadgear(System.Int32,System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToHeadgear
        {
            // The headgear, body and legs lookups share a three-int signature. Each block differs
            // only in its method name string and hook_ type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToHeadgear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            // Removes a manipulator from the three-int DefaultToHeadgear instance method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToHeadgear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToBody(System.Int32,System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToBody
        {
            // Three int parameters, the same shape as the headgear and legs lookups, resolve
            // DefaultToBody.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToBody>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            // Uses the same lookup as the add accessor so that the right registration on
            // DefaultToBody is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToBody>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToLegs(System.Int32,System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToLegs
        {
            // Three-int instance method lookup for DefaultToLegs. Changing the name string alone
            // would point this event at a different method while leaving the hook_DefaultToLegs
            // type argument in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToLegs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
            // Removal counterpart for DefaultToLegs, built from the identical name, flags and Type
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToLegs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToAccessory(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToAccessory
        {
            // Two-int signature with instance flags. The name string must equal the declared
            // method name exactly, including case.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToAccessory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Reverses the DefaultToAccessory registration, resolving the method the same way as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToAccessory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToInfoAccessory(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToInfoAccessory
        {
            // Same two-int instance lookup as DefaultToAccessory, distinguished only by the name
            // string and the hook_DefaultToInfoAccessory type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToInfoAccessory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToInfoAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Removal counterpart for DefaultToInfoAccessory.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToInfoAccessory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToInfoAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToGuitar(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToGuitar
        {
            // Two-int instance lookup for DefaultToGuitar. The hook_ type argument is paired by
            // name with this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToGuitar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Removes the manipulator from DefaultToGuitar using the same reflection arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToGuitar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DefaultToMusicBox(System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultToMusicBox
        {
            // A single int parameter. The one-element Type array excludes overloads with more or
            // fewer parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DefaultToMusicBox>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)}, null), value);
            // Removal counterpart for the one-int DefaultToMusicBox lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DefaultToMusicBox>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.#ctor" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor instead of GetMethod, so no name string
            // is given. The empty Type array selects the parameterless constructor, and the event
            // is named ctor because constructors have no ordinary name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removes a manipulator from the parameterless constructor. This lookup must stay
            // identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.#ctor(System.Int32,Terraria.GameContent.Items.ItemVariant)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_ItemVariant
        {
            // The _int_ItemVariant suffix in the event name keeps this overload apart from the
            // parameterless ctor event. The lookup asks for the constructor that takes an int
            // followed by an ItemVariant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_ctor_int_ItemVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
            // Removal counterpart for the (int, ItemVariant) constructor, paired with
            // hook_ctor_int_ItemVariant.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_ctor_int_ItemVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.SetDefaults(System.Int32,Terraria.GameContent.Items.ItemVariant)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaults
        {
            // SetDefaults is looked up with the (int, ItemVariant) pair, the same parameter list
            // as the second constructor. A SetDefaults overload with any other parameter list is
            // not matched by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_SetDefaults>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
            // Removes the manipulator from the (int, ItemVariant) SetDefaults overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_SetDefaults>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.DebugTrySettingManaCost(System.Int32,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugTrySettingManaCost
        {
            // Two-int instance lookup for DebugTrySettingManaCost. Its NonPublic flag still finds
            // the method if it is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_DebugTrySettingManaCost>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DebugTrySettingManaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
            // Removal counterpart for DebugTrySettingManaCost.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_DebugTrySettingManaCost>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("DebugTrySettingManaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.OnCreated(Terraria.DataStructures.ItemCreationContext)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCreated
        {
            // The single parameter type is ItemCreationContext from Terraria.DataStructures, so
            // only the OnCreated overload taking that type is resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_OnCreated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
            // Removes the manipulator from OnCreated(ItemCreationContext), using the same lookup
            // as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_OnCreated>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.ResetStats(System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetStats
        {
            // One int parameter with instance flags selects ResetStats.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_ResetStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)}, null), value);
            // Removal counterpart for ResetStats(int).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_ResetStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.GetPhaseColor(System.Int32,System.Boolean)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPhaseColor
        {
            // GetPhaseColor is looked up with Static instead of Instance. A static method is not
            // returned when only Instance is set, so using the instance flags here would make
            // GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_GetPhaseColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetPhaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)}, null), value);
            // Static lookup, identical to the add accessor, for removing the manipulator from
            // GetPhaseColor(int, bool).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_GetPhaseColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetPhaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.GetPhaseColorDirect(System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPhaseColorDirect
        {
            // Static lookup with a single int parameter for GetPhaseColorDirect, using the same
            // flag set as GetPhaseColor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_GetPhaseColorDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetPhaseColorDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)}, null), value);
            // Removal counterpart for GetPhaseColorDirect.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_GetPhaseColorDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetPhaseColorDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.GetAlpha(Microsoft.Xna.Framework.Color)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAlpha
        {
            // GetAlpha takes a Microsoft.Xna.Framework.Color. The Type entry must be that
            // framework's Color type, so the lookup depends on the same XNA assembly the game
            // references.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_GetAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Removes the manipulator from GetAlpha(Color) using the same instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_GetAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.GetColor(Microsoft.Xna.Framework.Color)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
        {
            // Same single-Color instance signature as GetAlpha, for GetColor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Removal counterpart for GetColor(Color).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        
        /// <summary>
        /// Implements IL hooks on <see cref="M:Terraria.Item.MechSpawn(System.Single,System.Single,System.Int32)" />.
        /// Allows you to manipulate the method as it is JITted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MechSpawn
        {
            // Static lookup with two float parameters followed by an int. The float entries are
            // System.Single, as the doc reference shows.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_MechSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(int)}, null), value);
            // Removes the manipulator from the static MechSpawn(float, float, int).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_MechSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(int)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator buyPrice
        {
            // Unlike the earlier blocks, this one has no explicit MethodBase cast, because
            // GetMethod returns MethodInfo, which derives from MethodBase and converts implicitly.
            // Type resolves through the using System directive. The flags are listed in a
            // different order but set the same bits as Public|NonPublic|Static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_buyPrice>(typeof(global::Terraria.Item).GetMethod("buyPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Repeats the four-int static lookup so that Unmodify targets the same buyPrice
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_buyPrice>(typeof(global::Terraria.Item).GetMethod("buyPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static sellPrice hook with the same four-int shape as buyPrice. Only the name string and
        /// the hook_ type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator sellPrice
        {
            // Resolves the static sellPrice(int, int, int, int) method and registers the
            // manipulator on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_sellPrice>(typeof(global::Terraria.Item).GetMethod("sellPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal counterpart for sellPrice, built from the same flags and Type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_sellPrice>(typeof(global::Terraria.Item).GetMethod("sellPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static, parameterless target. The event is paired with hook_GetRandomVoiceItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomVoiceItem
        {
            // new Type[] { } is an empty array, the same as the new Type[0] used above, so only a
            // parameterless GetRandomVoiceItem is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("GetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removes the manipulator from the parameterless static GetRandomVoiceItem.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_GetRandomVoiceItem>(typeof(global::Terraria.Item).GetMethod("GetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CanShimmer is resolved with Instance rather than Static, unlike the three events just
        /// above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShimmer
        {
            // Instance lookup with an empty Type array, so only the parameterless CanShimmer
            // overload is resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_CanShimmer>(typeof(global::Terraria.Item).GetMethod("CanShimmer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal counterpart for CanShimmer, using the same instance flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_CanShimmer>(typeof(global::Terraria.Item).GetMethod("CanShimmer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Last event in the class. FindDecraftAmount is looked up as a parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindDecraftAmount
        {
            // Registers the manipulator on the parameterless instance FindDecraftAmount, found
            // with Public|NonPublic|Instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("FindDecraftAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removes the manipulator from FindDecraftAmount, using a lookup identical to the add
            // accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_FindDecraftAmount>(typeof(global::Terraria.Item).GetMethod("FindDecraftAmount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
