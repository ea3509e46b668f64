using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameInput;

namespace On.Terraria.GameInput
{
    /// <summary>
    /// Wraps key binding setup, per-key processing, and reading and writing of preferences. Each
    /// event resolves its target by reflection on every add and every remove.
    /// </summary>
    public static class KeyConfiguration
    {
        /// <summary>
        /// Every orig_ delegate takes the configuration instance as self, ahead of the target's own
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameInput.KeyConfiguration self);
        /// <summary>
        /// The two TriggersSet parameters come in the order old, then new. Their types are
        /// identical, so a hook that swaps them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyKeyState(global::Terraria.GameInput.KeyConfiguration self, TriggersSet oldSet, TriggersSet newSet, string newKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Processkey(global::Terraria.GameInput.KeyConfiguration self, TriggersSet set, string newKey, InputMode mode);
        /// <summary>
        /// The dictionary arrives as an argument. A hook can change its entries, or pass a
        /// different dictionary to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadPreferences(global::Terraria.GameInput.KeyConfiguration self, Dictionary<string, List<string>> dict);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupKeys(global::Terraria.GameInput.KeyConfiguration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, List<string>> orig_WritePreferences(global::Terraria.GameInput.KeyConfiguration self);
        /// <summary>
        /// The hook_ delegates name their orig_ types unqualified, which resolves to the nested
        /// delegates of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameInput.KeyConfiguration self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyKeyState(orig_CopyKeyState orig, global::Terraria.GameInput.KeyConfiguration self, TriggersSet oldSet, TriggersSet newSet, string newKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Processkey(orig_Processkey orig, global::Terraria.GameInput.KeyConfiguration self, TriggersSet set, string newKey, InputMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadPreferences(orig_ReadPreferences orig, global::Terraria.GameInput.KeyConfiguration self, Dictionary<string, List<string>> dict);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupKeys(orig_SetupKeys orig, global::Terraria.GameInput.KeyConfiguration self);
        /// <summary>
        /// The caller gets whatever dictionary the hook returns. A hook may add or remove entries
        /// from orig's result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, List<string>> hook_WritePreferences(orig_WritePreferences orig, global::Terraria.GameInput.KeyConfiguration self);
        /// <summary>
        /// An empty type array selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        public static event hook_CopyKeyState CopyKeyState { add { HookEndpointManager.Add<hook_CopyKeyState>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "CopyKeyState", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(TriggersSet), typeof(TriggersSet), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_CopyKeyState>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "CopyKeyState", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(TriggersSet), typeof(TriggersSet), typeof(string) }, null), value); } }
        /// <summary>
        /// The name string keeps the lowercase k of Processkey. GetMethod matches names
        /// case-sensitively unless IgnoreCase is in the flags.
        /// </summary>
        public static event hook_Processkey Processkey { add { HookEndpointManager.Add<hook_Processkey>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "Processkey", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(TriggersSet), typeof(string), typeof(InputMode) }, null), value); } remove { HookEndpointManager.Remove<hook_Processkey>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "Processkey", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(TriggersSet), typeof(string), typeof(InputMode) }, null), value); } }
        public static event hook_ReadPreferences ReadPreferences { add { HookEndpointManager.Add<hook_ReadPreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "ReadPreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(Dictionary<string, List<string>>) }, null), value); } remove { HookEndpointManager.Remove<hook_ReadPreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "ReadPreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(Dictionary<string, List<string>>) }, null), value); } }
        /// <summary>
        /// If a hook skips orig here, the original setup never runs for that instance.
        /// </summary>
        public static event hook_SetupKeys SetupKeys { add { HookEndpointManager.Add<hook_SetupKeys>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "SetupKeys", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_SetupKeys>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "SetupKeys", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        public static event hook_WritePreferences WritePreferences { add { HookEndpointManager.Add<hook_WritePreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "WritePreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_WritePreferences>(method: typeof(global::Terraria.GameInput.KeyConfiguration).GetMethod(name: "WritePreferences", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
    }
}
