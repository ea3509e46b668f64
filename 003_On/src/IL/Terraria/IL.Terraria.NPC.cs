/*
 * Exposes one static event per listed Terraria.NPC method, so callers can attach or detach MonoMod
 * IL manipulators with += and -=. Each add accessor finds its target method by reflection from a
 * method name, binding flags and an exact parameter-type list. It then passes that method and the
 * caller's manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify instead. The accessors keep no state of their own: the method is
 * looked up again on every add and remove, and the registrations live in HookEndpointManager. Each
 * call is typed with the On.Terraria.NPC hook delegate named after the same target method, which
 * keeps the IL-side and On-side entries paired method by method.
 */
namespace IL.Terraria;

/// <summary>
/// Represents the <see cref="global::Terraria.NPC"/> type.
/// </summary>
public static partial class NPC
{
    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.BeHurtByOtherNPC"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeHurtByOtherNPC
    {
        // Runs when a caller writes BeHurtByOtherNPC += manipulator. The manipulator arrives as
        // the implicit value parameter and is forwarded unchanged.
        add
        {
            // The type list [int, NPC] must match the target's parameters exactly and in order, so
            // a method taking (NPC, int) would not be selected. NonPublic lets a non-public target
            // be found, and Instance limits the search to instance methods.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.NPC)], null);
            // Passes the resolved method and the manipulator to MonoMod's endpoint manager. The
            // generic argument is the On hook delegate type for this same method, which ties this
            // IL entry to its On counterpart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_BeHurtByOtherNPC>(method, value);
        }
        // Runs on BeHurtByOtherNPC -= manipulator. It resolves the method again rather than
        // reusing the one found by add, because nothing is cached between the two accessors.
        remove
        {
            // The name, flags and types here must stay identical to those in add. If they drift
            // apart, Unmodify would be aimed at a different method than the one Modify registered
            // against.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.NPC)], null);
            // Detaches by handing over the same method and delegate. To undo an earlier +=, the
            // caller must pass the same manipulator instance it attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_BeHurtByOtherNPC>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.CheckLifeRegen"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckLifeRegen
    {
        // Attaches a manipulator for CheckLifeRegen. Like every add accessor here, it performs one
        // reflection lookup followed by one Modify call.
        add
        {
            // The empty array [] asks for the parameterless overload specifically. Any other
            // overloads with this name are then skipped instead of making the lookup ambiguous, as
            // a call without a type list could.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // The method found by the lookup above is paired with hook_CheckLifeRegen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckLifeRegen>(method, value);
        }
        remove
        {
            // Repeats the parameterless lookup so that removal targets the same overload that add
            // used.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckLifeRegen>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetImmuneTime"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetImmuneTime
    {
        // Attaches a manipulator for GetImmuneTime.
        add
        {
            // Two int parameters, so the list is [int, int]. An overload taking a single int, or
            // (int, long), would not match.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null);
            // Registers the manipulator against the two-int GetImmuneTime method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetImmuneTime>(method, value);
        }
        remove
        {
            // Must keep the two-int list. Changing it only here would make removal miss the
            // registration made by add.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetImmuneTime>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.UpdateCollision"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCollision
    {
        // Attaches a manipulator for UpdateCollision.
        add
        {
            // Parameterless lookup: the empty type list selects the zero-argument UpdateCollision.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("UpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UpdateCollision>(method, value);
        }
        // Detaches from UpdateCollision by repeating the add-side lookup.
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("UpdateCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UpdateCollision>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.ConveyorBeltCollision"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConveyorBeltCollision
    {
        add
        {
            // ConveyorBeltCollision is also looked up with an empty parameter list, with Instance
            // in the flags.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("ConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ConveyorBeltCollision>(method, value);
        }
        remove
        {
            // Same lookup as add, so Unmodify receives the MethodBase that Modify saw.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("ConveyorBeltCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ConveyorBeltCollision>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveWhileDry"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveWhileDry
    {
        add
        {
            // Collision_MoveWhileDry takes no parameters here, so the search is for the
            // zero-argument instance method.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Pairs this manipulator with hook_Collision_MoveWhileDry when registering.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveWhileDry>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveWhileDry>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.ApplyTileCollision(bool, Microsoft.Xna.Framework.Vector2, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTileCollision
    {
        // Attaches a manipulator for the four-parameter ApplyTileCollision.
        add
        {
            // The Vector2 entry must be the XNA framework struct named here; a method declared
            // with a different Vector2 type would not match. Order matters as well: (bool,
            // Vector2, int, int) is matched position by position.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ApplyTileCollision>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Removal repeats the four-type lookup before calling Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ApplyTileCollision>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveSlopesAndStairFall(bool)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveSlopesAndStairFall
    {
        // Attaches a manipulator for Collision_MoveSlopesAndStairFall.
        add
        {
            // A single bool parameter, so the list holds just typeof(bool).
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveSlopesAndStairFall>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            // Detaches using the same one-bool signature as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveSlopesAndStairFall>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveSnailOnSlopes"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveSnailOnSlopes
    {
        add
        {
            // Collision_MoveSnailOnSlopes is found by name with no parameters.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveSnailOnSlopes>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Unmodify is typed with hook_Collision_MoveSnailOnSlopes, matching the type used by
            // Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveSnailOnSlopes>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveNormal(bool, Microsoft.Xna.Framework.Vector2, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveNormal
    {
        // Attaches a manipulator for Collision_MoveNormal.
        add
        {
            // This uses the same (bool, Vector2, int, int) list as ApplyTileCollision, so only the
            // name string separates the two targets. Editing the name alone is enough to retarget
            // the event.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Registers the manipulator for Collision_MoveNormal under its own hook delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveNormal>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Removal keeps the same name and four-type list as the add above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveNormal>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveSandshark(bool, Microsoft.Xna.Framework.Vector2, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveSandshark
    {
        add
        {
            // Collision_MoveSandshark shares the four-parameter shape. The flags include no
            // IgnoreCase, so the name must match the declared spelling and case exactly.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Pairs the manipulator with hook_Collision_MoveSandshark.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveSandshark>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveSandshark>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveSolarSroller(bool, Microsoft.Xna.Framework.Vector2, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveSolarSroller
    {
        // Attaches a manipulator for Collision_MoveSolarSroller.
        add
        {
            // The name string is used exactly as it stands here. Because the lookup is case- and
            // spelling-exact, any change to it must match the declared name of the target method.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveSolarSroller>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Detaches from the same four-parameter Collision_MoveSolarSroller.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveSolarSroller>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveStardustCell(bool, Microsoft.Xna.Framework.Vector2, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveStardustCell
    {
        add
        {
            // Collision_MoveStardustCell is another (bool, Vector2, int, int) instance method,
            // selected by its name.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveStardustCell>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)], null);
            // Unmodify receives the same method and delegate type that the add accessor used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveStardustCell>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveBlazingWheel"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveBlazingWheel
    {
        add
        {
            // Collision_MoveBlazingWheel takes no parameters, hence the empty type list.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveBlazingWheel>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Detaches from the parameterless Collision_MoveBlazingWheel.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveBlazingWheel>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_MoveWhileWet(Microsoft.Xna.Framework.Vector2, float)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_MoveWhileWet
    {
        // Attaches a manipulator for Collision_MoveWhileWet.
        add
        {
            // Here the parameters are (Vector2, float), and float is System.Single, so a target
            // declared with double would not match. The Vector2 comes first, which differs from
            // the four-parameter collision methods.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_MoveWhileWet>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null);
            // Removal repeats the (Vector2, float) lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_MoveWhileWet>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetTileCollisionParameters(ref Microsoft.Xna.Framework.Vector2, ref int, ref int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTileCollisionParameters
    {
        // Attaches a manipulator for GetTileCollisionParameters, whose three parameters are passed
        // by reference.
        add
        {
            // Reflection treats ref parameters as distinct by-ref types, so MakeByRefType turns
            // Vector2, int and int into Vector2&, Int32& and Int32&. With plain typeof(int), a
            // method declared with ref int would not be found.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null);
            // Registers against the by-ref overload that the lookup above resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetTileCollisionParameters>(method, value);
        }
        remove
        {
            // The by-ref types must be rebuilt here too; a plain int would fail to match the
            // method that add registered.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetTileCollisionParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetTileCollisionParameters>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.FishTransformationDuringRain"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FishTransformationDuringRain
    {
        add
        {
            // FishTransformationDuringRain is matched as a parameterless instance method.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("FishTransformationDuringRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FishTransformationDuringRain>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("FishTransformationDuringRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Detaches from FishTransformationDuringRain under its matching hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FishTransformationDuringRain>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_DecideFallThroughPlatforms"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_DecideFallThroughPlatforms
    {
        add
        {
            // Collision_DecideFallThroughPlatforms is looked up with an empty parameter list.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_DecideFallThroughPlatforms>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Same lookup as add, followed by Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_DecideFallThroughPlatforms>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_WaterCollision(bool)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_WaterCollision
    {
        add
        {
            // Collision_WaterCollision takes a single bool.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_WaterCollision>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            // Removal uses the same one-bool signature so it targets the method registered by add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_WaterCollision>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.TryRemovingWaterPerishableEffects(bool)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryRemovingWaterPerishableEffects
    {
        add
        {
            // TryRemovingWaterPerishableEffects also takes one bool, so its lookup has the same
            // shape as Collision_WaterCollision's and only the name differs.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TryRemovingWaterPerishableEffects>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null);
            // Detaches using hook_TryRemovingWaterPerishableEffects.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryRemovingWaterPerishableEffects>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.TryAddingRepeatedBuff(int, int, int)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryAddingRepeatedBuff
    {
        add
        {
            // Three int parameters, so the list is [int, int, int]; a two-int overload would not
            // be chosen.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TryAddingRepeatedBuff>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null);
            // The three-int list is repeated so that removal resolves to the same
            // TryAddingRepeatedBuff.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryAddingRepeatedBuff>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_LavaCollision"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_LavaCollision
    {
        add
        {
            // Collision_LavaCollision is found as a parameterless instance method.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_LavaCollision>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Detaches from the parameterless Collision_LavaCollision.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_LavaCollision>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.Collision_WalkDownSlopes"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Collision_WalkDownSlopes
    {
        add
        {
            // Collision_WalkDownSlopes is also matched with an empty type list.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Collision_WalkDownSlopes>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Unmodify is typed with hook_Collision_WalkDownSlopes, matching the add side.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Collision_WalkDownSlopes>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.setFireFlyChance"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setFireFlyChance
    {
        // Attaches a manipulator for setFireFlyChance, which is resolved differently from every
        // other target in this class.
        add
        {
            // Static replaces Instance in the flags because setFireFlyChance is searched for as a
            // static method. With Instance instead, GetMethod would not consider static methods
            // and would find nothing here.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("setFireFlyChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null);
            // Registers the manipulator against the static setFireFlyChance.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_setFireFlyChance>(method, value);
        }
        remove
        {
            // Removal must also use Static; switching it to Instance would stop the lookup from
            // finding the method that add used.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("setFireFlyChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_setFireFlyChance>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetBestiaryEntryColor"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryEntryColor
    {
        add
        {
            // GetBestiaryEntryColor is matched with no parameters.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetBestiaryEntryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetBestiaryEntryColor>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetBestiaryEntryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null);
            // Detaches from GetBestiaryEntryColor after repeating the lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetBestiaryEntryColor>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetAlpha(Microsoft.Xna.Framework.Color)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAlpha
    {
        add
        {
            // GetAlpha takes one XNA Color, so the list holds that struct type.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetAlpha>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            // Removal repeats the single-Color lookup for GetAlpha.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetAlpha>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetShimmerColor"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerColor
    {
        add
        {
            // GetShimmerColor is looked up here with one Color parameter, so only an overload
            // taking a single Color matches. A zero-argument GetShimmerColor would not be selected
            // by this list.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetShimmerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            // Registers against the single-Color GetShimmerColor resolved above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetShimmerColor>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetShimmerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            // Keeps the one-Color list so that removal targets the same overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetShimmerColor>(method, value);
        }
    }

    /// <summary>Attaches a manipulator to the <see cref="global::Terraria.NPC.GetColor(Microsoft.Xna.Framework.Color)"/> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
    {
        add
        {
            // GetColor also takes one Color. Its lookup has the same shape as GetAlpha's and
            // GetShimmerColor's, so the name is what selects the target.
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetColor>(method, value);
        }
        remove
        {
            global::System.Reflection.MethodBase method = typeof(global::Terraria.NPC).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color)], null);
            // Detaches the manipulator from the single-Color GetColor method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetColor>(method, value);
        }
    }
}
