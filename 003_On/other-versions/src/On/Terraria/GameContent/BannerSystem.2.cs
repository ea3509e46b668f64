/*
 * Declares delegate pairs for intercepting BannerSystem and its nested NetBannersModule.
 * BannerSystem's members here are static, so their orig_ delegates carry only the method's own
 * parameters and no self; each hook_ delegate puts the orig_ first so the default behaviour can
 * still be invoked. The nested class mixes static packet writers, which return a NetPacket built
 * from banner ids and amounts, with an instance constructor and Deserialize that take self. Save,
 * Load and ValidateWorld work on a BinaryWriter or BinaryReader. A hook that reads or writes bytes
 * around orig moves the stream position that orig and any later reader see.
 */
using System.ComponentModel;
using System.IO;
using Terraria.Net;

namespace On.Terraria.GameContent;

public static class BannerSystem
{
    /// <summary>
    /// Nested to match the target's own nesting, so these delegates are reached as
    /// BannerSystem.NetBannersModule.orig_ and hook_ names.
    /// </summary>
    public static class NetBannersModule
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.BannerSystem.NetBannersModule self);

        /// <summary>
        /// The Write delegates have no self because they stand for static methods. Their hook
        /// returns the NetPacket that callers receive, either orig's or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket orig_WriteClaimCountUpdate(int bannerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket orig_WriteClaimRequest(int bannerId, int amount);

        /// <summary>
        /// A claim-response hook sees bannerId, amount and the granted flag, and may pass different
        /// values of any of them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket orig_WriteClaimResponse(int bannerId, int amount, bool granted);

        /// <summary>
        /// WriteFullState takes no arguments, so its hook can only wrap or replace the whole packet
        /// it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket orig_WriteFullState();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket orig_WriteKillCountUpdate(int bannerId);

        /// <summary>
        /// Deserialize reads from reader and returns a bool; userId passes through unchanged. If a
        /// hook reads from reader before calling orig, orig starts from the advanced position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(global::Terraria.GameContent.BannerSystem.NetBannersModule self, BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BannerSystem.NetBannersModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket hook_WriteClaimCountUpdate(orig_WriteClaimCountUpdate orig, int bannerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket hook_WriteClaimRequest(orig_WriteClaimRequest orig, int bannerId, int amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket hook_WriteClaimResponse(orig_WriteClaimResponse orig, int bannerId, int amount, bool granted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket hook_WriteFullState(orig_WriteFullState orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetPacket hook_WriteKillCountUpdate(orig_WriteKillCountUpdate orig, int bannerId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.BannerSystem.NetBannersModule self, BinaryReader reader, int userId);
    }

    /// <summary>
    /// The static BannerSystem delegates start here. Each orig_ lists exactly the target's
    /// parameters, with a banner identified by an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddClaimableBanner(int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddKill(int banner);

    /// <summary>
    /// AddNPCKillBy passes npcType and plr to the hook in that order, and the hook forwards them to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddNPCKillBy(int npcType, int plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BannerToItem(int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_BannerToNPC(int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearNewBanner(int banner);

    /// <summary>
    /// GetClaimableBannerCounts returns a ushort array. A hook that returns a different array gives
    /// its callers that array instead of orig's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort[] orig_GetClaimableBannerCounts();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetKillCount(int banner);

    /// <summary>
    /// This handler's amount is a ushort, limited to 0 through 65535, whereas RequestBannerClaim
    /// and WriteClaimRequest take an int amount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleBannerClaimRequest(int banner, ushort amount, int plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleBannerClaimResponse(int banner, ushort amount, bool granted);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsNewBanner(int banner);

    /// <summary>
    /// Load and ValidateWorld both take a reader and a version number, so a hook can branch on
    /// version before deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Load(BinaryReader reader, int version);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_NPCtoBanner(int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshAnyNewClaimableBanners();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RequestBannerClaim(int banner, int amount);

    /// <summary>
    /// Save receives the writer, and anything a hook writes before or after orig lands in the same
    /// stream around what orig writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Save(BinaryWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetNewBanner(int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ValidateWorld(BinaryReader reader, int version);

    /// <summary>
    /// orig_cctor stands for the static constructor, which takes no arguments and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddClaimableBanner(orig_AddClaimableBanner orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddKill(orig_AddKill orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddNPCKillBy(orig_AddNPCKillBy orig, int npcType, int plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_BannerToItem(orig_BannerToItem orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_BannerToNPC(orig_BannerToNPC orig, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearNewBanner(orig_ClearNewBanner orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort[] hook_GetClaimableBannerCounts(orig_GetClaimableBannerCounts orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetKillCount(orig_GetKillCount orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleBannerClaimRequest(orig_HandleBannerClaimRequest orig, int banner, ushort amount, int plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleBannerClaimResponse(orig_HandleBannerClaimResponse orig, int banner, ushort amount, bool granted);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsNewBanner(orig_IsNewBanner orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, BinaryReader reader, int version);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_NPCtoBanner(orig_NPCtoBanner orig, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshAnyNewClaimableBanners(orig_RefreshAnyNewClaimableBanners orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RequestBannerClaim(orig_RequestBannerClaim orig, int banner, int amount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, BinaryWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNewBanner(orig_SetNewBanner orig, int banner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ValidateWorld(orig_ValidateWorld orig, BinaryReader reader, int version);

    /// <summary>
    /// The runtime runs a type's static constructor at most once. A cctor hook therefore only has
    /// an effect if it is in place before that run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
