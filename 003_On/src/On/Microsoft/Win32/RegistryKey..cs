/*
 * Declares On-style detour hooks for members of Microsoft.Win32.RegistryKey. Each member has an
 * orig delegate shaped like the original call, taking the instance as a leading self parameter
 * unless the member is static. It also has a hook delegate that takes that orig first and returns
 * the same type. Subscribing to an event resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. The
 * IL.Microsoft.Win32.RegistryKey events name these hook types as the generic argument of Modify
 * and Unmodify.
 */
namespace On.Microsoft.Win32;

using global::System;
using global::Microsoft.Win32;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class RegistryKey 
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, but they
    /// still compile and can be named in code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey orig_CreateSubKey(global::Microsoft.Win32.RegistryKey self, string p1);
    /// <summary>
    /// A handler receives orig, the key and the subkey name. Calling orig(self, p2) runs the
    /// original CreateSubKey, and the handler can return that result, a different key, or no call
    /// result at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey hook_CreateSubKey(orig_CreateSubKey orig, global::Microsoft.Win32.RegistryKey self, string p2);
    public static event RegistryKey.hook_CreateSubKey CreateSubKey 
    {
        add 
        {
            // Selects CreateSubKey(string) with public or non-public instance binding; GetMethod
            // yields null if nothing matches that exact signature.
            HookEndpointManager.Add<RegistryKey.hook_CreateSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("CreateSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            // Remove repeats the add lookup, so HookEndpointManager receives the same method
            // alongside the handler being removed.
            HookEndpointManager.Remove<RegistryKey.hook_CreateSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("CreateSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey orig_OpenSubKey(global::Microsoft.Win32.RegistryKey self, string p1);
    /// <summary>
    /// Has the same shape as the CreateSubKey hook: the handler decides which key to return for the
    /// given name, and orig supplies the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey hook_OpenSubKey(orig_OpenSubKey orig, global::Microsoft.Win32.RegistryKey self, string p2);
    public static event RegistryKey.hook_OpenSubKey OpenSubKey 
    {
        add 
        {
            HookEndpointManager.Add<RegistryKey.hook_OpenSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_OpenSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_GetValue(global::Microsoft.Win32.RegistryKey self, string p1);
    /// <summary>
    /// GetValue handlers return object, so a replacement value of any type, or null, can be handed
    /// back in place of orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_GetValue(orig_GetValue orig, global::Microsoft.Win32.RegistryKey self, string p2);
    public static event RegistryKey.hook_GetValue GetValue 
    {
        add 
        {
            HookEndpointManager.Add<RegistryKey.hook_GetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_GetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// OpenBaseKey is static, so neither delegate carries a self parameter, and the hive and view
    /// are passed straight through to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey orig_OpenBaseKey(global::Microsoft.Win32.RegistryHive hive, global::Microsoft.Win32.RegistryView view);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Win32.RegistryKey hook_OpenBaseKey(orig_OpenBaseKey orig, global::Microsoft.Win32.RegistryHive hive, global::Microsoft.Win32.RegistryView view);
    public static event RegistryKey.hook_OpenBaseKey OpenBaseKey 
    {
        add 
        {
            // Static binding flags are needed here; an Instance lookup would miss this static
            // method.
            HookEndpointManager.Add<RegistryKey.hook_OpenBaseKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenBaseKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(RegistryHive), typeof(RegistryView) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_OpenBaseKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenBaseKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(RegistryHive), typeof(RegistryView) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetValue(global::Microsoft.Win32.RegistryKey self, string name, string value);
    /// <summary>
    /// SetValue returns nothing, so a handler can change behaviour only by altering name or value
    /// before it calls orig, or by not calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetValue(orig_SetValue orig, global::Microsoft.Win32.RegistryKey self, string name, string value);
    public static event RegistryKey.hook_SetValue SetValue 
    {
        add 
        {
            HookEndpointManager.Add<RegistryKey.hook_SetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_SetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Microsoft.Win32.RegistryKey self);
    /// <summary>
    /// A Dispose handler that never calls orig(self) leaves the original disposal unrun for that
    /// key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Win32.RegistryKey self);
    public static event RegistryKey.hook_Dispose Dispose 
    {
        add 
        {
            HookEndpointManager.Add<RegistryKey.hook_Dispose>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_Dispose>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Win32.RegistryKey self);
    /// <summary>
    /// Like the instance-method hooks, the constructor hook takes the instance as self, and
    /// orig(self) runs the original constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Win32.RegistryKey self);
    public static event RegistryKey.hook_ctor ctor 
    {
        add 
        {
            // GetConstructor with an empty Type array matches only a parameterless instance
            // constructor.
            HookEndpointManager.Add<RegistryKey.hook_ctor>(typeof(global::Microsoft.Win32.RegistryKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Remove<RegistryKey.hook_ctor>(typeof(global::Microsoft.Win32.RegistryKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
