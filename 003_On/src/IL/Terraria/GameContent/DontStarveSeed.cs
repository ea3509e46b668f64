/*
 * Provides IL-editing events for the static methods and the parameterless instance constructor of
 * Terraria.GameContent.DontStarveSeed. Each accessor finds its target with GetMethod or
 * GetConstructor, using the name and exact parameter types. It then passes that target and the
 * ILContext.Manipulator handler to HookEndpointManager.Modify on add, or to Unmodify on remove.
 * The type argument is the matching On.Terraria.GameContent.DontStarveSeed hook delegate. Several
 * targets take ref parameters, and these are matched through MakeByRefType.
 */
using System;
using System.Reflection;

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Has no fields; the events share nothing beyond the reflection pattern.
    /// </summary>
    public static class DontStarveSeed
    {
        /// <summary>
        /// ModifyNightColor takes two Color values by reference, so an IL edit can change what the
        /// method writes back through them to its caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyNightColor
        {
            // Both entries need MakeByRefType because a ref Color parameter has type Color&. With
            // typeof(Color) alone, the signature would not match and GetMethod would find no
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_ModifyNightColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyNightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()
}, null), (global::System.Delegate)value);
            // The remove lookup must list the same two Color& entries in the same order as add, or
            // it would resolve a different target than the one that was edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_ModifyNightColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyNightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ModifyMinimumLightColorAtNight has a single byte parameter passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMinimumLightColorAtNight
        {
            // typeof(byte).MakeByRefType() yields byte&, which matches the ref byte minimalLight
            // parameter declared in the On delegate for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_ModifyMinimumLightColorAtNight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyMinimumLightColorAtNight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte).MakeByRefType()
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_ModifyMinimumLightColorAtNight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyMinimumLightColorAtNight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte).MakeByRefType()
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// FixBiomeDarkness takes a ref Color followed by three ref int values. Order matters:
        /// listing Color&amp; last instead of first would match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixBiomeDarkness
        {
            // In IL, each of these four parameters arrives as a managed pointer. An edit reads or
            // stores through them indirectly, with ldind.i4/stind.i4 for the ints and ldobj/stobj
            // for the Color.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_FixBiomeDarkness>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("FixBiomeDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType()
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_FixBiomeDarkness>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("FixBiomeDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType()
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Initialize is matched as a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hook_OnEnterWorld is matched as a static method taking one Terraria.Player, and the
        /// string must equal the target method's name exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hook_OnEnterWorld
        {
            // A manipulator here sees the Player as IL argument 0, because the target is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_Hook_OnEnterWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Hook_OnEnterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_Hook_OnEnterWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Hook_OnEnterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor, using GetConstructor with Instance
        /// binding instead of the static lookups used above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
    }
}
