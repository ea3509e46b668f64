/*
 * Provides hook points on three members of Terraria.Graphics.WorldSceneLayerTarget: the
 * constructor taking a GraphicsDevice plus width and height, UpdateContent with its Action render
 * callback, and Dispose. In the On class, each member has an orig_ delegate that mirrors it with
 * the instance first, and a hook_ delegate that also receives orig. Each also has an event whose
 * add and remove pass the handler to HookEndpointManager.Add and Remove. The IL class repeats all
 * three as ILContext.Manipulator events routed through Modify and Unmodify, each keyed by the
 * matching On hook type. Targets are found by name and exact parameter types on every subscribe
 * and unsubscribe.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace On.Terraria.Graphics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class WorldSceneLayerTarget
    {
        /// <summary>
        /// The arguments follow the constructor's order after self: device, then width, then
        /// height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.WorldSceneLayerTarget self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);

        /// <summary>
        /// A handler can change width or height before passing them to orig. For instance, a
        /// handler receiving 1920 and 1080 that calls orig(self, graphicsDevice, 960, 540) runs the
        /// constructor body with 960 and 540.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.WorldSceneLayerTarget.orig_ctor orig, global::Terraria.Graphics.WorldSceneLayerTarget self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);

        // ctor
        public static event global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_ctor ctor
        {
            add
            {
                // The Type array GraphicsDevice, int, int must match the constructor's parameters
                // in that order, or GetConstructor finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_ctor>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_ctor>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null)
                    , value);
            }
        }

        /// <summary>
        /// render is a System.Action, a callback with no parameters and no result, handed to
        /// UpdateContent along with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::Terraria.Graphics.WorldSceneLayerTarget self, global::System.Action render);

        /// <summary>
        /// A handler can wrap render in another Action, for example to run code before and after
        /// it, and pass that wrapper to orig. The original method then receives the wrapper instead
        /// of the caller's delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(global::On.Terraria.Graphics.WorldSceneLayerTarget.orig_UpdateContent orig, global::Terraria.Graphics.WorldSceneLayerTarget self, global::System.Action render);

        // UpdateContent
        public static event global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_UpdateContent UpdateContent
        {
            add
            {
                // typeof(System.Action) in the Type array singles out the UpdateContent that takes
                // exactly one Action.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_UpdateContent>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_UpdateContent>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)
                    , value);
            }
        }

        /// <summary>
        /// Dispose is hooked as a plain instance method with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Graphics.WorldSceneLayerTarget self);

        /// <summary>
        /// Not calling orig(self) means the original Dispose body does not run for that call, so a
        /// handler that only adds work still needs to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Terraria.Graphics.WorldSceneLayerTarget.orig_Dispose orig, global::Terraria.Graphics.WorldSceneLayerTarget self);

        // Dispose
        public static event global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_Dispose Dispose
        {
            add
            {
                // The lookup finds an instance method named Dispose with an empty parameter list,
                // whichever access modifier it has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_Dispose>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_Dispose>(
                    typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                    , value);
            }
        }
    }
}

namespace IL.Terraria.Graphics
{
    /// <summary>
    /// Holds the same three targets as the On class, with one manipulator event each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "1.0.0.0")]
    public static class WorldSceneLayerTarget
    {
        // ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
                {
                    // Keyed by the On hook_ctor type, and resolved with the same three-parameter
                    // lookup as the On ctor event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_ctor>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_ctor>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null)
                        , value);
                }
        }

        // UpdateContent
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateContent
        {
            add
                {
                    // Manipulators here and On hooks on UpdateContent resolve to the same method
                    // through identical lookups, so both apply to it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_UpdateContent>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_UpdateContent>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null)
                        , value);
                }
        }

        // Dispose
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
                {
                    // Unlike On Dispose, which wraps calls, this event edits the Dispose body
                    // itself. Removal goes through Unmodify with the same lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_Dispose>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                        , value);
                }
            remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.WorldSceneLayerTarget.hook_Dispose>(
                        typeof(global::Terraria.Graphics.WorldSceneLayerTarget).GetMethod(@"Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                        , value);
                }
        }
    }
}

#pragma warning restore CS0419
#pragma warning restore CS1591
