/*
 * Declares paired delegate types that mirror the signatures of members of the game's ShopHelper
 * class, one pair per member. Each orig_ delegate has the member's own parameters, with the
 * ShopHelper instance first as self for instance members. Each hook_ delegate takes those same
 * parameters preceded by an orig_ delegate of matching shape. A handler written to a hook_ type
 * therefore receives the original behaviour as a callable value, and chooses whether to run it
 * before, after, around or instead of its own work. Every delegate carries EditorBrowsable Never,
 * which hides it from IDE completion lists but leaves it fully usable from code.
 */
namespace On.Terraria.GameContent {
  public static partial class ShopHelper
  {
    /// <summary>
    /// The self argument is the ShopHelper instance whose member is being called. The substitutes
    /// parameter is typed as object, so this signature puts no constraint on what may be passed for
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddHappinessReportText(global::Terraria.GameContent.ShopHelper self, global::System.String textKeyInCategory, global::System.Object substitutes);
    /// <summary>
    /// A handler that wants the original behaviour must call orig with self and the arguments,
    /// changed or not. Because the signature is void, there is no returned value to fall back on,
    /// so skipping orig drops the original effect entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddHappinessReportText(orig_AddHappinessReportText orig, global::Terraria.GameContent.ShopHelper self, global::System.String textKeyInCategory, global::System.Object substitutes);
    /// <summary>
    /// Unlike most pairs, this one has no self parameter, which matches a static member; it maps
    /// one string key to a string result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_BiomeNameByKey(global::System.String biomeNameKey);
    /// <summary>
    /// The handler's return value is the string callers receive. It may return orig(biomeNameKey)
    /// unchanged, transform that string, or supply a different string without invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String hook_BiomeNameByKey(orig_BiomeNameByKey orig, global::System.String biomeNameKey);
    /// <summary>
    /// The Dislike, Hate, Like and Love biome pairs share one shape: self plus a string name key,
    /// returning nothing. Any change to an orig_ signature must be mirrored in its hook_ twin,
    /// because the hook's first parameter is typed as that orig delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DislikeBiome(global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DislikeBiome(orig_DislikeBiome orig, global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    /// <summary>
    /// The NPC-side pairs (Dislike, Hate, Like, Love and LoveNPCByTypeName) take an int NPC type
    /// where the biome pairs take a string key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DislikeNPC(global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DislikeNPC(orig_DislikeNPC orig, global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    /// <summary>
    /// Returns a list of NPC and also reports two counts through out parameters. Because of the out
    /// parameters, this delegate cannot be replaced by a Func type, and every caller must supply
    /// variables for both counts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.NPC> orig_GetNearbyResidentNPCs(
        global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc, out global::System.Int32 npcsWithinHouse, out global::System.Int32 npcsWithinVillage);
    /// <summary>
    /// C# requires a handler to assign npcsWithinHouse and npcsWithinVillage on every path before
    /// it returns. Passing its own out parameters straight into orig satisfies that rule, and the
    /// handler may then overwrite either count or replace the returned list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.NPC> hook_GetNearbyResidentNPCs(
        orig_GetNearbyResidentNPCs orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc, out global::System.Int32 npcsWithinHouse, out global::System.Int32 npcsWithinVillage);
    /// <summary>
    /// The skeleton merchant and traveling merchant price pairs each take self and one NPC and
    /// return a single-precision float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_GetSkeletonMerchantPrices(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    /// <summary>
    /// A handler can scale orig's result. For example, returning orig(self, npc) * 0.9f turns an
    /// original 1.2f into 1.08f.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single hook_GetSkeletonMerchantPrices(orig_GetSkeletonMerchantPrices orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_GetTravelingMerchantPrices(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single hook_GetTravelingMerchantPrices(orig_GetTravelingMerchantPrices orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HateBiome(global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HateBiome(orig_HateBiome orig, global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HateNPC(global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HateNPC(orig_HateNPC orig, global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    /// <summary>
    /// IsFarFromHome, IsNotReallyTownNPC and RuinMoodIfHomeless each return a bool for one NPC.
    /// IsPlayerInEvilBiomes has the same return type but takes a Player instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_IsFarFromHome(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    /// <summary>
    /// Returning a constant true or false without calling orig fixes the answer for every call that
    /// passes through this handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_IsFarFromHome(orig_IsFarFromHome orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_IsNotReallyTownNPC(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_IsNotReallyTownNPC(orig_IsNotReallyTownNPC orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_IsPlayerInEvilBiomes(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_IsPlayerInEvilBiomes(orig_IsPlayerInEvilBiomes orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LikeBiome(global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LikeBiome(orig_LikeBiome orig, global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LikeNPC(global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LikeNPC(orig_LikeNPC orig, global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    /// <summary>
    /// Takes self and a single float, and returns a float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_LimitAndRoundMultiplier(global::Terraria.GameContent.ShopHelper self, global::System.Single priceAdjustment);
    /// <summary>
    /// A handler can change priceAdjustment before passing it to orig and also change the float
    /// orig returns. For example, it can pass 2f where the caller gave 1f, then return the result
    /// as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single hook_LimitAndRoundMultiplier(orig_LimitAndRoundMultiplier orig, global::Terraria.GameContent.ShopHelper self, global::System.Single priceAdjustment);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoveBiome(global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoveBiome(orig_LoveBiome orig, global::Terraria.GameContent.ShopHelper self, global::System.String nameKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoveNPC(global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoveNPC(orig_LoveNPC orig, global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    /// <summary>
    /// This has the same shape as orig_LoveNPC, self plus an int type. C# still treats the two as
    /// distinct named delegate types, so a delegate instance of one cannot be assigned to the
    /// other, although a single method matching the signature can be bound to either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoveNPCByTypeName(global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoveNPCByTypeName(orig_LoveNPCByTypeName orig, global::Terraria.GameContent.ShopHelper self, global::System.Int32 npcType);
    /// <summary>
    /// This pair returns a bool rather than void, so a handler must produce a value even on paths
    /// where it skips orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_RuinMoodIfHomeless(global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_RuinMoodIfHomeless(orig_RuinMoodIfHomeless orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.NPC npc);
  }
}
