/*
 * Lets mods rewrite the IL bodies of NPCFollowState's constructor and instance methods. Each
 * static event ties one target member to MonoMod's HookEndpointManager. Adding a manipulator calls
 * Modify on that member, and removing one calls Unmodify on it. The member is found by reflection
 * with public, non-public and instance binding flags and an exact parameter-type list. The class
 * holds no state, and each accessor runs its own lookup. Every event is named after the member it
 * targets, so the same name reaches a method here and in the On class of the same type.
 */
namespace IL.Terraria.DataStructures;


/// <summary>
/// This class has the same name as the game type it targets. Inside this namespace a bare Terraria
/// would resolve to IL.Terraria first. That is why every reference to the game type and to MonoMod
/// starts with global::, which keeps it pointing at the real type and not at this class.
/// </summary>
public static class NPCFollowState
{
    /// <summary>
    /// GetConstructor with an empty Type array matches only an instance constructor that takes no
    /// arguments. A manipulator added here edits the body that runs when an NPCFollowState is built
    /// that way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Modify receives the ConstructorInfo and the manipulator. The NonPublic flag lets the
        // lookup find the constructor even if it is not public.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        // The remove accessor repeats the exact lookup of the add accessor, so the manipulator
        // comes off the same constructor it was put on. Changing the flags or types in only one of
        // the two accessors would make them target different members.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }
    /// <summary>
    /// The type list holds one BinaryWriter, so only a WriteTo overload taking exactly that single
    /// parameter is matched. Overloads with other parameters are ignored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteTo
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null), value); }
    }
    /// <summary>
    /// This event follows the WriteTo pattern, but its single parameter is a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadFrom
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null), value); }
    }
    /// <summary>
    /// The lookup matches on name and the int parameter together. A FollowPlayer overload with a
    /// different signature would not be the one edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FollowPlayer
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("FollowPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("FollowPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
    }
    /// <summary>
    /// The empty type array means only a StopFollowing that takes no parameters is found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopFollowing
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("StopFollowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("StopFollowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }
    /// <summary>
    /// Clear is matched by its single Terraria.NPC parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value); }
    }
    /// <summary>
    /// The On class gives ShouldSync a bool result. A manipulator that rewrites this body must
    /// therefore still leave a bool on the evaluation stack at every return, or the edited method
    /// is invalid.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldSync
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ShouldSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("ShouldSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }
    /// <summary>
    /// Update is matched with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }
    /// <summary>
    /// UpdateBreadcrumbs is matched by its single Terraria.Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBreadcrumbs
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("UpdateBreadcrumbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("UpdateBreadcrumbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
    }
    /// <summary>
    /// Like every event here, this lookup uses the Instance flag and not Static. A static method
    /// named MoveNPCBackHome would therefore not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoveNPCBackHome
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("MoveNPCBackHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.NPCFollowState).GetMethod("MoveNPCBackHome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{      }, null), value); }
    }
}
