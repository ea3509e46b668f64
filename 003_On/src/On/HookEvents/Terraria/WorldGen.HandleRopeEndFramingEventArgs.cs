/*
 * Exposes static events that attach or detach MonoMod detours on
 * HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs and on its nested
 * OriginalMethodDelegate. The outer ctor event targets the class's parameterless instance
 * constructor. The nested events target the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke. Every accessor resolves its target by reflection with an exact parameter-type list,
 * then passes that MethodBase and the handler to HookEndpointManager.Add or Remove. Reflection is
 * redone on each subscription change.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    #region HandleRopeEndFramingEventArgs
    public static partial class HandleRopeEndFramingEventArgs
    {
#region ctor
        /// <summary>
        /// Hooks construction of the event-args object itself, not of its delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the constructor with no parameters. Instance with Public
            // and NonPublic lets a non-public parameterless constructor match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Detaching works only with the same handler instance that was added, because the
            // MethodBase is found again by the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        #endregion

        #region OriginalMethodDelegate
        public static partial class OriginalMethodDelegate
        {
#region ctor
            /// <summary>
            /// Delegate construction always takes the target object and a native method pointer,
            /// hence typeof(object) and typeof(IntPtr).
            /// </summary>
            public static event hook_ctor ctor
            {
                // Static is absent from the flags, which is correct for a constructor, since
                // delegate constructors are instance members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
#endregion
#region Invoke
            /// <summary>
            /// Invoke here takes two int parameters. The array must list exactly these, because
            /// GetMethod with types matches the full signature and not just the name.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Should the delegate's parameter types ever change, GetMethod returns null, and
                // the cast forwards that null to HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                // Remove uses the same two-int signature, so add and remove address one method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
#endregion
#region BeginInvoke
            /// <summary>
            /// BeginInvoke appends an AsyncCallback and an object state to Invoke's two ints. This
            /// is the runtime-provided asynchronous form of the delegate call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter order must be int, int, AsyncCallback, object to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
#endregion
#region EndInvoke
            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke and completes the
            /// asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
                // The lookup mirrors the add accessor above, with the same flags and the single
                // IAsyncResult parameter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
            }
            #endregion

        }
        #endregion

    }
    #endregion

}
