/*
 * Lets callers attach IL manipulators to individual methods of the game's Terraria.Main type
 * through C# events on a static partial class. Each add accessor finds its target by reflection,
 * using the method name, public and non-public binding flags, static or instance scope, and an
 * exact parameter-type array. It passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, with the matching On.Terraria.Main hook delegate type as the type
 * argument. Each remove accessor repeats the same lookup and calls Unmodify, so detaching relies
 * on both accessors resolving one method. No fields are declared here, and the reflection lookup
 * runs again on every add and remove.
 */
using System;
using System.Reflection; //MethodBase Reflection

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using DetourModManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_GetRockTransitionPoint.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetRockTransitionPoint {
            // The empty Type array limits GetMethod to a parameterless overload, and
            // BindingFlags.Instance limits it to instance methods. A static method with this name
            // would not be returned. The cast to MethodBase is only an upcast from the MethodInfo
            // that GetMethod returns.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_GetRockTransitionPoint>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetRockTransitionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // global:: is needed because this code sits inside namespace IL.Terraria, where a bare
            // Terraria.Main would resolve to this IL.Terraria.Main class rather than the game
            // type. The lookup must match the add accessor so that Unmodify gets the same method
            // Modify received.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_GetRockTransitionPoint>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetRockTransitionPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_DrawRockLayer.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_DrawRockLayer {
            // MakeByRefType produces the Vector2& and Vector3& types that ref or out parameters
            // have in reflection, and a plain typeof(Vector2) describes a different parameter
            // type. The array order float, double, int, int, ref Vector2, ref Vector3 has to
            // follow the target's declared parameters position by position.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawRockLayer>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
            // This holds the same six-entry array as the add accessor, so any change to the
            // target's signature has to be made in both places or the two accessors will resolve
            // different methods.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawRockLayer>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_DrawMagmaTransition.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_DrawMagmaTransition {
            // By-reference and by-value parameters are interleaved here. Positions 0, 2 and 3
            // (Vector2, Vector3, int) are by-reference, while the bool and the final int are by
            // value. That makes int& at index 3 and int at index 4 distinct entries that must not
            // be swapped.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawMagmaTransition>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
            // The remove path uses the identical five-entry array, including the by-reference int
            // at index 3 and the by-value int at index 4.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawMagmaTransition>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_DrawUnderworldBlackBox.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_DrawUnderworldBlackBox {
            // Both parameters are by value, so plain typeof(Vector2) is correct here, unlike the
            // by-reference Vector2 used in the neighbouring lookups for the other
            // background-drawing methods.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawUnderworldBlackBox>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawUnderworldBlackBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // This mirrors the add lookup with (double, Vector2) so the manipulator is detached
            // from the method it was attached to.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_DrawUnderworldBlackBox>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawUnderworldBlackBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_DirtBackground.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_DirtBackground {
            // The array holds five parameters: float, int, int, then two by-reference vectors. It
            // resembles the rock-layer signature but lacks its double, so the arrays of the two
            // events are not interchangeable.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_DirtBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DirtBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
            // The remove path uses the same five-entry array with by-reference vectors as the add
            // accessor above.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_DirtBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DirtBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_SurfaceTransitionBackground.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_SurfaceTransitionBackground {
            // The target takes a float followed by by-reference Vector2 and Vector3, making three
            // entries in total.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_SurfaceTransitionBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_SurfaceTransitionBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
            // The remove accessor must keep the three-entry array identical to the add accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_SurfaceTransitionBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_SurfaceTransitionBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_UpdateBackgroundStyles.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_UpdateBackgroundStyles {
            // This is a parameterless instance lookup like the first event, differing only in the
            // method name string and the hook delegate type argument.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_UpdateBackgroundStyles>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_UpdateBackgroundStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The remove accessor repeats the parameterless instance lookup for the same method
            // name.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_UpdateBackgroundStyles>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_UpdateBackgroundStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawBackground_PickUndergroundBackgroundStyle.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackground_PickUndergroundBackgroundStyle {
            // BindingFlags.Static replaces Instance because the target is a static method taking
            // one double. With Instance alone, GetMethod would skip it.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_PickUndergroundBackgroundStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
            // The remove accessor keeps the Static flag too; switching only one accessor to
            // Instance would make add and remove resolve differently.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_PickUndergroundBackgroundStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_OldDrawBackground.
        /// </summary>
        public static event ILContext.Manipulator mfwh_OldDrawBackground {
            // This is a parameterless instance method; the name string must match the target
            // exactly, since reflection lookups by name are case-sensitive unless IgnoreCase is
            // passed.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_OldDrawBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OldDrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The remove accessor uses the same name, flags and empty parameter array as its add
            // accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_OldDrawBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OldDrawBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_ShouldDrawBackgroundTileAt.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ShouldDrawBackgroundTileAt {
            // The target is static and takes two int parameters, so the Static flag and a
            // two-entry array together select it.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_ShouldDrawBackgroundTileAt>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawBackgroundTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // The remove accessor uses the same static (int, int) lookup as the add accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_ShouldDrawBackgroundTileAt>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawBackgroundTileAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_WallLightAt(int, int).
        /// </summary>
        public static event ILContext.Manipulator mfwh_WallLightAt_int_int {
            // Two events target the same method name, mfwh_WallLightAt. C# events cannot be
            // overloaded, so the event and hook type names carry the parameter types, and the Type
            // array chooses the overload. Here (int, int) picks the two-parameter version only.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_WallLightAt_int_int>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // The remove accessor uses the same (int, int) array, so it detaches from the
            // two-parameter overload and leaves any manipulator on the bool overload in place.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_WallLightAt_int_int>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_WallLightAt(int, int, bool).
        /// </summary>
        public static event ILContext.Manipulator mfwh_WallLightAt_int_int_bool {
            // The extra bool selects the three-parameter overload. This event and the one above
            // register against different MethodBase objects even though the method name string is
            // the same.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_WallLightAt_int_int_bool>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
            // The remove accessor uses the matching three-entry (int, int, bool) array to address
            // the same overload as its add accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_WallLightAt_int_int_bool>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_RenderBackgroundWater.
        /// </summary>
        public static event ILContext.Manipulator mfwh_RenderBackgroundWater {
            // This is a parameterless instance method; the hook delegate type argument has to name
            // the same target as the string passed to GetMethod.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_RenderBackgroundWater>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackgroundWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The remove accessor repeats the parameterless instance lookup unchanged.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderBackgroundWater>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackgroundWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_RenderBackground.
        /// </summary>
        public static event ILContext.Manipulator mfwh_RenderBackground {
            // This is another parameterless instance target, distinguished from the
            // water-rendering one above only by its name string.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_RenderBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The remove accessor uses the same name and an empty parameter array.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_ValueToCoins.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ValueToCoins {
            // The target is static with a single parameter declared here as long, so the array
            // lists typeof(long).
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_ValueToCoins>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ValueToCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
            // The remove accessor uses the same static lookup with the single long parameter.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_ValueToCoins>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ValueToCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_UpdateMinimapAnchors.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateMinimapAnchors {
            // This is a static, parameterless target; both the Static flag and the empty array are
            // needed to select it.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_UpdateMinimapAnchors>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateMinimapAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            // The remove accessor keeps the same static flag and empty array.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateMinimapAnchors>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateMinimapAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawMap.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawMap {
            // The target is an instance method whose one parameter is the XNA GameTime type,
            // qualified with global:: like the other framework types.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
            // The remove accessor uses the same single GameTime parameter array.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawPlayerMapIcon_CanBeSeen.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawPlayerMapIcon_CanBeSeen {
            // The target is static with one int parameter.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawPlayerMapIcon_CanBeSeen>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerMapIcon_CanBeSeen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            // The remove accessor repeats the static single-int lookup.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPlayerMapIcon_CanBeSeen>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerMapIcon_CanBeSeen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawNPCMapIcons3.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCMapIcons3 {
            // The array has five entries in this order: three floats, a byte at index 3, and a
            // final float. Moving the byte changes which signature is matched.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons3>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
            // The remove accessor must keep the byte at index 3 as in the add accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons3>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawNPCMapIcons2.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCMapIcons2 {
            // The array has ten entries, starting with string and with byte at index 4. Its first
            // six entries equal the whole array of mfwh_DrawNPCMapIcons below, so those two
            // lookups differ only in name and length.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons2>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            // The remove accessor repeats the full ten-entry array, which must stay identical to
            // the add accessor's.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons2>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawNPCMapIcons.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCMapIcons {
            // This six-entry array (string, three floats, byte, float) is the leading part of the
            // ten-entry array above, and the name string keeps the two targets apart.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
            // The remove accessor uses the same six entries as its add accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcons>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawNPCMapIcon_CanBeSeen_Townie.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCMapIcon_CanBeSeen_Townie {
            // The single parameter is the game's NPC type, qualified with global:: so that it
            // resolves to Terraria.NPC rather than a name inside the IL namespace.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcon_CanBeSeen_Townie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
            // The remove accessor uses the same static NPC-parameter lookup.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcon_CanBeSeen_Townie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawDebugMapOverlays.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawDebugMapOverlays {
            // This and the next two events share the identical five-float instance signature. Only
            // the method name string distinguishes them, so a copied line with a stale name would
            // hook a different method without any lookup failure.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawDebugMapOverlays>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugMapOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            // The remove accessor's name string must match its add accessor, since the five-float
            // array alone matches all three targets.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawDebugMapOverlays>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugMapOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawDebugSectionsOnMap.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawDebugSectionsOnMap {
            // The signature is the same five-float instance array as the debug map overlays
            // lookup, and the target is selected by name alone.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawDebugSectionsOnMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugSectionsOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            // The remove accessor uses the same name string and five-float array as the add
            // accessor.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawDebugSectionsOnMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugSectionsOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Edits the IL of Terraria.Main.mfwh_DrawUnbreakableWallScansOnMap.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawUnbreakableWallScansOnMap {
            // This is the third target with the five-float instance signature; its name string and
            // the hook delegate type argument must both refer to it.
            add { DetourModManager.Modify<On.Terraria.Main.hook_mfwh_DrawUnbreakableWallScansOnMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnbreakableWallScansOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            // The remove accessor has to use the same name as the add accessor so that Unmodify
            // addresses the method Modify was given.
            remove { DetourModManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawUnbreakableWallScansOnMap>((MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnbreakableWallScansOnMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
    }
}
