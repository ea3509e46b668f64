/*
 * Exposes static events that attach MonoMod hooks to, and detach them from, members of types
 * nested in HookEvents.Terraria.Projectile. The hooked members are the Invoke, BeginInvoke and
 * EndInvoke methods and the (object, IntPtr) constructor of several OriginalMethodDelegate
 * delegate types, plus the parameterless constructors of their enclosing event-args classes. Each
 * event's add accessor finds the target member by reflection from its exact parameter list, then
 * passes that member and the subscriber's handler to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The orig_ delegates mirror the
 * original member with the instance as an explicit self argument, and the hook_ delegates put an
 * orig_ argument first so a handler can call through to the original. Because the events are
 * static, a subscription targets the member itself rather than one delegate instance.
 */
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
  public static partial class Projectile {
    public static partial class GetFairyQueenWeaponsColorFullEventArgs {
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Signature a handler needs to intercept Invoke: orig runs the original Invoke, self is
        /// the delegate instance being invoked, and the seven remaining arguments are passed
        /// through. The Color the handler returns is what the caller of Invoke receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The original Invoke as a callable, with the same parameters as hook_Invoke minus orig. A
        /// handler that calls it continues to the original behaviour; a handler that never calls it
        /// replaces that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Original BeginInvoke: the seven Invoke arguments, then the asynchronous-pattern callback
        /// and caller state object. It returns the IAsyncResult that is later passed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Original EndInvoke: takes the IAsyncResult from BeginInvoke and yields the Color the
        /// asynchronous call produced. Invoke has no ref parameters, so nothing precedes the
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Hook shape for BeginInvoke, with orig put first before the orig_BeginInvoke parameters.
        /// The IAsyncResult returned here is what the caller later hands to EndInvoke, so the two
        /// must stay paired.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook shape for EndInvoke; the Color returned here becomes the result of the asynchronous
        /// call as the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Adding a handler looks up the instance Invoke, public or not, whose parameters are
        /// exactly int, Vector2 and five floats, matching hook_Invoke after orig and self, and
        /// registers the handler with HookEndpointManager. Removing performs the identical lookup
        /// so that Remove addresses the same method Add hooked.
        /// </summary>
        public static event hook_Invoke Invoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);}}
        /// <summary>
        /// The Type[] holds nine entries: the seven Invoke parameters, then AsyncCallback and
        /// object, in the order a delegate's BeginInvoke declares them. Leaving out either trailing
        /// entry would make GetMethod find no match.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter. Invoke has no ref parameters,
        /// so there are no leading by-ref types to list, unlike the GetLastPrismHueEventArgs
        /// lookup.
        /// </summary>
        public static event hook_EndInvoke EndInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
      }
      /// <summary>
      /// Original parameterless constructor of the event-args class, taking only the instance under
      /// construction as self. EditorBrowsable(Never) hides these delegate types from code
      /// completion without limiting their use.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs self);
      /// <summary>
      /// Hook shape for that constructor: self is already allocated when the handler runs, and
      /// fields set by the original constructor are in place only after orig(self) returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorFullEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs self);
    }
    public static partial class GetLastPrismHueEventArgs {
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Delegate constructor shape for this OriginalMethodDelegate: target object plus method
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Hook shape for that constructor, with orig first so a handler can run the original
        /// binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Hook shape for BeginInvoke: laserIndex by value, laserLuminance and laserAlphaMultiplier
        /// by reference, then callback and state. Because the two floats are ref, a handler can
        /// change them before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook shape for EndInvoke: the two ref floats come before the IAsyncResult, which is how
        /// a delegate's EndInvoke hands back by-ref values from an asynchronous call. The float
        /// returned is the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EndInvoke(Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, ref float laserLuminance, ref float laserAlphaMultiplier, global::System.IAsyncResult result);
        /// <summary>
        /// Matches the Invoke that takes one float and two floats by reference. MakeByRefType is
        /// what tells ref float apart from float, so listing typeof(float) three times would find
        /// no method. Remove repeats the lookup so it addresses the same Invoke.
        /// </summary>
        public static event hook_Invoke Invoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}}
        /// <summary>
        /// Finds the delegate constructor taking (object, IntPtr); CallingConventions.Any lets the
        /// lookup accept whatever calling convention that constructor declares.
        /// </summary>
        public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
        /// <summary>
        /// Five-entry Type[]: the three Invoke parameters with their by-ref markers kept, then
        /// AsyncCallback and object. Example: Invoke's (float, ref float, ref float) becomes
        /// (float, float&amp;, float&amp;, AsyncCallback, object).
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
        /// <summary>
        /// Matched by both by-ref floats, then the IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);}}
      }
      /// <summary>
      /// Hooks the event-args class's own constructor. The empty Type[] selects the parameterless
      /// one, so the lookup relies on such a constructor existing among the public or non-public
      /// instance constructors.
      /// </summary>
      public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}}
    }
    /// <summary>
    /// Groups hooks for FinalizeProjectileEventArgs: one set for its nested delegate type and one
    /// for its own constructor.
    /// </summary>
    public static class FinalizeProjectileEventArgs {
      /// <summary>
      /// Hooks for a delegate type whose Invoke takes no arguments and returns nothing. Its
      /// signatures therefore carry only orig and self, plus the callback, state or IAsyncResult
      /// for the asynchronous pair.
      /// </summary>
      public static class OriginalMethodDelegate {
        /// <summary>
        /// Handler shape for Invoke. With no return value to substitute, skipping orig is how a
        /// handler suppresses the original invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// Delegate constructor shape: bound target object and method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The original parameterless Invoke, callable from a handler with just self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// Hook shape for the delegate constructor, receiving orig, the instance and the
        /// target/pointer pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Original BeginInvoke: Invoke takes nothing, so only the callback and state object
        /// remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Original EndInvoke; it only completes the asynchronous call, because Invoke returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Hook shape for BeginInvoke; the IAsyncResult it returns is what EndInvoke later
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook shape for EndInvoke; it returns nothing because the underlying Invoke yields no
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// The explicit empty Type[] makes GetMethod match only an Invoke with no parameters; add
        /// and remove use the same lookup.
        /// </summary>
        public static event hook_Invoke Invoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);}}
        /// <summary>
        /// Same (object, IntPtr) constructor lookup as for the other delegate types, here keyed to
        /// this one.
        /// </summary>
        public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
        /// <summary>
        /// Two-entry Type[]: zero Invoke parameters plus AsyncCallback and object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
        /// <summary>
        /// EndInvoke is matched by its lone IAsyncResult parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);}}
      }
      /// <summary>
      /// Original parameterless constructor of FinalizeProjectileEventArgs, receiving the instance
      /// as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs self);
      /// <summary>
      /// Hook shape for that constructor; code after orig(self) sees the fully constructed
      /// instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(Projectile.FinalizeProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs self);
      /// <summary>
      /// Adds or removes a hook on the parameterless constructor found with an empty Type[]. Both
      /// accessors repeat the same lookup, so they address one constructor.
      /// </summary>
      public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}}
    }
    public static partial class FinalizeProjectile_GemStavesEventArgs {
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Hooks the (object, IntPtr) constructor of
        /// FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate, the pair every delegate
        /// constructor takes.
        /// </summary>
        public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{typeof(object), typeof(IntPtr)}, null), value);}}
      }
      /// <summary>
      /// Hooks the parameterless constructor of FinalizeProjectile_GemStavesEventArgs itself, again
      /// selected by an empty Type[].
      /// </summary>
      public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[]{}, null), value);}}
    }
  }
}
