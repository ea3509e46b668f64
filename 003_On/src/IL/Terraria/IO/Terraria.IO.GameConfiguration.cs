/*
 * Lets callers attach or detach IL manipulators on the GameConfiguration constructor that takes a
 * JObject. It finds that constructor through reflection and passes it to MonoMod's
 * HookEndpointManager, so the manipulator can rewrite that constructor's body.
 */
namespace IL.Terraria.IO;

/// <summary>
/// IL edit class for type <see cref="global::Terraria.IO.GameConfiguration"/>.
/// </summary>
public static class GameConfiguration {
    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // Modify registers the manipulator on the constructor picked by its single JObject
            // parameter. Public and NonPublic are both set so the lookup succeeds whatever the
            // constructor's access level.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.GameConfiguration.hook_ctor>(typeof(global::Terraria.IO.GameConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
        }
        remove {
            // The lookup repeats the add accessor's flags and parameter types exactly, so Unmodify
            // gets the same constructor the manipulator was registered on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.GameConfiguration.hook_ctor>(typeof(global::Terraria.IO.GameConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JObject)}, null), value);
        }
    }
}
