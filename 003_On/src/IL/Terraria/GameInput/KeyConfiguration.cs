/*
 * Lets callers rewrite the IL of KeyConfiguration's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to static events. Each add accessor
 * finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same method again and calls Unmodify
 * with the delegate being removed. The delegate types from the On namespace, aliased as OnMod, are
 * passed as the generic argument naming each hook. No state is kept in this class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnMod = On.Terraria.GameInput;

namespace IL.Terraria.GameInput;

public static class KeyConfiguration
{
    /// <summary>
    /// Covers both public and non-public instance members, so lookups succeed whatever the target's
    /// access level, while static methods are never matched.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static event ILContext.Manipulator SetupKeys
    {
        // An empty Type array matches only the SetupKeys overload that takes no arguments.
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_SetupKeys>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("SetupKeys", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_SetupKeys>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("SetupKeys", InstanceFlags, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator Processkey
    {
        // The parameter types must match Processkey's signature exactly and in order (TriggersSet,
        // string, InputMode), or GetMethod finds nothing.
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_Processkey>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("Processkey", InstanceFlags, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(string), typeof(global::Terraria.GameInput.InputMode) }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_Processkey>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("Processkey", InstanceFlags, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(string), typeof(global::Terraria.GameInput.InputMode) }, null), value);
    }

    public static event ILContext.Manipulator CopyKeyState
    {
        // Both TriggersSet parameters come before the string, matching the order CopyKeyState
        // declares.
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_CopyKeyState>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("CopyKeyState", InstanceFlags, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_CopyKeyState>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("CopyKeyState", InstanceFlags, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(string) }, null), value);
    }

    public static event ILContext.Manipulator ReadPreferences
    {
        // The lookup uses the closed type Dictionary<string, List<string>>, so an overload taking
        // any other dictionary type is not selected.
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_ReadPreferences>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("ReadPreferences", InstanceFlags, null, new Type[] { typeof(Dictionary<string, List<string>>) }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_ReadPreferences>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("ReadPreferences", InstanceFlags, null, new Type[] { typeof(Dictionary<string, List<string>>) }, null), value);
    }

    public static event ILContext.Manipulator WritePreferences
    {
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_WritePreferences>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("WritePreferences", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_WritePreferences>(typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod("WritePreferences", InstanceFlags, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with no parameter types finds the parameterless instance constructor, and
        // the event name ctor matches the hook_ctor delegate.
        add => HookEndpointManager.Modify<OnMod.KeyConfiguration.hook_ctor>(typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<OnMod.KeyConfiguration.hook_ctor>(typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
    }
}
