/*
 * Exposes IL-level hooks for the constructors and the SetRadius and Perform methods of the game's
 * dungeon shape types. Each hook is a static event whose handler type is ILContext.Manipulator,
 * the MonoMod callback that receives an ILContext for rewriting a method body. Adding a handler
 * finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing one finds the same member again and passes it to Unmodify.
 * The nested static classes mirror the nested shape types, and nothing is cached, so every add and
 * remove repeats its reflection lookup.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon;
/// <summary>
/// Counterpart of the game's DungeonShapes type; it holds no fields, and each member only attaches
/// or detaches an IL manipulator.
/// </summary>
public static class DungeonShapes
{
    /// <summary>
    /// Targets the parameterless instance constructor of the game's DungeonShapes type; the empty
    /// Type array in the lookup is what selects the overload with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The generic argument names the matching On hook delegate type, while the handler itself
        // is an IL manipulator cast to Delegate. The binding flags cover public and non-public
        // members but only instance ones, so a static member with the same signature would not be
        // found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        // Repeats the add lookup exactly, so Unmodify receives the same constructor that Modify
        // was given; changing the flags or parameter types in only one accessor would make the two
        // disagree.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Hooks for the CircleRoom shape, covering its two constructor overloads plus SetRadius and
    /// Perform.
    /// </summary>
    public static class CircleRoom
    {
        /// <summary>
        /// The suffix after ctor spells out the parameter list, which keeps the two CircleRoom
        /// constructor events apart; this one resolves the constructor taking a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            // GetConstructor matches the parameter types exactly, so Type[] { typeof(int) } picks
            // only the one-int overload and never the two-int one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Same one-int lookup as in add, so the manipulator is detached from the constructor
            // it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Resolves the CircleRoom constructor taking two ints; for example, a call such as new
        /// CircleRoom(a, b) runs the body that a manipulator added here rewrites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            // The two-element Type array is the only thing that separates this lookup from the one
            // in ctor_int, and the generic argument hook_ctor_int_int must stay paired with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Finds SetRadius by name and by its single int parameter, so an overload of SetRadius
        /// with other parameters would not be the one hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRadius
        {
            // GetMethod with a name and a Type array matches that exact signature among instance
            // members, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Perform is identified by its Point and GenAction parameters; every shape class in this
        /// file looks up Perform with that same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            // Point comes from Microsoft.Xna.Framework and GenAction from Terraria.WorldBuilding;
            // both must equal the target's declared parameter types for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
            // Detaches with the identical Point and GenAction lookup used when attaching.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.CircleRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks for MoundRoom, whose constructor taking two ints and whose Perform method can be
    /// rewritten here.
    /// </summary>
    public static class MoundRoom
    {
        /// <summary>
        /// Named plain ctor because only one MoundRoom constructor is exposed here, yet the lookup
        /// still spells out its two int parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is attached to MoundRoom's own constructor, so it has no effect on
            // CircleRoom's two-int constructor even though the parameter lists match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Rewrites MoundRoom.Perform only; the Perform methods of the other shapes are separate
        /// targets with their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.MoundRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks for HourglassRoom, covering its three-argument constructor and Perform.
    /// </summary>
    public static class HourglassRoom
    {
        /// <summary>
        /// Resolves the constructor taking int, int and float; the float must match exactly, so a
        /// constructor declared with a double in that position would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Type array order int, int, float has to follow the declared parameter order, or
            // GetConstructor finds no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same Point and GenAction signature as the other Perform hooks, looked up on
        /// HourglassRoom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.HourglassRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks for QuadCircleRoom: its two-int constructor, SetRadius and Perform.
    /// </summary>
    public static class QuadCircleRoom
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Has the same signature as CircleRoom.SetRadius, but it is looked up on QuadCircleRoom,
        /// so a manipulator added here rewrites only this type's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRadius
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_SetRadius>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Last Perform hook in this file, resolved on QuadCircleRoom with the shared Point and
        /// GenAction parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup so Unmodify is handed the same QuadCircleRoom.Perform method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom.hook_Perform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes.QuadCircleRoom).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), (global::System.Delegate)value);
        }
    }
}
