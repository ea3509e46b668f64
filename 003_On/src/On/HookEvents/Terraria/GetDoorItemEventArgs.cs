/*
 * Exposes MonoMod detour events for global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs and
 * its nested OriginalMethodDelegate, whose Invoke takes one int and returns an int. Each add
 * accessor resolves its target constructor or method by reflection, using an exact parameter list,
 * and registers the handler with HookEndpointManager.Add. Each remove accessor resolves the same
 * member and calls HookEndpointManager.Remove. Handlers receive an orig_ continuation, the
 * instance and the target's arguments, and for Invoke they also decide the returned value.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetDoorItemEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the event args type. A handler that does not
            /// call orig(self) skips that constructor's body.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array restricts the lookup to the parameterless constructor.
                    // Public and NonPublic together let it match regardless of that constructor's
                    // accessibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the creation of OriginalMethodDelegate instances through the (object,
                /// IntPtr) constructor that .NET delegate types declare: the target object and a
                /// pointer to the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke. Because it returns int, the handler's return value
                /// is what the caller receives.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The single int stands for doorStyle. If Invoke's parameter list changes,
                        // GetMethod returns null instead of the intended method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // doorStyle, followed by the AsyncCallback and state object that
                        // BeginInvoke appends to Invoke's parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, the value a
                        // prior BeginInvoke returned.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The int a handler returns replaces Invoke's result. Returning orig(self,
                /// doorStyle) keeps the original answer. A handler given doorStyle 3 could instead
                /// return orig(self, 0), handing the caller the value computed for style 0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle);
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                /// <summary>
                /// Runs the original Invoke, or the next hook in the chain, and returns its int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, int doorStyle);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}
