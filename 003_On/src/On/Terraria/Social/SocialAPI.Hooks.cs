/*
 * Declares MonoMod On-style detour hooks for the same SocialAPI methods. For each target there is
 * an orig_ delegate matching the target's signature, a hook_ delegate whose first argument is that
 * orig, and an event whose add and remove pass the reflected method and the handler to
 * HookEndpointManager.Add and Remove. A subscribed handler runs in place of the target and decides
 * whether and when to call orig, which runs the original body. The EditorBrowsable(Never)
 * attribute hides the delegate types from code completion, but code can still use them.
 */
namespace On.Terraria.Social {
    public static partial class SocialAPI {
        /// <summary>
        /// orig_cctor and hook_cctor follow the same shape for the static constructor, which takes
        /// no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_LoadWeGame mirrors the target's parameterless void signature, so invoking it runs
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWeGame();
        /// <summary>
        /// A hook_LoadWeGame handler gets orig as its only argument. If it never calls orig, the
        /// original LoadWeGame body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWeGame(orig_LoadWeGame orig);
        /// <summary>
        /// Adding a handler installs a detour on the reflected method through HookEndpointManager.
        /// The event keeps no delegate list of its own.
        /// </summary>
        public static event hook_LoadWeGame LoadWeGame {
            // Uses the same lookup as the IL events: static methods of any visibility, with
            // exactly zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadWeGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
            // Remove gets the identical method and handler, so the handler passed here must be the
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadWeGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSteam();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSteam(orig_LoadSteam orig);
        /// <summary>
        /// Identical to LoadWeGame apart from the method name, which must match the target exactly
        /// because the lookup is case-sensitive.
        /// </summary>
        public static event hook_LoadSteam LoadSteam {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadSteam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadSteam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDiscord();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDiscord(orig_LoadDiscord orig);
        public static event hook_LoadDiscord LoadDiscord {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadDiscord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"LoadDiscord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// Shutdown follows the same parameterless pattern. Its handler decides whether the
        /// original shutdown body runs by calling or skipping orig.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Shutdown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Shutdown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null),
                value
            );
        }
        /// <summary>
        /// Unlike the other events here, this target takes one argument, a nullable SocialMode, and
        /// the lookup matches on that exact parameter type.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Inside namespace On.Terraria.Social, a bare Terraria would resolve to On.Terraria
            // and a bare SocialAPI to this class. The global:: prefix is what reaches the game's
            // SocialAPI and SocialMode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Social.SocialMode?) }, null),
                value
            );
            // Removal repeats the add lookup exactly. A different name or parameter type here
            // would address another method than the one the handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Social.SocialAPI).GetMethod(@"Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Social.SocialMode?) }, null),
                value
            );
        }
    }
}
