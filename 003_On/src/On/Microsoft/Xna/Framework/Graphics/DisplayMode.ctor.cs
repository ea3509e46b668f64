#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.DisplayMode"/>
    public static class DisplayMode
    {
        /// <summary>
        /// Subscribing with += installs the hook. A handler should invoke orig(self) if the real
        /// constructor body is still to run on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array with Instance binding selects only the constructor that takes no
            // arguments. The lookup runs again on each subscription rather than being cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the same constructor lookup, so the delegate is unregistered from
            // the same method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Graphics.DisplayMode.DisplayMode()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.DisplayMode self);

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Graphics.DisplayMode.DisplayMode()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.DisplayMode self);
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.DisplayMode"/>
    public static class DisplayMode
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given the On hook_ctor type as its generic argument, which ties the IL
            // manipulator to the same constructor signature the detour event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DisplayMode.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify resolves the constructor with the identical flags and empty parameter list,
            // so the manipulator comes off the constructor it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DisplayMode.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
