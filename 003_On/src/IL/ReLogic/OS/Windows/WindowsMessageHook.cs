/*
 * Exposes IL-level manipulation points for the instance members of
 * ReLogic.OS.Windows.WindowsMessageHook and its nested WndProcCallback, with one static event per
 * member. Adding an ILContext.Manipulator to an event looks up the target constructor or method by
 * reflection. It then passes that member and the manipulator to HookEndpointManager.Modify.
 * Removing it repeats the identical lookup and passes both to Unmodify instead. Each lookup
 * searches public and non-public instance members and picks the overload by its exact list of
 * parameter types. The classes hold no state of their own, so attaching and detaching go entirely
 * through HookEndpointManager.
 */
namespace IL.ReLogic.OS.Windows;

using System;
using global::MonoMod.Cil;

/// <summary>
/// Every event here is static, so a manipulator applies to the member itself rather than to any one
/// WindowsMessageHook instance. Event names mirror member names, with a parameter-type suffix where
/// two overloads would otherwise need the same event name.
/// </summary>
public static class WindowsMessageHook
{
    /// <summary>
    /// Targets the instance constructor that takes a single IntPtr. GetConstructor is used instead
    /// of GetMethod because constructors are not returned by a method lookup. The event is named
    /// ctor because a C# member cannot carry the constructor's own name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The generic argument is the On-side delegate type for this member. The reflected
        // constructor and the manipulator are handed to Modify, which applies the IL edit.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        // Repeats the add accessor's lookup exactly, so Unmodify is given the same member that
        // Modify was. Changing the flags or the type array in only one accessor would make removal
        // address a different member, or none at all.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// Selects the AddMessageFilter overload whose only parameter is
    /// System.Windows.Forms.IMessageFilter. A method of that name with any other parameter list
    /// would not match the type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddMessageFilter
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_AddMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_AddMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }
    }

    /// <summary>
    /// Uses the same lookup shape as AddMessageFilter, differing only in the method name string, so
    /// each of the two events edits only its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMessageFilter
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_RemoveMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_RemoveMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }
    }

    /// <summary>
    /// Matches the WndProc that takes IntPtr, int, IntPtr and IntPtr, the same four parameter types
    /// that WndProcCallback.Invoke is looked up with further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WndProc
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_WndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("WndProc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_WndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("WndProc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// MakeByRefType is needed because the target takes Message by ref. A lookup with plain Message
    /// would not match a ref parameter and would find no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PreFilterMessage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// InternalWndProc has the same ref Message signature as PreFilterMessage, so only the name
    /// string tells these two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalWndProc
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_InternalWndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("InternalWndProc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_InternalWndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("InternalWndProc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// Looks up Dispose with one bool parameter. The suffix in the event name keeps it distinct
    /// from the Dispose event below, which targets the parameterless overload of the same name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Finalize is found only because NonPublic is in the flags, since a finalizer is not public.
    /// The empty type array picks the overload with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Finalize>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Finalize>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// An empty type array selects the parameterless Dispose. Since a Dispose(bool) overload also
    /// exists, a lookup by name alone would be ambiguous between the two, so the explicit types are
    /// what separate them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Mirrors the nested WndProcCallback type. Its constructor taking object and IntPtr, together
    /// with Invoke, BeginInvoke and EndInvoke, is the member set the runtime gives every delegate
    /// type.
    /// </summary>
    public static class WndProcCallback
    {
        /// <summary>
        /// The object and IntPtr parameters are the delegate's target instance and method pointer,
        /// so an edit here affects every construction of a WndProcCallback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Invoke is the delegate's synchronous call path and takes the same four parameter types
        /// as WindowsMessageHook.WndProc above; the two lookups must keep these arrays identical to
        /// stay matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_Invoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_Invoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a state
        /// object. All six types must be listed in that order for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_BeginInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_BeginInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its type array has
        /// that single entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_EndInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.hook_EndInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
