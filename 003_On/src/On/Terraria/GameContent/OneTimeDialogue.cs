/*
 * Declares hook/orig delegate pairs for OneTimeDialogue's GetChatAndClearCondition, WithReward,
 * WithRewards and constructor. Each of these is an instance member, so self follows orig in every
 * hook.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class OneTimeDialogue
{
    /// <summary>
    /// Returns a string for the given NPC, and a handler can substitute its own text without
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetChatAndClearCondition(orig_GetChatAndClearCondition orig, global::Terraria.GameContent.OneTimeDialogue self, global::Terraria.NPC npc);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetChatAndClearCondition(global::Terraria.GameContent.OneTimeDialogue self, global::Terraria.NPC npc);

    /// <summary>
    /// Must return a OneTimeDialogue, whether that is orig's result or another instance the handler
    /// provides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.OneTimeDialogue hook_WithReward(orig_WithReward orig, global::Terraria.GameContent.OneTimeDialogue self, int itemId, int stack);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.OneTimeDialogue orig_WithReward(global::Terraria.GameContent.OneTimeDialogue self, int itemId, int stack);

    /// <summary>
    /// Takes an Item array, and a handler may pass a different or edited array on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.OneTimeDialogue hook_WithRewards(orig_WithRewards orig, global::Terraria.GameContent.OneTimeDialogue self, global::Terraria.Item[] rewards);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.OneTimeDialogue orig_WithRewards(global::Terraria.GameContent.OneTimeDialogue self, global::Terraria.Item[] rewards);

    /// <summary>
    /// The constructor receives a string key and a Predicate&lt;NPC&gt;. A handler can wrap
    /// condition in another predicate before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.OneTimeDialogue self, string key, global::System.Predicate<global::Terraria.NPC> condition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.OneTimeDialogue self, string key, global::System.Predicate<global::Terraria.NPC> condition);
}
