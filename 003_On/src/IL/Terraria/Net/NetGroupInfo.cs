/*
 * Exposes IL-manipulation events for the constructor and four info methods of
 * Terraria.Net.NetGroupInfo, and for the constructor and join-info method of each of its two
 * nested provider types. Each event accessor resolves its target member by reflection when it runs
 * and passes that member, with the subscriber's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager: Modify on add and Unmodify on remove. The class holds no fields, so every
 * registration lives inside HookEndpointManager. The nested static classes mirror NetGroupInfo's
 * nested types, and each event reflects on its own enclosing target type.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Reflection;
using Terraria;
using Terraria.Net;

namespace IL.Terraria.Net;

public static partial class NetGroupInfo
{
    /// <summary>
    /// Subscribing attaches the manipulator to NetGroupInfo's parameterless instance constructor,
    /// so it works on the constructor body rather than on an ordinary method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty Type[] lets GetConstructor match only a constructor with no arguments. Public
        // | NonPublic finds it whatever its access level, and leaving out the Static flag keeps
        // the type initializer out of the lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Unmodify repeats the add accessor's lookup exactly. If the flags or parameter types were
        // edited in only one of the two accessors, removal would aim at a different member, or at
        // none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the instance method ComposeInfo, chosen by its name together with an empty parameter
    /// list.
    /// </summary>
    public static event ILContext.Manipulator ComposeInfo
    {
        // nameof ties the reflected name to the Terraria member at compile time, so renaming that
        // member breaks the build instead of the lookup. The empty Type[] rejects any ComposeInfo
        // overload that takes parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // As in every accessor here, the generic argument is the On-side hook delegate for the
        // same member, not ILContext.Manipulator. The two files therefore name each target with
        // the same delegate type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// DecomposeInfo is selected by name and by a single string parameter.
    /// </summary>
    public static event ILContext.Manipulator DecomposeInfo
    {
        // Example: Type[] { typeof(string) } matches DecomposeInfo(string), but it would not match
        // an overload taking two strings or none. Only that one body receives the manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    /// <summary>
    /// ConvertToSafeInfo and ConvertFromSafeInfo share the one-string signature, yet each event
    /// names only its own method. A manipulator added here leaves the opposite conversion
    /// untouched.
    /// </summary>
    public static event ILContext.Manipulator ConvertToSafeInfo
    {
        // The MethodInfo is looked up again on every add and remove rather than cached, so each
        // subscription costs one reflection search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }
    /// <summary>
    /// Rewrites the reverse conversion, the instance method ConvertFromSafeInfo that takes one
    /// string.
    /// </summary>
    public static event ILContext.Manipulator ConvertFromSafeInfo
    {
        // Lookup uses the same flags and single-string signature as ConvertToSafeInfo; only the
        // name differs.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    /// <summary>
    /// Events in this nested class reflect on Terraria.Net.NetGroupInfo.IPAddressInfoProvider, a
    /// type separate from NetGroupInfo itself.
    /// </summary>
    public static class IPAddressInfoProvider
    {
        /// <summary>
        /// Targets that provider's parameterless ProvideInfoNeededToJoin instance method.
        /// </summary>
        public static event ILContext.Manipulator ProvideInfoNeededToJoin
        {
            // Because typeof names IPAddressInfoProvider, the same-named method on
            // SteamLobbyInfoProvider is not affected by this subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.IPAddressInfoProvider.hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.IPAddressInfoProvider.hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This event has the same name as NetGroupInfo.ctor above, but it targets
        /// IPAddressInfoProvider's own parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument is the nested hook_ctor of
            // On.Terraria.Net.NetGroupInfo.IPAddressInfoProvider, not the outer class's hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.IPAddressInfoProvider.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.IPAddressInfoProvider.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same arrangement as IPAddressInfoProvider, aimed at
    /// Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.
    /// </summary>
    public static class SteamLobbyInfoProvider
    {
        /// <summary>
        /// Manipulates SteamLobbyInfoProvider's parameterless ProvideInfoNeededToJoin.
        /// </summary>
        public static event ILContext.Manipulator ProvideInfoNeededToJoin
        {
            // An instance method with this name and no parameters must exist on
            // SteamLobbyInfoProvider for the lookup to return a member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reaches the parameterless instance constructor of SteamLobbyInfoProvider only.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify detaches from the same constructor that the add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
