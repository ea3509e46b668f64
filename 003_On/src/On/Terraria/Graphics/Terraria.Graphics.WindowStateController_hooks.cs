/*
 * Makes two members of Terraria.Graphics.WindowStateController hookable: TryMovingToScreen, which
 * takes a deviceName string, and the parameterless constructor. The On class pairs each member
 * with an orig_ delegate for the original call, a hook_ delegate that receives orig first, and an
 * event that registers handlers through HookEndpointManager.Add and Remove. The IL class mirrors
 * both members with ILContext.Manipulator events that call Modify and Unmodify, keyed by the On
 * hook delegate types. Every accessor resolves its target afresh through reflection with the
 * Public, NonPublic and Instance flags.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace On.Terraria.Graphics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class WindowStateController
    {
        /// <summary>
        /// orig_TryMovingToScreen forwards the instance and the device name. TryMovingToScreen
        /// returns nothing, so neither delegate has a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingToScreen(global::Terraria.Graphics.WindowStateController self, string deviceName);

        /// <summary>
        /// A handler sees deviceName before the original method does. It may pass a different
        /// string to orig, or return without calling orig so that the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingToScreen(global::On.Terraria.Graphics.WindowStateController.orig_TryMovingToScreen orig, global::Terraria.Graphics.WindowStateController self, string deviceName);

        // TryMovingToScreen
        public static event global::On.Terraria.Graphics.WindowStateController.hook_TryMovingToScreen TryMovingToScreen
        {
            add
            {
                // typeof(string) in the Type array is what selects this method. GetMethod matches
                // parameter types exactly, so a TryMovingToScreen with other parameters would not
                // be picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.WindowStateController.hook_TryMovingToScreen>(
                    typeof(global::Terraria.Graphics.WindowStateController).GetMethod(@"TryMovingToScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.WindowStateController.hook_TryMovingToScreen>(
                    typeof(global::Terraria.Graphics.WindowStateController).GetMethod(@"TryMovingToScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                    , value);
            }
        }

        /// <summary>
        /// The constructor takes no arguments, so orig_ctor carries only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.WindowStateController self);

        /// <summary>
        /// self already exists when the handler runs, and orig(self) runs the constructor body on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.WindowStateController.orig_ctor orig, global::Terraria.Graphics.WindowStateController self);

        // ctor
        public static event global::On.Terraria.Graphics.WindowStateController.hook_ctor ctor
        {
            add
            {
                // An empty Type array limits the lookup to the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.WindowStateController.hook_ctor>(
                    typeof(global::Terraria.Graphics.WindowStateController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.WindowStateController.hook_ctor>(
                    typeof(global::Terraria.Graphics.WindowStateController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}

namespace IL.Terraria.Graphics
{
    /// <summary>
    /// The IL counterpart class. Its events share names with the On events but take IL manipulators
    /// instead of wrapping handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class WindowStateController
    {
        // TryMovingToScreen
        public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingToScreen
        {
            add
                {
                    // Modify is parameterised by hook_TryMovingToScreen, so the manipulator is
                    // registered against the same method and delegate type as the On event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.WindowStateController.hook_TryMovingToScreen>(
                        typeof(global::Terraria.Graphics.WindowStateController).GetMethod(@"TryMovingToScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.WindowStateController.hook_TryMovingToScreen>(
                        typeof(global::Terraria.Graphics.WindowStateController).GetMethod(@"TryMovingToScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                        , value);
                }
        }

        // ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
                {
                    // The constructor lookup matches the one in the On ctor event, so IL edits and
                    // On hooks land on one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.WindowStateController.hook_ctor>(
                        typeof(global::Terraria.Graphics.WindowStateController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.WindowStateController.hook_ctor>(
                        typeof(global::Terraria.Graphics.WindowStateController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                        , value);
                }
        }
    }
}

#pragma warning restore CS0419
#pragma warning restore CS1591
