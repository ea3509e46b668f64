/*
 * Lets mods wrap NPCFollowState's constructor and instance methods with detour hooks. Each target
 * has three parts: an orig_ delegate, a hook_ delegate and a static event. The orig_ delegate
 * describes the original call, with the instance as an explicit first self parameter. The hook_
 * delegate takes that orig plus the same self and arguments. The event's add and remove accessors
 * pass the reflected member and the hook to HookEndpointManager.Add and Remove. A hook chooses
 * whether to call orig, with which arguments, and what to do with the result, so its code can run
 * before, after or instead of the game's own logic.
 */
namespace On.Terraria.DataStructures;


public static class NPCFollowState
{
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate type from IDE completion lists, yet it stays
    /// public because hook_ctor names it in its signature. The constructor appears here as a void
    /// call acting on an instance that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// Subscribing a hook_ctor attaches it to the parameterless instance constructor. It uses the
    /// same empty-type-array lookup as the matching IL event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add receives the ConstructorInfo and the hook, so the hook runs in place of each call to
        // that constructor.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        // Remove repeats the lookup, so the delegate being unsubscribed is matched against the
        // same constructor it was added to.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// orig comes first and self second. Calling orig(self) runs the next hook or the constructor's
    /// own body. If the hook never calls it, that body does not run for this instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// orig_WriteTo hands the writer on unchanged. A hook that writes bytes before or after calling
    /// orig changes the layout of the stream for anything that later reads it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteTo(global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryWriter writer);

    /// <summary>
    /// The lookup matches the WriteTo taking exactly one BinaryWriter.
    /// </summary>
    public static event hook_WriteTo WriteTo
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), value); }
    }

    /// <summary>
    /// hook_WriteTo returns void, so a hook acts only through the writer and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteTo(orig_WriteTo orig, global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryWriter writer);

    /// <summary>
    /// The hook and orig share one BinaryReader. If a hook reads from it before calling orig, orig
    /// starts reading after those bytes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadFrom(global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryReader reader);

    /// <summary>
    /// The lookup matches the ReadFrom taking exactly one BinaryReader.
    /// </summary>
    public static event hook_ReadFrom ReadFrom
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null), value); }
    }

    /// <summary>
    /// hook_ReadFrom mirrors hook_WriteTo, with a reader in place of the writer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadFrom(orig_ReadFrom orig, global::Terraria.DataStructures.NPCFollowState self, global::System.IO.BinaryReader reader);

    /// <summary>
    /// playerIndex reaches the hook as a plain int. The hook may pass orig a different index than
    /// the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FollowPlayer(global::Terraria.DataStructures.NPCFollowState self, int playerIndex);

    /// <summary>
    /// The lookup matches the FollowPlayer whose only parameter is an int.
    /// </summary>
    public static event hook_FollowPlayer FollowPlayer
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("FollowPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("FollowPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
    }

    /// <summary>
    /// The hook sees playerIndex before the original method does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FollowPlayer(orig_FollowPlayer orig, global::Terraria.DataStructures.NPCFollowState self, int playerIndex);

    /// <summary>
    /// orig_StopFollowing carries only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopFollowing(global::Terraria.DataStructures.NPCFollowState self);

    public static event hook_StopFollowing StopFollowing
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("StopFollowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("StopFollowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// If the hook returns without calling orig, the original StopFollowing does not run for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopFollowing(orig_StopFollowing orig, global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// The NPC in npcToBelongTo reaches the hook before orig, and the hook may pass orig another
    /// NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.DataStructures.NPCFollowState self, global::Terraria.NPC npcToBelongTo);

    /// <summary>
    /// The lookup matches the Clear whose only parameter is a Terraria.NPC.
    /// </summary>
    public static event hook_Clear Clear
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.NPCFollowState self, global::Terraria.NPC npcToBelongTo);

    /// <summary>
    /// orig_ShouldSync returns the original bool answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSync(global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// ShouldSync is matched with no parameters.
    /// </summary>
    public static event hook_ShouldSync ShouldSync
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ShouldSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ShouldSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// The hook's own bool is what the caller receives. Returning orig(self) keeps the original
    /// answer, while returning a fixed value overrides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSync(orig_ShouldSync orig, global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// orig_Update carries only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// Update is matched with no parameters, like StopFollowing and MoveNPCBackHome.
    /// </summary>
    public static event hook_Update Update
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// The Player passed to orig_UpdateBreadcrumbs is forwarded as given, unless the hook
    /// substitutes another one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateBreadcrumbs(global::Terraria.DataStructures.NPCFollowState self, global::Terraria.Player player);

    /// <summary>
    /// The lookup matches the UpdateBreadcrumbs whose only parameter is a Terraria.Player.
    /// </summary>
    public static event hook_UpdateBreadcrumbs UpdateBreadcrumbs
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("UpdateBreadcrumbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("UpdateBreadcrumbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateBreadcrumbs(orig_UpdateBreadcrumbs orig, global::Terraria.DataStructures.NPCFollowState self, global::Terraria.Player player);

    /// <summary>
    /// orig_MoveNPCBackHome carries only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveNPCBackHome(global::Terraria.DataStructures.NPCFollowState self);

    /// <summary>
    /// Each accessor of this event runs its own reflection lookup before calling Add or Remove.
    /// </summary>
    public static event hook_MoveNPCBackHome MoveNPCBackHome
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("MoveNPCBackHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("MoveNPCBackHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// A hook that never calls orig replaces MoveNPCBackHome's behaviour entirely for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveNPCBackHome(orig_MoveNPCBackHome orig, global::Terraria.DataStructures.NPCFollowState self);
}
