/*
 * Exposes IL-editing hooks on methods of the game's Main class as static events, one event per
 * target method. Adding an ILContext.Manipulator looks up the target through reflection by name,
 * binding flags and exact parameter types. It then hands that MethodBase and the manipulator to
 * MonoMod's HookEndpointManager.Modify, and removing repeats the identical lookup before calling
 * Unmodify. The matching On.Terraria.Main hook delegate type is passed as the generic argument so
 * both hook families name the same target. No state is kept in this class: every add and remove
 * does a fresh lookup, and HookEndpointManager holds the registry of applied edits.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using Terraria;

#pragma warning disable CS0108, CS1591
namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets the instance overload DrawWalls(bool). A subscribed manipulator is given an
        /// ILContext over that method's body and may rewrite its instructions. Example:
        /// IL.Terraria.Main.DrawWalls += ctx =&gt; { ... } resolves the single-bool overload and
        /// registers the edit.
        /// </summary>
        public static event ILContext.Manipulator DrawWalls
        {
            // Public | NonPublic | Instance finds the method whatever its accessibility but never
            // a static one. The Type array { bool } selects only the overload whose sole parameter
            // is a bool. Because Main is named through global::, the lookup targets the game class
            // and not this hook class of the same name.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWalls>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            // Uses the same lookup as the add accessor so that Unmodify addresses the same
            // MethodBase. Undoing the edit depends on passing the same delegate instance that was
            // added, as the delegate is the only other key handed over.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWalls>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method ApplyPendingBackgroundTargetSwap.
        /// </summary>
        public static event ILContext.Manipulator ApplyPendingBackgroundTargetSwap
        {
            // An empty Type array, not null, restricts GetMethod to the overload with zero
            // parameters. A same-named method that takes arguments is never matched.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_ApplyPendingBackgroundTargetSwap>((MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyPendingBackgroundTargetSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ApplyPendingBackgroundTargetSwap>((MethodBase)typeof(global::Terraria.Main).GetMethod("ApplyPendingBackgroundTargetSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method RenderWallsAndBlacks. Its lookup follows the
        /// same pattern as the preceding events, with only the method name changing.
        /// </summary>
        public static event ILContext.Manipulator RenderWallsAndBlacks
        {
            // Modify receives the resolved MethodBase plus the manipulator. The generic argument
            // On.Terraria.Main.hook_RenderWallsAndBlacks ties this IL event to the On hook
            // declared for the same method.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_RenderWallsAndBlacks>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderWallsAndBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderWallsAndBlacks>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderWallsAndBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method RenderBlacks.
        /// </summary>
        public static event ILContext.Manipulator RenderBlacks
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_RenderBlacks>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderBlacks>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method RenderWalls. Because the name string is matched
        /// exactly, renaming the target would make this lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator RenderWalls
        {
            // The name is given as a string literal, so GetMethod compares it case-sensitively
            // against Main's members.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_RenderWalls>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderWalls>((MethodBase)typeof(global::Terraria.Main).GetMethod("RenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method ReleaseTargets.
        /// </summary>
        public static event ILContext.Manipulator ReleaseTargets
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_ReleaseTargets>((MethodBase)typeof(global::Terraria.Main).GetMethod("ReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ReleaseTargets>((MethodBase)typeof(global::Terraria.Main).GetMethod("ReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method EnsureRenderTargetContent.
        /// </summary>
        public static event ILContext.Manipulator EnsureRenderTargetContent
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_EnsureRenderTargetContent>((MethodBase)typeof(global::Terraria.Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_EnsureRenderTargetContent>((MethodBase)typeof(global::Terraria.Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method InitTargets.
        /// </summary>
        public static event ILContext.Manipulator InitTargets
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_InitTargets>((MethodBase)typeof(global::Terraria.Main).GetMethod("InitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_InitTargets>((MethodBase)typeof(global::Terraria.Main).GetMethod("InitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance method DrawWires.
        /// </summary>
        public static event ILContext.Manipulator DrawWires
        {
            // Instance binding again: a static DrawWires with no parameters would not be matched
            // by this lookup.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWires>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWires>((MethodBase)typeof(global::Terraria.Main).GetMethod("DrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the static method ConvertPaintIdToTileShaderIndex(int, bool, bool). This is the
        /// first event in the class that binds to a static target.
        /// </summary>
        public static event ILContext.Manipulator ConvertPaintIdToTileShaderIndex
        {
            // Static | NonPublic | Public swaps Instance for Static, so only a static overload can
            // match. The Type array { int, bool, bool } must match the parameter list in order; an
            // overload with the bools in another position would not be found.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_ConvertPaintIdToTileShaderIndex>((MethodBase)typeof(global::Terraria.Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            // Keeps the Static flag as in the add accessor. Dropping it here would make removal
            // look for a different member than the one that was edited.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ConvertPaintIdToTileShaderIndex>((MethodBase)typeof(global::Terraria.Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Edits the static method ResetWindCounter(bool).
        /// </summary>
        public static event ILContext.Manipulator ResetWindCounter
        {
            // Static binding with a single bool parameter. The instance-method events above cannot
            // reach this member because their flags exclude static methods.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_ResetWindCounter>((MethodBase)typeof(global::Terraria.Main).GetMethod("ResetWindCounter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ResetWindCounter>((MethodBase)typeof(global::Terraria.Main).GetMethod("ResetWindCounter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Edits the static method NewLightning(bool, bool). The two-bool signature is matched
        /// exactly, so an overload taking one bool is ignored.
        /// </summary>
        public static event ILContext.Manipulator NewLightning
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_NewLightning>((MethodBase)typeof(global::Terraria.Main).GetMethod("NewLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_NewLightning>((MethodBase)typeof(global::Terraria.Main).GetMethod("NewLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Edits the instance method UpdateWeather(GameTime, int). GameTime comes from
        /// Microsoft.Xna.Framework, which is why that namespace is imported.
        /// </summary>
        public static event ILContext.Manipulator UpdateWeather
        {
            // The parameter array lists GameTime before int. Swapping their order would match no
            // method, because GetMethod compares parameter types position by position.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateWeather>((MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateWeather>((MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime), typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadBackground(int). The Load events from here to the end
        /// share one shape: an instance method with a single int parameter.
        /// </summary>
        public static event ILContext.Manipulator LoadBackground
        {
            // Matches the instance overload with exactly one int parameter. Example: a
            // parameterless LoadBackground or one taking a long would not be selected.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadBackground>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadItem(int).
        /// </summary>
        public static event ILContext.Manipulator LoadItem
        {
            // The lookup is rebuilt on every add, so subscribing many handlers repeats the
            // reflection work each time rather than caching the MethodBase.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadItem>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadItem>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadNPC(int).
        /// </summary>
        public static event ILContext.Manipulator LoadNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadNPC>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadNPC>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadProjectile(int).
        /// </summary>
        public static event ILContext.Manipulator LoadProjectile
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadProjectile>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadProjectile>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadGore(int).
        /// </summary>
        public static event ILContext.Manipulator LoadGore
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadGore>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadGore>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadWall(int).
        /// </summary>
        public static event ILContext.Manipulator LoadWall
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadWall>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadWall>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadTiles(int).
        /// </summary>
        public static event ILContext.Manipulator LoadTiles
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadTiles>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadTiles>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadItemFlames(int).
        /// </summary>
        public static event ILContext.Manipulator LoadItemFlames
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadItemFlames>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadItemFlames>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadWings(int).
        /// </summary>
        public static event ILContext.Manipulator LoadWings
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadWings>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadWings>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadHair(int).
        /// </summary>
        public static event ILContext.Manipulator LoadHair
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadHair>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadHair>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadArmorHead(int).
        /// </summary>
        public static event ILContext.Manipulator LoadArmorHead
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadArmorHead>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadArmorHead>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadArmorBody(int).
        /// </summary>
        public static event ILContext.Manipulator LoadArmorBody
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadArmorBody>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadArmorBody>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadArmorLegs(int).
        /// </summary>
        public static event ILContext.Manipulator LoadArmorLegs
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadArmorLegs>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadArmorLegs>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadAccHandsOn(int).
        /// </summary>
        public static event ILContext.Manipulator LoadAccHandsOn
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadAccHandsOn>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadAccHandsOn>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadAccHandsOff(int). Its name differs from the previous event
        /// only in its suffix, so the string must be exact to avoid binding the other method.
        /// </summary>
        public static event ILContext.Manipulator LoadAccHandsOff
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadAccHandsOff>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadAccHandsOff>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadAccBack(int).
        /// </summary>
        public static event ILContext.Manipulator LoadAccBack
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadAccBack>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadAccBack>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits the instance method LoadAccFront(int), the last target in this class, resolved by
        /// the same instance and single-int lookup as the other Load events.
        /// </summary>
        public static event ILContext.Manipulator LoadAccFront
        {
            // Subscribing passes the manipulator and the resolved LoadAccFront(int) to Modify
            // under the hook_LoadAccFront type.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_LoadAccFront>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            // Unsubscribing resolves the same method again and calls Unmodify with the delegate.
            // That delegate should be the instance given when subscribing, so the matching edit is
            // the one undone.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadAccFront>((MethodBase)typeof(global::Terraria.Main).GetMethod("LoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
    }
}
