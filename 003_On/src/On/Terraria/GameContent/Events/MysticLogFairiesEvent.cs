/*
 * Declares hook delegate pairs for the game's MysticLogFairiesEvent, where every member, not only
 * the constructor, is an instance member. Each orig_ delegate takes the event object as self, and
 * each hook_ delegate takes orig followed by that same self. A hook therefore sees which event
 * instance is involved and must hand that instance back to orig for the original to act on it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.Events
{
public static class MysticLogFairiesEvent
{
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
/// <summary>
/// GetOneOverSpawnChance returns an int. Whatever the hook returns replaces the original value for
/// the caller, so returning orig(self) unchanged keeps the original behaviour.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetOneOverSpawnChance(orig_GetOneOverSpawnChance orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
/// <summary>
/// GetStumpTopLeft maps a Point argument to a Point result. A hook may adjust the incoming point
/// before calling orig or adjust the returned point afterwards.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Point hook_GetStumpTopLeft(orig_GetStumpTopLeft orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self, global::Microsoft.Xna.Framework.Point stumpRandomPoint);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FallenLogDestroyed(orig_FallenLogDestroyed orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
/// <summary>
/// IsAGoodTime is the only bool query in this class; a hook that short-circuits it without calling
/// orig skips the original check entirely.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsAGoodTime(orig_IsAGoodTime orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScanWholeOverworldForLogs(orig_ScanWholeOverworldForLogs orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartNight(orig_StartNight orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartWorld(orig_StartWorld orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TrySpawningFairies(orig_TrySpawningFairies orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateTime(orig_UpdateTime orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WorldClear(orig_WorldClear orig, global::Terraria.GameContent.Events.MysticLogFairiesEvent self);

/// <summary>
/// The orig_ delegates list self first, which mirrors how an instance method's receiver becomes its
/// first argument when the method is called through a delegate of this shape.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetOneOverSpawnChance(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Point orig_GetStumpTopLeft(global::Terraria.GameContent.Events.MysticLogFairiesEvent self, global::Microsoft.Xna.Framework.Point stumpRandomPoint);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FallenLogDestroyed(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsAGoodTime(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScanWholeOverworldForLogs(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartNight(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartWorld(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySpawningFairies(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WorldClear(global::Terraria.GameContent.Events.MysticLogFairiesEvent self);
}
}
