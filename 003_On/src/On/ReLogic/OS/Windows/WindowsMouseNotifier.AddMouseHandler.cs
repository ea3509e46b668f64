using System;
using System.ComponentModel;
using ReLogic.OS.Windows;
using System.Windows.Forms;

namespace On.ReLogic.OS.Windows;

/// <summary>
/// Unlike the IL events, these register On hooks. A handler runs in place of the target method and
/// receives the original as orig, plus the instance and the arguments. Calling orig runs the
/// original body, and returning without calling it skips that body.
/// </summary>
public static class WindowsMouseNotifier
{
    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.AddMouseHandler(Action&lt;bool&gt;). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_AddMouseHandler AddMouseHandler
    {
        // The MethodBase is found the same way as for the IL events: by name and exact parameter
        // types, instance members only. Here the one parameter is Action<bool>.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("AddMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action<bool>),
            }, null), value);
        // Removal repeats the lookup and must pass the same handler instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("AddMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action<bool>),
            }, null), value);
    }

    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(Action&lt;bool&gt;). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_RemoveMouseHandler RemoveMouseHandler
    {
        // The parameter type is the same as for AddMouseHandler, so only the name string picks
        // this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("RemoveMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action<bool>),
            }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMouseHandler>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("RemoveMouseHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action<bool>),
            }, null), value);
    }

    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.ForceCursorHidden(). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_ForceCursorHidden ForceCursorHidden
    {
        // The empty parameter list selects the parameterless ForceCursorHidden. Its hook returns
        // void, so a handler that skips orig simply leaves the original body unrun.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceCursorHidden>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("ForceCursorHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceCursorHidden>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("ForceCursorHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
    }

    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.HasMouseAttached(). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_HasMouseAttached HasMouseAttached
    {
        // HasMouseAttached returns bool, so every handler must return a value. Whatever it
        // returns, whether orig(self) unchanged or a replacement, is what callers of the target
        // receive.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasMouseAttached>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("HasMouseAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasMouseAttached>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("HasMouseAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
    }

    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.PreFilterMessage(ref Message). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_PreFilterMessage PreFilterMessage
    {
        // The by-ref Message type matches the ref parameter. The handler gets message by ref and
        // must pass that same ref to orig for the original to see any edits; edits made after orig
        // returns also reach the caller. The bool result passes back through the handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Windows.Forms.Message).MakeByRefType(),
            }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Windows.Forms.Message).MakeByRefType(),
            }, null), value);
    }

    /// <summary>Add an On-hook for <see cref="WindowsMouseNotifier" />.ctor(WindowsMessageHook). This hook allows you to intercept and/or change the behavior of the method. See the related On hook delegate for more information.</summary>
    public static event hook_ctor ctor
    {
        // Constructors are not found by name, so GetConstructor is used with the single
        // WindowsMessageHook parameter, called wndProc in the delegates. orig_ctor receives an
        // already allocated self, and a handler that skips orig leaves the constructor body unrun
        // on that object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.OS.Windows.WindowsMessageHook)
            }, null), value);
        // This uses the same constructor lookup as add and must receive the same handler instance.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMouseNotifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::ReLogic.OS.Windows.WindowsMessageHook)
            }, null), value);
    }

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.AddMouseHandler(Action&lt;bool&gt;).</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.AddMouseHandler(Action&lt;bool&gt;) on.</param>
    /// <param name="action">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddMouseHandler(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.AddMouseHandler(<see cref="WindowsMouseNotifier" /> self, Action&lt;bool&gt; action).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.AddMouseHandler(Action&lt;bool&gt;) method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.AddMouseHandler(Action&lt;bool&gt;) on.</param>
    /// <param name="action">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddMouseHandler(orig_AddMouseHandler orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.ForceCursorHidden().</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.ForceCursorHidden() on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceCursorHidden(global::ReLogic.OS.Windows.WindowsMouseNotifier self);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.ForceCursorHidden(<see cref="WindowsMouseNotifier" /> self).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.ForceCursorHidden() method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.ForceCursorHidden() on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceCursorHidden(orig_ForceCursorHidden orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self);

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.HasMouseAttached().</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.HasMouseAttached() on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasMouseAttached(global::ReLogic.OS.Windows.WindowsMouseNotifier self);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.HasMouseAttached(<see cref="WindowsMouseNotifier" /> self).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.HasMouseAttached() method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.HasMouseAttached() on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasMouseAttached(orig_HasMouseAttached orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self);

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.PreFilterMessage(ref Message).</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.PreFilterMessage(ref Message) on.</param>
    /// <param name="message">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_PreFilterMessage(global::ReLogic.OS.Windows.WindowsMouseNotifier self, ref global::System.Windows.Forms.Message message);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.PreFilterMessage(<see cref="WindowsMouseNotifier" /> self, ref Message message).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.PreFilterMessage(ref Message) method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.PreFilterMessage(ref Message) on.</param>
    /// <param name="message">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PreFilterMessage(orig_PreFilterMessage orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, ref global::System.Windows.Forms.Message message);

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(Action&lt;bool&gt;).</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(Action&lt;bool&gt;) on.</param>
    /// <param name="action">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveMouseHandler(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(<see cref="WindowsMouseNotifier" /> self, Action&lt;bool&gt; action).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(Action&lt;bool&gt;) method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.RemoveMouseHandler(Action&lt;bool&gt;) on.</param>
    /// <param name="action">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveMouseHandler(orig_RemoveMouseHandler orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);

    /// <summary>The original-method delegate type for <see cref="WindowsMouseNotifier" />.ctor(WindowsMessageHook).</summary>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.ctor(WindowsMessageHook) on.</param>
    /// <param name="wndProc">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::ReLogic.OS.Windows.WindowsMessageHook wndProc);

    /// <summary>The On hook delegate type for <see cref="WindowsMouseNotifier" />.ctor(<see cref="WindowsMouseNotifier" /> self, WindowsMessageHook wndProc).</summary>
    /// <param name="orig">The <see cref="WindowsMouseNotifier" />.ctor(WindowsMessageHook) method to call.</param>
    /// <param name="self">The object to call <see cref="WindowsMouseNotifier" />.ctor(WindowsMessageHook) on.</param>
    /// <param name="wndProc">The first parameter value.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::ReLogic.OS.Windows.WindowsMessageHook wndProc);
}
