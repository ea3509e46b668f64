/*
 * Exposes On-style detour hooks for Terraria.Social.WeGame.FriendsSocialModule. For each hookable
 * member there is an orig delegate that matches the original method, a hook delegate that wraps
 * it, and a static event that registers hooks with MonoMod's HookEndpointManager. Once a hook is
 * added, calls to the target method go to the hook, which receives an orig delegate and the
 * instance and decides whether, when and how often to call orig to run the original body.
 * Subscription and removal both find the target by reflection, so both must resolve to the same
 * method and be given the same delegate instance.
 */
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Holds only nested delegate types and events and no fields, so registered hooks are tracked
    /// entirely by HookEndpointManager.
    /// </summary>
    public static class FriendsSocialModule
    {
        /// <summary>
        /// The orig delegate mirrors Initialize with the receiver made explicit as the first
        /// parameter, because the target is an instance method; the EditorBrowsable attribute only
        /// hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.FriendsSocialModule self);
        /// <summary>
        /// A hook_Initialize gets orig and self. Calling orig(self) runs the original Initialize,
        /// and returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.FriendsSocialModule self);
        /// <summary>
        /// Adding a handler passes the MethodInfo for the parameterless Initialize instance method,
        /// of any visibility, to HookEndpointManager.Add.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Remove performs the same lookup as add and must be handed the delegate instance that
            // was added, or nothing is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Shutdown has the same shape as Initialize: no argument besides the instance and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.FriendsSocialModule self);
        public static event hook_Shutdown Shutdown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// For GetUsername both delegates return string. The hook's return value is what callers of
        /// GetUsername receive, so a hook can pass orig(self) through, change it, or return its own
        /// string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUsername(global::Terraria.Social.WeGame.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUsername(orig_GetUsername orig, global::Terraria.Social.WeGame.FriendsSocialModule self);
        /// <summary>
        /// The empty Type array limits the match to the parameterless GetUsername overload; a
        /// variant with parameters would not be hooked.
        /// </summary>
        public static event hook_GetUsername GetUsername
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsername>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsername>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// OpenJoinInterface has the same void, instance-only shape as Shutdown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenJoinInterface(global::Terraria.Social.WeGame.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenJoinInterface(orig_OpenJoinInterface orig, global::Terraria.Social.WeGame.FriendsSocialModule self);
        public static event hook_OpenJoinInterface OpenJoinInterface
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenJoinInterface>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenJoinInterface>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on an instance that already
        /// exists. For that reason it takes self and returns void instead of producing a new
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.FriendsSocialModule self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the object without any of the original
        /// constructor's work, including field initialisers compiled into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.FriendsSocialModule self);
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod here, with the same flags and an empty parameter
            // list, so the hook attaches to the parameterless instance constructor; the Instance
            // flag without Static excludes the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
