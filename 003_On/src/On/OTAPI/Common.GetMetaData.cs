/*
 * Lets callers wrap the static OTAPI.Common.GetMetaData(string) method with a hook_GetMetaData
 * delegate, added and removed through HookEndpointManager after the method is found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.OTAPI;

public static class Common
{

    public static event hook_GetMetaData GetMetaData
    {
        add => HookEndpointManager.Add<hook_GetMetaData>(typeof(global::OTAPI.Common).GetMethod("GetMetaData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetMetaData>(typeof(global::OTAPI.Common).GetMethod("GetMetaData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetMetaData(orig_GetMetaData orig, string key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetMetaData(string key);


}
