/*
 * Exposes five static events that attach and detach MonoMod IL manipulators on members of
 * Terraria.DataStructures.MinionRespawner: Clear, CollectMinionsFor, Replace, RestoreMinionsFor
 * and the parameterless constructor. Each add accessor finds its target by reflection and passes
 * it, with the delegate, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. No state is held here, and the lookup runs again on every += and -=.
 */
namespace IL.Terraria.DataStructures
{
    public static class MinionRespawner
    {
        /// <summary>
        /// The binding flags match public and non-public instance methods only, so a static Clear
        /// would not be found. Type.EmptyTypes limits the match to the overload that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                // Modify receives the MethodInfo and the manipulator cast to Delegate. The
                // manipulator is handed an ILContext so it can rewrite the method's IL in place
                // instead of wrapping the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so that it addresses the method
                // Modify was given. Unsubscribe with the same delegate instance used with +=,
                // because a new lambda with identical code is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target is chosen by its single Terraria.Player parameter, so an overload with any
        /// other signature is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectMinionsFor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("CollectMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("CollectMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the other events, this lookup needs a generic parameter type built from typeof,
        /// so both accessors must spell it identically to resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Replace
        {
            add
            {
                // The parameter is matched as IEnumerable<MiniixraRiaInfo> exactly. A target
                // declared with a List or array parameter would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo>) }, null), (global::System.Delegate)value);
            }
            // Mirrors the add lookup, including the exact IEnumerable parameter type, so the same
            // Replace overload is unhooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same lookup shape as CollectMinionsFor, differing only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestoreMinionsFor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("RestoreMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("RestoreMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with EmptyTypes selects the parameterless instance constructor.
        /// Constructors that take arguments cannot be reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MinionRespawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MinionRespawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }
        }
    }
}
