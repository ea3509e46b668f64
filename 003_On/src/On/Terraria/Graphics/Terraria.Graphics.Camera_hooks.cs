/*
 * Lets handlers wrap or rewrite the parameterless constructor of Terraria.Graphics.Camera through
 * two static events named ctor, one in the On namespace and one in the IL namespace. Adding a
 * hook_ctor with += passes it to HookEndpointManager.Add, and adding an ILContext.Manipulator
 * passes it to Modify. The remove accessors call Remove and Unmodify. Each accessor looks the
 * constructor up again through reflection, so nothing is cached between calls.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace On.Terraria.Graphics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class Camera
    {
        /// <summary>
        /// The constructor takes no arguments, so orig_ctor carries only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Camera self);

        /// <summary>
        /// A handler receives orig and the already allocated self. Calling orig(self) runs the
        /// constructor body; a handler that never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.Camera.orig_ctor orig, global::Terraria.Graphics.Camera self);

        // ctor
        public static event global::On.Terraria.Graphics.Camera.hook_ctor ctor
        {
            add
            {
                // An empty Type array together with Public, NonPublic and Instance matches only
                // the parameterless instance constructor, whatever its access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Camera.hook_ctor>(
                    typeof(global::Terraria.Graphics.Camera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Camera.hook_ctor>(
                    typeof(global::Terraria.Graphics.Camera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}

namespace IL.Terraria.Graphics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class Camera
    {
        // ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
                {
                    // Modify is keyed by the On hook_ctor type, so the manipulator targets the
                    // same constructor as the On event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Camera.hook_ctor>(
                        typeof(global::Terraria.Graphics.Camera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Camera.hook_ctor>(
                        typeof(global::Terraria.Graphics.Camera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                        , value);
                }
        }
    }
}

#pragma warning restore CS0419
#pragma warning restore CS1591
