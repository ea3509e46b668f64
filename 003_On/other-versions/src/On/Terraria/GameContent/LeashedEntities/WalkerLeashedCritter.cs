/*
 * Declares delegate pairs for eight members of Terraria's WalkerLeashedCritter. They cover its
 * update, walking, falling, target-advance and draw-offset steps, plus CopyToDummy and both
 * constructors. Each orig_ type mirrors one member's signature with the instance as self. Each
 * hook_ type takes that orig_ first and must return the same type, so a hook that returns a value
 * has to produce a result whether or not it calls orig.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.WalkerLeashedCritter"/>.
/// </para>
/// </summary>
public static class WalkerLeashedCritter {
    /// <summary>
    /// A handler must return a bool. Returning orig(self) keeps the original answer, while
    /// returning a constant replaces it on every call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AdvanceTargetPosition(WalkerLeashedCritter.orig_AdvanceTargetPosition orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyToDummy(WalkerLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    /// <summary>
    /// The Vector2 result can be adjusted after the call; for example, orig(self) + new Vector2(0f,
    /// 2f) turns an original (3, 4) into (3, 6).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(WalkerLeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    /// <summary>
    /// Point16 is passed by value, so a handler can hand orig a different tile position without
    /// altering the caller's copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleFalling(WalkerLeashedCritter.orig_HandleFalling orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self, global::Terraria.DataStructures.Point16 tilePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleWalking(WalkerLeashedCritter.orig_HandleWalking orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    /// <summary>
    /// Update takes only self, so a handler that skips orig(self) leaves undone everything the
    /// original would have run on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(WalkerLeashedCritter.orig_Update orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(WalkerLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(WalkerLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AdvanceTargetPosition(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleFalling(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self, global::Terraria.DataStructures.Point16 tilePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleWalking(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.WalkerLeashedCritter self);
}
