/*
 * Provides static events that attach or detach MonoMod detours on
 * HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs and its nested
 * OriginalMethodDelegate. The nested class covers the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke, and the outer ctor event covers the args class's parameterless constructor. Each
 * accessor looks up its target by reflection with exact parameter types and passes it, with the
 * handler, to HookEndpointManager.Add or Remove. Add and remove repeat the same lookup, so one
 * handler instance attaches and detaches the same target.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    #region HandleRopeEndFraming_InnerEventArgs
    public static partial class HandleRopeEndFraming_InnerEventArgs
    {
        #region OriginalMethodDelegate
        public static partial class OriginalMethodDelegate
        {
#region ctor
            /// <summary>
            /// Every delegate type is constructed from an object target and an IntPtr method
            /// pointer, which is the signature looked up here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance with Public and NonPublic, without Static, limits the match to instance
                // constructors of any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                // The handler passed to remove must be the same instance given to add, or nothing
                // registered is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
#endregion
#region Invoke
            /// <summary>
            /// The delegate's synchronous Invoke takes two ints. GetMethod with a type array
            /// requires that exact parameter list.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // A signature change in the delegate would make GetMethod return null, and that
                // null is what would reach HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                // Remove resolves the same two-int Invoke as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
#endregion
#region BeginInvoke
            /// <summary>
            /// BeginInvoke adds an AsyncCallback and an object state after the two ints, in that
            /// order, following the runtime's asynchronous delegate pattern.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Omitting or reordering the trailing AsyncCallback and object types would stop
                // this lookup from matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
#endregion
#region EndInvoke
            /// <summary>
            /// EndInvoke's only parameter is the IAsyncResult from BeginInvoke, and it ends the
            /// asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
                // The lookup matches add's exactly, so both accessors name the same EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
            }
            #endregion

        }
#endregion
#region ctor
        /// <summary>
        /// Targets construction of the args object itself. The empty Type array selects its
        /// parameterless constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolution happens on every subscription, with no cached MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // The handler must be the instance given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }

        #endregion

    }
    #endregion

}
