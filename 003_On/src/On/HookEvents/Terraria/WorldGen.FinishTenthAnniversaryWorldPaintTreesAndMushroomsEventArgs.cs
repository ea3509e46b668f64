/*
 * Provides hook points for FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs and its
 * nested OriginalMethodDelegate, whose Invoke takes no arguments and returns nothing. Each member
 * comes as an orig delegate that mirrors the target's signature and a hook delegate that takes
 * orig first. This lets a subscriber run code before or after the original, or replace it. The
 * events find their target by reflection on the name and the exact parameter list, then forward
 * the subscriber to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This class is declared without partial, so it holds all of its own hook members.
        /// </summary>
        public static class FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs
        {
            /// <summary>
            /// The shape of the original parameterless constructor, with the instance as its sole
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs self);
            /// <summary>
            /// In this constructor hook, calling orig(self) runs the real constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs self);
            /// <summary>
            /// This matches only a parameterless instance constructor, public or non-public.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// These are hooks on the delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor shape, taking a target object plus a method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook form of that constructor, with orig placed before self and the two
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke has no parameters and no return value, so the orig form carries only the
                /// delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Since nothing is returned, a hook that never calls orig simply keeps the
                /// original Invoke from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke adds only the callback and the state object, because Invoke itself
                /// takes nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The hook for BeginInvoke must return an IAsyncResult, such as the one orig
                /// produces, for the later EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, as there are no ref or out values to
                /// return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook for EndInvoke receives orig ahead of the instance and the result
                /// handle.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// This resolves the (object, nint) delegate constructor, and the reflection lookup
                /// repeats on every add and remove.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Type.EmptyTypes selects the zero-argument Invoke, which matches orig_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke is looked up by its AsyncCallback and object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
