/*
 * Lets mod code change the game's smart-select gamepad pointer at run time through MonoMod hooks.
 * The IL class has one event per target member, and its handlers are IL manipulators: subscribing
 * finds the target by reflection and passes the manipulator to HookEndpointManager.Modify, while
 * unsubscribing passes it to Unmodify. The On class declares orig_/hook_ delegate pairs and events
 * whose handlers wrap a call. Each hook_ delegate receives an orig_ delegate for the original code
 * plus the instance and arguments, and it is installed through HookEndpointManager.Add and
 * detached through Remove. No state is kept here, and each add and remove repeats its own
 * reflection lookup.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameInput;
using Microsoft.Xna.Framework;
using System.Reflection;
using Terraria.UI.Gamepad;

namespace IL.Terraria.GameInput
{
    /// <summary>
    /// Every event targets a member of global::Terraria.GameInput.SmartSelectGamepadPointer. The
    /// global:: prefix is required because, inside this namespace,
    /// Terraria.GameInput.SmartSelectGamepadPointer would bind to this IL class itself.
    /// </summary>
    public static class SmartSelectGamepadPointer
    {
        /// <summary>
        /// The lookup searches public and non-public instance methods, and the empty Type array
        /// matches only a parameterless ShouldBeUsed. Modify is typed with the matching On hook
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator ShouldBeUsed { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_ShouldBeUsed>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "ShouldBeUsed", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_ShouldBeUsed>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "ShouldBeUsed", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// The two typeof(int).MakeByRefType() entries stand for the out int tX and tY parameters,
        /// because out parameters are by-reference types in reflection. With plain typeof(int),
        /// GetMethod would find no match and return null.
        /// </summary>
        public static event ILContext.Manipulator SmartSelectLookup_GetTargetTile { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_SmartSelectLookup_GetTargetTile>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "SmartSelectLookup_GetTargetTile", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_SmartSelectLookup_GetTargetTile>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "SmartSelectLookup_GetTargetTile", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); } }
        /// <summary>
        /// Matches the UpdateSize overload that takes a single Vector2. The add and remove
        /// accessors build the identical lookup, so Unmodify is given the same method that Modify
        /// received.
        /// </summary>
        public static event ILContext.Manipulator UpdateSize { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_UpdateSize>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateSize", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_UpdateSize>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateSize", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// Uses the same single-Vector2 lookup as UpdateSize, but by the name UpdateCenter. A
        /// subscribed manipulator gets UpdateCenter's IL body to rewrite.
        /// </summary>
        public static event ILContext.Manipulator UpdateCenter { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_UpdateCenter>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateCenter", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_UpdateCenter>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateCenter", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// Parameterless lookup of GetPointerPosition. The manipulator is attached when the handler
        /// is added and dropped when the same handler is removed through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetPointerPosition { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_GetPointerPosition>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "GetPointerPosition", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_GetPointerPosition>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "GetPointerPosition", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. The empty Type array
        /// selects the parameterless instance constructor, and the event is called ctor because a
        /// constructor has no ordinary method name.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_ctor>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.GameInput.SmartSelectGamepadPointer.hook_ctor>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
    }
}

namespace On.Terraria.GameInput
{
    public static partial class SmartSelectGamepadPointer
    {
        /// <summary>
        /// An orig_ delegate has the target's signature with the instance prepended as self. A hook
        /// calls it to run the original code, and leaving the call out skips the original entirely.
        /// EditorBrowsable(Never) only hides it from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameInput.SmartSelectGamepadPointer self);
        /// <summary>
        /// Returns the bool that the original ShouldBeUsed computes for self, so a hook can read
        /// that answer before deciding its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldBeUsed(global::Terraria.GameInput.SmartSelectGamepadPointer self);
        /// <summary>
        /// Keeps the target's out int tX and tY, so the tile coordinates the original produces come
        /// back through the caller's out variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmartSelectLookup_GetTargetTile(global::Terraria.GameInput.SmartSelectGamepadPointer self, global::Terraria.Player player, out int tX, out int tY);
        /// <summary>
        /// Every hook_ delegate takes the orig_ delegate first, then self, then the target's
        /// parameters, and returns what the target returns. A GetPointerPosition hook must
        /// therefore return a Vector2, either the one from orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetPointerPosition(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_GetPointerPosition orig, global::Terraria.GameInput.SmartSelectGamepadPointer self);
        /// <summary>
        /// A constructor hook receives self already allocated. Calling orig(self) runs the original
        /// constructor body on it, so code before or after that call runs around the
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_ctor orig, global::Terraria.GameInput.SmartSelectGamepadPointer self);
        /// <summary>
        /// The bool this hook returns becomes ShouldBeUsed's result for the caller, and calling
        /// orig(self) gives the unmodified answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldBeUsed(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_ShouldBeUsed orig, global::Terraria.GameInput.SmartSelectGamepadPointer self);
        /// <summary>
        /// Because tX and tY are out here, C# requires a hook to assign both before returning. The
        /// simplest way is to pass its own out parameters straight to orig and then adjust them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelectLookup_GetTargetTile(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_SmartSelectLookup_GetTargetTile orig, global::Terraria.GameInput.SmartSelectGamepadPointer self, global::Terraria.Player player, out int tX, out int tY);
        /// <summary>
        /// Receives the Vector2 passed to UpdateCenter. A hook may forward it unchanged, pass a
        /// different value to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCenter(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_UpdateCenter orig, global::Terraria.GameInput.SmartSelectGamepadPointer self, Vector2 center);
        /// <summary>
        /// Same shape as the UpdateCenter hook, but for the size Vector2 passed to UpdateSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSize(global::On.Terraria.GameInput.SmartSelectGamepadPointer.orig_UpdateSize orig, global::Terraria.GameInput.SmartSelectGamepadPointer self, Vector2 size);
        /// <summary>
        /// Each On event resolves the same method as its IL counterpart, but subscribes through
        /// HookEndpointManager.Add, which installs a detour so the handler runs in place of the
        /// target and reaches the original only via orig.
        /// </summary>
        public static event hook_GetPointerPosition GetPointerPosition { add { HookEndpointManager.Add<hook_GetPointerPosition>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "GetPointerPosition", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_GetPointerPosition>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "GetPointerPosition", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// Targets the parameterless constructor, located the same way as in the IL ctor event.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// Several hooks can be added to one method. Each receives an orig that leads to the next
        /// hook and finally to the original ShouldBeUsed.
        /// </summary>
        public static event hook_ShouldBeUsed ShouldBeUsed { add { HookEndpointManager.Add<hook_ShouldBeUsed>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "ShouldBeUsed", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ShouldBeUsed>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "ShouldBeUsed", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { }, null), value); } }
        /// <summary>
        /// The by-ref int types must be listed here too, matching the out parameters, or the lookup
        /// finds no method.
        /// </summary>
        public static event hook_SmartSelectLookup_GetTargetTile SmartSelectLookup_GetTargetTile { add { HookEndpointManager.Add<hook_SmartSelectLookup_GetTargetTile>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "SmartSelectLookup_GetTargetTile", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); } remove { HookEndpointManager.Remove<hook_SmartSelectLookup_GetTargetTile>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "SmartSelectLookup_GetTargetTile", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); } }
        /// <summary>
        /// Installs a detour on the single-Vector2 UpdateCenter overload; remove repeats the same
        /// lookup before calling Remove.
        /// </summary>
        public static event hook_UpdateCenter UpdateCenter { add { HookEndpointManager.Add<hook_UpdateCenter>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateCenter", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_UpdateCenter>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateCenter", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// Installs a detour on the single-Vector2 UpdateSize overload; remove repeats the same
        /// lookup before calling Remove.
        /// </summary>
        public static event hook_UpdateSize UpdateSize { add { HookEndpointManager.Add<hook_UpdateSize>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateSize", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_UpdateSize>(method: typeof(global::Terraria.GameInput.SmartSelectGamepadPointer).GetMethod(name: "UpdateSize", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
    }
}
