/*
 * Provides the same event-based hooking for Terraria.Social.WeGame.MessageDispatcherServer that
 * the client class provides for its own type. Each add accessor resolves an instance member by
 * name and exact parameter list and registers the handler with HookEndpointManager.Add. Each
 * remove accessor repeats the lookup for HookEndpointManager.Remove. The nested hook_ delegates
 * also serve as type arguments in the IL class of the same name, so renaming or reshaping one
 * breaks both. Handlers receive orig and the instance as self, and control reaches the original
 * member only through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// No fields are declared here. Each += or -= goes straight to HookEndpointManager, and
    /// reflection runs again on every call.
    /// </summary>
    public static class MessageDispatcherServer
    {
        /// <summary>
        /// Targets Init with a single string parameter, unlike the client's two-string Init, so a
        /// handler here receives serverName besides orig and self.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Init Init
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find Init whatever its
                // visibility; a static method of that name would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// OnClientAccess is looked up with an empty parameter list, so only a parameterless
        /// instance overload matches.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnClientAccess OnClientAccess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnClientAccess>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnClientAccess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnClientAccess>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnClientAccess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start hooks added here affect only the server type; the client's Start is a separate
        /// method on a separate class.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDataArrive is matched on byte[]. A handler can read the array, or replace it before
        /// forwarding it to orig.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnDataArrive OnDataArrive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Work a Tick handler does before calling orig runs ahead of the original body. Work
        /// placed after orig sees the state that Tick left behind.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Tick Tick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The IPCMessage parameter type must be the one in Terraria.Social.WeGame, because
        /// GetMethod compares parameter types exactly.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_SendMessage SendMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks use GetConstructor rather than GetMethod, so there is no name string
        /// and only the empty parameter list identifies the target.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Init matches Init(string), with the instance moved to the first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.MessageDispatcherServer self, string serverName);

        /// <summary>
        /// hook_Init is the handler type accepted by the Init event. It is also the type argument
        /// on both the On and IL registrations for Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_Init orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, string serverName);

        /// <summary>
        /// orig_OnClientAccess takes only self, which matches the parameterless lookup used by the
        /// OnClientAccess event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientAccess(global::Terraria.Social.WeGame.MessageDispatcherServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientAccess(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_OnClientAccess orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.Social.WeGame.MessageDispatcherServer self);

        /// <summary>
        /// Start and Tick handlers share this shape: no arguments besides orig and self, and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_Start orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);

        /// <summary>
        /// orig_OnDataArrive carries the data array after self, in the same position as in the
        /// original OnDataArrive(byte[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDataArrive(global::Terraria.Social.WeGame.MessageDispatcherServer self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDataArrive(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_OnDataArrive orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.MessageDispatcherServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_Tick orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);

        /// <summary>
        /// SendMessage is the only delegate pair in this class that returns bool. A handler that
        /// skips orig must still return a value, and that value becomes SendMessage's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage(global::Terraria.Social.WeGame.MessageDispatcherServer self, global::Terraria.Social.WeGame.IPCMessage msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_SendMessage orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, global::Terraria.Social.WeGame.IPCMessage msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.MessageDispatcherServer self);

        /// <summary>
        /// hook_ctor receives the instance under construction as self; calling orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Social.WeGame.MessageDispatcherServer.orig_ctor orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);
    }
}
