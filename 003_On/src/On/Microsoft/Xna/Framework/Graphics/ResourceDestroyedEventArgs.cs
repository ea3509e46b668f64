/*
 * Exposes the ResourceDestroyedEventArgs constructor that takes a string and then an object to
 * MonoMod hooking. The On event registers or unregisters hook_ctor detours for it through
 * HookEndpointManager. The IL event passes ILContext manipulators for the same constructor to
 * Modify and Unmodify.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs"/>
    public static partial class ResourceDestroyedEventArgs
    {
        /// <summary>
        /// Subscribe with += to install a detour and with -= to take it out. Both accessors look
        /// the constructor up again by reflection.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameter order in the Type array matters: string comes first and object second. A
            // constructor declared as (object, string) would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <see cref="global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs"/>
    public static class ResourceDestroyedEventArgs
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook_ctor type, so the manipulator is registered
            // against the same constructor as the detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
            // Unmodify repeats the lookup so the same manipulator delegate is withdrawn from the
            // constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
    }
}
#pragma warning restore CS1591
