/*
 * Lets callers attach MonoMod IL manipulators to members of the game's TEDisplayDoll tile-entity
 * type, or detach them, through one static event per target member. Each accessor finds its target
 * by reflection: it takes the member name through nameof, searches both public and non-public
 * members, uses the static or instance flag that fits the target, and matches an exact, ordered
 * list of parameter types. It then passes the resulting MethodBase and the caller's delegate to
 * HookEndpointManager. The add side calls Modify and the remove side calls Unmodify, each with the
 * On-namespace hook delegate type of the same name as its type argument. Nothing is cached or
 * stored here, so every subscription and unsubscription repeats the reflection lookup.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// A static class with no fields, holding only event accessors, so it carries no state between
    /// calls and cannot be created. Subscribing with += registers a manipulator for the named
    /// target member, and -= with the same delegate takes it off again. Its name matches the target
    /// type, and the parallel On-namespace type with the same name supplies each hook delegate type
    /// given as a type argument below.
    /// </summary>
    public static class TEDisplayDoll
    {
        /// <summary>
        /// Targets the static RegisterUsePose overload whose parameters are int, DisplayDollPoseID,
        /// float and float?, in that order. The last entry is typeof(float?), which is
        /// Nullable&lt;float&gt;. A method whose fourth parameter was a plain float would therefore
        /// not match, and GetMethod would return null instead of choosing it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? RegisterUsePose
        {
            // On add, GetMethod compares the Type[4] with the target's parameters position by
            // position, so the order of the entries matters as much as the types. A null binder
            // selects the default binder. No ParameterModifier array is needed because the list
            // contains no by-ref types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_RegisterUsePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.RegisterUsePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[4]
            {
                typeof(int),
                typeof(global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID),
                typeof(float),
                typeof(float?)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            // On removal, the same four-type array and flags are built again so that Unmodify
            // receives the very method that Modify was given on add. If the two lists ever
            // differed, the lookup could resolve a different method or none, and the earlier
            // manipulator would stay attached to the original.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_RegisterUsePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.RegisterUsePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[4]
            {
                typeof(int),
                typeof(global::Terraria.GameContent.Tile_Entities.DisplayDollPoseID),
                typeof(float),
                typeof(float?)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor. The event is called ctor because a
        /// constructor has no ordinary member name that nameof could supply, so GetConstructor is
        /// used in place of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Array.Empty<Type>() limits the match to a constructor that takes no arguments.
            // BindingFlags.Instance leaves out the static type initializer, so a manipulator added
            // here edits per-object construction and not one-time type setup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
            // Repeats the add-side lookup exactly, so Unmodify receives the same ConstructorInfo
            // that Modify registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static Hook_AfterPlacement, which takes six int parameters. Every entry is
        /// int, so only the count separates overloads: a same-named method taking five or seven
        /// ints would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Hook_AfterPlacement
        {
            // BindingFlags.Static is required here. With Instance in its place, the static target
            // would be skipped during the search and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Hook_AfterPlacement), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Hook_AfterPlacement), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance IsValidPose, which takes a single int. Each accessor's Instance or
        /// Static flag follows how its own target is declared, and exchanging them makes the lookup
        /// fail instead of finding some other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? IsValidPose
        {
            // A one-element array, new Type[1] { typeof(int) }, is enough. It still rules out a
            // parameterless or two-argument overload of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsValidPose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsValidPose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsValidPose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsValidPose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance WriteExtraData, with a BinaryWriter followed by a bool.
        /// BinaryWriter is written with its full System.IO name because the file's using directives
        /// do not import that namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? WriteExtraData
        {
            // The add and remove arrays both list BinaryWriter first and bool second. That order
            // is part of the match, so a bool-first overload would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteExtraData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::System.IO.BinaryWriter),
                typeof(bool)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteExtraData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::System.IO.BinaryWriter),
                typeof(bool)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ReadExtraData, with a BinaryReader, an int and a bool. It has one
        /// more int than WriteExtraData, so the arrays of the read and write pair cannot be copied
        /// across when either pair of accessors is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ReadExtraData
        {
            // Three entries, in reader, int, bool order. Both accessors must keep that order so
            // that Modify and Unmodify resolve the same MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadExtraData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::System.IO.BinaryReader),
                typeof(int),
                typeof(bool)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadExtraData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::System.IO.BinaryReader),
                typeof(int),
                typeof(bool)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// This event shares its name with object.ToString. Inside nameof, however, the target type
        /// is written out in full, so the string passed to GetMethod is the ToString member as seen
        /// on the game's TEDisplayDoll type, searched with instance binding and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ToString
        {
            // The empty type array selects the parameterless ToString only. Any overload of
            // ToString that takes arguments is excluded from the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ToString), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static Framing_CheckTile, which takes two ints. Several targets here share
        /// the (int, int) shape, namely Draw, IsTileValidForEntity, IsBreakable and TryChangePose.
        /// Only the name and the Static or Instance flag keep them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Framing_CheckTile
        {
            // Static binding is used here because this (int, int) target is static. The same flag
            // with the same types also appears for IsBreakable and TryChangePose, where nameof
            // alone makes the difference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Framing_CheckTile), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Framing_CheckTile), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance Draw, which takes two ints. Unlike the static (int, int) targets,
        /// this lookup depends on BindingFlags.Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Draw
        {
            // With two int entries, an overload of Draw that has other parameter types or a
            // different count is not matched, even if it were the only method named Draw.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Draw>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Draw), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_Draw>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.Draw), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance OnPlayerUpdate, which takes one Terraria.Player. The lookup uses
        /// Player itself, so an overload whose parameter type is a different class, even a related
        /// one, would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnPlayerUpdate
        {
            // The add and remove lines each hold the whole lookup on a single statement. Any
            // change to the Player parameter type has to be made in both places.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerUpdate>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnPlayerUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Player) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerUpdate>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnPlayerUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Player) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static OnPlayerInteraction, which takes a Player and then two ints. The
        /// Player entry must stay first in the array, since the match is positional.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnPlayerInteraction
        {
            // Static binding here matches the target's declaration. The neighbouring
            // OnPlayerUpdate and OnInventoryDraw are looked up as instance methods instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnPlayerInteraction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Player),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnPlayerInteraction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Player),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance OnInventoryDraw, which takes a Player and a SpriteBatch.
        /// SpriteBatch can be written without qualification because the file imports
        /// Microsoft.Xna.Framework.Graphics. The SpriteBatch entries in this file are the only
        /// things that rely on that import.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? OnInventoryDraw
        {
            // DrawUI below uses the same two-type array. Here the nameof string is what routes the
            // manipulator to OnInventoryDraw and not to DrawUI.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnInventoryDraw>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnInventoryDraw), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_OnInventoryDraw>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.OnInventoryDraw), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance GetItemGamepadInstructions, which takes one int. GetMethod matches
        /// on name and parameter types only, so the return type of the target plays no part in this
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetItemGamepadInstructions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetItemGamepadInstructions>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetItemGamepadInstructions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetItemGamepadInstructions>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetItemGamepadInstructions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance DrawUI, which takes a Player and a SpriteBatch. This is the same
        /// parameter list as OnInventoryDraw, so only the method name separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DrawUI
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawUI>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawUI), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawUI>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawUI), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance DrawSlotMisc, whose seven parameters are a Player, a SpriteBatch,
        /// two ints, two floats and a final int. DrawSlotPairSet has the identical list, so the
        /// nameof string alone decides which of the two is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DrawSlotMisc
        {
            // The floats sit at positions five and six and the ints at three, four and seven.
            // Moving any of them would make GetMethod search for a different signature and miss
            // this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotMisc>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawSlotMisc), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[7]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotMisc>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawSlotMisc), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[7]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance DrawSlotPairSet, with the same seven-type list as DrawSlotMisc. The
        /// add and remove arrays must stay equal to each other, but need not follow changes made to
        /// DrawSlotMisc.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DrawSlotPairSet
        {
            // Passes the DrawSlotPairSet hook delegate type as the type argument, which keeps
            // registrations for this target separate from those made through the DrawSlotMisc
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotPairSet>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawSlotPairSet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[7]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_DrawSlotPairSet>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DrawSlotPairSet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[7]
            {
                typeof(global::Terraria.Player),
                typeof(SpriteBatch),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance GetShiftClickAction, whose parameters are an Item[] and then two
        /// ints. typeof(Item[]) names the one-dimensional array type, so a parameter declared as
        /// some other collection of items would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetShiftClickAction
        {
            // The array comes first in this list. WriteItem and ReadItem below put their int first
            // and their array last, so these lists should not be reused between those members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetShiftClickAction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetShiftClickAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Item[]),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetShiftClickAction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetShiftClickAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Item[]),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance PerformShiftClickAction. Its (Item[], int, int) list is the same as
        /// GetShiftClickAction's, and the name is the only distinguishing part of the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? PerformShiftClickAction
        {
            // This accessor resolves its own MethodInfo, independently of GetShiftClickAction. A
            // manipulator added through one of the two events therefore edits only that one
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_PerformShiftClickAction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.PerformShiftClickAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Item[]),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_PerformShiftClickAction>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.PerformShiftClickAction), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(global::Terraria.Item[]),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static CanQuickSwapIntoDisplayDoll, which takes one Item.
        /// AcceptedInWeaponSlot has the same static (Item) shape, and GetAccessoryTargetSlot takes
        /// an Item as an instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? CanQuickSwapIntoDisplayDoll
        {
            // Static binding is needed because this target takes no instance. Searching with
            // Instance would leave GetMethod with nothing to return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_CanQuickSwapIntoDisplayDoll>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.CanQuickSwapIntoDisplayDoll), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_CanQuickSwapIntoDisplayDoll>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.CanQuickSwapIntoDisplayDoll), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static AcceptedInWeaponSlot, which takes one Item. It is separated from
        /// CanQuickSwapIntoDisplayDoll by name alone, since the flags and the parameter list are
        /// the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? AcceptedInWeaponSlot
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_AcceptedInWeaponSlot>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.AcceptedInWeaponSlot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_AcceptedInWeaponSlot>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.AcceptedInWeaponSlot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance TryFitting, which takes an Item[] followed by an int. This is one
        /// fewer int than the shift-click targets, so the two-element array does not match their
        /// three-parameter methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? TryFitting
        {
            // Two entries mean that a same-named overload taking extra parameters is excluded.
            // Adding a parameter to the target would require updating this array in both
            // accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryFitting>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.TryFitting), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Item[]),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryFitting>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.TryFitting), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(global::Terraria.Item[]),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance GetAccessoryTargetSlot, which takes one Item. The parameter type is
        /// the same as the two static (Item) targets above, but this lookup uses
        /// BindingFlags.Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetAccessoryTargetSlot
        {
            // The add and remove lookups differ only in calling Modify or Unmodify. The matching
            // logic on the two lines must stay the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetAccessoryTargetSlot>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetAccessoryTargetSlot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_GetAccessoryTargetSlot>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.GetAccessoryTargetSlot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::Terraria.Item) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance WriteItem, whose parameters are an int, a BinaryWriter and an
        /// Item[], in that order. The int comes first here, while GetShiftClickAction leads with
        /// its array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? WriteItem
        {
            // BinaryWriter is named in full because System.IO is not imported. Item[] is the
            // game's own Item array type and is written with its full namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(global::System.IO.BinaryWriter),
                typeof(global::Terraria.Item[])
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(global::System.IO.BinaryWriter),
                typeof(global::Terraria.Item[])
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ReadItem, with an int, a BinaryReader and an Item[]. It has the
        /// same shape as WriteItem with the reader in place of the writer, so only the stream type
        /// and the name separate the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ReadItem
        {
            // A lookup that used BinaryWriter here would find no ReadItem with that signature and
            // would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(global::System.IO.BinaryReader),
                typeof(global::Terraria.Item[])
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadItem), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(global::System.IO.BinaryReader),
                typeof(global::Terraria.Item[])
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance WriteData, which takes two ints and a BinaryWriter. WriteDummySync
        /// has exactly the same parameter types but is static, so the Instance flag keeps this
        /// lookup on WriteData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? WriteData
        {
            // Instance binding together with the WriteData name makes the match unique among the
            // writer-taking targets in this file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryWriter)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryWriter)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ReadData, which takes two ints and a BinaryReader. It is the
        /// instance counterpart of the static ReadDummySync, which has the same list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ReadData
        {
            // The reader entry stays last, after both ints, to match the declared order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryReader)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryReader)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static WriteDummySync, with two ints and a BinaryWriter. These are the same
        /// types as the instance WriteData, and here the Static flag decides which of the two can
        /// be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? WriteDummySync
        {
            // Unmodify on the matching remove line has to search with Static as well, or it would
            // not resolve the method that was registered here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteDummySync>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteDummySync), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryWriter)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_WriteDummySync>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.WriteDummySync), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryWriter)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static ReadDummySync, which takes two ints and a BinaryReader. It is the
        /// static counterpart of the instance ReadData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ReadDummySync
        {
            // The list is the same as ReadData's, so changing only the binding flag would switch
            // this event to that other method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadDummySync>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadDummySync), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryReader)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadDummySync>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadDummySync), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(global::System.IO.BinaryReader)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ReadPose, which takes one BinaryReader. Its one-element list
        /// separates it from the three-parameter readers above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ReadPose
        {
            // Any same-named overload that needs additional arguments is not matched by this
            // single-type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadPose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadPose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::System.IO.BinaryReader) }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ReadPose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ReadPose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[1] { typeof(global::System.IO.BinaryReader) }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance IsTileValidForEntity, which takes two ints. It shares the (int,
        /// int) instance shape with Draw, so the name is what picks it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? IsTileValidForEntity
        {
            // As with Draw, BindingFlags.Instance is used here. The static (int, int) targets in
            // this file are not candidates for this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsTileValidForEntity), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsTileValidForEntity), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance SetInventoryFromMannequin, which takes three ints.
        /// Hook_AfterPlacement takes six ints and is static, so neither the count nor the flag
        /// overlaps with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SetInventoryFromMannequin
        {
            // The three-int array excludes overloads of the same name that take two or four ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_SetInventoryFromMannequin>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.SetInventoryFromMannequin), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_SetInventoryFromMannequin>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.SetInventoryFromMannequin), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static IsBreakable, which takes two ints. It shares the static (int, int)
        /// shape with Framing_CheckTile and TryChangePose, so only the name tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? IsBreakable
        {
            // The Static flag and the two-int array both have to hold for the lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsBreakable>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsBreakable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_IsBreakable>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.IsBreakable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the static TryChangePose, which takes two ints. ChangePose, just below, is a
        /// separate instance method with no parameters, and it has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? TryChangePose
        {
            // Static binding is used here, unlike ChangePose, which is looked up with Instance.
            // Each event resolves only its own target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryChangePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.TryChangePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_TryChangePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.TryChangePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (global::System.Reflection.Binder?)null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ChangePose, which takes no parameters. Because TryChangePose takes
        /// two ints and is static, this lookup cannot select it by mistake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ChangePose
        {
            // The types argument is Array.Empty<Type>() rather than null. GetMethod throws
            // ArgumentNullException for a null types array, and an empty array is how it requests
            // a method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ChangePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ChangePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ChangePose>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ChangePose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance ContainsItems, which takes no parameters. A same-named overload
        /// that takes arguments is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ContainsItems
        {
            // The empty array serves here too, as it does for ChangePose and FixLoadedData.
            // Array.Empty<Type>() returns a shared zero-length instance, so no new array is
            // created on each subscribe.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ContainsItems>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ContainsItems), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_ContainsItems>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.ContainsItems), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
        }
        /// <summary>
        /// Targets the instance FixLoadedData, which takes no parameters. Like every other event
        /// here, it keeps nothing of its own, so adding the same delegate twice or removing one
        /// that was never added leads to two separate calls to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? FixLoadedData
        {
            // Modify receives the parameterless instance FixLoadedData and the manipulator, along
            // with the FixLoadedData hook delegate type from the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.FixLoadedData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
            // Unmodify is given the same lookup result and delegate, so it can take off the
            // manipulator that the add accessor registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEDisplayDoll.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll).GetMethod(nameof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.FixLoadedData), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (global::System.Reflection.Binder?)null, Array.Empty<Type>(), (global::System.Reflection.ParameterModifier[]?)null), value);
        }
    }
}
