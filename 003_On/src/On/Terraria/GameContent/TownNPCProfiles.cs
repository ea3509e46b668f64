/*
 * Each member of global::Terraria.GameContent.TownNPCProfiles gets a hook_ and orig_ delegate pair
 * here, including the static and instance constructors. GetHeadIndexSafe and the two
 * WithSimpleShimmer factories take no instance, so they have no self parameter. GetProfile and
 * ctor pass the instance as an explicit first argument. Each hook_ repeats its orig_'s parameters
 * after the orig argument and returns the same type. A handler's return value therefore stands in
 * for whatever the orig_ would have returned.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static class TownNPCProfiles
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHeadIndexSafe(TownNPCProfiles.orig_GetHeadIndexSafe orig, global::Terraria.NPC npc);
    /// <summary>
    /// profile is an out parameter, so every handler path must assign it before returning. It can
    /// do this by forwarding profile to orig as out or by setting it directly. The bool result is
    /// the handler's own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetProfile(TownNPCProfiles.orig_GetProfile orig, global::Terraria.GameContent.TownNPCProfiles self, int npcId, out global::Terraria.GameContent.ITownNPCProfile profile);
    /// <summary>
    /// Both factory pairs have the same shape: a sub-path string, two head ids and two flags. They
    /// differ only in whether the flags concern party textures or credit textures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ITownNPCProfile hook_LegacyWithSimpleShimmer(TownNPCProfiles.orig_LegacyWithSimpleShimmer orig, string subPath, int headIdNormal, int headIdShimmered, bool uniquePartyTexture, bool uniquePartyTextureShimmered);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ITownNPCProfile hook_TransformableWithSimpleShimmer(TownNPCProfiles.orig_TransformableWithSimpleShimmer orig, string subPath, int headIdNormal, int headIdShimmered, bool uniqueCreditTexture, bool uniqueCreditTextureShimmered);
    /// <summary>
    /// A static constructor has no instance and no arguments, so hook_cctor receives only orig and
    /// orig_cctor takes nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(TownNPCProfiles.orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TownNPCProfiles.orig_ctor orig, global::Terraria.GameContent.TownNPCProfiles self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHeadIndexSafe(global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetProfile(global::Terraria.GameContent.TownNPCProfiles self, int npcId, out global::Terraria.GameContent.ITownNPCProfile profile);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ITownNPCProfile orig_LegacyWithSimpleShimmer(string subPath, int headIdNormal, int headIdShimmered, bool uniquePartyTexture, bool uniquePartyTextureShimmered);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ITownNPCProfile orig_TransformableWithSimpleShimmer(string subPath, int headIdNormal, int headIdShimmered, bool uniqueCreditTexture, bool uniqueCreditTextureShimmered);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.TownNPCProfiles self);
}
