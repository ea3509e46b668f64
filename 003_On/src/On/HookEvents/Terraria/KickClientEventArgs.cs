/*
 * Exposes detour events for the parameterless constructor of the KickClientEventArgs class in the
 * global HookEvents namespace. It also covers the constructor, Invoke, BeginInvoke and EndInvoke
 * of the nested OriginalMethodDelegate type, whose hooked members have the shape of a .NET
 * delegate. Subscribing to an event resolves the target member by reflection and passes the
 * handler to MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup and removes the
 * handler. Each hook delegate takes an orig delegate first, then the instance and the original
 * arguments, so a handler decides whether and when the original body runs by calling orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// Static mirror of the target type. The global:: prefixes are needed because, inside this
        /// namespace, an unqualified HookEvents would resolve to On.HookEvents and reach these
        /// same-named static classes instead of the target.
        /// </summary>
        public static class KickClientEventArgs
        {
            /// <summary>
            /// Hooks the target's parameterless instance constructor. Name lookup from this scope
            /// finds KickClientEventArgs.hook_ctor declared below, not the delegate of the same
            /// name nested in OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the overload with no parameters, and the flags accept a
                // public or non-public constructor; GetConstructor returns null when none matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Removal is matched against the delegate passed here, so unsubscribe with the
                // same delegate instance that was subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds the hooks for the members of the target's OriginalMethodDelegate. Within this
            /// scope its ctor and hook_ctor names shadow the outer class's ones.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original delegate constructor as a callable: the instance being built, followed
                /// by the target object and native method pointer that a delegate constructor
                /// receives. EditorBrowsable(Never) keeps it out of IntelliSense listings.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler gets orig as its first argument. If it never calls orig, the original
                /// constructor body does not run for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Resolves the instance constructor taking exactly object then nint, the
                /// two-argument constructor shape of a .NET delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter array must list object before nint. Any other order or type
                    // makes GetConstructor return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Original Invoke as a callable: self first, then the client socket and kick
                /// message in the order of the target's parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);

                /// <summary>
                /// Calling orig(self, client, kickMessage) runs the original invocation. A handler
                /// may pass a different socket or message, or skip the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage);

                /// <summary>
                /// Invoke is found by name plus the exact parameter list (ISocket, NetworkText). A
                /// change to the target's Invoke parameters makes GetMethod miss.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's two arguments followed by an AsyncCallback and a
                /// state object, and returns an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler's return value is what the caller of BeginInvoke receives, so a
                /// handler that skips orig has to supply its own IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::Terraria.Localization.NetworkText kickMessage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The parameter array mirrors that signature: ISocket and NetworkText, then
                /// AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult produced by BeginInvoke. It returns void
                /// because the hooked Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self, result) runs the original EndInvoke for that pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Original parameterless constructor of KickClientEventArgs as a callable, taking only
            /// the instance under construction. The outer ctor event uses it through hook_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.KickClientEventArgs self);

            /// <summary>
            /// Handler for that constructor; orig(self) runs the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.KickClientEventArgs self);
        }
    }
}
