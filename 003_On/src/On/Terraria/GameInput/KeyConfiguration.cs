/*
 * Exposes On hook events for the game's key configuration: its parameterless constructor, key
 * setup, per-key processing, copying key state between two trigger sets, and reading and writing
 * preferences. Each event's add accessor finds the target by reflection over public and non-public
 * instance members and installs the handler with HookEndpointManager.Add. The remove accessor
 * repeats the identical lookup and calls Remove, so both act on the same method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameInput;

namespace On.Terraria.GameInput
{
    public static partial class KeyConfiguration
    {
        /// <summary>
        /// The empty Type array selects the parameterless constructor, so a hook here wraps every
        /// KeyConfiguration built through it. Calling orig runs the original initialization on
        /// self.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// The lookup needs two TriggersSet parameters followed by a string, in exactly that order.
        /// A hook receives both sets and the string and decides whether orig runs.
        /// </summary>
        public static event hook_CopyKeyState CopyKeyState { add { HookEndpointManager.Add<hook_CopyKeyState>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "CopyKeyState", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_CopyKeyState>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "CopyKeyState", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(string) }, null), value); } }
        /// <summary>
        /// Matches the parameters TriggersSet, string and InputMode in that order. A hook sees all
        /// three and can change them before passing them on to orig.
        /// </summary>
        public static event hook_Processkey Processkey { add { HookEndpointManager.Add<hook_Processkey>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "Processkey", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(string), typeof(InputMode) }, null), value); } remove { HookEndpointManager.Remove<hook_Processkey>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "Processkey", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(string), typeof(InputMode) }, null), value); } }
        /// <summary>
        /// The lookup must match the closed generic Dictionary&lt;string, List&lt;string&gt;&gt;
        /// exactly. The hook receives the same dictionary instance the caller passed, so changes it
        /// makes are visible to orig and the caller.
        /// </summary>
        public static event hook_ReadPreferences ReadPreferences { add { HookEndpointManager.Add<hook_ReadPreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "ReadPreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(Dictionary<string, List<string>>) }, null), value); } remove { HookEndpointManager.Remove<hook_ReadPreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "ReadPreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(Dictionary<string, List<string>>) }, null), value); } }
        /// <summary>
        /// Parameterless. A hook can run code before or after the original key setup, or replace it
        /// by not calling orig.
        /// </summary>
        public static event hook_SetupKeys SetupKeys { add { HookEndpointManager.Add<hook_SetupKeys>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "SetupKeys", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_SetupKeys>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "SetupKeys", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// Parameterless lookup of WritePreferences. Whatever the hook returns under
        /// hook_WritePreferences's return type is what callers of WritePreferences receive.
        /// </summary>
        public static event hook_WritePreferences WritePreferences { add { HookEndpointManager.Add<hook_WritePreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "WritePreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_WritePreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "WritePreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
    }
}
