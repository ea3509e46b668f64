/*
 * Lets callers wrap the GameConfiguration constructor that takes a JObject with a detour hook.
 * orig_ctor describes the original constructor as a call taking the instance and its JObject.
 * hook_ctor receives that orig delegate first, so a hook may run the original by calling
 * orig(self, configurationRoot) before or after its own code, or not call it at all. The event
 * registers hooks through HookEndpointManager.Add and drops them through Remove.
 */
namespace On.Terraria.IO;

public static class GameConfiguration {
    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.IO.GameConfiguration self, global::Newtonsoft.Json.Linq.JObject configurationRoot);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.GameConfiguration self, global::Newtonsoft.Json.Linq.JObject configurationRoot);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_ctor ctor {
        add {
            // The Type array must list the parameters that follow self in orig_ctor, here one
            // JObject, so that Add detours the constructor the delegates describe.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.IO.GameConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
        }
        remove {
            // Remove is given the same constructor and the same delegate instance that were added,
            // so it can take that particular hook off again.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.IO.GameConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
        }
    }
}
