/*
 * Gives callers entry points around the camera modifier stack's constructor and its Add,
 * RemoveIdenticalModifiers, ApplyTo and ClearFinishedModifiers methods. For each target, the On
 * class pairs a hook_ delegate (orig plus the original arguments) with an orig_ delegate of the
 * original signature. It also declares an event whose accessors hand the handler to
 * HookEndpointManager.Add or Remove. The IL class offers ILContext.Manipulator events for the same
 * five targets through Modify and Unmodify. Nothing is cached: every add or remove repeats the
 * reflection lookup by name and exact parameter types, so both accessors of an event must describe
 * the same signature.
 */
#pragma warning disable CS0649
#pragma warning disable CS0626

using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using Terraria.Graphics.CameraModifiers;
using static MonoMod.Cil.ILContext;

namespace On.Terraria.Graphics.CameraModifiers {
    /// <summary>Provides helper methods for hooking into <see cref="T:Terraria.Graphics.CameraModifiers.CameraModifierStack"/>.</summary>
    public static class CameraModifierStack {
        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="modifier"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.Add(Terraria.Graphics.CameraModifiers.ICameraModifier)"/>.</summary>
        public static event hook_Add Add {
            // Finds the instance method named Add with exactly one ICameraModifier parameter; the
            // name plus the parameter list picks a single overload even if other Add overloads
            // exist. The hook can inspect or replace the modifier before passing it to orig, or
            // skip orig so the original Add body never runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
            // Same lookup as the add accessor, so the handler is detached from the same Add
            // overload; a change to one parameter list has to be made in both.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="modifier"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="modifier"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveIdenticalModifiers(orig_RemoveIdenticalModifiers orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.RemoveIdenticalModifiers(Terraria.Graphics.CameraModifiers.ICameraModifier)"/>.</summary>
        public static event hook_RemoveIdenticalModifiers RemoveIdenticalModifiers {
            // Targets RemoveIdenticalModifiers by name and its single ICameraModifier parameter.
            // The detour receives the same modifier argument that orig expects, so a hook can
            // substitute a different modifier before calling orig and change what the original
            // body receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveIdenticalModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("RemoveIdenticalModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
            // Detaches the handler from the RemoveIdenticalModifiers overload found by the
            // identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveIdenticalModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("RemoveIdenticalModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="modifier"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveIdenticalModifiers(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, global::Terraria.Graphics.CameraModifiers.ICameraModifier modifier);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraPosition">A reference to the camera position that can be modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, ref global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.ApplyTo(Microsoft.Xna.Framework.Vector2@)"/>.</summary>
        public static event hook_ApplyTo ApplyTo {
            // ApplyTo takes its Vector2 by ref, so the lookup must ask for
            // typeof(Vector2).MakeByRefType(); a plain typeof(Vector2) would describe a different
            // signature and match no method. Because hook_ApplyTo also passes cameraPosition by
            // ref, a hook can adjust the position before orig runs and again after it returns, and
            // the caller sees the final value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            // Uses the same by-ref parameter type as the add accessor, so the same ApplyTo is
            // found when detaching.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraPosition">A reference to the camera position that can be modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self, ref global::Microsoft.Xna.Framework.Vector2 cameraPosition);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFinishedModifiers(orig_ClearFinishedModifiers orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.ClearFinishedModifiers"/>.</summary>
        public static event hook_ClearFinishedModifiers ClearFinishedModifiers {
            // An empty Type array selects the ClearFinishedModifiers overload that takes no
            // parameters, which is why its hook delegate carries only orig and self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFinishedModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ClearFinishedModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removes the handler from the parameterless ClearFinishedModifiers, found the same
            // way.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFinishedModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ClearFinishedModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFinishedModifiers(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.#ctor"/>.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array finds the
            // parameterless instance constructor; a static constructor is not matched because
            // Static is not among the flags. A hook here gets the new stack as self and can run
            // code before or after orig initializes it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Detaches from the parameterless constructor found by the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.CameraModifierStack self);
    }
}
namespace IL.Terraria.Graphics.CameraModifiers {
    /// <summary>Provides helper methods for IL hooking into <see cref="T:Terraria.Graphics.CameraModifiers.CameraModifierStack"/>.</summary>
    public static class CameraModifierStack {
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.Add(Terraria.Graphics.CameraModifiers.ICameraModifier)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add {
            // Registers a manipulator that rewrites the IL of Add(ICameraModifier); the type
            // argument hook_Add ties it to the On delegate for the same signature. An IL edit and
            // an On detour can both be attached to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
            // Passes the manipulator, together with the Add overload found by the same name and
            // parameter list, to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
        }
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.RemoveIdenticalModifiers(Terraria.Graphics.CameraModifiers.ICameraModifier)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveIdenticalModifiers {
            // Manipulator for RemoveIdenticalModifiers, found by name and its single
            // ICameraModifier parameter exactly as in the On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_RemoveIdenticalModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("RemoveIdenticalModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
            // Undoes that manipulator on the same method, located by the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_RemoveIdenticalModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("RemoveIdenticalModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.ICameraModifier) }, null), value);
        }
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.ApplyTo(Microsoft.Xna.Framework.Vector2@)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTo {
            // The by-ref Vector2 parameter type is required here as well; without MakeByRefType
            // the lookup would not describe ApplyTo's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ApplyTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            // Removal mirrors the add accessor's by-ref lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ApplyTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.ClearFinishedModifiers"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearFinishedModifiers {
            // Manipulator for the parameterless ClearFinishedModifiers, selected by the empty Type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ClearFinishedModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ClearFinishedModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal uses the same empty parameter list, so it finds the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ClearFinishedModifiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetMethod("ClearFinishedModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraModifierStack.#ctor"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Manipulator for the parameterless instance constructor; once applied, its edits
            // change the body that runs for each stack constructed afterwards.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Detaches the constructor manipulator found by the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraModifierStack.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraModifierStack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
