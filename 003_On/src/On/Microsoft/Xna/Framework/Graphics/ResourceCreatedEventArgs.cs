/*
 * Exposes the ResourceCreatedEventArgs constructor that takes a single object argument to MonoMod
 * hooking. The On event adds or removes a hook_ctor detour on that constructor through
 * HookEndpointManager. The IL event adds or removes ILContext manipulators for the same
 * constructor, using the On hook_ctor type as the key.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs"/>
    public static partial class ResourceCreatedEventArgs
    {
        /// <summary>
        /// Handlers attach with += and detach with -=. Each call finds the constructor again by
        /// reflection.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The one-element array holding typeof(object) matches only a constructor whose sole
            // parameter is declared as object, not one that takes a narrower type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs"/>
    public static class ResourceCreatedEventArgs
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Both IL accessors find the constructor with the same flags and parameter list as the
            // detour event, so manipulators and detours refer to the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }
}
#pragma warning restore CS1591
