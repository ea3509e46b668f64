/*
 * Lets callers attach IL manipulators to the instance methods and the parameterless constructor of
 * Terraria.Social.WeGame.MessageDispatcherServer using ordinary event syntax. Each += runs an add
 * accessor. It finds the target member by reflection, matching name, instance binding and exact
 * parameter types, and passes that member and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each -= repeats the same lookup and calls Unmodify. The class stores
 * nothing itself, so all subscription state lives in HookEndpointManager. Every call uses the
 * matching hook_ delegate from On.Terraria.Social.WeGame.MessageDispatcherServer as its generic
 * argument, so the two classes must stay in step.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// Static holder with no fields. Nothing is cached between calls, so every subscription and
    /// removal goes straight to HookEndpointManager and runs the reflection lookup again.
    /// </summary>
    public static class MessageDispatcherServer
    {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the Init overload that takes a
        /// single string, and can rewrite that method's instructions.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The Type array with one string entry makes GetMethod pick exactly Init(string);
                // an Init with any other parameter list would not match. Only instance members are
                // searched, public or not, so a static Init would be skipped. The type argument
                // hook_Init ties this registration to the On-side delegate for the same method.
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Removal repeats the add lookup with the same flags, parameter types and type
                // argument. If one side is edited without the other, Unmodify receives a different
                // target than Modify did.
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array in both accessors selects the OnClientAccess overload that has no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnClientAccess
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnClientAccess>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnClientAccess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnClientAccess>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnClientAccess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start is looked up the same way as OnClientAccess: instance member, any visibility, no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The single byte[] entry means the manipulator edits OnDataArrive(byte[]) and no other
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator OnDataArrive
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator subscribed here edits the body of the parameterless Tick itself, not the
        /// code that calls it.
        /// </summary>
        public static event ILContext.Manipulator Tick
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter list names IPCMessage from Terraria.Social.WeGame, and GetMethod compares
        /// parameter types exactly, so only SendMessage(IPCMessage) matches.
        /// </summary>
        public static event ILContext.Manipulator SendMessage
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        /// <summary>
        /// This is the only event here that targets a constructor rather than a method, so its
        /// accessors call GetConstructor instead of GetMethod and pass no name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor; constructors that take parameters cannot be reached through this
                // event.
                HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
