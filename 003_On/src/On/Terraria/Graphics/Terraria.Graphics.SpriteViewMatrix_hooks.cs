/*
 * Exposes five members of Terraria.Graphics.SpriteViewMatrix for hooking: the constructor taking a
 * GraphicsDevice, Rebuild, SetViewportOverride, ClearViewportOverride and ShouldRebuild. For each
 * member the On class declares three things: an orig_ delegate that mirrors the member with the
 * instance first, a hook_ delegate that also takes orig, and an event. That event's add and remove
 * pass the handler and the reflected member to HookEndpointManager.Add and Remove. The IL class
 * offers only the constructor, as a manipulator event routed through Modify and Unmodify. Lookups
 * use exact parameter type lists, so if a target's parameters change, its lookup no longer
 * matches.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace On.Terraria.Graphics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class SpriteViewMatrix
    {
        /// <summary>
        /// The GraphicsDevice argument follows self in the constructor's own position, so
        /// orig(self, graphicsDevice) runs the constructor body with the given device.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

        /// <summary>
        /// A handler may pass a different GraphicsDevice to orig than the one it received, and the
        /// constructor body then runs with that device. Not calling orig leaves the instance
        /// without its constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.SpriteViewMatrix.orig_ctor orig, global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

        // ctor
        public static event global::On.Terraria.Graphics.SpriteViewMatrix.hook_ctor ctor
        {
            add
            {
                // The Type array holding only GraphicsDevice selects the one-argument instance
                // constructor. Asking for Public and NonPublic together makes the lookup
                // independent of the constructor's access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ctor>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null)
                    , value);
            }
            remove
            {
                // Remove repeats the add lookup, so the handler is taken off the same constructor
                // it was attached to, provided the same delegate is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ctor>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Rebuild takes nothing besides the instance and returns nothing, so orig_Rebuild is
        /// called only for its effect on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// A hook_Rebuild handler can run code before or after orig(self), or suppress the rebuild
        /// for that call by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(global::On.Terraria.Graphics.SpriteViewMatrix.orig_Rebuild orig, global::Terraria.Graphics.SpriteViewMatrix self);

        // Rebuild
        public static event global::On.Terraria.Graphics.SpriteViewMatrix.hook_Rebuild Rebuild
        {
            add
            {
                // Passing the name with an empty parameter list picks only the parameterless
                // Rebuild; an overload with parameters would need its own lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.SpriteViewMatrix.hook_Rebuild>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.SpriteViewMatrix.hook_Rebuild>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
        }

        /// <summary>
        /// Viewport is an XNA value type, so the viewport passed to orig is a copy, independent of
        /// any copy the handler keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewportOverride(global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.Viewport viewport);

        /// <summary>
        /// A handler receives the viewport before the original method does, and can change or
        /// replace it before calling orig(self, viewport).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewportOverride(global::On.Terraria.Graphics.SpriteViewMatrix.orig_SetViewportOverride orig, global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.Viewport viewport);

        // SetViewportOverride
        public static event global::On.Terraria.Graphics.SpriteViewMatrix.hook_SetViewportOverride SetViewportOverride
        {
            add
            {
                // The lookup names SetViewportOverride with a single Viewport parameter. Remove
                // repeats the same Type array, so both accessors refer to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.SpriteViewMatrix.hook_SetViewportOverride>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"SetViewportOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Viewport) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.SpriteViewMatrix.hook_SetViewportOverride>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"SetViewportOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Viewport) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Same shape as orig_Rebuild: the instance only, and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearViewportOverride(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// Skipping orig here means the original ClearViewportOverride body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearViewportOverride(global::On.Terraria.Graphics.SpriteViewMatrix.orig_ClearViewportOverride orig, global::Terraria.Graphics.SpriteViewMatrix self);

        // ClearViewportOverride
        public static event global::On.Terraria.Graphics.SpriteViewMatrix.hook_ClearViewportOverride ClearViewportOverride
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ClearViewportOverride>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"ClearViewportOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ClearViewportOverride>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"ClearViewportOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
        }

        /// <summary>
        /// Unlike the other targets in this class, ShouldRebuild returns a bool, so
        /// orig_ShouldRebuild hands back the original method's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRebuild(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// Whatever bool a hook_ShouldRebuild handler returns is what the caller of ShouldRebuild
        /// receives. A handler can return orig(self) unchanged, negate it, or return a fixed value
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRebuild(global::On.Terraria.Graphics.SpriteViewMatrix.orig_ShouldRebuild orig, global::Terraria.Graphics.SpriteViewMatrix self);

        // ShouldRebuild
        public static event global::On.Terraria.Graphics.SpriteViewMatrix.hook_ShouldRebuild ShouldRebuild
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ShouldRebuild>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"ShouldRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ShouldRebuild>(
                    typeof(global::Terraria.Graphics.SpriteViewMatrix).GetMethod(@"ShouldRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
        }
    }
}

namespace IL.Terraria.Graphics
{
    /// <summary>
    /// A separate static class with the same name, in the IL namespace. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping its
    /// calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class SpriteViewMatrix
    {
        // ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
                {
                    // The generic argument is the On hook_ctor type, while the method is the same
                    // GraphicsDevice constructor that the On ctor event resolves.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ctor>(
                        typeof(global::Terraria.Graphics.SpriteViewMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null)
                        , value);
                }
            remove
                {
                    // Unmodify must receive the same manipulator that was given to Modify for it
                    // to be taken off this constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.SpriteViewMatrix.hook_ctor>(
                        typeof(global::Terraria.Graphics.SpriteViewMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null)
                        , value);
                }
        }
    }
}

#pragma warning restore CS0419
#pragma warning restore CS1591
