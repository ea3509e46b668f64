/*
 * Declares orig_/hook_ delegate pairs for BossDamageTracker's instance methods and its
 * two-argument constructor. Each hook receives the next orig to call ahead of the instance and
 * arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.Terraria.GameContent;

public static class BossDamageTracker
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckActive(global::Terraria.GameContent.BossDamageTracker self);

    /// <summary>
    /// IncludeDamageFor returns a bool per NPC. A hook may answer for some NPCs itself and defer
    /// the rest to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IncludeDamageFor(global::Terraria.GameContent.BossDamageTracker self, NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::Terraria.GameContent.BossDamageTracker self);

    /// <summary>
    /// OnBossKilled hands the killed NPC to the hook, and orig sees it only if the hook calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBossKilled(global::Terraria.GameContent.BossDamageTracker self, NPC npc);

    /// <summary>
    /// The constructor takes a type id and an NPCDamageTracker.CustomDefinition. A ctor hook
    /// receives both and can pass altered values on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.BossDamageTracker self, int type, global::Terraria.GameContent.NPCDamageTracker.CustomDefinition definition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckActive(orig_CheckActive orig, global::Terraria.GameContent.BossDamageTracker self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IncludeDamageFor(orig_IncludeDamageFor orig, global::Terraria.GameContent.BossDamageTracker self, NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.BossDamageTracker self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBossKilled(orig_OnBossKilled orig, global::Terraria.GameContent.BossDamageTracker self, NPC npc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BossDamageTracker self, int type, global::Terraria.GameContent.NPCDamageTracker.CustomDefinition definition);
}
