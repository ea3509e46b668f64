/*
 * Exposes static events that attach and detach MonoMod detours on two targets: the
 * OriginalMethodDelegate type nested in the DrawMapEventArgs class of the global
 * HookEvents.Terraria.Main, and that class's parameterless constructor. OriginalMethodDelegate has
 * Invoke, BeginInvoke, EndInvoke and an (object, nint) constructor, which is the member set of a
 * .NET delegate type. Each add accessor finds the target member by reflection and passes it, with
 * the subscriber, to HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls Remove. Nothing is cached, so every subscribe and unsubscribe pays for the reflection
 * lookup again.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawMapEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke is the synchronous call of the delegate, taking a GameTime. A handler
            /// attached here runs whenever such a delegate is invoked, and it decides through orig
            /// whether the invocation continues.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The Type[] lists only the explicit parameters. The delegate instance is the
                // implicit this, so it is not listed, and the Instance flag is what lets GetMethod
                // see Invoke at all. Public and NonPublic together make the lookup independent of
                // the member's visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
                // Removal repeats the lookup with identical flags and parameter types so that it
                // addresses the same MethodBase as add. Pass the same delegate instance that was
                // added, because a second lambda with the same body is not equal to it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::Microsoft.Xna.Framework.GameTime)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke starts the call asynchronously. It takes the GameTime plus the
            /// AsyncCallback and state object of the asynchronous pattern, and the handler's return
            /// value is the IAsyncResult the caller receives.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The parameter types must appear in the order GameTime, AsyncCallback, object. In
                // any other order GetMethod finds no matching overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::Microsoft.Xna.Framework.GameTime),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::Microsoft.Xna.Framework.GameTime),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke completes an asynchronous call. It is matched by its single IAsyncResult
            /// parameter, which is the token an earlier BeginInvoke returned.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// The (object, nint) constructor is the one a delegate instance is created with: it
            /// takes the target object and a native pointer to the bound method. Hooking it
            /// intercepts the creation of these delegates, not their invocation.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
                // The same object-then-nint array as in add selects the same constructor for
                // removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// This event targets the DrawMapEventArgs class itself rather than its nested delegate
        /// type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawMapEventArgs.hook_ctor ctor
        {
            // Array.Empty<Type>() selects the parameterless instance constructor, so the handler
            // runs each time an instance of the class is constructed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
