/*
 * Exposes IL-rewriting entry points for the service container's AddService, RemoveService and
 * GetService methods and its parameterless constructor. Subscribing a Manipulator to one of these
 * events finds the target member by reflection and passes it to HookEndpointManager.Modify, which
 * applies the manipulator to that member's IL. Unsubscribing finds the same member and calls
 * Unmodify. No state is kept here, so every add or remove looks the member up again.
 */
namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Each event passes the matching On hook delegate type as its generic argument, so the IL and
    /// On sides for one member use the same delegate type.
    /// </summary>
    public static class GameServiceContainer
    {
        /// <summary>
        /// AddService is matched by its exact (Type, object) signature among public and non-public
        /// instance methods, so changing that signature stops this lookup from matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddService
        {
            // The event has no backing field, so the manipulator in value takes effect only
            // through HookEndpointManager, registered against the resolved AddService.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_AddService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("AddService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(object) }, null), value); }
            // Removal looks up AddService again with the same flags and types; pass the delegate
            // that was added so Unmodify can find its registration.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_AddService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("AddService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(object) }, null), value); }
        }
        /// <summary>
        /// RemoveService is looked up with a single Type parameter, which picks that overload if
        /// others exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveService
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_RemoveService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("RemoveService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_RemoveService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("RemoveService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
        }
        /// <summary>
        /// GetService, like RemoveService, is matched by one Type parameter among instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetService
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_GetService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("GetService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_GetService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("GetService", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
        }
        /// <summary>
        /// This event targets the instance constructor that takes no arguments, selected by the
        /// empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags also admit a non-public constructor, so the lookup does not depend on the
            // constructor's visibility.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameServiceContainer.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
