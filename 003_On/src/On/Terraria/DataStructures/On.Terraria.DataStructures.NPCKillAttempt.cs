/*
 * Lets mods wrap NPCKillAttempt's constructor taking an NPC and its two bool-returning instance
 * methods with detour hooks. It follows the orig_, hook_ and event pattern through
 * HookEndpointManager.Add and Remove. Every delegate here takes self by ref, so self refers to the
 * caller's own variable. Changes made to it by the hook or by orig are therefore seen by the
 * caller, not lost on a copy.
 */
namespace On.Terraria.DataStructures;


public static class NPCKillAttempt
{
    /// <summary>
    /// For the constructor, self arrives by ref. After orig returns, the hook can read through self
    /// what the constructor set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.DataStructures.NPCKillAttempt self, global::Terraria.NPC target);

    /// <summary>
    /// The lookup matches the instance constructor whose only parameter is a Terraria.NPC.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add receives the ConstructorInfo and the hook.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
        // Remove repeats the lookup so that it targets the same constructor as add.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
    }

    /// <summary>
    /// A hook may call orig with a different target NPC, and the constructor then builds the
    /// instance from that NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.NPCKillAttempt self, global::Terraria.NPC target);

    /// <summary>
    /// orig_DidNPCDie returns the original bool and takes self by ref, like every delegate in this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DidNPCDie(ref global::Terraria.DataStructures.NPCKillAttempt self);

    /// <summary>
    /// DidNPCDie is matched with no parameters.
    /// </summary>
    public static event hook_DidNPCDie DidNPCDie
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// The bool the hook returns is what the caller gets, so a hook can keep orig's answer or
    /// replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DidNPCDie(orig_DidNPCDie orig, ref global::Terraria.DataStructures.NPCKillAttempt self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DidNPCDieOrTransform(ref global::Terraria.DataStructures.NPCKillAttempt self);

    /// <summary>
    /// DidNPCDieOrTransform is matched with no parameters.
    /// </summary>
    public static event hook_DidNPCDieOrTransform DidNPCDieOrTransform
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDieOrTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDieOrTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }

    /// <summary>
    /// This hook works the same way as hook_DidNPCDie. It receives orig and a ref self, and its
    /// bool result is what the caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DidNPCDieOrTransform(orig_DidNPCDieOrTransform orig, ref global::Terraria.DataStructures.NPCKillAttempt self);
}
