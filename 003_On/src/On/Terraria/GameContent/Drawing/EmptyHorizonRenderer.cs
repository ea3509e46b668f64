/*
 * Lets outside code change the behaviour of the EmptyHorizonRenderer and SunGradients methods and
 * constructors at runtime through MonoMod's HookEndpointManager. The On classes wrap the target: a
 * hook is given an orig delegate plus the call's arguments, and it decides whether and how to run
 * the original body. The IL classes instead pass an ILContext.Manipulator that edits the target's
 * instruction stream. Every add and remove accessor finds the target again by reflection, using
 * its exact parameter list. Subscribing with += installs the hook. Unsubscribing with -= and the
 * same delegate takes it back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Drawing
{
    public static partial class EmptyHorizonRenderer
    {
        // Hooks for the methods of Terraria.GameContent.Drawing.EmptyHorizonRenderer

        #region DrawHorizon
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawHorizon</summary>
        public static event hook_DrawHorizon DrawHorizon
        {
            // Public|NonPublic|Instance finds the method whatever its access level, as long as it
            // is an instance method. The empty Type array limits the match to the parameterless
            // overload. HookEndpointManager.Add then wraps that MethodBase with the given hook.
            add { HookEndpointManager.Add<hook_DrawHorizon>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawHorizon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The lookup is repeated here rather than cached, so add and remove always resolve to
            // the same MethodBase. Removal only works if you pass the same delegate instance that
            // was added; a new lambda with the same body will not match.
            remove { HookEndpointManager.Remove<hook_DrawHorizon>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawHorizon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawHorizon(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// A hook receives the original as orig, along with the instance. Calling orig(self) runs
        /// the wrapped body. Not calling it skips the body, and work placed before or after the
        /// call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawHorizon(orig_DrawHorizon orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        #endregion

        #region DrawLensFlare
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawLensFlare</summary>
        public static event hook_DrawLensFlare DrawLensFlare
        {
            // DrawLensFlare is resolved the same way as DrawHorizon: an instance method with no
            // parameters. So this event attaches to that one exact signature only.
            add { HookEndpointManager.Add<hook_DrawLensFlare>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This detaches a hook from the same parameterless DrawLensFlare. It has no effect
            // unless the delegate matches the one that was added.
            remove { HookEndpointManager.Remove<hook_DrawLensFlare>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawLensFlare(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// A hook of this shape can run extra drawing before or after orig(self), or replace it
        /// entirely by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawLensFlare(orig_DrawLensFlare orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        #endregion

        #region ModifyHorizonLight
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.ModifyHorizonLight</summary>
        public static event hook_ModifyHorizonLight ModifyHorizonLight
        {
            // MakeByRefType turns Color into Color&, which matches a ref, out or in Color
            // parameter. Without it, GetMethod would search for a by-value Color parameter, miss
            // this method and return null.
            add { HookEndpointManager.Add<hook_ModifyHorizonLight>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("ModifyHorizonLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); }
            // The by-ref Color type has to match the one used in add exactly, or removal would
            // look for a different method than the one that was hooked.
            remove { HookEndpointManager.Remove<hook_ModifyHorizonLight>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("ModifyHorizonLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); }
        }
        #endregion

        #region DrawSun
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawSun</summary>
        public static event hook_DrawSun DrawSun
        {
            // The parameter list holds a single Vector2 passed by value. A method named DrawSun
            // with any other parameters would not be selected.
            add { HookEndpointManager.Add<hook_DrawSun>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // This detaches from the same DrawSun(Vector2) overload, which is found again with the
            // same one-element type list.
            remove { HookEndpointManager.Remove<hook_DrawSun>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }
        #endregion

        #region DrawSurfaceLayer
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawSurfaceLayer</summary>
        public static event hook_DrawSurfaceLayer DrawSurfaceLayer
        {
            // typeof(int) selects DrawSurfaceLayer(int). The layer index the caller passes in
            // reaches the hook as layerIndex.
            add { HookEndpointManager.Add<hook_DrawSurfaceLayer>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSurfaceLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // Removal resolves the same int overload, so it pairs with the add above.
            remove { HookEndpointManager.Remove<hook_DrawSurfaceLayer>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSurfaceLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        /// <param name="layerIndex">The System.Int32 layerIndex.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSurfaceLayer(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, int layerIndex);
        /// <summary>
        /// The hook may pass a different index on to orig. For example, calling orig(self,
        /// layerIndex + 1) when it received 2 makes the original draw layer 3. It can also skip
        /// some layers by not calling orig for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSurfaceLayer(orig_DrawSurfaceLayer orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, int layerIndex);
        #endregion

        #region CloudsStart
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.CloudsStart</summary>
        public static event hook_CloudsStart CloudsStart
        {
            // CloudsStart is found as a parameterless instance method, in the same way as
            // CloudsEnd further down.
            add { HookEndpointManager.Add<hook_CloudsStart>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This detaches from CloudsStart. It needs the same delegate instance that was passed
            // to the add accessor.
            remove { HookEndpointManager.Remove<hook_CloudsStart>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloudsStart(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// Work placed before orig(self) runs before the original CloudsStart body. Work placed
        /// after the call runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloudsStart(orig_CloudsStart orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        #endregion

        #region DrawCloud
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawCloud</summary>
        public static event hook_DrawCloud DrawCloud
        {
            // The type list must match the declared order: float, Cloud, int, float. If two of the
            // entries were swapped, for example putting int before Cloud, the lookup would find
            // nothing.
            add { HookEndpointManager.Add<hook_DrawCloud>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
            // Removal repeats the same four-type signature, so it resolves to the same DrawCloud
            // that add attached to.
            remove { HookEndpointManager.Remove<hook_DrawCloud>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        /// <param name="globalCloudAlpha">The System.Single globalCloudAlpha.</param>
        /// <param name="theCloud">The Terraria.Cloud theCloud.</param>
        /// <param name="cloudPass">The System.Int32 cloudPass.</param>
        /// <param name="cY">The System.Single cY.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawCloud(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        /// <summary>
        /// All four arguments reach the hook in the order they are declared. A hook can rescale
        /// globalCloudAlpha before passing it on; for example, orig(self, globalCloudAlpha * 0.5f,
        /// theCloud, cloudPass, cY) draws at half the alpha it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCloud(orig_DrawCloud orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        #endregion

        #region CloudsEnd
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer.CloudsEnd</summary>
        public static event hook_CloudsEnd CloudsEnd
        {
            // CloudsEnd is resolved as a parameterless instance method, like CloudsStart.
            add { HookEndpointManager.Add<hook_CloudsEnd>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This detaches from CloudsEnd using the same lookup as add.
            remove { HookEndpointManager.Remove<hook_CloudsEnd>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CloudsEnd(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// The hook has the same (orig, self) shape as the hook_CloudsStart delegate above it. That
        /// means one handler method cannot be reused for both events, because the orig delegate
        /// types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CloudsEnd(orig_CloudsEnd orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        #endregion

        #region .ctor
        /// <summary>Hook for Terraria.GameContent.Drawing.EmptyHorizonRenderer..ctor</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance selects the parameterless instance constructor, so the
            // hook wraps object construction. Work placed before orig(self) runs before the
            // constructor body. Work placed after it sees the fields as the constructor set them.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal finds the same parameterless instance constructor that add attached to.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the method that is the original which can be modified in an On hook.</summary>
		/// <param name="self">The Terraria.GameContent.Drawing.EmptyHorizonRenderer which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        /// <summary>
        /// self is the object being built. Until orig(self) has run, its fields still hold their
        /// default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.EmptyHorizonRenderer self);
        #endregion
    }
}

namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// These manipulators target the same methods as the On events, but they change the IL body
    /// directly instead of wrapping the call. Each accessor repeats the matching On lookup, so both
    /// kinds of hook resolve the same MethodBase.
    /// </summary>
    public static class EmptyHorizonRenderer
    {
        // Manipulators for Terraria.GameContent.Drawing.EmptyHorizonRenderer

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawHorizon</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawHorizon
        {
            // Modify registers the manipulator for DrawHorizon. The generic argument names the On
            // hook type for that same method.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawHorizon>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawHorizon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unmodify takes back a manipulator that was passed to Modify. It must be the same
            // delegate instance.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawHorizon>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawHorizon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawLensFlare</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLensFlare
        {
            // This resolves the parameterless DrawLensFlare, exactly as the On event does.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawLensFlare>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This removes the manipulator from the same parameterless DrawLensFlare.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawLensFlare>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.ModifyHorizonLight</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyHorizonLight
        {
            // The by-ref Color parameter type is needed here as well. Without it the lookup for
            // ModifyHorizonLight would fail, as it would on the On side.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_ModifyHorizonLight>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("ModifyHorizonLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); }
            // This removes the manipulator using the same Color& signature.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_ModifyHorizonLight>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("ModifyHorizonLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawSun</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSun
        {
            // This resolves DrawSun(Vector2) with a single by-value Vector2 parameter.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawSun>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // This removes the manipulator from DrawSun(Vector2).
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawSun>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawSurfaceLayer</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSurfaceLayer
        {
            // This resolves DrawSurfaceLayer(int), the same overload the On event hooks.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawSurfaceLayer>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSurfaceLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // Removal uses the int signature again.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawSurfaceLayer>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawSurfaceLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.CloudsStart</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloudsStart
        {
            // This resolves the parameterless CloudsStart for editing its IL.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_CloudsStart>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This removes the CloudsStart manipulator.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_CloudsStart>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.DrawCloud</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCloud
        {
            // The float, Cloud, int, float order has to match the On lookup, or the two kinds of
            // hook would point at different targets.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawCloud>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
            // This removes the manipulator from the same four-parameter DrawCloud.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_DrawCloud>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("DrawCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer.CloudsEnd</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloudsEnd
        {
            // This resolves the parameterless CloudsEnd for editing its IL.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_CloudsEnd>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This removes the CloudsEnd manipulator.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_CloudsEnd>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetMethod("CloudsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.EmptyHorizonRenderer..ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Instance targets the parameterless instance constructor, so the
            // manipulator edits the body that builds each object.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This removes the constructor manipulator, using the same lookup as add.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.EmptyHorizonRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.EmptyHorizonRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}

namespace On.Terraria.GameContent.Drawing
{
    public static partial class SunGradients
    {
        // Hooks for the methods of Terraria.GameContent.Drawing.SunGradients

        #region Ocean
        /// <summary>Hook for Terraria.GameContent.Drawing.SunGradients.Ocean</summary>
        public static event hook_Ocean Ocean
        {
            // Ocean is looked up with Static rather than Instance. Using the instance flags here
            // would return null, because only static methods match.
            add { HookEndpointManager.Add<hook_Ocean>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetMethod("Ocean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            // Removal keeps the Static flag so that it resolves the same parameterless static
            // Ocean.
            remove { HookEndpointManager.Remove<hook_Ocean>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetMethod("Ocean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        #endregion
        // Hooks for the constructors of Terraria.GameContent.Drawing.SunGradients

        #region cctor
        /// <summary>Represents the unmodified method inside a hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>Represents the modified method for a hook.</summary>
        /// <param name="orig">A delegate which represents the unmodified method, which can also be invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        #endregion

        #region .ctor
        /// <summary>Hook for Terraria.GameContent.Drawing.SunGradients..ctor</summary>
        public static event hook_ctor ctor
        {
            // Instance with GetConstructor selects the parameterless instance constructor, not the
            // static initializer that orig_cctor and hook_cctor describe. This event therefore
            // runs once for each object created.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This detaches from the same instance constructor and needs the delegate that was
            // added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Represents the unmodified method inside a hook.</summary>
		/// <param name="self">The instance which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Drawing.SunGradients self);
        /// <summary>Represents the modified method for a hook.</summary>
        /// <param name="orig">A delegate which represents the unmodified method, which can also be invoked.</param>
		/// <param name="self">The instance which is subject to this hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.SunGradients self);

        #endregion
    }
}

namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// These manipulators edit the IL of the SunGradients members, using the same binding flags as
    /// the matching On events.
    /// </summary>
    public static class SunGradients
    {
        // Manipulators for Terraria.GameContent.Drawing.SunGradients

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.SunGradients.Ocean</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ocean
        {
            // The Static flag is needed to find Ocean. The manipulator then edits that static
            // method's body.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.SunGradients.hook_Ocean>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetMethod("Ocean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            // Removal keeps the Static flag so it undoes the manipulator on the same Ocean.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.SunGradients.hook_Ocean>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetMethod("Ocean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>IL Manipulator for Terraria.GameContent.Drawing.SunGradients..ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This targets the parameterless instance constructor, not the static initializer.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.SunGradients.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // This removes the manipulator from that same instance constructor.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.SunGradients.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.SunGradients).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
