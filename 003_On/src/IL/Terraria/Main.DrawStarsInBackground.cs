/*
 * Exposes events that attach IL manipulators to a set of Terraria.Main methods covering sky and
 * star drawing, tile, wall and NPC draw passes, chat bubbles, background layers, lighting area and
 * screen clamping. Each event's add accessor finds its target method by reflection, matching name,
 * instance or static binding and an exact ordered parameter type list. It then passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, keyed by the matching
 * On.Terraria.Main hook delegate type. The remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in this class, so undoing a change means removing the same delegate
 * instance that was added.
 */
namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Targets the instance method DrawStarsInBackground taking a SceneArea by value followed
        /// by a bool. The lookup needs exactly that order and those types, so an overload with the
        /// parameters swapped, or with SceneArea passed by reference, would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawStarsInBackground {
            // The reflection lookup runs again on every add and remove instead of being cached, so
            // each subscription costs one GetMethod call. The casts to MethodBase and Delegate
            // only widen the values to the types HookEndpointManager's signature takes.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawStarsInBackground>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawStarsInBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), (global::System.Delegate)value); }
            // The remove accessor must repeat the add accessor's method name, binding flags and
            // parameter list exactly. If the target's signature changes, both accessors need the
            // same edit, or removal would look up a different method from the one that was
            // modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawStarsInBackground>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawStarsInBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method DrawStar with six parameters: SceneArea by reference, then
        /// float, Color, int, Star and bool, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawStar {
            // MakeByRefType is required here. A plain typeof(SceneArea) describes a by-value
            // parameter and would not match the by-reference first parameter, so the lookup would
            // find no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawStar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::Terraria.Star), typeof(bool)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawStar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::Terraria.Star), typeof(bool)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets ApplyColorOfTheSkiesToTiles with static binding. The empty type array matches
        /// only an overload with no parameters, so a static overload that takes arguments would not
        /// be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyColorOfTheSkiesToTiles {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ApplyColorOfTheSkiesToTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyColorOfTheSkiesToTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ApplyColorOfTheSkiesToTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyColorOfTheSkiesToTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static UpdateAtmosphereTransparencyToSkyColor that takes a single float. A
        /// double or int overload would not match, because GetMethod compares the parameter types
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAtmosphereTransparencyToSkyColor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateAtmosphereTransparencyToSkyColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateAtmosphereTransparencyToSkyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateAtmosphereTransparencyToSkyColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateAtmosphereTransparencyToSkyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method Debug_PrettifyMap. An IL manipulator rewrites
        /// the method body itself, so a static event is enough even for instance methods: the
        /// change applies to every Main instance that calls it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Debug_PrettifyMap {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Debug_PrettifyMap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("Debug_PrettifyMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Debug_PrettifyMap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("Debug_PrettifyMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static, parameterless DrawNetplayStatusText. Because the binding flags
        /// include only Static, an instance method with the same name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNetplayStatusText {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNetplayStatusText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawNetplayStatusText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNetplayStatusText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawNetplayStatusText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static GetChatDrawPosition that takes a Player. GetMethod matches on
        /// parameters only, so the method's return type plays no part in selecting it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetChatDrawPosition {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetChatDrawPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetChatDrawPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetChatDrawPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetChatDrawPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DrawPlayerChatBubbles. Public and NonPublic
        /// are both set, so the lookup succeeds whichever access modifier the target has.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerChatBubbles {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPlayerChatBubbles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPlayerChatBubbles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPlayerChatBubbles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawPlayerChatBubbles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_WallsTilesNPCs. A manipulator attached
        /// here edits that method's IL as a whole, not any of the separate DoDraw_ methods below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_WallsTilesNPCs {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_WallsTilesNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_WallsTilesNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_WallsTilesNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_WallsTilesNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_Waterfalls, looked up with instance
        /// binding and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_Waterfalls {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_Waterfalls>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Waterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_Waterfalls>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Waterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_Tiles_Solid. It has a separate hook
        /// endpoint from DoDraw_Tiles_NonSolid, so manipulating one leaves the other's body
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_Tiles_Solid {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_Tiles_Solid>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Tiles_Solid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_Tiles_Solid>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Tiles_Solid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_Tiles_NonSolid, keyed by its own hook
        /// delegate type on both Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_Tiles_NonSolid {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_Tiles_NonSolid>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_Tiles_NonSolid>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_DrawNPCsOverTiles. It is a different
        /// method from DoDraw_DrawNPCsBehindTiles, and each needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_DrawNPCsOverTiles {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_DrawNPCsOverTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_DrawNPCsOverTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_DrawNPCsBehindTiles, found with Public,
        /// NonPublic and Instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_DrawNPCsBehindTiles {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_DrawNPCsBehindTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_DrawNPCsBehindTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DrawBackGore. The empty type array keeps the
        /// lookup from choosing any overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackGore {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackGore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBackGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackGore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBackGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DoDraw_WallsAndBlacks, using the same instance
        /// binding as the other DoDraw_ endpoints in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDraw_WallsAndBlacks {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoDraw_WallsAndBlacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoDraw_WallsAndBlacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static SetBackColor with three parameters: an InfoToSetBackColor by value,
        /// then two Color values by reference. Inside the target's IL, stores through those two
        /// by-reference parameters write to the caller's variables. A manipulator that changes or
        /// removes those stores therefore changes the colors the caller gets back.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBackColor {
            // Both Color entries use MakeByRefType while the first parameter does not. Making all
            // three by-reference, or none of them, would not match the method and the lookup would
            // fail.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetBackColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetBackColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetBackColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetBackColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static, parameterless GetAreaToLight. Only its parameter list is used for
        /// matching, so the manipulator gets that method whatever it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAreaToLight {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetAreaToLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetAreaToLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetAreaToLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetAreaToLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static, parameterless ClampScreenPositionToWorld, looked up with Static
        /// binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClampScreenPositionToWorld {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ClampScreenPositionToWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClampScreenPositionToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClampScreenPositionToWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClampScreenPositionToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static ComputeScAdj that takes two float parameters. Both positions must be
        /// float for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComputeScAdj {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ComputeScAdj>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ComputeScAdj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ComputeScAdj>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ComputeScAdj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method DrawBG that takes one SpriteBatchBeginner. A DrawBG overload
        /// with a different parameter list would not be picked, and neither would one with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawBG {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBG>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBG>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method DrawBG_HandleBackgroundTransition that takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawBG_HandleBackgroundTransition {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBG_HandleBackgroundTransition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG_HandleBackgroundTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBG_HandleBackgroundTransition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG_HandleBackgroundTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method UpdateBGVisibility_FrontLayer that takes a nullable int and
        /// a nullable float. Nullable&lt;int&gt; and Nullable&lt;float&gt; match only int? and
        /// float? parameters. An overload with plain int and float would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBGVisibility_FrontLayer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateBGVisibility_FrontLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_FrontLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateBGVisibility_FrontLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_FrontLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method UpdateBGVisibility_FrontLayer_IsDesertVariantSwap that takes
        /// two int parameters. It is a separate method from UpdateBGVisibility_FrontLayer and has
        /// its own endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBGVisibility_FrontLayer_IsDesertVariantSwap {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method UpdateBGVisibility_BackLayer, which has the same int?,
        /// float? parameter list as the front-layer method. The two are told apart only by name, so
        /// the method string here must stay exact.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBGVisibility_BackLayer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateBGVisibility_BackLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_BackLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateBGVisibility_BackLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateBGVisibility_BackLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the static, parameterless GetPreferredBGStyleForPlayer. Despite the name, no
        /// Player parameter is part of the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredBGStyleForPlayer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetPreferredBGStyleForPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetPreferredBGStyleForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetPreferredBGStyleForPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetPreferredBGStyleForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the instance method DrawBG_ModifyBGFarBackLayerAlpha with three parameters: a
        /// plain int, a nullable int and a nullable float. The first entry is typeof(int), not
        /// Nullable&lt;int&gt;, so the nullability of each position has to match the target
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawBG_ModifyBGFarBackLayerAlpha {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBG_ModifyBGFarBackLayerAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG_ModifyBGFarBackLayerAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBG_ModifyBGFarBackLayerAlpha>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawBG_ModifyBGFarBackLayerAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// Targets the parameterless instance method DrawInfernoRings, found with instance binding.
        /// Add registers the manipulator through Modify, and removing the same delegate instance
        /// calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawInfernoRings {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInfernoRings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInfernoRings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInfernoRings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInfernoRings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
        }
    }
}
