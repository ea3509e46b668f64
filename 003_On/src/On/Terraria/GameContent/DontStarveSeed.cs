/*
 * Provides On detour events for the DontStarveSeed members, along with the delegate types those
 * hooks use. For each target there is an orig_ delegate with the original signature and a hook_
 * delegate that takes an orig_ first, followed by the same parameters. Adding a handler passes it,
 * with the reflected MethodBase, to HookEndpointManager.Add, and removing it calls Remove. While
 * installed, a handler runs in place of the target and decides whether, when and with which
 * arguments to call orig. Ref parameters stay ref through both delegates, so a handler can change
 * values before or after orig runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent
{
    /// <summary>
    /// Static and stateless; events and delegates are declared in groups, one per target method.
    /// </summary>
    public static class DontStarveSeed
    {
        /// <summary>
        /// A handler added here runs in place of ModifyNightColor on each call, and the two colors
        /// pass through by reference.
        /// </summary>
        public static event hook_ModifyNightColor ModifyNightColor
        {
            // Uses the same reflection lookup as the IL variant: static, any access level, two
            // Color& parameters. The type argument must be hook_ModifyNightColor so the handler is
            // accepted as that delegate type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyNightColor>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyNightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyNightColor>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyNightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()
}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNightColor(ref global::Microsoft.Xna.Framework.Color bgColorToSet, ref global::Microsoft.Xna.Framework.Color moonColor);
        /// <summary>
        /// If a hook calls orig(ref bgColorToSet, ref moonColor) and then assigns moonColor, it
        /// overrides whatever the original stored there. If it assigns before calling orig, the
        /// original sees the new value and may overwrite it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNightColor(orig_ModifyNightColor orig, ref global::Microsoft.Xna.Framework.Color bgColorToSet, ref global::Microsoft.Xna.Framework.Color moonColor);
        /// <summary>
        /// Detours ModifyMinimumLightColorAtNight, whose only parameter is a ref byte.
        /// </summary>
        public static event hook_ModifyMinimumLightColorAtNight ModifyMinimumLightColorAtNight
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMinimumLightColorAtNight>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyMinimumLightColorAtNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(byte).MakeByRefType()
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMinimumLightColorAtNight>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("ModifyMinimumLightColorAtNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(byte).MakeByRefType()
}, null), (global::System.Delegate)value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMinimumLightColorAtNight(ref byte minimalLight);
        /// <summary>
        /// Worked example: if orig sets minimalLight to 250 and the hook then adds 10, C# computes
        /// 260 as an int, and an unchecked (byte) cast stores 4. Capping at 255 before the cast
        /// avoids that wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMinimumLightColorAtNight(orig_ModifyMinimumLightColorAtNight orig, ref byte minimalLight);
        /// <summary>
        /// FixBiomeDarkness receives the background color plus separate R, G and B ints, all by
        /// reference.
        /// </summary>
        public static event hook_FixBiomeDarkness FixBiomeDarkness
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixBiomeDarkness>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("FixBiomeDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType()
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixBiomeDarkness>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("FixBiomeDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType()
}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// R, G and B are int, not byte, so values outside 0 to 255 can pass through them; a hook
        /// cannot assume they are already in color range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixBiomeDarkness(ref global::Microsoft.Xna.Framework.Color bgColor, ref int R, ref int G, ref int B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixBiomeDarkness(orig_FixBiomeDarkness orig, ref global::Microsoft.Xna.Framework.Color bgColor, ref int R, ref int G, ref int B);
        /// <summary>
        /// Initialize takes no arguments, so its hook receives only orig. Leaving out the orig()
        /// call skips the original method's body entirely.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Hook_OnEnterWorld is detoured like the others, and the handler receives the Player
        /// passed to the original.
        /// </summary>
        public static event hook_Hook_OnEnterWorld Hook_OnEnterWorld
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hook_OnEnterWorld>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Hook_OnEnterWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hook_OnEnterWorld>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetMethod("Hook_OnEnterWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hook_OnEnterWorld(global::Terraria.Player player);
        /// <summary>
        /// Calling orig(player) runs the original body, and code placed after that call sees any
        /// state the original set on that player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hook_OnEnterWorld(orig_Hook_OnEnterWorld orig, global::Terraria.Player player);
        /// <summary>
        /// Detours the parameterless instance constructor found through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.DontStarveSeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value); }
        }
        /// <summary>
        /// orig_ctor takes the instance being constructed as self; it returns nothing because a
        /// constructor has no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.DontStarveSeed self);
        /// <summary>
        /// A hook_ctor handler that skips orig(self) leaves the object without the original
        /// constructor's initialization, even though the instance already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DontStarveSeed self);
    }
}
