/*
 * Exposes Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate under
 * HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs as events. Adding a
 * handler resolves the instance method by name and exact parameter types through reflection, then
 * registers it with HookEndpointManager.Add. Removing a handler repeats the lookup and calls
 * Remove. Invoke's float parameter carries through to BeginInvoke, ahead of the callback
 * arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class Main {
    public static partial class UpdateAtmosphereTransparencyToSkyColorEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Matches an instance Invoke with a single float parameter; an overload taking a
            /// double or int would not be chosen.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                // Uses the same float-typed lookup as add, so remove reaches the member that add
                // registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            /// <summary>
            /// Invoke's float comes first, followed by AsyncCallback and object, so the Type array
            /// holds three entries in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult; the float given to BeginInvoke does not
            /// appear again here.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The lookup includes non-public instance methods and runs fresh on each
                // subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }

}
