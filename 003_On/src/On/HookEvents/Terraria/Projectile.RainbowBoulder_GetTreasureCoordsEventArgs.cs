/*
 * Exposes static events that let a handler detour members of several delegate types and their
 * enclosing classes through MonoMod's HookEndpointManager. Each hook_ delegate type takes an orig_
 * delegate and the instance as its first two parameters, followed by the target member's own
 * parameters, so a handler can wrap or replace the original call. Subscribing to an event finds
 * the target constructor or method by reflection, by exact parameter types among public and
 * non-public instance members, and hands that MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. The targets
 * include the Invoke, BeginInvoke and EndInvoke methods and the (object, IntPtr) constructors of
 * the nested OriginalMethodDelegate types, plus the parameterless constructors of the enclosing
 * classes.
 */
namespace On.HookEvents.Terraria
{
   public static partial class Projectile
   {
      public static partial class RainbowBoulder_GetTreasureCoordsEventArgs
      {
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Handler shape for the delegate type's constructor: the object and nint parameters
            /// mirror the (object, IntPtr) constructor that every delegate type has, meaning the
            /// target instance and the method pointer. nint and IntPtr are the same runtime type,
            /// so the lookups that pass typeof(IntPtr) match this signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
            /// changing their public access; the events that take them carry no such attribute and
            /// stay visible. This original returns bool and takes treasureCoords by ref, so
            /// whatever it writes there reaches the caller, while playArea is a Rectangle struct
            /// and arrives as a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Point treasureCoords);
            /// <summary>
            /// A handler receives orig and self first; calling orig(self, playArea, ref
            /// treasureCoords) runs the original, and the handler may change treasureCoords before
            /// or after that call and return its own bool. Example: setting treasureCoords to new
            /// Point(10, 20) after orig returns hands (10, 20) back to the code that invoked the
            /// delegate, whatever the original computed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Point treasureCoords);
            /// <summary>
            /// Start of the delegate asynchronous pattern: the same playArea and ref treasureCoords
            /// are followed by the standard AsyncCallback and a caller-supplied state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook form of BeginInvoke: it returns the IAsyncResult that a later EndInvoke call
            /// consumes, so a handler that skips orig must still produce a result object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle playArea, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// treasureCoords appears again, ahead of result, because in the delegate asynchronous
            /// pattern ref arguments are handed back through EndInvoke together with the bool
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.IAsyncResult result);
            /// <summary>
            /// Hook form of EndInvoke with the same ref treasureCoords and IAsyncResult order as
            /// the orig_EndInvoke type above, so a handler can read or overwrite the coordinates
            /// returned by an asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.IAsyncResult result);
            /// <summary>
            /// Event for this delegate's EndInvoke; the lookup must list a by-ref Point followed by
            /// IAsyncResult to select exactly this signature.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
               // MakeByRefType is required: typeof(Point) alone describes a by-value parameter and
               // would not match the ref Point in EndInvoke, so GetMethod would return null. The
               // cast gives the MethodInfo the common MethodBase type passed to Add, and the
               // generic argument names the hook delegate type of value.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); }
               // Remove resolves the method with the same type, name, flags and parameter list as
               // add, so it addresses the same EndInvoke the handler was attached to; the lookup
               // runs afresh on every add and remove and nothing is cached.
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); }
            }

         }
         /// <summary>
         /// Handler for the parameterless constructor of the enclosing class: it receives orig and
         /// the instance under construction as self, and calling orig(self) runs the constructor
         /// body.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs self);
      }

      public static partial class LightDisc_BounceEventArgs
      {
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Same (object, nint) constructor shape as the other delegate constructor hooks, here
            /// for the delegate whose Invoke takes a hit point and a normal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The original Invoke returns nothing and takes two Vector2 structs by value, so a
            /// hook that alters hitPoint or normal changes only what it passes on to orig, never
            /// the caller's variables.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
            /// <summary>
            /// Example: a handler can call orig(self, hitPoint, -normal) to run the original with
            /// the normal reversed, or return without calling orig so that the original body does
            /// not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
            /// <summary>
            /// Asynchronous start for the bounce delegate: the two Vector2 arguments come first,
            /// then the AsyncCallback and the state object, in the order the delegate asynchronous
            /// pattern fixes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// With no ref or out parameters in Invoke, EndInvoke takes only the IAsyncResult and
            /// returns nothing, unlike the treasure-coordinates EndInvoke above that also returns a
            /// Point through ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Targets the constructor of the delegate type itself, not its invocation; the Invoke,
            /// BeginInvoke and EndInvoke events below cover the calls.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
               // GetConstructor with { object, IntPtr } selects the two-argument delegate
               // constructor. Instance without Static keeps static members out of the search, and
               // Public | NonPublic lets it find the member whatever its access level; the first
               // null is the default binder and the last the parameter modifiers.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
               // Mirrors add exactly; any change to the flags or parameter types must be made in
               // both accessors, or Remove would address a different member or none.
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
            }

            /// <summary>
            /// Event for the bounce delegate's Invoke, taking hook_Invoke handlers with the (orig,
            /// self, hitPoint, normal) parameter order.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
               // The two Vector2 entries pin the lookup to the Invoke taking (Vector2, Vector2);
               // reflection matches parameter types and order, not names, so hitPoint and normal
               // are distinguished only by position.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
            }

            /// <summary>
            /// Event for BeginInvoke, whose handlers must return an IAsyncResult.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
               // The parameter list is Invoke's parameters followed by AsyncCallback and object;
               // listing them in another order would match no method.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
            }

            /// <summary>
            /// Event for EndInvoke on the bounce delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
               // A single IAsyncResult entry matches EndInvoke here because the Invoke signature
               // has no ref parameters that would add by-ref entries.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }

         }
         /// <summary>
         /// Handler shape for the enclosing class's own constructor, distinct from the nested
         /// delegate's hook_ctor that carries object and nint.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs self);
         /// <summary>
         /// Hooks the parameterless constructor of the enclosing class rather than the nested
         /// delegate type's constructor.
         /// </summary>
         public static event global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.hook_ctor ctor
         {
            // An empty Type array asks GetConstructor for the instance constructor with no
            // parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Same empty-array lookup as add, so the handler is removed from the parameterless
            // constructor it was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
         }

      }

      public static partial class AI_149_GolfBallEventArgs
      {
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Constructor hook for the golf-ball delegate type, with the same (object, nint)
            /// parameters as the other delegate constructor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke here has no parameters beyond self, so a handler's choices are to run code
            /// around orig(self) or to skip the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// With no Invoke parameters, BeginInvoke carries only the AsyncCallback and state
            /// object after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke for a parameterless, void Invoke takes only the IAsyncResult and returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Event for the golf-ball delegate type's constructor, looked up as the (object,
            /// IntPtr) overload.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
               // typeof(IntPtr) in the lookup matches the nint parameter of hook_ctor, since both
               // name the same runtime type.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
            }

            /// <summary>
            /// Event for the parameterless Invoke of the golf-ball delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
               // The empty Type array matches the Invoke with no parameters; if a parameter were
               // ever added to Invoke this lookup would find nothing.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            /// <summary>
            /// Event for BeginInvoke of the golf-ball delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
               // Only AsyncCallback and object are listed, matching BeginInvoke for an Invoke that
               // takes no arguments.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
            }

            /// <summary>
            /// Event for EndInvoke of the golf-ball delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
               // IAsyncResult is the sole parameter, since a void Invoke without ref arguments
               // leaves EndInvoke nothing else to return.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }

         }
         /// <summary>
         /// Handler shape for the golf-ball class's parameterless constructor: orig plus the
         /// instance being built.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs self);
         /// <summary>
         /// Hooks the golf-ball class's own parameterless constructor, separate from the nested
         /// delegate's constructor event above.
         /// </summary>
         public static event global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.hook_ctor ctor
         {
            // Empty Type array selects the parameterless instance constructor of the enclosing
            // class.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
         }

      }

      public static partial class CheckSectionsInCaseOwnerIsWatchingEventArgs
      {
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Event for the constructor of the nested delegate in the owner-watching class, found
            /// by the (object, IntPtr) parameter types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
               // Same constructor lookup as for the other delegate types: object then IntPtr,
               // across public and non-public instance constructors.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); }
            }

            /// <summary>
            /// Event for this delegate's Invoke, which the empty parameter list below identifies as
            /// parameterless.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
               // With an empty Type array, GetMethod looks for the Invoke with no parameters; an
               // Invoke that took arguments would not match.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            /// <summary>
            /// Event for BeginInvoke of this delegate; no EndInvoke event sits beside it in this
            /// class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
               // AsyncCallback and object alone match BeginInvoke for an Invoke without
               // parameters.
               add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
               remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
            }

         }

         /// <summary>
         /// Hooks the parameterless constructor of the owner-watching class itself.
         /// </summary>
         public static event global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.hook_ctor ctor
         {
            // Empty Type array selects the constructor with no parameters; flags include
            // non-public constructors so the lookup does not depend on its access level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Repeats the add lookup so Remove targets the same parameterless constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
         }

      }

   }

}
