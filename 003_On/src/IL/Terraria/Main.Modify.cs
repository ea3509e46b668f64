/*
 * Exposes a set of static events that attach and detach IL manipulators on methods of
 * Terraria.Main. Each event's add and remove accessors pass a fixed method name, a static or
 * instance binding, and an exact parameter list to the two private helpers. The helpers resolve
 * the target MethodInfo by reflection and hand it to HookEndpointManager together with the THook
 * delegate type and the manipulator. Because removal repeats the same lookup rather than storing
 * the MethodInfo, each remove accessor has to describe exactly the same method as its add
 * accessor.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Reflection.Emit;
using Terraria;

namespace IL.Terraria
{
    // This class ensures that when a new hook is added to the composite modifier knows what type it is.    
    public static partial class Main
    {
        /// <summary>Register an IL manipulator on an existing method.</summary>
        /// <param name="name">The method name.</param>
        /// <param name="binding">Whether the method is an instance or a static method.</param>
        /// <param name="parameters">The expected method signature, or <c>null</c> for a method without parameters.</param>
        /// <param name="hook">The manipulator to register.</param>
        /// <typeparam name="THook">The custom hook delegate type.</typeparam>
        private static void Modify<THook>(string name, BindingFlags binding, Type[] parameters, Delegate hook)
            where THook : global::System.Delegate
        {
            // Public and NonPublic are always included, so visibility never affects the lookup;
            // only the caller's Static or Instance flag narrows it. A null parameters array
            // becomes Type.EmptyTypes, which matches only a zero-parameter overload. For example,
            // name "mfwh_UpdateClient" with Static and null finds mfwh_UpdateClient() and no
            // overload that takes arguments.
            MethodInfo method = typeof(global::Terraria.Main).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | binding, null, parameters ?? Type.EmptyTypes, null);
            // THook travels only as a type argument; the manipulator itself is the untyped hook
            // delegate, passed together with the resolved method.
            HookEndpointManager.Modify<THook>(method, hook);
        }

        /// <summary>Remove an IL manipulator from an existing method.</summary>
        /// <param name="name">The method name.</param>
        /// <param name="binding">Whether the method is an instance or a static method.</param>
        /// <param name="parameters">The expected method signature, or <c>null</c> for a method without parameters.</param>
        /// <param name="hook">The manipulator to remove.</param>
        /// <typeparam name="THook">The custom hook delegate type.</typeparam>
        private static void Unmodify<THook>(string name, BindingFlags binding, Type[] parameters, Delegate hook)
            where THook : global::System.Delegate
        {
            // Repeats the lookup in Modify, so the remove accessor must pass the same name,
            // binding and parameter types as the add accessor. If they differ, the manipulator is
            // removed from a different method than the one it was added to.
            MethodInfo method = typeof(global::Terraria.Main).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | binding, null, parameters ?? Type.EmptyTypes, null);
            // Must be called with the same THook and the same delegate instance that was given to
            // Modify for this method.
            HookEndpointManager.Unmodify<THook>(method, hook);
        }

        /// <summary>
        /// Custom add and remove accessors replace the usual backing field, so += and -= go
        /// straight to Modify and Unmodify. The event can never be raised or read from this class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_Tiles_NonSolid
        {
            // Instance binding with null parameters targets a parameterless instance method.
            add => Modify<On.Terraria.Main.hook_mfwh_DoDraw_Tiles_NonSolid>("mfwh_DoDraw_Tiles_NonSolid", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_Tiles_NonSolid>("mfwh_DoDraw_Tiles_NonSolid", BindingFlags.Instance, null, value);
        }

        /// <summary>
        /// Same shape as the event above: a parameterless instance target, differing only in name
        /// and hook type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_DrawNPCsOverTiles
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DoDraw_DrawNPCsOverTiles>("mfwh_DoDraw_DrawNPCsOverTiles", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_DrawNPCsOverTiles>("mfwh_DoDraw_DrawNPCsOverTiles", BindingFlags.Instance, null, value);
        }

        public static event ILContext.Manipulator mfwh_DoDraw_DrawNPCsBehindTiles
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DoDraw_DrawNPCsBehindTiles>("mfwh_DoDraw_DrawNPCsBehindTiles", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_DrawNPCsBehindTiles>("mfwh_DoDraw_DrawNPCsBehindTiles", BindingFlags.Instance, null, value);
        }

        /// <summary>
        /// The add and remove accessors pair one name with one hook type, and both accessors must
        /// name them identically.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBackGore
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DrawBackGore>("mfwh_DrawBackGore", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DrawBackGore>("mfwh_DrawBackGore", BindingFlags.Instance, null, value);
        }

        public static event ILContext.Manipulator mfwh_DoDraw_WallsAndBlacks
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DoDraw_WallsAndBlacks>("mfwh_DoDraw_WallsAndBlacks", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_WallsAndBlacks>("mfwh_DoDraw_WallsAndBlacks", BindingFlags.Instance, null, value);
        }

        /// <summary>
        /// The only target here with by-ref parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetBackColor
        {
            // The two Color parameters use MakeByRefType because GetMethod matches a ref parameter
            // only against a by-ref type. A plain typeof(Color) would not match and would select
            // no method.
            add => Modify<On.Terraria.Main.hook_mfwh_SetBackColor>("mfwh_SetBackColor", BindingFlags.Static, new Type[] { typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_SetBackColor>("mfwh_SetBackColor", BindingFlags.Static, new Type[] { typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, value);
        }

        /// <summary>
        /// Static binding with null parameters, so only a static overload taking no arguments is
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetAreaToLight
        {
            add => Modify<On.Terraria.Main.hook_mfwh_GetAreaToLight>("mfwh_GetAreaToLight", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_GetAreaToLight>("mfwh_GetAreaToLight", BindingFlags.Static, null, value);
        }

        public static event ILContext.Manipulator mfwh_ClampScreenPositionToWorld
        {
            add => Modify<On.Terraria.Main.hook_mfwh_ClampScreenPositionToWorld>("mfwh_ClampScreenPositionToWorld", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_ClampScreenPositionToWorld>("mfwh_ClampScreenPositionToWorld", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// The two floats must match the parameter types exactly; GetMethod with a type array does
        /// not widen or convert them.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ComputeScAdj
        {
            add => Modify<On.Terraria.Main.hook_mfwh_ComputeScAdj>("mfwh_ComputeScAdj", BindingFlags.Static, new Type[] { typeof(float), typeof(float) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_ComputeScAdj>("mfwh_ComputeScAdj", BindingFlags.Static, new Type[] { typeof(float), typeof(float) }, value);
        }

        /// <summary>
        /// Single-parameter instance target whose argument type comes from Terraria.DataStructures.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBG
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DrawBG>("mfwh_DrawBG", BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DrawBG>("mfwh_DrawBG", BindingFlags.Instance, new Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, value);
        }

        /// <summary>
        /// Instance target with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBG_HandleBackgroundTransition
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DrawBG_HandleBackgroundTransition>("mfwh_DrawBG_HandleBackgroundTransition", BindingFlags.Instance, new Type[] { typeof(int) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DrawBG_HandleBackgroundTransition>("mfwh_DrawBG_HandleBackgroundTransition", BindingFlags.Instance, new Type[] { typeof(int) }, value);
        }

        /// <summary>
        /// The parameter types are Nullable&lt;int&gt; and Nullable&lt;float&gt;. A method declared
        /// with plain int and float would not match this array.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateBGVisibility_FrontLayer
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_FrontLayer>("mfwh_UpdateBGVisibility_FrontLayer", BindingFlags.Instance, new Type[] { typeof(int?), typeof(float?) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_FrontLayer>("mfwh_UpdateBGVisibility_FrontLayer", BindingFlags.Instance, new Type[] { typeof(int?), typeof(float?) }, value);
        }

        /// <summary>
        /// Two int parameters on an instance method; the name alone would not separate overloads,
        /// so the array is still required.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>("mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>("mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }, value);
        }

        /// <summary>
        /// Uses the same nullable parameter list as the front-layer event but a different name and
        /// hook type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateBGVisibility_BackLayer
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_BackLayer>("mfwh_UpdateBGVisibility_BackLayer", BindingFlags.Instance, new Type[] { typeof(int?), typeof(float?) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateBGVisibility_BackLayer>("mfwh_UpdateBGVisibility_BackLayer", BindingFlags.Instance, new Type[] { typeof(int?), typeof(float?) }, value);
        }
        /// <summary>
        /// Static and parameterless.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetPreferredBGStyleForPlayer
        {
            add => Modify<On.Terraria.Main.hook_mfwh_GetPreferredBGStyleForPlayer>("mfwh_GetPreferredBGStyleForPlayer", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_GetPreferredBGStyleForPlayer>("mfwh_GetPreferredBGStyleForPlayer", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// Mixes one plain int with two nullables, in this exact order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawBG_ModifyBGFarBackLayerAlpha
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha>("mfwh_DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance, new Type[] { typeof(int), typeof(int?), typeof(float?) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha>("mfwh_DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance, new Type[] { typeof(int), typeof(int?), typeof(float?) }, value);
        }

        /// <summary>
        /// Instance binding with null parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawInfernoRings
        {
            add => Modify<On.Terraria.Main.hook_mfwh_DrawInfernoRings>("mfwh_DrawInfernoRings", BindingFlags.Instance, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_DrawInfernoRings>("mfwh_DrawInfernoRings", BindingFlags.Instance, null, value);
        }        

        /// <summary>
        /// The invasion-related events below are all bound to static methods.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateInvasion
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateInvasion>("mfwh_UpdateInvasion", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateInvasion>("mfwh_UpdateInvasion", BindingFlags.Static, null, value);
        }

        public static event ILContext.Manipulator mfwh_InvasionWarning
        {
            add => Modify<On.Terraria.Main.hook_mfwh_InvasionWarning>("mfwh_InvasionWarning", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_InvasionWarning>("mfwh_InvasionWarning", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// Static target taking an int and then a bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanStartInvasion
        {
            add => Modify<On.Terraria.Main.hook_mfwh_CanStartInvasion>("mfwh_CanStartInvasion", BindingFlags.Static, new Type[]{ typeof(int), typeof(bool)}, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_CanStartInvasion>("mfwh_CanStartInvasion", BindingFlags.Static, new Type[] { typeof(int), typeof(bool) }, value);
        }

        /// <summary>
        /// Static target with a single int parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StartInvasion
        {
            add => Modify<On.Terraria.Main.hook_mfwh_StartInvasion>("mfwh_StartInvasion", BindingFlags.Static, new Type[] { typeof(int) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_StartInvasion>("mfwh_StartInvasion", BindingFlags.Static, new Type[] { typeof(int) }, value);
        }

        /// <summary>
        /// Static and parameterless.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FakeLoadInvasionStart
        {
            add => Modify<On.Terraria.Main.hook_mfwh_FakeLoadInvasionStart>("mfwh_FakeLoadInvasionStart", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_FakeLoadInvasionStart>("mfwh_FakeLoadInvasionStart", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// Static and parameterless.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateClient
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateClient>("mfwh_UpdateClient", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateClient>("mfwh_UpdateClient", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// Same shape as the event above, differing only in name and hook type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateServer
        {
            add => Modify<On.Terraria.Main.hook_mfwh_UpdateServer>("mfwh_UpdateServer", BindingFlags.Static, null, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_UpdateServer>("mfwh_UpdateServer", BindingFlags.Static, null, value);
        }

        /// <summary>
        /// The event name carries the signature, but the reflected method name is just
        /// "mfwh_NewText". Only the parameter array tells this overload apart from the byte-based
        /// one.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewText_string_Color
        {
            // (string, Color) selects the overload that takes a Color value.
            add => Modify<On.Terraria.Main.hook_mfwh_NewText_string_Color>("mfwh_NewText", BindingFlags.Static, new Type[] { typeof(string),  typeof(global::Microsoft.Xna.Framework.Color) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_NewText_string_Color>("mfwh_NewText", BindingFlags.Static, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, value);
        }

        /// <summary>
        /// Shares the method name "mfwh_NewText" with the event above and has its own hook type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewText_string_byte_byte_byte
        {
            // (string, byte, byte, byte) selects the overload taking three separate bytes. Passing
            // null here would instead look for a parameterless mfwh_NewText.
            add => Modify<On.Terraria.Main.hook_mfwh_NewText_string_byte_byte_byte>("mfwh_NewText", BindingFlags.Static, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_NewText_string_byte_byte_byte>("mfwh_NewText", BindingFlags.Static, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, value);
        }

        /// <summary>
        /// Static target with four parameters in a fixed order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewTextMultiline
        {
            // The order string, bool, Color, int must match the declaration exactly, or GetMethod
            // finds no match.
            add => Modify<On.Terraria.Main.hook_mfwh_NewTextMultiline>("mfwh_NewTextMultiline", BindingFlags.Static, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, value);
            remove => Unmodify<On.Terraria.Main.hook_mfwh_NewTextMultiline>("mfwh_NewTextMultiline", BindingFlags.Static, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, value);
        }
    }
}
