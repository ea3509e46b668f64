/*
 * Exposes events that let callers rewrite the IL of the bestiary kill tracker's constructor and
 * instance methods at run time. Each add accessor finds its target member by reflection, searching
 * public and non-public instance members with an exact parameter list, and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor looks up the same
 * member and calls Unmodify. The type argument on each call is the matching hook_ delegate from
 * the On namespace, which ties every IL event to the detour signature of the same target. No state
 * is kept here; all registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Bestiary
{
  /// <summary>
  /// This is a static holder only. Each event is independent, and subscribing to one affects only
  /// the member its own accessors resolve.
  /// </summary>
  public static class NPCKillsTracker
  {
    /// <summary>
    /// Targets the parameterless instance constructor, because Type.EmptyTypes makes GetConstructor
    /// match only a constructor that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Reflection runs on every add rather than once. A null binder with an explicit type array
      // means the overload is chosen by exact parameter types.
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      // Resolves the member exactly as add does, so unsubscribing reaches the same constructor the
      // manipulator was registered on.
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Matches RegisterKill taking a single NPC. The Instance flag excludes any static method of
    /// the same name.
    /// </summary>
    public static event ILContext.Manipulator RegisterKill
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_RegisterKill>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("RegisterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_RegisterKill>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("RegisterKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
    }

    /// <summary>
    /// GetKillCount has two overloads, and the suffix together with the type array keeps them
    /// apart. Here the array holds typeof(NPC), so GetMethod picks GetKillCount(NPC) and never the
    /// string form.
    /// </summary>
    public static event ILContext.Manipulator GetKillCount_NPC
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_GetKillCount_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_GetKillCount_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
    }

    /// <summary>
    /// The signature must be exactly (string, int) in that order. An overload taking (int, string)
    /// would not match this lookup.
    /// </summary>
    public static event ILContext.Manipulator SetKillCountDirectly
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_SetKillCountDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("SetKillCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_SetKillCountDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("SetKillCountDirectly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Uses the same method name as GetKillCount_NPC, but the array holds typeof(string), so this
    /// event reaches the overload keyed by an identifier string.
    /// </summary>
    public static event ILContext.Manipulator GetKillCount_string
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_GetKillCount_string>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_GetKillCount_string>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("GetKillCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
    }

    /// <summary>
    /// Save is located by its single BinaryWriter parameter.
    /// </summary>
    public static event ILContext.Manipulator Save
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
    }

    /// <summary>
    /// Load is matched by the parameter list (BinaryReader, int).
    /// </summary>
    public static event ILContext.Manipulator Load
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Resolved with the same (BinaryReader, int) list as Load, so only the name string decides
    /// which method is edited.
    /// </summary>
    public static event ILContext.Manipulator ValidateWorld
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Reset is a parameterless instance method, matched with Type.EmptyTypes like the constructor
    /// but looked up by name.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Matches OnPlayerJoining taking one int. The generic argument hook_OnPlayerJoining fixes the
    /// delegate shape expected for this target.
    /// </summary>
    public static event ILContext.Manipulator OnPlayerJoining
    {
      add { HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCKillsTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCKillsTracker).GetMethod("OnPlayerJoining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
    }
  }
}
