/*
 * Provides detour events for the keyboard type's two-argument constructor, its static Create
 * factory, and its Present and Render instance methods. Every event follows the same route.
 * Reflection finds the target by name, binding flags and exact parameter types, and
 * HookEndpointManager.Add or Remove attaches or detaches the hook. Each hook delegate receives an
 * orig delegate for the original method and may call it, wrap it or replace it outright.
 */
using Terraria.GameContent.RGB;
namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Holds no fields. Hooks are registered through the events and held by HookEndpointManager.
    /// </summary>
    public static class VirtualKeyboard {
        /// <summary>
        /// Constructor signature with the instance first, followed by the fragment and the key map
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.VirtualKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::Microsoft.Xna.Framework.Input.Keys[] keyMap);
        /// <summary>
        /// The constructor is found by the exact parameter pair Fragment and Keys[]. A hook can
        /// pass orig a different fragment or key map before the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.VirtualKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::Microsoft.Xna.Framework.Input.Keys[] keyMap); public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::Microsoft.Xna.Framework.Input.Keys[])}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::Microsoft.Xna.Framework.Input.Keys[])}, null), value); }
        /// <summary>
        /// Create is static, so its orig delegate has no self parameter and returns the keyboard it
        /// builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.VirtualKeyboard orig_Create();
        /// <summary>
        /// Whatever the hook returns is what the caller of Create receives, so a hook that skips
        /// orig must supply its own instance. The lookup uses Static rather than Instance binding
        /// and an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.VirtualKeyboard hook_Create(orig_Create orig); public static event hook_Create Create { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Present takes no arguments, so orig carries only the keyboard instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Terraria.GameContent.RGB.VirtualKeyboard self);
        /// <summary>
        /// The lookup uses Instance binding and an empty Type array, so it matches only a
        /// parameterless instance method named Present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::Terraria.GameContent.RGB.VirtualKeyboard self); public static event hook_Present Present { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Render's orig delegate takes the instance and the key sequence, typed as
        /// IEnumerable&lt;RgbKey&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Terraria.GameContent.RGB.VirtualKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// The lookup passes IEnumerable&lt;RgbKey&gt; as the single parameter type. The hook
        /// decides which sequence orig receives, so it can hand the original Render a filtered or
        /// wrapped set of keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Terraria.GameContent.RGB.VirtualKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys); public static event hook_Render Render { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value); }
    }
}
