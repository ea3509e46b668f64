/*
 * Offers IL-editing events for the UserJoinToServerRequest constructor that takes two strings and
 * for its parameterless Accept and Reject methods. Each add accessor resolves the member by
 * reflection over public and non-public instance members and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and calls Unmodify
 * with the delegate being removed.
 */
namespace IL.Terraria.Social.Base
{
    public static class UserJoinToServerRequest
    {

        /// <summary>
        /// The constructor is matched by two string parameters in that order; a constructor with
        /// any other parameter list is not the one edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor delegate is passed as the type argument, pairing this IL event
                // with the detour event of the same name in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Accept and Reject both take no arguments, so the empty Type array resolves each one by
        /// name alone to its parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Accept
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_Accept>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_Accept>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reject
        {
            add
            {
                // As with Accept, the lookup happens on every subscription, so each add pays one
                // reflection call before Modify runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_Reject>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Reject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Base.UserJoinToServerRequest.hook_Reject>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Base.UserJoinToServerRequest).GetMethod("Reject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

    }
}
