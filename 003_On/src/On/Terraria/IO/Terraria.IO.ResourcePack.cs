/*
 * Lets callers wrap five ResourcePack methods and its three-parameter constructor with detour
 * hooks. For each target, an orig_ delegate describes how the original is invoked, and a hook_
 * delegate takes that orig as its first argument. A matching event registers hooks through
 * HookEndpointManager.Add and unregisters them through Remove. Every accessor finds its target by
 * reflection, using name and exact parameter types for methods and parameter types alone for the
 * constructor. Hooks are stored only in the endpoint manager, and removing one needs the same
 * delegate instance that was added.
 */
namespace On.Terraria.IO;

/// <summary>
/// Every orig_ delegate takes the ResourcePack instance first, then the target's own parameters,
/// and returns the target's return type. Every hook_ delegate puts orig in front of those. A hook
/// on OpenStream therefore receives (orig, self, fileName) and returns whatever Stream it chooses,
/// for example the result of orig(self, fileName).
/// </summary>
public static class ResourcePack {
    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_CreateIcon(global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Content.Sources.IContentSource orig_GetContentSource(global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasFile(global::Terraria.IO.ResourcePack self, string fileName);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadManifest(global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IO.Stream orig_OpenStream(global::Terraria.IO.ResourcePack self, string fileName);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.IO.ResourcePack self, global::System.IServiceProvider services, string path, global::Terraria.IO.ResourcePack.BrandingType branding);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_CreateIcon(orig_CreateIcon orig, global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Content.Sources.IContentSource hook_GetContentSource(orig_GetContentSource orig, global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasFile(orig_HasFile orig, global::Terraria.IO.ResourcePack self, string fileName);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadManifest(orig_LoadManifest orig, global::Terraria.IO.ResourcePack self);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::Terraria.IO.ResourcePack self, string fileName);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.ResourcePack self, global::System.IServiceProvider services, string path, global::Terraria.IO.ResourcePack.BrandingType branding);

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_CreateIcon CreateIcon {
        // A hook_CreateIcon added here wraps the parameterless instance method CreateIcon. The
        // Texture2D the hook returns is what callers of CreateIcon receive.
        add {
            // The empty Type array restricts the match to the overload with no parameters, and
            // combining Public with NonPublic finds the method whatever its access.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateIcon>(typeof(global::Terraria.IO.ResourcePack).GetMethod("CreateIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // This is the same lookup as add, so Remove addresses the detour that Add created on
            // CreateIcon.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateIcon>(typeof(global::Terraria.IO.ResourcePack).GetMethod("CreateIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_GetContentSource GetContentSource {
        // A hook_GetContentSource wraps GetContentSource and decides which IContentSource is
        // returned, either its own or the one from orig(self).
        add {
            // Matched with no parameters and the Instance flag, mirroring orig_GetContentSource,
            // which takes only self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContentSource>(typeof(global::Terraria.IO.ResourcePack).GetMethod("GetContentSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // The lookup must stay identical to add's, or Remove would address a different method
            // and the hook would stay in place.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContentSource>(typeof(global::Terraria.IO.ResourcePack).GetMethod("GetContentSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_HasFile HasFile {
        // A hook_HasFile receives the file name and returns the bool reported to callers. It can
        // forward the question with orig(self, fileName) or answer it directly.
        add {
            // The single typeof(string) entry corresponds to the fileName parameter of
            // orig_HasFile, so HasFile(string) is the overload selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFile>(typeof(global::Terraria.IO.ResourcePack).GetMethod("HasFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove {
            // Removal resolves the same HasFile(string) signature used when the hook was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFile>(typeof(global::Terraria.IO.ResourcePack).GetMethod("HasFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_LoadManifest LoadManifest {
        // LoadManifest returns nothing, so a hook_LoadManifest only chooses whether and when the
        // original runs, through orig(self), and what it does around that call.
        add {
            // Matched as a parameterless instance method, consistent with orig_LoadManifest taking
            // only self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadManifest>(typeof(global::Terraria.IO.ResourcePack).GetMethod("LoadManifest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Uses the identical lookup so Remove finds the hook registered on LoadManifest.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadManifest>(typeof(global::Terraria.IO.ResourcePack).GetMethod("LoadManifest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_OpenStream OpenStream {
        // A hook_OpenStream receives the requested file name and returns the Stream handed back to
        // the caller.
        add {
            // The one string parameter type matches the fileName argument in orig_OpenStream,
            // which selects OpenStream(string).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenStream>(typeof(global::Terraria.IO.ResourcePack).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove {
            // This is the same lookup as the add accessor, so Remove targets the OpenStream
            // overload that was hooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenStream>(typeof(global::Terraria.IO.ResourcePack).GetMethod("OpenStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.OnHook_" />
    public static event hook_ctor ctor {
        // A hook_ctor wraps construction. It receives orig plus the services, path and branding
        // arguments, and it can run the original constructor through orig(self, services, path,
        // branding).
        add {
            // The Type array must follow the constructor's parameter order, IServiceProvider then
            // string then BrandingType, which is also the order of the arguments after self in
            // orig_ctor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.IO.ResourcePack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider), typeof(string), typeof(global::Terraria.IO.ResourcePack.BrandingType)}, null), value);
        }
        remove {
            // Removal repeats the three-type constructor lookup, so it reaches the same
            // constructor whose hook was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.IO.ResourcePack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider), typeof(string), typeof(global::Terraria.IO.ResourcePack.BrandingType)}, null), value);
        }
    }
}
