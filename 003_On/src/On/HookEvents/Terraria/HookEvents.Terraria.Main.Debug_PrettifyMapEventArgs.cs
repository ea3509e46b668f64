/*
 * Exposes the constructor and the Invoke, BeginInvoke and EndInvoke methods of the nested
 * OriginalMethodDelegate type under HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs as static
 * events, along with the outer type's parameterless constructor. Each add accessor looks up its
 * target member by reflection and passes it, with the subscriber, to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The orig_ delegates describe each original member as an open call
 * that takes the instance as its first argument.
 */
namespace On.HookEvents.Terraria;

public static partial class Main {
    public static partial class Debug_PrettifyMapEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Subscribing hooks the instance method Invoke with an empty parameter list; the empty
            /// Type array makes GetMethod match only a zero-argument overload.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The lookup includes non-public and instance members. It runs again on every
                // subscription, since nothing stores the resulting MethodInfo.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the identical lookup, so HookEndpointManager.Remove is given the
                // same member the add accessor registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object); the Type array must list exactly those
            /// two types in that order for GetMethod to choose this overload.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
            }
            /// <summary>
            /// Targets EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Hidden from IntelliSense. orig_ctor mirrors the (object, nint) constructor and
            /// places the instance being built first, so it takes three parameters in total.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// BeginInvoke's two parameters plus the leading self give three arguments. The return
            /// type stays IAsyncResult, so a hook can hand back the value the original returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor hooks use GetConstructor instead of GetMethod; the (object, nint) Type
            /// array selects the instance constructor with exactly that signature.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
            }
        }
        /// <summary>
        /// This ctor event belongs to the outer Debug_PrettifyMapEventArgs type and hooks its
        /// parameterless instance constructor. It is separate from the nested ctor event above,
        /// which has the same name but hooks OriginalMethodDelegate's two-argument constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// At this level orig_ctor takes only the instance, matching the parameterless constructor
        /// that the outer ctor event hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs self);
    }

}
