/*
 * Exposes events that attach MonoMod runtime hooks to members of the game's RGB shader classes:
 * EyeballShader and its nested Ring, HallowSurfaceShader and IceShader. The On-namespace classes
 * declare an orig_ delegate shaped like a target member's signature and a hook_ delegate that
 * receives that orig first. Their events pass each subscriber to HookEndpointManager.Add or
 * Remove. The IL-namespace classes expose ILContext.Manipulator events that go to
 * HookEndpointManager.Modify or Unmodify, with the matching On hook delegate type as the generic
 * argument. Every accessor finds its target by reflection when it is called, using name, instance
 * binding of any access level and exact parameter types; the classes hold no state of their own.
 */
#pragma warning disable CS0414
namespace IL.Terraria.GameContent.RGB
{
    using System;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class EyeballShader
    {
        /// <summary>
        /// Subscribing a manipulator targets the EyeballShader instance constructor that takes a
        /// single bool. The manipulator gets that constructor's IL through an ILContext and can
        /// rewrite it. Unsubscribing with the same delegate withdraws the edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level, and the Type[] holding only bool pins the overload. If no instance
                // constructor has exactly that parameter list, GetConstructor returns null.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup instead of caching it, so add and
                // remove resolve the same ConstructorInfo while the target type is unchanged.
                // Unmodify is given the delegate to withdraw, so pass the instance that was added.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets EyeballShader's instance Update method with one float parameter. The matching
        /// orig_Update delegate names that parameter elapsedTime.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // GetMethod gets the name "Update" and the exact one-float signature, so an
                // overload with other parameters is never selected. If the target method is
                // renamed or its parameters change, the lookup returns null.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for UpdateEyelid(float), which is found even when non-public. The generic
        /// argument hook_UpdateEyelid pairs this IL edit with the On.UpdateEyelid event, which
        /// detours the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateEyelid
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// ProcessHighDetail is matched on four parameters in order: RgbDevice, Fragment,
        /// EffectDetailLevel and float. If any of them is reordered or retyped on the target,
        /// GetMethod has nothing to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            add
            {
                // Type names are written with the global:: prefix because, inside namespace
                // IL.Terraria.GameContent.RGB, a bare Terraria would bind to IL.Terraria rather
                // than to the game's own namespace.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.EyeballShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Holds the IL event for EyeballShader's nested Ring type. Its constructor is picked by a
        /// (Vector4, float) parameter list, where Vector4 is the Microsoft.Xna.Framework type.
        /// </summary>
        public static class Ring
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof reaches the nested type through its outer class path,
                    // EyeballShader.Ring. The lookup asks for an instance constructor whose
                    // parameters are exactly a Vector4 followed by a float.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.EyeballShader.Ring.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.EyeballShader.Ring.hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float)}, null), value);
                }
            }
        }
    }
}

namespace On.Terraria.GameContent.RGB
{
    using System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class EyeballShader
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
        /// stay public so the event signatures can use them. orig_ctor mirrors the constructor's
        /// one bool parameter and passes the object under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.EyeballShader self, bool isSpawning);
        /// <summary>
        /// A hook_ctor handler gets orig first. Calling orig(self, isSpawning) runs the constructor
        /// body, or the next hook in the chain. A handler that never calls orig leaves that body
        /// unrun for the object, and it may pass a different isSpawning value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.EyeballShader self, bool isSpawning);
        /// <summary>
        /// Adding a handler passes it to HookEndpointManager.Add for the bool-taking constructor,
        /// so later constructions of EyeballShader run through the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            // Remove is handed the delegate to detach, so keep a reference to the instance that
            // was added. A fresh lambda with the same body is a different delegate and does not
            // equal the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_Update has the shape of the target Update: the instance as self plus the float
        /// elapsedTime, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);
        /// <summary>
        /// A hook_Update handler can change elapsedTime before passing it to orig, run code before
        /// or after orig, or skip orig so the shader's own Update does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);
        /// <summary>
        /// Each add or remove resolves Update(float) on EyeballShader afresh. The same method is
        /// reached by the IL Update event above.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ProcessHighDetail carries the device, the fragment, the quality level and the time.
        /// It returns void, so a hook has no return value to replace and can only act around orig
        /// or change the arguments it passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.EyeballShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// To keep normal behaviour, a handler calls orig(self, device, fragment, quality, time)
        /// with the values it received, or with altered ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.EyeballShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Binds to ProcessHighDetail through the same four-type lookup that the IL event of the
        /// same name uses, so both kinds of hook land on one method.
        /// </summary>
        public static event hook_ProcessHighDetail ProcessHighDetail
        {
            add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_UpdateEyelid has the same self-plus-float shape as orig_Update. The two targets are
        /// told apart only by the method name string in their lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyelid(global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);
        /// <summary>
        /// A handler here wraps UpdateEyelid alone; its orig argument runs the eyelid method rather
        /// than Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyelid(orig_UpdateEyelid orig, global::Terraria.GameContent.RGB.EyeballShader self, float elapsedTime);
        /// <summary>
        /// Resolves UpdateEyelid with one float parameter, whether it is public or not, each time a
        /// handler is added or removed.
        /// </summary>
        public static event hook_UpdateEyelid UpdateEyelid
        {
            add => HookEndpointManager.Add<hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEyelid>(typeof(global::Terraria.GameContent.RGB.EyeballShader).GetMethod("UpdateEyelid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }

        public static partial class Ring
        {
            /// <summary>
            /// Adds or removes a detour on the Ring constructor that takes a Vector4 and a float,
            /// which is the same constructor the IL Ring.ctor event looks up.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.EyeballShader.Ring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float) }, null), value);
            }
        }
    }

    /// <summary>
    /// On hooks for HallowSurfaceShader cover four members: Update(float), ProcessLowDetail and
    /// ProcessHighDetail with the device/fragment/quality/time parameters, and the parameterless
    /// instance constructor. The class is not partial, so all of its On members sit in this body.
    /// </summary>
    public static class HallowSurfaceShader
    {
        /// <summary>
        /// These delegates share names with EyeballShader's, but they are separate types scoped to
        /// this class with HallowSurfaceShader as self. A handler written for one shader therefore
        /// does not compile against the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.RGB.HallowSurfaceShader self, float elapsedTime);
        /// <summary>
        /// A handler that calls orig(self, elapsedTime) keeps the original update. Leaving orig out
        /// replaces the update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, float elapsedTime);
        /// <summary>
        /// Add and Remove each resolve HallowSurfaceShader.Update(float) through reflection before
        /// handing the delegate to HookEndpointManager.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// ProcessLowDetail takes the same four parameters as ProcessHighDetail. Only the method
        /// name passed to GetMethod separates the two detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.HallowSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The handler gets orig_ProcessLowDetail first and then the five values, which it may
        /// forward unchanged or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Subscribing detours ProcessLowDetail only. ProcessHighDetail has its own event below, so
        /// a handler meant for both detail levels must be added to both events.
        /// </summary>
        public static event hook_ProcessLowDetail ProcessLowDetail
        {
            add => HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// HallowSurfaceShader's own high-detail delegate pair has a parameter list identical to
        /// the low-detail pair, but the types are distinct, so handlers for one event cannot be
        /// passed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.HallowSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Resolves ProcessHighDetail by name and the four parameter types at every add and remove.
        /// </summary>
        public static event hook_ProcessHighDetail ProcessHighDetail
        {
            add => HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ctor takes only self because the target constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.HallowSurfaceShader self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the parameterless constructor body on the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self);
        /// <summary>
        /// Targets the zero-argument instance constructor. BindingFlags.Instance keeps a static
        /// constructor out of the lookup, and NonPublic still finds the constructor if it is
        /// private.
        /// </summary>
        public static event hook_ctor ctor
        {
            // new Type[] {} is what asks for zero parameters. Passing null for the types array
            // would make GetConstructor throw instead.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// IL-side events for HallowSurfaceShader mirror the four On events above. Each calls Modify or
	/// Unmodify with the matching On hook delegate type as the type argument.
	/// </summary>
	public static class HallowSurfaceShader
	{
        /// <summary>
        /// Rewrites the IL of Update(float). HookEndpointManager is written with its full global::
        /// path because this namespace block has no using directives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The cast to MethodInfo keeps the value the lookup already returns. The method is
                // still selected only by the name "Update" and a single float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_Update>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_Update>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)), value);
            }
        }

        /// <summary>
        /// A manipulator here edits ProcessLowDetail only. The shared parameter list with
        /// ProcessHighDetail means a mistyped name string would silently point at the other method
        /// if the names were swapped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ProcessLowDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ProcessLowDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
        }

        /// <summary>
        /// Rewrites ProcessHighDetail's IL. On and IL hooks on this method can be active together,
        /// since both events resolve the same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. The generic argument is the On hook_ctor
        /// declared in the On.HallowSurfaceShader class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The result is cast to ConstructorInfo before Modify. The empty Type[] selects
                // the zero-argument overload exactly as the On ctor event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.HallowSurfaceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.HallowSurfaceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
	}
}

namespace On.Terraria.GameContent.RGB
{
	/// <summary>
	/// On hooks for IceShader cover its ProcessHighDetail method and its constructor taking two
	/// Microsoft.Xna.Framework Color values. Delegate and event types here are fully qualified from
	/// global::.
	/// </summary>
	public static class IceShader
	{
		/// <summary>
		/// Same four-parameter shape as the other shaders' ProcessHighDetail, with IceShader as
		/// self, so it is a distinct delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.IceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        
		/// <summary>
		/// The handler's first argument is IceShader's orig delegate. Calling it with the received
		/// values keeps the original rendering step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(global::On.Terraria.GameContent.RGB.IceShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.IceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        
		/// <summary>
		/// This event uses full add and remove blocks rather than expression bodies; their
		/// behaviour matches the other On events.
		/// </summary>
		public static event global::On.Terraria.GameContent.RGB.IceShader.hook_ProcessHighDetail ProcessHighDetail
        {
			add
            {
				// Resolves ProcessHighDetail on IceShader by name and the RgbDevice, Fragment,
				// EffectDetailLevel and float types, then registers the detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.IceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
			remove
            {
				// Removal repeats the lookup and passes the delegate to
				// HookEndpointManager.Remove, so the instance given must be the one that was
				// added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.IceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
        }
        
		/// <summary>
		/// The constructor takes baseColor then iceColor, both of type Color. Because the lookup
		/// Type[] is {Color, Color}, it cannot tell the two apart by type, and a handler that swaps
		/// them when calling orig still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.IceShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color iceColor);

        /// <summary>
        /// A hook_ctor handler may pass different colours to orig, for example swapping baseColor
        /// and iceColor, to change what the constructor stores from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.IceShader.orig_ctor orig, global::Terraria.GameContent.RGB.IceShader self, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Color iceColor);
        
        /// <summary>
        /// Adding a handler detours the two-Color constructor for every IceShader built afterwards.
        /// </summary>
        public static event global::On.Terraria.GameContent.RGB.IceShader.hook_ctor ctor
        {
			add
            {
				// GetConstructor with {Color, Color} and instance binding finds the constructor at
				// any access level, or returns null if the signature differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.RGB.IceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null)), value);
            }
			remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.RGB.IceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null)), value);
            }
        }
    }
}

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// The IL side for IceShader has two Manipulator events, matching the two On events: the
	/// constructor and ProcessHighDetail.
	/// </summary>
	public static class IceShader
	{
        /// <summary>
        /// The manipulator receives the IL of the (Color, Color) constructor. The On hook_ctor for
        /// IceShader is named as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.IceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.IceShader.hook_ctor>(((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null)), value);
            }
        }

        /// <summary>
        /// Edits IceShader.ProcessHighDetail. The method is found by the same four parameter types
        /// used by the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            add
            {
                // Modify is given the MethodInfo and the manipulator. Unmodify in remove must
                // receive that same delegate instance to withdraw the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.IceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.IceShader.hook_ProcessHighDetail>(((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.RGB.IceShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null)), value);
            }
        }
	}
}
