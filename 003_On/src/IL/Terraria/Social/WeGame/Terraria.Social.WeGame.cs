/*
 * Exposes static events through which other code hooks members of the game's WeGame social types
 * at runtime, using MonoMod's HookEndpointManager. The IL classes accept ILContext.Manipulator
 * callbacks, which are passed to Modify on subscribe and Unmodify on unsubscribe so that they can
 * rewrite the target method's instructions. The On classes accept typed hook delegates and
 * register them with Add and Remove. Each accessor resolves its target by reflection every time it
 * runs, either from a name plus an exact parameter-type list or from a constructor signature. Each
 * IL event passes the matching On hook delegate as its type argument, so the IL and On classes for
 * one game type must keep the same signatures.
 */
namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// Holds IL manipulator events for WeGameP2PWriter's constructor and instance methods. No event
    /// has a backing field, so subscribing goes straight through to the hook manager.
    /// </summary>
    public static class WeGameP2PWriter
    {
        /// <summary>
        /// Public plus NonPublic lets these lookups find private members as well. Static is not
        /// included, so only instance methods and constructors are found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Picks one overload by its exact parameter types. An empty params array selects the
        /// parameterless overload, so Method("IsValid") matches IsValid() and not an overload that
        /// takes arguments. GetMethod returns null when no member matches.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameters)
        {
            return typeof(global::Terraria.Social.WeGame.WeGameP2PWriter).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Subscribing registers an IL manipulator on the parameterless constructor. Unsubscribing
        /// must pass the same delegate so that Unmodify can find the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameP2PWriter).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameP2PWriter).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator QueueSend
        {
            // QueueSend is matched by its full signature (RailID, byte[], int). If this type list
            // differs from the target's parameters, GetMethod finds no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_QueueSend>(Method("QueueSend", typeof(global::rail.RailID), typeof(byte[]), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_QueueSend>(Method("QueueSend", typeof(global::rail.RailID), typeof(byte[]), typeof(int)), value); }
        }

        /// <summary>
        /// SetLocalPeer is resolved by its single RailID parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalPeer
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_SetLocalPeer>(Method("SetLocalPeer", typeof(global::rail.RailID)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_SetLocalPeer>(Method("SetLocalPeer", typeof(global::rail.RailID)), value); }
        }

        /// <summary>
        /// GetLocalPeer, IsValid and SendAll below pass no parameter types, so each one targets the
        /// parameterless instance overload with that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalPeer
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_GetLocalPeer>(Method("GetLocalPeer"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_GetLocalPeer>(Method("GetLocalPeer"), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_IsValid>(Method("IsValid"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_IsValid>(Method("IsValid"), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SendAll
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_SendAll>(Method("SendAll"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.hook_SendAll>(Method("SendAll"), value); }
        }

        /// <summary>
        /// Matches the nested type WeGameP2PWriter.WriteInformation and uses the outer class's
        /// Flags constant.
        /// </summary>
        public static class WriteInformation
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the WriteInformation constructor that takes a single byte[]; a
                // constructor with any other signature is not matched.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation).GetConstructor(Flags, null, new global::System.Type[] { typeof(byte[]) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation).GetConstructor(Flags, null, new global::System.Type[] { typeof(byte[]) }, null), value); }
            }
        }
    }
}
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// On-style hook for ReportServerID's parameterless constructor. A hook receives the original
    /// as orig and the new instance as self, and it decides whether the original runs.
    /// </summary>
    public static class ReportServerID
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense without changing
        /// their accessibility. A hook_ctor body that never calls orig(self) skips the original
        /// constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.ReportServerID self);
        
        /// <summary>
        /// orig_ctor runs the original constructor, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.ReportServerID self);
        
        public static event hook_ctor ctor
        {
            // Add installs the hook as a detour on the constructor, and Remove takes it off again
            // when given the same delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.ReportServerID).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.ReportServerID).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// IL counterpart for ReportServerID. Its manipulator is keyed by the On hook_ctor delegate
    /// type declared above.
    /// </summary>
    public static class ReportServerID
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.ReportServerID.hook_ctor>(typeof(global::Terraria.Social.WeGame.ReportServerID).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.ReportServerID.hook_ctor>(typeof(global::Terraria.Social.WeGame.ReportServerID).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Same On-hook shape as ReportServerID, applied to WeGameFriendListInfo's parameterless
    /// constructor.
    /// </summary>
    public static class WeGameFriendListInfo
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.WeGameFriendListInfo self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameFriendListInfo self);
        
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// IL counterpart for WeGameFriendListInfo's constructor, keyed by the On hook_ctor type above.
    /// </summary>
    public static class WeGameFriendListInfo
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.WeGameFriendListInfo.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.WeGameFriendListInfo.hook_ctor>(typeof(global::Terraria.Social.WeGame.WeGameFriendListInfo).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
