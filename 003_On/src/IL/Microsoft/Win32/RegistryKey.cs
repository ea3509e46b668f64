/*
 * Exposes one IL-manipulation event for each hooked member of Microsoft.Win32.RegistryKey, so a
 * caller can rewrite that member's IL instead of wrapping calls to it. Each add accessor finds its
 * target by reflection, using public and non-public binding flags and an exact parameter list,
 * then hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * identical lookup and calls Unmodify. Nothing is cached, so every subscribe and unsubscribe
 * reflects again. The generic argument in each call is the matching hook delegate from
 * On.Microsoft.Win32.RegistryKey, which ties the two generated classes together.
 */
namespace IL.Microsoft.Win32;

using global::System;
using global::MonoMod.Cil;
using global::Microsoft.Win32;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class RegistryKey 
{
    /// <summary>
    /// Targets only the CreateSubKey overload that takes a single string, so overloads of that name
    /// with more parameters are not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateSubKey 
    {
        add 
        {
            // GetMethod returns null when no method has exactly this name, binding and parameter
            // list; passing null for the binder and modifiers leaves default matching in place.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_CreateSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("CreateSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            // The lookup is repeated verbatim so that Unmodify receives the same target method
            // that Modify was given for this manipulator; if the signature in one accessor is
            // edited, the other must change with it.
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_CreateSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("CreateSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// As with CreateSubKey, only OpenSubKey(string) is targeted, so OpenSubKey overloads with
    /// extra parameters are not reached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenSubKey 
    {
        add 
        {
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_OpenSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_OpenSubKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Only GetValue(string) is selected; other GetValue overloads are separate methods and this
    /// lookup does not pick them up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetValue 
    {
        add 
        {
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_GetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_GetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OpenBaseKey 
    {
        add 
        {
            // OpenBaseKey is static, so this lookup uses BindingFlags.Static instead of
            // BindingFlags.Instance, and an Instance lookup would find nothing. The parameters
            // must be given as a hive and then a view, in that order.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_OpenBaseKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenBaseKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(RegistryHive), typeof(RegistryView) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_OpenBaseKey>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("OpenBaseKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(RegistryHive), typeof(RegistryView) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SetValue 
    {
        add 
        {
            // Matches only a SetValue whose parameters are exactly string and string, in that
            // order.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_SetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_SetValue>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose 
    {
        add 
        {
            // The empty parameter list targets the parameterless Dispose, not any overload that
            // takes arguments.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_Dispose>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_Dispose>(typeof(global::Microsoft.Win32.RegistryKey).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
    {
        add 
        {
            // Constructors are resolved with GetConstructor rather than GetMethod, and the empty
            // Type array selects a parameterless instance constructor.
            HookEndpointManager.Modify<global::On.Microsoft.Win32.RegistryKey.hook_ctor>(typeof(global::Microsoft.Win32.RegistryKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Win32.RegistryKey.hook_ctor>(typeof(global::Microsoft.Win32.RegistryKey).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
