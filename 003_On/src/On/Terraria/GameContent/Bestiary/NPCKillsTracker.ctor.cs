/*
 * Lets callers wrap the bestiary kill tracker's constructor and instance methods with managed
 * detours instead of IL edits. Each target has an orig_ delegate shaped like the original call,
 * with the instance as self followed by the method's parameters. Each target also has a hook_
 * delegate that takes that orig first. An event's add accessor resolves the target by reflection
 * and registers the hook with HookEndpointManager.Add, and its remove accessor calls Remove on the
 * same member. A hook decides whether and how to call orig, and its return value is what the
 * caller of the original method receives.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Bestiary
{
  public static partial class NPCKillsTracker
  {
    /// <summary>
    /// Represents the original constructor running on an already allocated instance. The
    /// constructor returns nothing, so neither of its delegates does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
    /// <summary>
    /// A hook that never invokes orig leaves the constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
    /// <summary>
    /// Targets only the parameterless instance constructor, which is found through Type.EmptyTypes.
    /// </summary>
    public static event hook_ctor ctor
    {
      // The reflection lookup happens on each add. Public and non-public instance members are
      // searched, so the constructor's visibility does not matter.
      add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Carries the NPC straight through. A hook may pass a different NPC to orig than the one it
    /// was given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterKill(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterKill(orig_RegisterKill orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
    /// <summary>
    /// Bound to RegisterKill(NPC) by exact parameter type.
    /// </summary>
    public static event hook_RegisterKill RegisterKill
    {
      add { HookEndpointManager.Add<hook_RegisterKill>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("RegisterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
      remove { HookEndpointManager.Remove<hook_RegisterKill>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("RegisterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
    }

    /// <summary>
    /// Returns int, so the hook's own return value replaces the count. For example, if orig(self,
    /// npc) returns 5 and the hook returns that plus 1, the caller sees 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetKillCount_NPC(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetKillCount_NPC(orig_GetKillCount_NPC orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, global::Terraria.NPC npc);
    /// <summary>
    /// The _NPC suffix is needed because GetKillCount is overloaded. The type array holding NPC
    /// selects that overload and not the string one.
    /// </summary>
    public static event hook_GetKillCount_NPC GetKillCount_NPC
    {
      add { HookEndpointManager.Add<hook_GetKillCount_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
      remove { HookEndpointManager.Remove<hook_GetKillCount_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
    }

    /// <summary>
    /// The parameters persistentId and killCount keep the original (string, int) order, which must
    /// match the type array used in the lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetKillCountDirectly(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId, int killCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetKillCountDirectly(orig_SetKillCountDirectly orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId, int killCount);
    /// <summary>
    /// Subscribing wraps the direct setter, so a hook can rewrite killCount before forwarding it to
    /// orig.
    /// </summary>
    public static event hook_SetKillCountDirectly SetKillCountDirectly
    {
      add { HookEndpointManager.Add<hook_SetKillCountDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("SetKillCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
      remove { HookEndpointManager.Remove<hook_SetKillCountDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("SetKillCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Follows the same int return rule as the NPC overload, but is keyed by persistentId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetKillCount_string(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetKillCount_string(orig_GetKillCount_string orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, string persistentId);
    /// <summary>
    /// The lookup uses a string parameter, so this event and GetKillCount_NPC never resolve to the
    /// same method.
    /// </summary>
    public static event hook_GetKillCount_string GetKillCount_string
    {
      add { HookEndpointManager.Add<hook_GetKillCount_string>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
      remove { HookEndpointManager.Remove<hook_GetKillCount_string>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
    }
    /// <summary>
    /// Save is matched by its single BinaryWriter parameter.
    /// </summary>
    public static event hook_Save Save
    {
      add { HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
      remove { HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
    }
    /// <summary>
    /// Matched by (BinaryReader, int), the same list ValidateWorld uses, so only the method name
    /// separates the two.
    /// </summary>
    public static event hook_Load Load
    {
      add { HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
      remove { HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Resolved with the same parameter list as Load, so the name string alone picks this method.
    /// </summary>
    public static event hook_ValidateWorld ValidateWorld
    {
      add { HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
      remove { HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Reset takes no arguments beyond the instance, so orig needs only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self);
    /// <summary>
    /// Matched with Type.EmptyTypes, like the constructor, but looked up by method name.
    /// </summary>
    public static event hook_Reset Reset
    {
      add { HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// playerIndex is forwarded unchanged unless the hook passes a different value to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCKillsTracker self, int playerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCKillsTracker self, int playerIndex);
    /// <summary>
    /// Bound to OnPlayerJoining(int). The remove accessor re-resolves the same method before
    /// calling Remove.
    /// </summary>
    public static event hook_OnPlayerJoining OnPlayerJoining
    {
      add { HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
      remove { HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    }
  }
}
