/*
 * Lets callers attach and detach MonoMod detours through ordinary C# event syntax. The targets are
 * the static Invoke* methods of the global HookEvents.Terraria.Netplay type and two constructors
 * under its nested get_ServerIPEventArgs type. Each add accessor finds its target by reflection
 * and passes the subscriber delegate to HookEndpointManager.Add; each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Nothing is cached here, so every subscribe or
 * unsubscribe runs the reflection search again. Each Invoke* target takes an object first, then
 * its own OriginalMethodDelegate type, then any arguments of the wrapped call.
 */
using System;
using System.Net.Sockets;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// Resolves a static method of the global HookEvents.Terraria.Netplay type by name plus
        /// parameter types, so overloads that share a name are told apart only by the types array
        /// the caller passes.
        /// </summary>
        private static MethodBase FindHookTarget(string name, params Type[] parameters)
        {
            // Both public and non-public members are searched, so the target's visibility does not
            // matter, but only static methods qualify because Instance is not set; the null binder
            // and null modifiers leave overload choice to the default binder.
            return typeof(global::HookEvents.Terraria.Netplay).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Hooks InvokeClientLoopSetup(object, OriginalMethodDelegate, RemoteAddress). The
        /// parameter list is written out twice, once in add and once in remove; if one copy changes
        /// without the other, remove looks up a different method than the one add detoured.
        /// </summary>
        public static event hook_InvokeClientLoopSetup InvokeClientLoopSetup { add => HookEndpointManager.Add<hook_InvokeClientLoopSetup>(FindHookTarget("InvokeClientLoopSetup", typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate), typeof(RemoteAddress)), value); remove => HookEndpointManager.Remove<hook_InvokeClientLoopSetup>(FindHookTarget("InvokeClientLoopSetup", typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate), typeof(RemoteAddress)), value); }

        /// <summary>
        /// InvokeInnerClientLoop is matched on just the object and its OriginalMethodDelegate, with
        /// no further argument, so the types array here has two entries.
        /// </summary>
        public static event hook_InvokeInnerClientLoop InvokeInnerClientLoop { add => HookEndpointManager.Add<hook_InvokeInnerClientLoop>(FindHookTarget("InvokeInnerClientLoop", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeInnerClientLoop>(FindHookTarget("InvokeInnerClientLoop", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// InvokeFindNextOpenClientSlot uses the same two-entry shape: object followed by its own
        /// OriginalMethodDelegate type, which is what separates it from the other two-entry
        /// targets.
        /// </summary>
        public static event hook_InvokeFindNextOpenClientSlot InvokeFindNextOpenClientSlot { add => HookEndpointManager.Add<hook_InvokeFindNextOpenClientSlot>(FindHookTarget("InvokeFindNextOpenClientSlot", typeof(object), typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeFindNextOpenClientSlot>(FindHookTarget("InvokeFindNextOpenClientSlot", typeof(object), typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// The extra ISocket parameter, from Terraria.Net.Sockets, is part of the lookup key, so
        /// this event only matches the overload that takes a socket.
        /// </summary>
        public static event hook_InvokeStartSocialClient InvokeStartSocialClient { add => HookEndpointManager.Add<hook_InvokeStartSocialClient>(FindHookTarget("InvokeStartSocialClient", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate), typeof(ISocket)), value); remove => HookEndpointManager.Remove<hook_InvokeStartSocialClient>(FindHookTarget("InvokeStartSocialClient", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate), typeof(ISocket)), value); }

        /// <summary>
        /// InvokeStartTcpClient takes no socket, unlike the social-client target above, so its
        /// types array stops after the delegate type.
        /// </summary>
        public static event hook_InvokeStartTcpClient InvokeStartTcpClient { add => HookEndpointManager.Add<hook_InvokeStartTcpClient>(FindHookTarget("InvokeStartTcpClient", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeStartTcpClient>(FindHookTarget("InvokeStartTcpClient", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// SetRemoteIP and SetRemoteIPOld, the next event, share the shape (object, delegate,
        /// string) but have different names and delegate types, so subscribing to one never detours
        /// the other.
        /// </summary>
        public static event hook_InvokeSetRemoteIP InvokeSetRemoteIP { add => HookEndpointManager.Add<hook_InvokeSetRemoteIP>(FindHookTarget("InvokeSetRemoteIP", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate), typeof(string)), value); remove => HookEndpointManager.Remove<hook_InvokeSetRemoteIP>(FindHookTarget("InvokeSetRemoteIP", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate), typeof(string)), value); }

        /// <summary>
        /// Matched on (object, SetRemoteIPOldEventArgs.OriginalMethodDelegate, string); the
        /// delegate type in the second slot is what makes this signature differ from SetRemoteIP's.
        /// </summary>
        public static event hook_InvokeSetRemoteIPOld InvokeSetRemoteIPOld { add => HookEndpointManager.Add<hook_InvokeSetRemoteIPOld>(FindHookTarget("InvokeSetRemoteIPOld", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate), typeof(string)), value); remove => HookEndpointManager.Remove<hook_InvokeSetRemoteIPOld>(FindHookTarget("InvokeSetRemoteIPOld", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate), typeof(string)), value); }

        /// <summary>
        /// Four parameters: object, delegate, string and an Action; leaving out the Action in
        /// either accessor would make the lookup miss this method.
        /// </summary>
        public static event hook_InvokeSetRemoteIPAsync InvokeSetRemoteIPAsync { add => HookEndpointManager.Add<hook_InvokeSetRemoteIPAsync>(FindHookTarget("InvokeSetRemoteIPAsync", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate), typeof(string), typeof(Action)), value); remove => HookEndpointManager.Remove<hook_InvokeSetRemoteIPAsync>(FindHookTarget("InvokeSetRemoteIPAsync", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate), typeof(string), typeof(Action)), value); }

        /// <summary>
        /// InvokeInvalidateAllOngoingIPSetAttempts is located with only the object and its delegate
        /// type, following the two-entry pattern.
        /// </summary>
        public static event hook_InvokeInvalidateAllOngoingIPSetAttempts InvokeInvalidateAllOngoingIPSetAttempts { add => HookEndpointManager.Add<hook_InvokeInvalidateAllOngoingIPSetAttempts>(FindHookTarget("InvokeInvalidateAllOngoingIPSetAttempts", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeInvalidateAllOngoingIPSetAttempts>(FindHookTarget("InvokeInvalidateAllOngoingIPSetAttempts", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// AddressFamily comes from System.Net.Sockets, which is why that namespace is imported; it
        /// is the third type in this lookup.
        /// </summary>
        public static event hook_InvokeAcceptedFamilyType InvokeAcceptedFamilyType { add => HookEndpointManager.Add<hook_InvokeAcceptedFamilyType>(FindHookTarget("InvokeAcceptedFamilyType", typeof(object), typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate), typeof(AddressFamily)), value); remove => HookEndpointManager.Remove<hook_InvokeAcceptedFamilyType>(FindHookTarget("InvokeAcceptedFamilyType", typeof(object), typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate), typeof(AddressFamily)), value); }

        /// <summary>
        /// The callback target takes an IAsyncResult, from System, after the object and delegate,
        /// so its key has three entries.
        /// </summary>
        public static event hook_InvokeSetRemoteIPAsyncCallback InvokeSetRemoteIPAsyncCallback { add => HookEndpointManager.Add<hook_InvokeSetRemoteIPAsyncCallback>(FindHookTarget("InvokeSetRemoteIPAsyncCallback", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate), typeof(IAsyncResult)), value); remove => HookEndpointManager.Remove<hook_InvokeSetRemoteIPAsyncCallback>(FindHookTarget("InvokeSetRemoteIPAsyncCallback", typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate), typeof(IAsyncResult)), value); }

        /// <summary>
        /// InvokeInitialize is found with the two-entry pattern of object and its own
        /// OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeInitialize InvokeInitialize { add => HookEndpointManager.Add<hook_InvokeInitialize>(FindHookTarget("InvokeInitialize", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeInitialize>(FindHookTarget("InvokeInitialize", typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// InvokeUpdateInMainThread also takes just the object and its delegate type; a handler
        /// attached here is removed only through the matching remove accessor.
        /// </summary>
        public static event hook_InvokeUpdateInMainThread InvokeUpdateInMainThread { add => HookEndpointManager.Add<hook_InvokeUpdateInMainThread>(FindHookTarget("InvokeUpdateInMainThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeUpdateInMainThread>(FindHookTarget("InvokeUpdateInMainThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// InvokeUpdateDataRates follows the same two-entry lookup with its own delegate type.
        /// </summary>
        public static event hook_InvokeUpdateDataRates InvokeUpdateDataRates { add => HookEndpointManager.Add<hook_InvokeUpdateDataRates>(FindHookTarget("InvokeUpdateDataRates", typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeUpdateDataRates>(FindHookTarget("InvokeUpdateDataRates", typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// GetSectionX and GetSectionY, the next event, both take an int after the delegate; their
        /// differing names and delegate types keep the two hooks apart.
        /// </summary>
        public static event hook_InvokeGetSectionX InvokeGetSectionX { add => HookEndpointManager.Add<hook_InvokeGetSectionX>(FindHookTarget("InvokeGetSectionX", typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate), typeof(int)), value); remove => HookEndpointManager.Remove<hook_InvokeGetSectionX>(FindHookTarget("InvokeGetSectionX", typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate), typeof(int)), value); }

        /// <summary>
        /// Matched on (object, GetSectionYEventArgs.OriginalMethodDelegate, int).
        /// </summary>
        public static event hook_InvokeGetSectionY InvokeGetSectionY { add => HookEndpointManager.Add<hook_InvokeGetSectionY>(FindHookTarget("InvokeGetSectionY", typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate), typeof(int)), value); remove => HookEndpointManager.Remove<hook_InvokeGetSectionY>(FindHookTarget("InvokeGetSectionY", typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate), typeof(int)), value); }

        /// <summary>
        /// Hooks InvokeBroadcastThread only; Invokeorig_BroadcastThread further down is a separate
        /// method with its own event.
        /// </summary>
        public static event hook_InvokeBroadcastThread InvokeBroadcastThread { add => HookEndpointManager.Add<hook_InvokeBroadcastThread>(FindHookTarget("InvokeBroadcastThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeBroadcastThread>(FindHookTarget("InvokeBroadcastThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// InvokeStartBroadCasting is matched on object plus its delegate type, with no other
        /// arguments.
        /// </summary>
        public static event hook_InvokeStartBroadCasting InvokeStartBroadCasting { add => HookEndpointManager.Add<hook_InvokeStartBroadCasting>(FindHookTarget("InvokeStartBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeStartBroadCasting>(FindHookTarget("InvokeStartBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// Hooks InvokeStopBroadCasting only; Invokeorig_StopBroadCasting has its own event below.
        /// </summary>
        public static event hook_InvokeStopBroadCasting InvokeStopBroadCasting { add => HookEndpointManager.Add<hook_InvokeStopBroadCasting>(FindHookTarget("InvokeStopBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_InvokeStopBroadCasting>(FindHookTarget("InvokeStopBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// A separate target from InvokeBroadcastThread, found by its own name and its own
        /// orig_BroadcastThreadEventArgs delegate type, so each handler must be attached to the
        /// event it means to wrap.
        /// </summary>
        public static event hook_Invokeorig_BroadcastThread Invokeorig_BroadcastThread { add => HookEndpointManager.Add<hook_Invokeorig_BroadcastThread>(FindHookTarget("Invokeorig_BroadcastThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_Invokeorig_BroadcastThread>(FindHookTarget("Invokeorig_BroadcastThread", typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate)), value); }

        /// <summary>
        /// Distinct from InvokeStopBroadCasting for the same reason: the name and the orig_
        /// delegate type in the lookup both differ.
        /// </summary>
        public static event hook_Invokeorig_StopBroadCasting Invokeorig_StopBroadCasting { add => HookEndpointManager.Add<hook_Invokeorig_StopBroadCasting>(FindHookTarget("Invokeorig_StopBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate)), value); remove => HookEndpointManager.Remove<hook_Invokeorig_StopBroadCasting>(FindHookTarget("Invokeorig_StopBroadCasting", typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate)), value); }

        public static partial class get_ServerIPEventArgs
        {
            /// <summary>
            /// Looks up get_ServerIPEventArgs's instance constructor rather than a static method,
            /// so the flags switch from Static to Instance.
            /// </summary>
            private static MethodBase FindConstructor()
            {
                // The empty Type array restricts the search to the parameterless constructor; any
                // constructor that takes arguments is not matched.
                return typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
            }

            /// <summary>
            /// Detours that parameterless constructor, so a handler attached here wraps each
            /// construction of get_ServerIPEventArgs that goes through it.
            /// </summary>
            public static event get_ServerIPEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<get_ServerIPEventArgs.hook_ctor>(FindConstructor(), value); remove => HookEndpointManager.Remove<get_ServerIPEventArgs.hook_ctor>(FindConstructor(), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shadows the outer FindConstructor inside this nested class, so the ctor event
                /// below resolves the delegate type's constructor, not that of
                /// get_ServerIPEventArgs.
                /// </summary>
                private static MethodBase FindConstructor()
                {
                    // (object, IntPtr) is the constructor shape of any .NET delegate type: the
                    // target object plus a native pointer to the method it will call.
                    return typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                }

                /// <summary>
                /// Detours the OriginalMethodDelegate constructor found above, so a handler here
                /// runs when an instance of that delegate type is created through it.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(FindConstructor(), value); remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(FindConstructor(), value); }
            }
        }
    }
}
