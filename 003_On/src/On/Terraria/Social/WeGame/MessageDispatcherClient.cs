/*
 * Lets callers wrap the instance methods and the parameterless constructor of
 * Terraria.Social.WeGame.MessageDispatcherClient with hook delegates. Each event's add accessor
 * finds its target by reflection, matching name, instance binding and exact parameter types, and
 * registers the handler through HookEndpointManager.Add. The remove accessor repeats the lookup
 * and calls Remove. Every target has an orig_ delegate with the original signature, with the
 * instance passed explicitly as self. It also has a hook_ delegate that takes that orig first,
 * followed by the same arguments. A handler decides whether and when the original runs by calling
 * orig, and for SendMessage the handler's bool is what the caller receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Holds no fields. Registered hooks are tracked by HookEndpointManager, not here, so the class
    /// needs no setup before its events are used.
    /// </summary>
    public static class MessageDispatcherClient
    {
        /// <summary>
        /// Handlers of type hook_Init run in place of Init(string, string). They must call orig
        /// with self, clientName and serverName for the original body to execute.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Init Init
        {
            add
            {
                // Two string entries in the Type array select the two-argument Init. The server
                // type's Init, which takes one string, is a separate method on another class and
                // is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Must mirror the add accessor exactly, with the same name, flags, parameter types
                // and type argument, so that Remove gets the same target and delegate type that
                // Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Init>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Start takes no parameters, so the empty Type array matches it, and hook_Start handlers
        /// receive only orig and self.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Start>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers receive the byte[] passed to OnDataArrive and can inspect it before calling
        /// orig, or instead of calling it.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnDataArrive OnDataArrive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnDataArrive>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("OnDataArrive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// OnServerConnected is resolved as a parameterless instance method. Hooking it wraps calls
        /// to it on every MessageDispatcherClient instance, and the instance arrives as self.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnServerConnected OnServerConnected
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnServerConnected>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("OnServerConnected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_OnServerConnected>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("OnServerConnected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A Tick handler that returns without calling orig skips the original Tick body for that
        /// call.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Tick Tick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_Tick>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("Tick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SendMessage is the only target in this class with a result. hook_SendMessage returns
        /// bool, and the caller of SendMessage gets whatever the handler returns, whether that
        /// value came from orig or was chosen by the handler.
        /// </summary>
        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_SendMessage SendMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_SendMessage>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Social.WeGame.IPCMessage) }, null), value);
            }
        }

        public static event global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the parameterless constructor. A
                // hook_ctor handler receives the object being built as self and must call orig for
                // the constructor body to run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Social.WeGame.MessageDispatcherClient.hook_ctor>(typeof(global::Terraria.Social.WeGame.MessageDispatcherClient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from code completion; they stay public
        /// and are the types used when declaring handlers. orig_Init mirrors Init(string, string),
        /// with the instance moved into the first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.MessageDispatcherClient self, string clientName, string serverName);

        /// <summary>
        /// hook_Init puts orig first. Calling orig(self, clientName, serverName) runs the original
        /// Init, or the next hook when several are registered. A handler may change the arguments
        /// it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_Init orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, string clientName, string serverName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.Social.WeGame.MessageDispatcherClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_Start orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);

        /// <summary>
        /// orig_OnDataArrive takes the data array as its argument, so if a handler passes a
        /// different array to orig, the original body works on that array instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDataArrive(global::Terraria.Social.WeGame.MessageDispatcherClient self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDataArrive(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_OnDataArrive orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnected(global::Terraria.Social.WeGame.MessageDispatcherClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnected(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_OnServerConnected orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.MessageDispatcherClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_Tick orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);

        /// <summary>
        /// orig_SendMessage returns the original method's bool, which hook_SendMessage can pass
        /// through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage(global::Terraria.Social.WeGame.MessageDispatcherClient self, global::Terraria.Social.WeGame.IPCMessage msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_SendMessage orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, global::Terraria.Social.WeGame.IPCMessage msg);

        /// <summary>
        /// orig_ctor returns nothing. self already exists when the handler runs, but the original
        /// constructor body runs only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.MessageDispatcherClient self);

        /// <summary>
        /// hook_ctor is the handler type accepted by the ctor event, so code placed after orig sees
        /// the object as the parameterless constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Social.WeGame.MessageDispatcherClient.orig_ctor orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);
    }
}
