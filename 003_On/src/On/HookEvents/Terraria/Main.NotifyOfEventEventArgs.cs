/*
 * Exposes static events that attach and detach MonoMod detours on the argument classes nested in
 * HookEvents.Terraria.Main and on their OriginalMethodDelegate delegate types. Each add or remove
 * accessor finds its target member by reflection when it runs, then hands that member and the
 * handler to HookEndpointManager, which holds the registration. Nothing is cached, so every
 * subscribe and unsubscribe repeats the lookup. Delegate members are matched by exact parameter
 * lists, so these lists must follow the delegate's signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GameNotificationType = Terraria.GameContent.GameNotificationType;
using GameTime = Microsoft.Xna.Framework.GameTime;
using TargetMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NotifyOfEventEventArgs
        {
            /// <summary>
            /// Public plus NonPublic lets the lookups find private or internal constructors and
            /// methods, while Instance leaves static members out.
            /// </summary>
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            /// <summary>
            /// Passing Type.EmptyTypes means only a parameterless constructor can match.
            /// </summary>
            private static MethodBase Constructor =>
                typeof(TargetMain.NotifyOfEventEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            /// <summary>
            /// Remove repeats the same lookup as add, so a handler is taken off the same
            /// constructor it was attached to.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native-sized method pointer,
                /// so (object, nint) picks the delegate's own constructor.
                /// </summary>
                private static MethodBase Constructor =>
                    typeof(TargetMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null);

                /// <summary>
                /// The params array gives the exact parameter types GetMethod must match. With no
                /// arguments it is empty, which matches only a method with no parameters.
                /// </summary>
                private static MethodBase Method(string name, params Type[] parameters) =>
                    typeof(TargetMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod(name, AnyInstance, null, parameters, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                /// <summary>
                /// Invoke has the delegate's own parameters; for this delegate that is a single
                /// GameNotificationType passed by value.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(GameNotificationType)), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(GameNotificationType)), value); }
                }

                /// <summary>
                /// BeginInvoke takes the delegate's parameters followed by an AsyncCallback and a
                /// state object, so the list here is GameNotificationType, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(GameNotificationType), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(GameNotificationType), typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult here, because the delegate has no ref
                    // or out parameters to hand back.
                    add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        public static partial class DoUpdateEventArgs
        {
            /// <summary>
            /// Same flags and lookup pattern as the NotifyOfEvent block above, aimed at the
            /// DoUpdate argument type.
            /// </summary>
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            private static MethodBase Constructor =>
                typeof(TargetMain.DoUpdateEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                private static MethodBase Constructor =>
                    typeof(TargetMain.DoUpdateEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null);

                private static MethodBase Method(string name, params Type[] parameters) =>
                    typeof(TargetMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod(name, AnyInstance, null, parameters, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke takes GameTime by reference, so the lookup must use MakeByRefType; a
                    // plain GameTime would not match.
                    add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(GameTime).MakeByRefType()), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(GameTime).MakeByRefType()), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The by-ref GameTime comes first, then the AsyncCallback and state object
                    // that every BeginInvoke ends with.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(GameTime).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(GameTime).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Because GameTime is passed by ref, EndInvoke also takes it by ref ahead of
                    // the IAsyncResult, unlike the NotifyOfEvent EndInvoke, which takes only the
                    // IAsyncResult.
                    add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(GameTime).MakeByRefType(), typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(GameTime).MakeByRefType(), typeof(IAsyncResult)), value); }
                }
            }
        }

        public static partial class UpdateCreativeGameModeOverrideEventArgs
        {
            private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            private static MethodBase Constructor =>
                typeof(TargetMain.UpdateCreativeGameModeOverrideEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                private static MethodBase Constructor =>
                    typeof(TargetMain.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new[] { typeof(object), typeof(nint) }, null);

                /// <summary>
                /// Takes the parameter types as a params array, so Invoke below can be looked up
                /// with no types at all.
                /// </summary>
                private static MethodBase Method(string name, params Type[] parameters) =>
                    typeof(TargetMain.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate).GetMethod(name, AnyInstance, null, parameters, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                public static event hook_Invoke Invoke
                {
                    // Calling Method with only a name passes an empty type array, so only a
                    // parameterless Invoke matches.
                    add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke"), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke"), value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no delegate parameters, BeginInvoke keeps only the AsyncCallback and
                    // state object.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke needs only the IAsyncResult because there are no by-ref parameters
                    // to return.
                    add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        public static partial class TryPlayingCreditsRollEventArgs
        {
            /// <summary>
            /// Only a constructor hook is declared for this argument type, and it writes out the
            /// binding flags and lookup inline instead of using the shared helpers.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Finds the parameterless constructor, which may be public or not, and
                    // registers the handler as a detour on it.
                    HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.TryPlayingCreditsRollEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Must use the same flags and empty type list as add; otherwise the lookup
                    // could resolve a different constructor, and the detour attached in add would
                    // not be found.
                    HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.TryPlayingCreditsRollEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
