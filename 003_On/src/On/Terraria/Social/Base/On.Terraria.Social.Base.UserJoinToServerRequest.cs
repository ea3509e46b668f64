/*
 * Provides detour events for the UserJoinToServerRequest constructor that takes two strings and
 * for its parameterless Accept and Reject methods. Each member has an orig_ delegate for its
 * original code, with the instance as first parameter, and a hook_ delegate that receives orig
 * followed by those same arguments. The events' add accessors resolve the member by reflection and
 * pass the handler to HookEndpointManager.Add. The remove accessors resolve it again and pass the
 * handler to Remove.
 */
namespace On.Terraria.Social.Base
{
    public static class UserJoinToServerRequest
    {
        /// <summary>
        /// userDisplayName and fullIdentifier arrive in the constructor's parameter order; a
        /// handler that calls orig decides which two strings the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.UserJoinToServerRequest self, string userDisplayName, string fullIdentifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UserJoinToServerRequest.orig_ctor orig, global::Terraria.Social.Base.UserJoinToServerRequest self, string userDisplayName, string fullIdentifier);

        /// <summary>
        /// GetConstructor must find an instance constructor taking exactly (string, string); the
        /// Public and NonPublic flags let it match either visibility.
        /// </summary>
        public static event UserJoinToServerRequest.hook_ctor ctor
        {
            add
            {
                // The Type array here must stay in step with the parameter list of orig_ctor,
                // since both describe the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserJoinToServerRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserJoinToServerRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Accept takes no arguments, so orig_Accept carries only the request instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Accept(global::Terraria.Social.Base.UserJoinToServerRequest self);
        /// <summary>
        /// A handler that returns without calling orig(self) keeps the original Accept code from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Accept(UserJoinToServerRequest.orig_Accept orig, global::Terraria.Social.Base.UserJoinToServerRequest self);

        public static event UserJoinToServerRequest.hook_Accept Accept
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserJoinToServerRequest.hook_Accept>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserJoinToServerRequest.hook_Accept>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Reject has the same shape as orig_Accept; the two differ only in which method they
        /// stand for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reject(global::Terraria.Social.Base.UserJoinToServerRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reject(UserJoinToServerRequest.orig_Reject orig, global::Terraria.Social.Base.UserJoinToServerRequest self);

        /// <summary>
        /// Reject is found by name with an empty Type array, which matches its parameterless
        /// instance overload.
        /// </summary>
        public static event UserJoinToServerRequest.hook_Reject Reject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserJoinToServerRequest.hook_Reject>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Reject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The lookup repeats the one in the add accessor, so the handler is removed from
                // the same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserJoinToServerRequest.hook_Reject>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Reject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

    }
}
