/*
 * Lets code intercept LanguageSearchFilter's constructor and its Invoke, BeginInvoke and EndInvoke
 * methods. Each member has an orig delegate describing the original call, with the instance as
 * self, and a hook delegate that also receives that orig. Subscribing to an event resolves the
 * member by reflection and registers the hook with HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove. A hook decides whether orig runs and, for the bool-returning members,
 * which result the caller finally gets.
 */
namespace On.Terraria.Localization;

/// <summary>
/// Not partial, so every hook delegate and event for LanguageSearchFilter is declared in this one
/// class body.
/// </summary>
public static class LanguageSearchFilter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Localization.LanguageSearchFilter self, object @object, nint method);
    /// <summary>
    /// A hook that never calls orig leaves the constructor's own body unrun for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageSearchFilter self, object @object, nint method);
    /// <summary>
    /// The constructor is found with Instance binding and the (object, nint) list, the same list
    /// used by the IL-side event for this type.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
        }
        remove {
            // The lookup and delegate must match the add call for the manager to find and drop the
            // detour.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Invoke returns a bool computed from a key string and a LocalizedText.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Invoke(global::Terraria.Localization.LanguageSearchFilter self, string key, global::Terraria.Localization.LocalizedText text);
    /// <summary>
    /// Whatever bool a hook returns is what Invoke's caller receives. Returning orig(self, key,
    /// text) unchanged leaves behaviour as it was, and returning a constant overrides it for every
    /// key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Localization.LanguageSearchFilter self, string key, global::Terraria.Localization.LocalizedText text);
    /// <summary>
    /// The hook is bound to the Invoke whose parameters are exactly string then LocalizedText.
    /// </summary>
    public static event hook_Invoke Invoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText) }, null), (global::System.Delegate)value);
        }
        remove {
            // To unsubscribe, pass the delegate instance that was subscribed, so that the manager
            // can find the registration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// BeginInvoke carries Invoke's two arguments plus the callback and state object, and returns
    /// the IAsyncResult handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Localization.LanguageSearchFilter self, string key, global::Terraria.Localization.LocalizedText text, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// A hook must still produce an IAsyncResult. Passing on the one from orig keeps it usable by
    /// EndInvoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Localization.LanguageSearchFilter self, string key, global::Terraria.Localization.LocalizedText text, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// GetMethod needs all four parameter types in order, and the return type plays no part in the
    /// match.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// EndInvoke returns the same kind of bool result as Invoke, taking the IAsyncResult that
    /// BeginInvoke returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EndInvoke(global::Terraria.Localization.LanguageSearchFilter self, global::System.IAsyncResult result);
    /// <summary>
    /// A hook here can change the bool handed back at the end of an asynchronous call, as Invoke's
    /// hook does for a direct call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Localization.LanguageSearchFilter self, global::System.IAsyncResult result);
    /// <summary>
    /// EndInvoke is resolved by its one IAsyncResult parameter under Instance binding.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
        // Removal repeats the lookup and hands the same delegate to Remove, undoing the Add made
        // by the matching subscription.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
    }
}
