/*
 * Exposes IL-manipulation hooks on static methods of the game's WorldGen class as C# events, one
 * event per target method or overload. Subscribing a Manipulator runs the add accessor, which
 * finds the target by reflection from its name and exact parameter types and passes it, with the
 * delegate, to HookEndpointManager.Modify. Unsubscribing runs remove, which repeats the same
 * lookup and calls Unmodify. No state is kept here: the events have no backing delegate list, so
 * registrations live in HookEndpointManager, and every add or remove does a fresh reflection
 * lookup.
 */
namespace IL.Terraria {
    using System;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Terraria;
    using global::Terraria.Enums;
    using Terraria.Localization;

    #pragma warning disable CS0067
    public static partial class WorldGen {
        /// <summary>
        /// Targets the method taking a by-reference int, an ITile and a bool. The Type array must
        /// match the parameters exactly and in order. A by-reference parameter (ref, out or in) is
        /// written as typeof(int).MakeByRefType(), because a plain typeof(int) would not match it.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StopMergingByInvsibility {
            // The global:: prefix is needed. Inside namespace IL.Terraria, a bare
            // Terraria.WorldGen resolves to IL.Terraria.WorldGen, which is this class. The prefix
            // points typeof at the game's own class. The flags include Static with both Public and
            // NonPublic, so the target is found whatever its access level, but instance methods
            // are never matched.
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StopMergingByInvsibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int).MakeByRefType(),typeof(global::Terraria.ITile),typeof(bool)}), (Delegate)value);
            // Remove repeats the name, flags and Type array of add word for word. If one accessor
            // is edited without the other, Unmodify would look up a different method, or none,
            // from the one Modify received.
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StopMergingByInvsibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int).MakeByRefType(),typeof(global::Terraria.ITile),typeof(bool)}), (Delegate)value);
        }

        /// <summary>
        /// Matches three ints followed by an ITile, all passed by value.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnFallingBlockProjectile {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnFallingBlockProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Terraria.ITile)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnFallingBlockProjectile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::Terraria.ITile)}), (Delegate)value);
        }

        /// <summary>
        /// Matches a method with exactly two int parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckTorch {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTorch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTorch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Has the same (int, int) shape as the torch hook above. Only the method name tells the
        /// two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckProjectilePressurePad {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckProjectilePressurePad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckProjectilePressurePad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Six entries, in order: two ints, then four bools passed by reference. All four bool
        /// entries need MakeByRefType, or the lookup finds no match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType()}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(bool).MakeByRefType()}), (Delegate)value);
        }

        /// <summary>
        /// Matches a method whose only parameter is an int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsTreeType {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTreeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTreeType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Matches a method with six int parameters. The array must contain exactly six typeof(int)
        /// entries for the overload to be selected.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanPlaceProjectilePressurePad {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanPlaceProjectilePressurePad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanPlaceProjectilePressurePad", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Matches (int, int, ITile), with the tile given as the interface type ITile.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckDoorOpen {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckDoorOpen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckDoorOpen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile)}), (Delegate)value);
        }

        /// <summary>
        /// Parameter order matters here: ITile is third and the extra int is fourth. Swapping them
        /// would describe a different signature, so the lookup would miss this method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CheckDoorClosed {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckDoorClosed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckDoorClosed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Matches one int by value, then two ints by reference, so the target can hand values back
        /// through its last two parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetSandfallProjData {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetSandfallProjData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetSandfallProjData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}), (Delegate)value);
        }

        /// <summary>
        /// Matches two int parameters. The name alone separates this lookup from the next event,
        /// which has the same shape.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BlockBelowMakesSandConvertIntoHardenedSand {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Same (int, int) signature as the previous event, selected by its own method name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BlockBelowMakesSandFall {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Matches a single parameter typed as the ITile interface.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AllowsSandfall {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AllowsSandfall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.ITile)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AllowsSandfall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.ITile)}), (Delegate)value);
        }

        /// <summary>
        /// The empty Type array matches only an overload with no parameters. It is not a wildcard
        /// for any overload of this name.
        /// </summary>
        public static event ILContext.Manipulator mfwh_TriggerLunarApocalypse {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TriggerLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
        }

        /// <summary>
        /// Also parameterless, so the empty array picks the overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateLunarApocalypse {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
        }

        /// <summary>
        /// Matches a method with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StartImpendingDoom {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartImpendingDoom", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StartImpendingDoom", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Uses an empty Type array, so only the parameterless form of this method is hooked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetRidOfCultists {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRidOfCultists", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRidOfCultists", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
        }

        /// <summary>
        /// Parameterless lookup, built in the same way as the other empty-array events above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_MessageLunarApocalypse {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MessageLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MessageLunarApocalypse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{}), (Delegate)value);
        }

        /// <summary>
        /// Several BroadcastText overloads are hooked, and C# cannot declare several events with
        /// one name. Each event name therefore carries a suffix listing the parameter types, while
        /// the reflection lookup uses the plain name "mfwh_BroadcastText". The Type array picks the
        /// overload: here NetworkText plus an XNA Vector4.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BroadcastText_NetworkText_Vector4 {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector4)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector4)}), (Delegate)value);
        }

        /// <summary>
        /// Same method name as above, with Vector3 as the second type, so this event attaches to
        /// the three-component overload instead.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BroadcastText_NetworkText_Vector3 {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector3)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector3)}), (Delegate)value);
        }

        /// <summary>
        /// Selects the overload taking NetworkText and three ints. It is kept apart from the byte
        /// overload below only by the element types in the array.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BroadcastText_NetworkText_int_int_int {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(int),typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(int),typeof(int),typeof(int)}), (Delegate)value);
        }

        /// <summary>
        /// Selects the overload with three byte parameters after the NetworkText. The typeof(byte)
        /// entries pick it over the int version with the same arity.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BroadcastText_NetworkText_byte_byte_byte {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(byte),typeof(byte),typeof(byte)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(byte),typeof(byte),typeof(byte)}), (Delegate)value);
        }

        /// <summary>
        /// Selects the overload taking NetworkText and an XNA Color.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BroadcastText_NetworkText_Color {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Color)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BroadcastText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Color)}), (Delegate)value);
        }

        /// <summary>
        /// The third parameter is the TileCuttingContext enum, named with global:: for the same
        /// reason as WorldGen, so the lookup compares against the real enum type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanCutTile {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanCutTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.Enums.TileCuttingContext)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanCutTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(int),typeof(int),typeof(global::Terraria.Enums.TileCuttingContext)}), (Delegate)value);
        }

        /// <summary>
        /// Uses the same suffix naming as the BroadcastText events. The event name lists Vector2,
        /// int, int, while the reflection name "mfwh_InAPlaceWithWind" has no suffix and the array
        /// supplies those three types in order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_InAPlaceWithWind_Vector2_int_int {
            add => HookEndpointManager.Modify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int),typeof(int)}), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.WorldGen).GetMethod("mfwh_InAPlaceWithWind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int),typeof(int)}), (Delegate)value);
        }
    }
}
