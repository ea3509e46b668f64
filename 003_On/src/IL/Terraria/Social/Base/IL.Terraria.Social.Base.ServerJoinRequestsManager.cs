/*
 * Exposes IL-editing events for the ServerJoinRequestsManager constructor and its Update, Add,
 * RemoveRequestAtIndex and RemoveRequest methods. Subscribing an ILContext.Manipulator looks up
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify with the delegate being removed. The class holds no state of its own:
 * every registration lives in HookEndpointManager, so taking a manipulator off means unsubscribing
 * the delegate that was subscribed.
 */
namespace IL.Terraria.Social.Base
{
    /// <summary>
    /// Static holder of events that shares its simple name with the game type; only the IL
    /// namespace prefix tells the two apart, which is why every game type here is written with
    /// global:: qualification.
    /// </summary>
    public static class ServerJoinRequestsManager
    {

        /// <summary>
        /// Targets the instance constructor with no parameters, because the empty Type array makes
        /// GetConstructor match only that overload, whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching hook delegate type from the sibling On
                // class, not the manipulator type, while the manipulator itself goes in as a plain
                // Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of caching it, so add and remove
                // each resolve the constructor on their own and must land on the same member for
                // Unmodify to undo the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update takes no parameters, so the empty Type array selects its parameterless instance
        /// overload by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Add is looked up by its name plus exactly one UserJoinToServerRequest parameter; an Add
        /// with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup requires exactly one int parameter, so only RemoveRequestAtIndex(int) is
        /// edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveRequestAtIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_RemoveRequestAtIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequestAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_RemoveRequestAtIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequestAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RemoveRequest is matched by the same single UserJoinToServerRequest parameter that Add
        /// uses, so the two lookups differ only in the method name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_RemoveRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.ServerJoinRequestsManager.hook_RemoveRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
        }

    }
}
