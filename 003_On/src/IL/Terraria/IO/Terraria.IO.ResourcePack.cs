/*
 * Exposes one event per ResourcePack member, five methods and one constructor, for attaching IL
 * manipulators that rewrite that member's body. Each accessor resolves its target by name and
 * exact parameter types, then passes it to HookEndpointManager. Adding calls Modify and removing
 * calls Unmodify. Each call uses the matching hook delegate type from the On namespace as its
 * generic argument. No state is kept here, because all registrations live in the endpoint manager.
 * The add and remove accessors of every event must stay paired on one lookup.
 */
namespace IL.Terraria.IO;

/// <summary>
/// IL edit class for type <see cref="global::Terraria.IO.ResourcePack"/>.
/// </summary>
public static class ResourcePack {
    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateIcon {
        // Attaching a manipulator here edits the instance method CreateIcon. Because the Type
        // array is empty, only a parameterless overload with that name can match.
        add {
            // The Instance flag excludes static members, and combining Public with NonPublic lets
            // the lookup reach CreateIcon whatever its access.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_CreateIcon>(typeof(global::Terraria.IO.ResourcePack).GetMethod("CreateIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // The method lookup is identical to the one in add, so Unmodify detaches the
            // manipulator from the same CreateIcon it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_CreateIcon>(typeof(global::Terraria.IO.ResourcePack).GetMethod("CreateIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator GetContentSource {
        // Matches the parameterless instance method GetContentSource, the same way CreateIcon is
        // matched.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_GetContentSource>(typeof(global::Terraria.IO.ResourcePack).GetMethod("GetContentSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Keeps the add accessor's lookup unchanged. A different name or parameter list here
            // would make removal target another method, and the manipulator would stay attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_GetContentSource>(typeof(global::Terraria.IO.ResourcePack).GetMethod("GetContentSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator HasFile {
        // HasFile is matched by exactly one string parameter. For HasFile(string fileName) the
        // array {typeof(string)} selects that overload, and an overload with other parameters
        // would not match.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_HasFile>(typeof(global::Terraria.IO.ResourcePack).GetMethod("HasFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove {
            // Detaches by resolving the same HasFile(string) signature used when the manipulator
            // was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_HasFile>(typeof(global::Terraria.IO.ResourcePack).GetMethod("HasFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadManifest {
        // LoadManifest is matched with no parameters. Its generic key, hook_LoadManifest,
        // describes a void method on a ResourcePack instance.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_LoadManifest>(typeof(global::Terraria.IO.ResourcePack).GetMethod("LoadManifest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Uses the same parameterless lookup as add, so Unmodify finds the registration that
            // Modify created.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_LoadManifest>(typeof(global::Terraria.IO.ResourcePack).GetMethod("LoadManifest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenStream {
        // OpenStream is selected by a single string parameter, just as HasFile is.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_OpenStream>(typeof(global::Terraria.IO.ResourcePack).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove {
            // The lookup must stay identical to the add accessor's for removal to reach the same
            // OpenStream method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_OpenStream>(typeof(global::Terraria.IO.ResourcePack).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The constructor is found with GetConstructor and not GetMethod, so no name is given.
        // Matching depends only on the three parameter types.
        add {
            // The parameter types must appear in the constructor's order: IServiceProvider,
            // string, BrandingType. Reordering them, for example to string, IServiceProvider,
            // BrandingType, would not match this constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.ResourcePack.hook_ctor>(typeof(global::Terraria.IO.ResourcePack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider), typeof(string), typeof(global::Terraria.IO.ResourcePack.BrandingType)}, null), value);
        }
        remove {
            // Removal resolves the same three-parameter constructor, so the manipulator added
            // through Modify is the one Unmodify drops.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.ResourcePack.hook_ctor>(typeof(global::Terraria.IO.ResourcePack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider), typeof(string), typeof(global::Terraria.IO.ResourcePack.BrandingType)}, null), value);
        }
    }
}
