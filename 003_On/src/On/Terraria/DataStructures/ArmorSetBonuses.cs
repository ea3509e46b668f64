/*
 * Declares paired delegate types that describe how a replacement can wrap members of
 * global::Terraria.DataStructures.ArmorSetBonuses and of its nested Benefits members. Each target
 * has an orig_ delegate whose parameters and return type give the shape of the wrapped call. Each
 * target also has a hook_ delegate that takes that orig_ delegate first, then the same parameters,
 * and returns the same type. A handler of a hook_ type therefore receives the wrapped call as a
 * value and decides whether to invoke it, with which arguments, and what to return. Only type
 * declarations appear here, with no fields and no methods, so there is no shared state and no
 * required call order.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

/// <summary>
/// Static and holding nothing but nested types, so it can never be instantiated and carries no
/// state. The instance type named in hook_ctor and orig_ctor is the
/// global::Terraria.DataStructures.ArmorSetBonuses class, not this one. Every game type is written
/// with global:: because inside namespace On.Terraria.DataStructures a bare Terraria resolves to
/// the enclosing On.Terraria namespace, and names such as Terraria.Player would not be found there.
/// </summary>
public static class ArmorSetBonuses
{
    /// <summary>
    /// Groups the delegate pairs for the 64 member names listed below. Each orig_ takes a single
    /// global::Terraria.Player and returns void, and each hook_ puts its orig_ in front of that
    /// player. The two blocks keep the same alphabetical order. A new entry needs both its hook_
    /// and orig_ halves with an identical suffix, or the hook_ declaration will not compile.
    /// </summary>
    public static class Benefits
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the declaration from completion lists in editors
        /// that honor the attribute. Code can still name the type, and compilation and reflection
        /// are unaffected. Every delegate in both classes carries this attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdamantiteCaster(orig_AdamantiteCaster orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdamantiteMelee(orig_AdamantiteMelee orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdamantiteRanged(orig_AdamantiteRanged orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Angler(orig_Angler orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApprenticeTier2(orig_ApprenticeTier2 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApprenticeTier3(orig_ApprenticeTier3 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AshWood(orig_AshWood orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bee(orig_Bee orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeetleDamage(orig_BeetleDamage orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeetleDefense(orig_BeetleDefense orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cactus(orig_Cactus orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Chlorophyte(orig_Chlorophyte orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChlorophyteMelee(orig_ChlorophyteMelee orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChlorophyteSummon(orig_ChlorophyteSummon orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CobaltCaster(orig_CobaltCaster orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CobaltMelee(orig_CobaltMelee orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CobaltRanged(orig_CobaltRanged orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Crimson(orig_Crimson orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrystalAssassin(orig_CrystalAssassin orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Forbidden(orig_Forbidden orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fossil(orig_Fossil orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Frost(orig_Frost orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Gladiator(orig_Gladiator orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hallowed(orig_Hallowed orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HallowedSummoner(orig_HallowedSummoner orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HuntressTier2(orig_HuntressTier2 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HuntressTier3(orig_HuntressTier3 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jungle(orig_Jungle orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MagicHat(orig_MagicHat orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MetalTier1(orig_MetalTier1 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MetalTier2(orig_MetalTier2 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Meteor(orig_Meteor orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mining(orig_Mining orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Molten(orig_Molten orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MonkTier2(orig_MonkTier2 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MonkTier3(orig_MonkTier3 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MythrilCaster(orig_MythrilCaster orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MythrilMelee(orig_MythrilMelee orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MythrilRanged(orig_MythrilRanged orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Nebula(orig_Nebula orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Necro(orig_Necro orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ninja(orig_Ninja orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ObsidianOutlaw(orig_ObsidianOutlaw orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Orichalcum(orig_Orichalcum orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Palladium(orig_Palladium orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Platinum(orig_Platinum orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pumpkin(orig_Pumpkin orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShadowScale(orig_ShadowScale orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shroomite(orig_Shroomite orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Snow(orig_Snow orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Solar(orig_Solar orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpectreDamage(orig_SpectreDamage orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpectreHealing(orig_SpectreHealing orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spider(orig_Spider orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spooky(orig_Spooky orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquireTier2(orig_SquireTier2 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SquireTier3(orig_SquireTier3 orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stardust(orig_Stardust orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tiki(orig_Tiki orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Titanium(orig_Titanium orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turtle(orig_Turtle orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vortex(orig_Vortex orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Wizard(orig_Wizard orig, global::Terraria.Player player);
        /// <summary>
        /// Last of the 64 hook_ declarations in Benefits. The orig_ block that follows lists the
        /// same suffixes from AdamantiteCaster to Wood in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Wood(orig_Wood orig, global::Terraria.Player player);

        /// <summary>
        /// Each orig_ here has the bare shape of a wrapped member, one Player in and nothing out.
        /// It is the type of the first argument that the matching hook_ receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdamantiteCaster(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdamantiteMelee(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdamantiteRanged(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Angler(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApprenticeTier2(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApprenticeTier3(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AshWood(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bee(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeetleDamage(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeetleDefense(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cactus(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Chlorophyte(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChlorophyteMelee(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChlorophyteSummon(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CobaltCaster(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CobaltMelee(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CobaltRanged(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Crimson(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrystalAssassin(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Forbidden(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fossil(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Frost(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Gladiator(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hallowed(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HallowedSummoner(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HuntressTier2(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HuntressTier3(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jungle(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MagicHat(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MetalTier1(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MetalTier2(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Meteor(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mining(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Molten(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MonkTier2(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MonkTier3(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MythrilCaster(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MythrilMelee(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MythrilRanged(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Nebula(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Necro(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ninja(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ObsidianOutlaw(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Orichalcum(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Palladium(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Platinum(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pumpkin(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShadowScale(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shroomite(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Snow(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Solar(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpectreDamage(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpectreHealing(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spider(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spooky(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SquireTier2(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SquireTier3(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stardust(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tiki(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Titanium(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turtle(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vortex(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wizard(global::Terraria.Player player);
        /// <summary>
        /// Last orig_ in Benefits, closing the 64 pairs. The declarations after this class belong
        /// to ArmorSetBonuses itself: eight hook_ types followed by their eight orig_ counterparts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wood(global::Terraria.Player player);
    }

    /// <summary>
    /// The two Add pairs share a base name, so their suffixes spell out the parameter types. C#
    /// cannot overload type names by signature, and two delegates both called hook_Add would
    /// collide. This one has a PartType PrimaryPart between TextKey and the three int ids.
    /// Arguments must be forwarded to orig in the same order, because Head, Body and Legs are all
    /// int, and passing Body where Head goes still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add_ArmorSetEffect_string_PartType_int_int_int(orig_Add_ArmorSetEffect_string_PartType_int_int_int orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect Effect, string TextKey, global::Terraria.DataStructures.ArmorSetBonus.PartType PrimaryPart, int Head, int Body, int Legs);
    /// <summary>
    /// Same as above without PrimaryPart: five parameters after orig instead of six. A handler
    /// written for one Add overload cannot be assigned to the other's hook_ type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add_ArmorSetEffect_string_int_int_int(orig_Add_ArmorSetEffect_string_int_int_int orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect Effect, string TextKey, int Head, int Body, int Legs);
    /// <summary>
    /// Takes only orig, with no arguments and no result. A handler can only choose whether to run
    /// the wrapped call and whether its own code runs before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BuildLookup(orig_BuildLookup orig);
    /// <summary>
    /// Returns a Builder, so a handler must produce one on every path. It can return the value of
    /// orig(effect, textKey, primaryPart) or another Builder it obtains. Unlike the void hooks,
    /// skipping orig here requires a substitute result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Create(orig_Create orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);
    /// <summary>
    /// Maps a QueryContext to an ArmorSetBonus. A handler can call orig(context) and then return
    /// that result as is, inspect it, or replace it with another ArmorSetBonus.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.ArmorSetBonus hook_GetCompleteSet(orig_GetCompleteSet orig, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);
    /// <summary>
    /// Like hook_BuildLookup, it takes only orig and returns nothing, so whether and when to call
    /// orig() is the whole of a handler's choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig);
    /// <summary>
    /// hook_cctor and orig_cctor carry no parameters and no instance. A handler receives nothing
    /// but the wrapped call itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The only pair with an instance parameter. self is a
    /// global::Terraria.DataStructures.ArmorSetBonuses object, and a handler that wants the wrapped
    /// behaviour forwards it as orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonuses self);

    /// <summary>
    /// orig_ forms for the ArmorSetBonuses members, in the same order as the hook_ block above.
    /// Each gives the exact parameter list and return type that its hook_ repeats after the orig
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add_ArmorSetEffect_string_PartType_int_int_int(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect Effect, string TextKey, global::Terraria.DataStructures.ArmorSetBonus.PartType PrimaryPart, int Head, int Body, int Legs);
    /// <summary>
    /// Five parameters, Effect, TextKey, Head, Body and Legs in that order. This is the argument
    /// list a hook_Add_ArmorSetEffect_string_int_int_int handler passes on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add_ArmorSetEffect_string_int_int_int(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect Effect, string TextKey, int Head, int Body, int Legs);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuildLookup();
    /// <summary>
    /// Returns the Builder that a hook_Create handler may pass through unchanged as its own result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Create(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);
    /// <summary>
    /// Returns the ArmorSetBonus for a QueryContext. hook_GetCompleteSet has the same return type,
    /// so its handlers can pass this value through unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.ArmorSetBonus orig_GetCompleteSet(global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Takes the instance as self and returns nothing. A hook_ctor handler that does not call it
    /// leaves the wrapped call unrun for that self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonuses self);
}
