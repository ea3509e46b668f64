/*
 * Lets code intercept GameServiceContainer's service registry: AddService(Type, object),
 * RemoveService(Type), GetService(Type) and the parameterless constructor. Each event passes its
 * handler and the reflected member to HookEndpointManager. Each handler receives an orig delegate
 * plus the member's own arguments, so it can inspect or replace those arguments before calling
 * through. GetService is the only one that returns a value, and what its handler returns is what
 * the caller receives.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework {
    public static class GameServiceContainer {
        /// <summary>
        /// orig_AddService forwards the service Type and the provider object. A handler can
        /// substitute either before calling it, which changes what gets registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type, object provider);
        /// <summary>
        /// If a handler never calls orig, the registration does not happen, yet the AddService call
        /// still returns normally unless the handler throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddService(orig_AddService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type, object provider);
        public static event hook_AddService AddService {
            add {
                // The two-element Type array must list Type then object, in that order, for
                // GetMethod to resolve AddService.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("AddService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("AddService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(object) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);
        /// <summary>
        /// A RemoveService handler receives the Type key; skipping orig leaves that registration in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveService(orig_RemoveService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);
        public static event hook_RemoveService RemoveService {
            add {
                // Resolved by name with a single Type parameter, the same way as GetService below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("RemoveService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("RemoveService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Returns the object produced by the original lookup or by later hooks in the chain. A
        /// handler may pass that result on, wrap it, or return something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);
        /// <summary>
        /// Because the delegate returns object, every handler must produce a value itself, even
        /// when it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetService(orig_GetService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);
        public static event hook_GetService GetService {
            add {
                // Only a GetService whose sole parameter is a Type matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("GetService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetService>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetMethod("GetService", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameServiceContainer self);
        /// <summary>
        /// A constructor handler sees the container before or after its body runs, depending on
        /// where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameServiceContainer self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor, whatever its access
                // modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameServiceContainer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
