/*
 * Lets callers attach and detach MonoMod runtime detours on the members of the delegate type
 * HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate by subscribing to
 * or unsubscribing from static events. Each event accessor finds its target constructor or method
 * by reflection, using an exact list of parameter types. It then hands the resulting MethodBase,
 * together with the subscribed handler, to HookEndpointManager.Add or Remove. The lookup runs
 * again on every add and every remove, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    #region CheckFoodPlatterEventArgs
    public static partial class CheckFoodPlatterEventArgs
    {
        #region OriginalMethodDelegate
        public static partial class OriginalMethodDelegate
        {
#region ctor
            /// <summary>
            /// The (object, IntPtr) pair is the constructor signature every CLR delegate type
            /// carries: a target instance and a method pointer. Hooking it intercepts each creation
            /// of an OriginalMethodDelegate instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags combine Instance with both Public and NonPublic but leave out Static,
                // so only instance constructors can match. The null binder and null modifiers
                // leave matching to the exact types given.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                // Remove repeats the add lookup so that it resolves the same MethodBase. The
                // caller must also pass the same handler instance, or the hook that add registered
                // is not the one detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
#endregion
#region Invoke
            /// <summary>
            /// Invoke is the delegate's synchronous call. GetMethod with a type array matches on
            /// name plus parameter types, so the three ints must equal the delegate's declared
            /// parameters.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // If the delegate's Invoke took any other parameter types, GetMethod would return
                // null, and that null would be cast and passed on to HookEndpointManager.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
#endregion
#region BeginInvoke
            /// <summary>
            /// BeginInvoke's parameter list is Invoke's three ints followed by an AsyncCallback and
            /// an object state, the asynchronous pattern the runtime gives delegate types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The two extra types must appear in this order after the ints; leaving either out
                // makes the lookup miss.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
#endregion
#region EndInvoke
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so hooking it covers
            /// completion of an asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
                // The lookup mirrors add exactly, with the same name, flags and single
                // IAsyncResult parameter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
            }
            #endregion

        }
#endregion
#region ctor

        #endregion

    }
    #endregion

}
