/*
 * Exposes events that attach and detach MonoMod detours on
 * Terraria.WorldBuilding.WorldGenConfiguration. The targets are its JObject constructor, the
 * instance method GetPassConfiguration(string) and the static method FromEmbeddedPath(string).
 * Each accessor finds its target by reflection with exact parameter types and hands it, together
 * with the handler, to HookEndpointManager.Add or Remove; nothing is cached between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Newtonsoft.Json.Linq;


#pragma warning disable CS0067 // The event 'xyz' is never used
namespace On.Terraria.WorldBuilding {

    public static partial class WorldGenConfiguration {

        /// <summary>
        /// Hooks the instance constructor that takes a Newtonsoft JObject. A handler sees the JSON
        /// the configuration is built from and can pass a different JObject on to orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    // GetConstructor is given a one-element JObject array, so a parameterless or
                    // differently typed constructor would not match.
                    var MethodInfoctor = t_WorldGenConfiguration.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(JObject) }, null);
                    return MethodInfoctor;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    var MethodInfoctor = t_WorldGenConfiguration.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(JObject) }, null);
                    return MethodInfoctor;
                }).Invoke(), value);
            }
        }
        /// <summary>
        /// Original GetPassConfiguration is an instance method, so self comes first, followed by
        /// the name being looked up. It returns a GameConfiguration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.GameConfiguration orig_GetPassConfiguration(global::Terraria.WorldBuilding.WorldGenConfiguration self, string name);
        /// <summary>
        /// A handler must return a GameConfiguration, usually orig(self, name), or its own object
        /// for the names it chooses to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.GameConfiguration hook_GetPassConfiguration(orig_GetPassConfiguration orig, global::Terraria.WorldBuilding.WorldGenConfiguration self, string name);

        /// <summary>
        /// Detours the instance method GetPassConfiguration(string).
        /// </summary>
        public static event hook_GetPassConfiguration GetPassConfiguration {
            add {
                HookEndpointManager.Add<hook_GetPassConfiguration>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    // This lookup uses the Instance flag, unlike FromEmbeddedPath's Static flag;
                    // with the wrong flag, GetMethod returns null.
                    var MethodInfoGetPassConfiguration = t_WorldGenConfiguration.GetMethod("GetPassConfiguration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                    return MethodInfoGetPassConfiguration;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPassConfiguration>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    var MethodInfoGetPassConfiguration = t_WorldGenConfiguration.GetMethod("GetPassConfiguration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                    return MethodInfoGetPassConfiguration;
                }).Invoke(), value);
            }
        }

        /// <summary>
        /// Detours the static FromEmbeddedPath(string) through the same add and remove pattern.
        /// </summary>
        public static event hook_FromEmbeddedPath FromEmbeddedPath {
            add {
                HookEndpointManager.Add<hook_FromEmbeddedPath>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    // Static binding with a single string parameter selects the one-argument
                    // overload.
                    var MethodInfoFromEmbeddedPath = t_WorldGenConfiguration.GetMethod("FromEmbeddedPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null);
                    return MethodInfoFromEmbeddedPath;
                }).Invoke(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FromEmbeddedPath>(new Func<global::System.Reflection.MethodInfo>(() => {
                    var t_WorldGenConfiguration = typeof(global::Terraria.WorldBuilding.WorldGenConfiguration);
                    var MethodInfoFromEmbeddedPath = t_WorldGenConfiguration.GetMethod("FromEmbeddedPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null);
                    return MethodInfoFromEmbeddedPath;
                }).Invoke(), value);
            }
        }
    }
}
#pragma warning restore CS0067
