/*
 * Declares delegate types that describe interceptable methods of the item event-argument classes.
 * For each target, an orig_ delegate mirrors that target's signature, with the instance passed
 * first as self. A matching hook_ delegate takes that orig_ delegate first and then the same
 * parameters. A hook_ handler therefore receives a callable for the intercepted method plus its
 * arguments, and decides whether, when and with which values to call it. Targets are the
 * event-args constructors and, inside each OriginalMethodDelegate class, that delegate's own
 * constructor, Invoke, BeginInvoke and EndInvoke. Every delegate here carries
 * EditorBrowsable(Never), which hides it from editor completion lists but leaves it fully usable
 * from code.
 */
namespace On.HookEvents.Terraria
{
   public static partial class Item
   {

      public static partial class DefaultToLegsEventArgs
      {

         public static partial class OriginalMethodDelegate
         {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because the wrapped call returns nothing. Its only input besides self
            /// is the IAsyncResult from BeginInvoke, and under the standard delegate pattern it is
            /// called on the same delegate instance that began the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToMagicWeaponEventArgs
      {
         /// <summary>
         /// Signature of the parameterless event-args constructor. self is the object being
         /// initialised, and there are no other arguments to pass through.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs self);
         /// <summary>
         /// A constructor hook receives orig ahead of self, so the handler runs code before or
         /// after orig(self), or leaves the call out.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMagicWeaponEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs self);

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Invoke keeps the wrapped method's four parameters in order: an int projectile type,
            /// an int single-shot time, a float shot velocity and a bool auto-reuse flag. Every
            /// other Invoke-related delegate in this class repeats them in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
            /// <summary>
            /// Has the standard delegate constructor form: the target object, which is null for a
            /// static method, and a native-sized pointer to the method. Hooking it intercepts the
            /// creation of OriginalMethodDelegate instances rather than their calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Six arguments follow self: the four Invoke values, then the completion callback and
            /// the state object. Dropping or reordering any of them would no longer match the
            /// delegate's own BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Ends an asynchronous Invoke started through orig_BeginInvoke. Since Invoke returns
            /// void, the result is the completion itself and no value comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler shape for Invoke: orig first, then self and the four values. A handler can,
            /// for example, pass a different shotVelocity to orig, or return without calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
            /// <summary>
            /// Lets a handler see or replace the object and method pointer before orig builds the
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Must return an IAsyncResult. Returning the one produced by orig keeps it valid for
            /// the later EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives the IAsyncResult that EndInvoke is completing. Passing a result that did
            /// not come from this delegate's BeginInvoke breaks the standard pairing rule.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToMonolithEventArgs
      {
         /// <summary>
         /// Same constructor pair as the magic-weapon args class, here applied to the monolith args
         /// class.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);
         /// <summary>
         /// As with the other constructor hooks, orig is the first parameter and self the second.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMonolithEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Takes a tile ID and a tile style, both int. The Int32_Int32 placeable-tile Invoke
            /// below has the identical parameter list, yet the two remain separate delegate types,
            /// and C# will not assign one to the other without wrapping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// The (object, nint) pair again stands for the target and the method pointer of the
            /// delegate being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Appends callback and state after tileIDToPlace and tileStyleToPlace, giving four
            /// arguments after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Pairs with orig_BeginInvoke above through the IAsyncResult it returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may change either the tile ID or the style before forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Handler for the delegate constructor, with orig placed ahead of the usual (object,
            /// nint) arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The result returned here is what the matching EndInvoke hook will later receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the call without a value, mirroring the void return type of Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToMusicBoxEventArgs
      {

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// The music-box call carries a single int, style, so only the callback and state
            /// follow it before the IAsyncResult is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Closes an asynchronous call begun by the music-box orig_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook takes orig first, then the same style, callback and state. A handler can
            /// substitute a different style before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completion hook for the music-box delegate; it has only the IAsyncResult to work
            /// with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToPlaceableTile_Int32_Int32EventArgs
      {
         /// <summary>
         /// The class-name suffix spells out the parameter types of the wrapped overload, Int32
         /// then Int32. This suffix is what keeps it distinct from the UInt16_Int32 class further
         /// down.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);
         /// <summary>
         /// Constructor hook for the Int32_Int32 args class, with the same shape as the other
         /// constructor hooks.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Both values are plain int, so any int, including negatives, fits the signature. Any
            /// range limits come from the wrapped method, not from this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Same constructor form as every OriginalMethodDelegate here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// tileIDToPlace and tileStyleToPlace come first, then callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Ends the asynchronous Int32_Int32 call; no value comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for the int overload's Invoke. Its parameter types must stay exactly int and
            /// int, or it will not match orig_Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Lets a handler intervene while the Int32_Int32 OriginalMethodDelegate is being
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Must hand back an IAsyncResult usable by the matching EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives orig, self and the IAsyncResult being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToPlaceableTile_UInt16_Int32EventArgs
      {
         /// <summary>
         /// Constructor pair for the args class of the ushort overload.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);
         /// <summary>
         /// orig comes first, followed by the instance under construction.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Here the tile ID is a ushort, so it only holds 0 to 65535. Converting an int
            /// requires an explicit cast, which wraps in an unchecked context: 65536 becomes 0 and
            /// 65537 becomes 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// The usual (object, nint) delegate constructor, applied to the ushort variant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The ushort tile ID and int style come first, then callback and state, matching the
            /// order in orig_Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes an asynchronous call started by the ushort variant's BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler shape for the ushort Invoke. Any new tile ID it passes to orig must itself
            /// be a ushort.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Constructor hook for the ushort OriginalMethodDelegate, which receives orig before
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same argument order as orig_BeginInvoke, with orig added in front.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Last hook in the ushort set; it receives the IAsyncResult to finish and returns
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }
   }
}
