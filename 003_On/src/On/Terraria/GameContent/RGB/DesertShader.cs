/*
 * Exposes detour and IL-editing hooks for three RGB lighting classes, two shaders and a debug
 * keyboard, as static C# events. Each event in the On namespace finds its target method or
 * constructor by reflection on add or remove, then passes it with the subscriber's delegate to
 * MonoMod's HookEndpointManager, which installs or removes a detour. Each event in the IL
 * namespace finds the same target but registers an ILContext manipulator that rewrites the method
 * body instead. Both namespaces use the hook delegate types declared in the On classes, and
 * nothing is hooked until an event gets a subscriber.
 */
using global::Microsoft.Xna.Framework;
using global::ReLogic.Graphics;
using global::ReLogic.Peripherals.RGB;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Static wrapper with the same simple name as the shader class it targets. Inside this
    /// namespace, an unqualified DesertShader means this wrapper, so the real class is always
    /// reached through global::Terraria; a plain Terraria here would resolve to On.Terraria.
    /// </summary>
    public static class DesertShader {
        /// <summary>
        /// Subscribing with a hook_ProcessHighDetail delegate detours the shader's instance method
        /// ProcessHighDetail(RgbDevice, Fragment, EffectDetailLevel, float). Every later call to
        /// that method runs the subscriber, which gets an orig delegate and chooses whether to call
        /// it. Unsubscribing takes the detour back out.
        /// </summary>
        public static event DesertShader.hook_ProcessHighDetail ProcessHighDetail {
            // The lookup repeats on every add. Public, NonPublic and Instance together find the
            // method whatever its access level. The Type array selects the exact overload, so if
            // the target's parameter list ever differs from these four types, GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesertShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            // Removal repeats the same reflection lookup so that it finds the same MethodBase the
            // add used. The delegate passed here should be the instance that was subscribed, as
            // with any event removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesertShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the two-Color constructor. The hook runs on an instance that is already allocated,
        /// and the real constructor body runs only if the subscriber calls orig with self and the
        /// colors.
        /// </summary>
        public static event DesertShader.hook_ctor ctor {
            // GetConstructor takes no name. The Type array of two Colors alone picks the overload,
            // and the Instance flag is needed because constructors are instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DesertShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Uses the same lookup as the add accessor, so a subscribe and unsubscribe pair
            // addresses one and the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DesertShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Signature a subscriber writes for the ProcessHighDetail detour: the orig continuation
        /// first, then self, then the target's own four parameters in order. EditorBrowsable(Never)
        /// only hides the type from editor completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(DesertShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.DesertShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A constructor hook returns void like the constructor itself. Any setup the subscriber
        /// wants done before or after the real body goes around its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DesertShader.orig_ctor orig, global::Terraria.GameContent.RGB.DesertShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color sandColor);
        /// <summary>
        /// Matches the target's instance method with self made explicit as the first parameter.
        /// Invoking it runs the next hook in the chain, or the original body when no other hook is
        /// left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.DesertShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Continuation handed to constructor hooks. Passing a different baseColor or sandColor
        /// here changes what the real constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DesertShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color sandColor);
    }
    /// <summary>
    /// Wrapper for the dripping shader. Unlike the desert wrapper it exposes both the high-detail
    /// and the low-detail processing methods, plus a three-argument constructor.
    /// </summary>
    public static class DrippingShader
    {
        /// <summary>
        /// Detours DrippingShader.ProcessHighDetail, which has the same four-parameter signature as
        /// the desert shader's method but is looked up on a different declaring type, so the two
        /// hooks stay independent.
        /// </summary>
        public static event DrippingShader.hook_ProcessHighDetail ProcessHighDetail
        {
            // The Type array must list RgbDevice, Fragment, EffectDetailLevel and float in that
            // order. A mismatch in any position gives a null lookup rather than a different
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrippingShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            // Removing must name the same method as the add. Reusing the identical flags and Type
            // array keeps the two accessors in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrippingShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Detours the low-detail counterpart. It takes the same parameter list as
        /// ProcessHighDetail, so only the name string tells the two lookups apart.
        /// </summary>
        public static event DrippingShader.hook_ProcessLowDetail ProcessLowDetail
        {
            // Apart from the name string "ProcessLowDetail" and the delegate type, this is the
            // high-detail lookup: instance method, any access level, four exact parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrippingShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrippingShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the constructor taking two Colors and a float. Here the float distinguishes it
        /// from any two-Color overload.
        /// </summary>
        public static event DrippingShader.hook_ctor ctor {
            // The third entry, typeof(float), has to stay in the Type array. Without it, the
            // lookup would look for a two-Color constructor and return null if none exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrippingShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrippingShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook shape for the dripping shader's high-detail pass. The self parameter is typed as
        /// the real shader class, so fields and methods of the instance reachable from outside the
        /// class are open to the subscriber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(DrippingShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.DrippingShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Separate delegate type for the low-detail pass even though its parameters match the
        /// high-detail one. HookEndpointManager.Add is generic over it, so each event keeps its own
        /// hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(DrippingShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.DrippingShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Parameter names baseColor, liquidColor and viscosity mirror the constructor. A
        /// subscriber that alters them and passes the new values to orig changes the constructed
        /// shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DrippingShader.orig_ctor orig, global::Terraria.GameContent.RGB.DrippingShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color liquidColor, float viscosity);
        /// <summary>
        /// Continuation for the high-detail pass. Skipping the call skips the original body for
        /// that invocation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.DrippingShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Continuation for the low-detail pass, with the same calling rule as the high-detail one:
        /// call it to run the next hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.DrippingShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Receives the already allocated instance plus the three constructor arguments. Calling it
        /// more than once would run the constructor body more than once on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DrippingShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color liquidColor, float viscosity);
    }
    /// <summary>
    /// Wrapper for the debug keyboard class. It covers a static factory, two instance methods and a
    /// Fragment constructor, which makes it the only wrapper here with a static target.
    /// </summary>
    public static class DebugKeyboard
    {
        /// <summary>
        /// Hooks the static parameterless Create method. Because the target is static, the hook
        /// signature has no self parameter, and the hook must return the keyboard instance that
        /// callers of Create will get.
        /// </summary>
        public static event DebugKeyboard.hook_Create Create {
            // BindingFlags.Static replaces Instance here, and the empty Type array selects the
            // overload with no parameters. With Instance instead, the lookup would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Detours the instance method Present, which takes no arguments, so the hook receives only
        /// orig and self.
        /// </summary>
        public static event DebugKeyboard.hook_Present Present {
            // The empty Type array matters. It restricts the match to a parameterless Present,
            // while Instance together with Public and NonPublic covers any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Detours DebugDraw(IDebugDrawer, Vector2, float). A subscriber can alter the drawer, the
        /// position or the scale before passing them on through orig.
        /// </summary>
        public static event DebugKeyboard.hook_DebugDraw DebugDraw {
            // Three parameter types from two libraries, the ReLogic drawer interface and the XNA
            // Vector2, plus float. The order has to follow the target's parameter order exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugKeyboard.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugKeyboard.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the keyboard constructor that takes one Fragment. The Create hook and this one are
        /// separate, so hooking Create does not intercept direct constructor calls.
        /// </summary>
        public static event DebugKeyboard.hook_ctor ctor {
            // A one-element Type array holding Fragment selects the single-argument constructor
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment) }, null), value);
        }

        /// <summary>
        /// Returns the keyboard like Create does. A hook can return orig's result, a modified
        /// version of it, or an instance it built itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.DebugKeyboard hook_Create(DebugKeyboard.orig_Create orig);
        /// <summary>
        /// Hook for DebugDraw. It gets the instance and the three drawing arguments after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDraw(DebugKeyboard.orig_DebugDraw orig, global::Terraria.GameContent.RGB.DebugKeyboard self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);
        /// <summary>
        /// Hook for Present, carrying only orig and self because the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(DebugKeyboard.orig_Present orig, global::Terraria.GameContent.RGB.DebugKeyboard self);
        /// <summary>
        /// Constructor hook. The fragment argument is passed through orig unchanged unless the
        /// subscriber substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DebugKeyboard.orig_ctor orig, global::Terraria.GameContent.RGB.DebugKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment);
        /// <summary>
        /// Continuation for the static Create, with no parameters at all. Its return value is what
        /// the original factory, or the next hook, produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.RGB.DebugKeyboard orig_Create();
        /// <summary>
        /// Calling this with self, drawer, position and scale runs the next DebugDraw hook or the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDraw(global::Terraria.GameContent.RGB.DebugKeyboard self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);
        /// <summary>
        /// Continuation for Present. Omitting the call suppresses the original Present for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Terraria.GameContent.RGB.DebugKeyboard self);
        /// <summary>
        /// Continuation for the constructor. It runs the real body on the instance that has already
        /// been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DebugKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment);
    }
}

namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// IL-editing counterpart of On.Terraria.GameContent.RGB.DesertShader, with the same simple
    /// name in a sibling namespace. The events here take ILContext.Manipulator callbacks that
    /// rewrite the target method's instructions rather than wrapping calls to it.
    /// </summary>
    public static class DesertShader {
        /// <summary>
        /// Subscribing registers a manipulator that MonoMod runs over ProcessHighDetail's IL. The
        /// change then applies to every call, with no orig delegate involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            // The type argument names the On hook delegate type declared earlier, fully qualified
            // because the unqualified DesertShader here would mean this IL wrapper. The target
            // lookup is identical to the On event's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DesertShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            // Unmodify takes the manipulator back out. As with the add, the method is looked up
            // again by reflection with the same flags and types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DesertShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the two-Color constructor, which makes it possible to change field
        /// initialisation inside the body itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same constructor lookup as the On ctor event: instance constructor, any access
            // level, two Color parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DesertShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DesertShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DesertShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
	}
	/// <summary>
	/// IL-editing counterpart for the dripping shader, exposing manipulators for both processing
	/// passes and the constructor.
	/// </summary>
	public static class DrippingShader
    {
        /// <summary>
        /// Rewrites the IL of the high-detail pass. The low-detail pass is a separate method with
        /// its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            // Uses the On.Terraria.GameContent.RGB.DrippingShader hook type as the generic
            // argument. Only the On namespace declares delegate types, so both namespaces share
            // them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrippingShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrippingShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }
        /// <summary>
        /// Rewrites the IL of ProcessLowDetail. Because the parameter list matches the high-detail
        /// method, only the name string in the lookup separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            // Looks up the same target as the On ProcessLowDetail event, so a detour and an IL
            // edit can both apply to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrippingShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrippingShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// Manipulates the Color, Color, float constructor of the dripping shader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The three-entry Type array must match the On ctor lookup. Otherwise the two events
            // would target different overloads, or the lookup would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DrippingShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DrippingShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DrippingShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// IL-editing counterpart for the debug keyboard. It covers the static factory, Present,
    /// DebugDraw and the Fragment constructor.
    /// </summary>
    public static class DebugKeyboard
    {
        /// <summary>
        /// Rewrites the body of the static Create factory. The lookup uses the Static flag with an
        /// empty Type array, as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            // Modify is generic over hook_Create, whose return type is the keyboard, matching the
            // factory's own return type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless instance method Present.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of DebugDraw. The lookup fixes its three parameters as IDebugDrawer,
        /// Vector2 and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugDraw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the single-Fragment constructor. It uses the same lookup as the On
        /// ctor event for this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DebugKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.DebugKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment) }, null), value);
        }
    }
}
