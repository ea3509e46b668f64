/*
 * Exposes a detour hook on the game's PrefixID parameterless instance constructor through
 * HookEndpointManager. It also declares delegate shapes for static constructors of PrefixID and of
 * its nested Sets class. Only the instance constructor has an event here. A handler gets the
 * original constructor and the instance, and wraps that call.
 */
namespace On.Terraria.ID;

public static class PrefixID {
    /// <summary>
    /// This mirrors the nested Sets type and holds only the static-constructor delegate pair for
    /// it, with no event.
    /// </summary>
    public static class Sets {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// The static-constructor shapes take no self, because a type initializer has no instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.PrefixID self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PrefixID self);

    /// <summary>
    /// BindingFlags.Instance keeps this lookup away from the static constructor whose delegates are
    /// declared above. The empty Type array selects the zero-argument overload.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.PrefixID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.PrefixID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
