/*
 * Lets callers attach and detach MonoMod hook delegates to the LiquidRenderer type's methods and
 * its constructor by using += and -= on 20 static events, one per hooked member. Each event's add
 * accessor finds its target with reflection, using a member name, binding flags and an exact
 * parameter type list. It then passes that member and the caller's delegate to
 * HookEndpointManager.Add, and the remove accessor passes them to HookEndpointManager.Remove.
 * Nothing is cached or stored here, so the reflection lookup runs again on every subscribe and
 * unsubscribe. Both accessors of an event use the same name, flags and type array, so they resolve
 * to the same member.
 */
namespace On.Terraria.GameContent.Liquid {
    public static partial class LiquidRenderer {
#pragma warning disable 67
        /// <summary>
        /// Hooks the static, parameterless LoadContent. The warning 67 suppression just above,
        /// which covers the unused-event warning, applies to every event down to the matching
        /// restore. BindingFlags.Static with an empty Type array makes GetMethod match only a
        /// static overload with no parameters, public or not. With Instance in place of Static,
        /// this lookup would not find a static method.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_LoadContent LoadContent {
            // Subscribing with += runs this accessor, and value is the caller's hook_LoadContent
            // delegate. Type.GetMethod returns null when no member matches the name, flags and
            // parameter list, so any change to the target's signature has to be matched in this
            // type array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_LoadContent>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value); }
            // Unsubscribing with -= repeats the same lookup as the add accessor, so the removal is
            // asked for the same method the subscription was registered against.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_LoadContent>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value); }
        }
        /// <summary>
        /// Hooks the instance constructor that takes no arguments. GetConstructor takes no name
        /// because constructors are found by signature alone, and the Instance flag with an empty
        /// Type array selects that one constructor whether it is public or not. A constructor with
        /// parameters would need its types listed here in declaration order, in both accessors.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance method PrepareAssets. Because the flags name Instance,
        /// the delegate type hook_PrepareAssets is used for a method that runs on a renderer object
        /// rather than on the type.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareAssets PrepareAssets {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareAssets>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareAssets>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
        }
        /// <summary>
        /// Hooks the instance method InternalPrepareDraw taking one XNA Rectangle. PrepareDraw
        /// further down has the same flags and the same one-element type list, so only the name
        /// string tells the two lookups apart. Mistyping "InternalPrepareDraw" as "PrepareDraw"
        /// would silently register this delegate type against the other method.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_InternalPrepareDraw InternalPrepareDraw {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_InternalPrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_InternalPrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance DrawNormalLiquids, matched on six parameters in the order
        /// SpriteBatch, Vector2, int, float, bool, bool. GetMethod compares the list position by
        /// position. For example, a list of SpriteBatch, Vector2, float, int, bool, bool would find
        /// nothing, because the int and float slots would no longer line up.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawNormalLiquids DrawNormalLiquids {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawNormalLiquids>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(bool), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawNormalLiquids>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(bool), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance DrawShimmer, whose three parameters are SpriteBatch, Vector2 and
        /// bool. It shares its first two parameter types with DrawNormalLiquids above, and the name
        /// plus the shorter list pick it out.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawShimmer DrawShimmer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawShimmer>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawShimmer>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hooks the static SetShimmerVertexColors_Sparkle. Its first parameter is passed by
        /// reference, so the list uses typeof(VertexColors).MakeByRefType(). A plain
        /// typeof(VertexColors) would not match a ref or out parameter, and the lookup would come
        /// back empty. The trailing bool makes five parameters, one more than the next event's
        /// target.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors_Sparkle SetShimmerVertexColors_Sparkle {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors_Sparkle>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(bool)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors_Sparkle>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Hooks the static SetShimmerVertexColors with four parameters: VertexColors by reference,
        /// float, int and int. It has the same leading types as the Sparkle variant above without
        /// the final bool, and the distinct name string alone already separates the two.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors SetShimmerVertexColors {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float), typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Hooks the static GetShimmerWave, whose two float parameters are by reference. Reflection
        /// treats ref and out parameters alike as by-ref types, so float.MakeByRefType() in both
        /// slots matches either form. A hook for this method receives the parameters through its
        /// own by-ref signature.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerWave GetShimmerWave {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerWave>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerWave>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
        }
        /// <summary>
        /// Hooks the static GetShimmerGlitterColor, matched on bool, float, float. The same
        /// three-type list appears for GetShimmerGlitterOpacity and GetShimmerFrame below, so here
        /// the name string is what selects the member.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterColor GetShimmerGlitterColor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hooks the static GetShimmerGlitterOpacity. It has exactly the same flags and parameter
        /// list as GetShimmerGlitterColor above, so the two events differ only in the name passed
        /// to GetMethod and in their delegate types.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterOpacity GetShimmerGlitterOpacity {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterOpacity>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterOpacity>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hooks the static SimpleWhiteNoise taking two uint values. The types must be uint
        /// exactly, since GetMethod does not widen or convert parameter types. Listing typeof(int)
        /// here would match no method and leave the lookup result null.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SimpleWhiteNoise SimpleWhiteNoise {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SimpleWhiteNoise>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SimpleWhiteNoise>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value); }
        }
        /// <summary>
        /// Hooks GetShimmerFrame, which is an instance method even though its parameter list (bool,
        /// float, float) matches the static glitter lookups above. Because the flags here say
        /// Instance, swapping them for Static would make this lookup miss the method entirely.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerFrame GetShimmerFrame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerFrame>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerFrame>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hooks the static GetShimmerBaseColor taking two floats by value. Unlike GetShimmerWave,
        /// these floats are not wrapped with MakeByRefType, so a by-reference overload of the same
        /// name would not be matched.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerBaseColor GetShimmerBaseColor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerBaseColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerBaseColor>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance HasFullWater taking two int arguments. GetVisibleLiquid below has the
        /// identical flag set and type list, so the name string is the only thing that separates
        /// these two lookups.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_HasFullWater HasFullWater {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_HasFullWater>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_HasFullWater>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance GetVisibleLiquid with two int parameters. It mirrors the HasFullWater
        /// lookup, and the hook_GetVisibleLiquid delegate type fixes what a hook attached through
        /// this event must accept and return.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetVisibleLiquid GetVisibleLiquid {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetVisibleLiquid>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetVisibleLiquid>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance Update method taking an XNA GameTime. The parameter type is named
        /// through its fully qualified global:: path, as every type in this class is, so a local
        /// type with the same short name cannot be picked up by mistake.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_Update>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_Update>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance PrepareDraw taking one Rectangle. It has the same signature as
        /// InternalPrepareDraw above, and hooking one of them does not hook the other, because each
        /// event resolves and registers a separate method.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareDraw PrepareDraw {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareDraw>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance SetWaveMaskData, whose single Texture2D parameter is by reference,
        /// hence Texture2D.MakeByRefType() in the list. A lookup with the plain Texture2D type
        /// would find no method, because by-ref and by-value parameter types are distinct to
        /// reflection.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetWaveMaskData SetWaveMaskData {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetWaveMaskData>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType()}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetWaveMaskData>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType()}, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance GetCachedDrawArea. The empty array written here as new
        /// Type[]{} is equivalent to the new Type[]{ } used for LoadContent and PrepareAssets,
        /// since both ask GetMethod for an overload with zero parameters.
        /// </summary>
        public static event On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetCachedDrawArea GetCachedDrawArea {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetCachedDrawArea>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetCachedDrawArea>(typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
#pragma warning restore 67
    }
}
