/*
 * Lets code wrap LanguageChangeCallback's members at run time. Each event takes a hook delegate,
 * and HookEndpointManager.Add detours the reflected member so that calls reach the hook first. A
 * hook receives an orig delegate, the callback instance as self, and the call's own arguments.
 * Invoking orig runs the rest of the chain down to the original member, and not invoking it
 * replaces that behaviour. Removal looks the member up again and passes the same delegate to
 * HookEndpointManager.Remove.
 */
namespace On.Terraria.Localization;

public static partial class LanguageChangeCallback
{
    /// <summary>
    /// The constructor event's delegate type is named but not declared in this declaration. Because
    /// the class is partial, another part supplies it.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            // Add records the hook against the (object, nint) constructor, found under Instance
            // binding like every other member here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This is the shape of the wrapped Invoke, with the instance moved to a leading self
    /// parameter. EditorBrowsable(Never) hides it from IDE completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Terraria.Localization.LanguageChangeCallback self, global::Terraria.Localization.LanguageManager languageManager);
    /// <summary>
    /// A hook gets orig first, then the same self and languageManager, and should pass them to orig
    /// unless it means to skip the original call. Being void, it has no result to forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Localization.LanguageChangeCallback self, global::Terraria.Localization.LanguageManager languageManager);
    /// <summary>
    /// A subscriber supplies a hook_Invoke; the lookup pins it to the Invoke that takes a single
    /// LanguageManager.
    /// </summary>
    public static event hook_Invoke Invoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager) }, null), (global::System.Delegate)value);
        }
        remove {
            // To detach a hook, pass the instance that was subscribed; the manager keys removal on
            // that delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This returns the IAsyncResult that a later EndInvoke consumes. The @ prefix lets the state
    /// parameter be named object despite the keyword.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Localization.LanguageChangeCallback self, global::Terraria.Localization.LanguageManager languageManager, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// A hook must return an IAsyncResult. Returning the one orig produced keeps it valid for the
    /// matching EndInvoke call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Localization.LanguageChangeCallback self, global::Terraria.Localization.LanguageManager languageManager, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// The lookup needs LanguageManager, AsyncCallback and object in that order to match
    /// BeginInvoke.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// EndInvoke's original form, with self first and the IAsyncResult from BeginInvoke as its only
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Terraria.Localization.LanguageChangeCallback self, global::System.IAsyncResult result);
    /// <summary>
    /// The hook is void like the member, so wrapping EndInvoke can only add side effects or skip
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Localization.LanguageChangeCallback self, global::System.IAsyncResult result);
    /// <summary>
    /// Registration resolves EndInvoke by its single IAsyncResult parameter under Instance binding.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
        remove {
            // This is the mirror of add: same member lookup, with Remove in place of Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
    }
}
