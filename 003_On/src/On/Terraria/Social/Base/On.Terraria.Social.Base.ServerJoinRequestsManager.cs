/*
 * Provides detour events that wrap the ServerJoinRequestsManager constructor and its Update, Add,
 * RemoveRequestAtIndex and RemoveRequest methods. For each member, an orig_ delegate mirrors the
 * member's call shape with the instance made an explicit first parameter, and a hook_ delegate
 * takes that orig_ followed by the same arguments. Subscribing a hook_ handler resolves the member
 * by reflection and registers the handler through HookEndpointManager.Add. From then on, a call to
 * the member reaches the handler, which runs the original code only if it invokes orig.
 * Unsubscribing resolves the member again and calls Remove with the handler.
 */
namespace On.Terraria.Social.Base
{
    /// <summary>
    /// Has the same simple name as the game type and as the IL class, so callers reach it through
    /// the On namespace.
    /// </summary>
    public static class ServerJoinRequestsManager
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IDE completion lists. It stands for
        /// the original constructor body: because constructors return nothing it is void and takes
        /// only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.ServerJoinRequestsManager self);
        /// <summary>
        /// A handler receives orig and the instance under construction; returning without calling
        /// orig(self) leaves the constructor's own initialisation unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ServerJoinRequestsManager.orig_ctor orig, global::Terraria.Social.Base.ServerJoinRequestsManager self);

        /// <summary>
        /// Subscribe with += and unsubscribe with -=; each accessor looks up the parameterless
        /// constructor anew before calling the manager.
        /// </summary>
        public static event ServerJoinRequestsManager.hook_ctor ctor
        {
            add
            {
                // The handler is cast to Delegate and the hook type is given as the type argument,
                // so one manager method serves every hook signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ServerJoinRequestsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ServerJoinRequestsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Update mirrors the parameterless Update, with the instance passed explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Social.Base.ServerJoinRequestsManager self);
        /// <summary>
        /// A hook_Update handler runs in place of Update: calling orig(self) once runs the original
        /// code once, skipping it runs it zero times, and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ServerJoinRequestsManager.orig_Update orig, global::Terraria.Social.Base.ServerJoinRequestsManager self);

        public static event ServerJoinRequestsManager.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ServerJoinRequestsManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ServerJoinRequestsManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Add passes on whatever request the handler gives it, so a handler may replace the
        /// request or pass null, and the original Add then receives that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(ServerJoinRequestsManager.orig_Add orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);

        /// <summary>
        /// Add is resolved by its single UserJoinToServerRequest parameter before the handler is
        /// registered, so handlers bind only to that overload.
        /// </summary>
        public static event ServerJoinRequestsManager.hook_Add Add
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ServerJoinRequestsManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ServerJoinRequestsManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The index i reaches the original RemoveRequestAtIndex only in the form the handler
        /// passes to orig, so a handler can shift it or swap it for another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequestAtIndex(global::Terraria.Social.Base.ServerJoinRequestsManager self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequestAtIndex(ServerJoinRequestsManager.orig_RemoveRequestAtIndex orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, int i);

        /// <summary>
        /// The Type array holding typeof(int) must match the method's parameter exactly for
        /// GetMethod to find it.
        /// </summary>
        public static event ServerJoinRequestsManager.hook_RemoveRequestAtIndex RemoveRequestAtIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ServerJoinRequestsManager.hook_RemoveRequestAtIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequestAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ServerJoinRequestsManager.hook_RemoveRequestAtIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequestAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Has the same shape as orig_Add, the instance and then the request, so one handler body
        /// can be written to suit both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequest(global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequest(ServerJoinRequestsManager.orig_RemoveRequest orig, global::Terraria.Social.Base.ServerJoinRequestsManager self, global::Terraria.Social.Base.UserJoinToServerRequest request);

        /// <summary>
        /// The add and remove accessors each run GetMethod again with identical arguments, so they
        /// resolve the same method independently.
        /// </summary>
        public static event ServerJoinRequestsManager.hook_RemoveRequest RemoveRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ServerJoinRequestsManager.hook_RemoveRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ServerJoinRequestsManager.hook_RemoveRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.ServerJoinRequestsManager).GetMethod("RemoveRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
            }
        }

    }
}
