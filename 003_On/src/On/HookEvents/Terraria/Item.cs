namespace On.HookEvents.Terraria
{
   public static partial class Item
   {
      public static partial class DefaultToLawnMowerEventArgs
      {
         /// <summary>
         /// The EditorBrowsable(Never) attribute only hides this delegate from IntelliSense. The
         /// type stays public, and hook code can still name it directly.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs self);
         /// <summary>
         /// A hook for the constructor of the event-args type. It receives the original constructor
         /// as orig. If orig is never invoked, the base initialisation of self does not run.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToLawnMowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs self);

         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// Signature of the original Invoke on this delegate type. A hook_Invoke receives a
            /// delegate of this shape as its first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);
            /// <summary>
            /// Matches the runtime delegate constructor, which takes a target object and a native
            /// method pointer. A nint is used because the pointer width follows the process, 8
            /// bytes on 64-bit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke takes the same arguments as Invoke, followed by the callback and a state
            /// object. On .NET 5 and later, delegate BeginInvoke throws
            /// PlatformNotSupportedException, so calling orig here fails at runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes a BeginInvoke and returns void because Invoke returns void. It is only
            /// reachable after a BeginInvoke, which cannot succeed on this runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps the invocation with a lawn mower's new width and height. The hook decides
            /// whether orig runs, and with which values. Passing altered numbers, such as 40 and 24
            /// instead of the caller's values, changes what the original applies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);
            /// <summary>
            /// Runs when an instance of the delegate type is constructed, not when the item routine
            /// runs. Skipping orig leaves the delegate without its target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
         }
      }

      /// <summary>
      /// The class is static and not partial, so every member for this method must be declared in
      /// this one place.
      /// </summary>
      public static class DefaultToLegsEventArgs
      {
         /// <summary>
         /// Describes the constructor of the legs event-args type, which takes no arguments beyond
         /// self.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs self);
         /// <summary>
         /// A hook on the legs event-args constructor. Work placed before or after orig runs before
         /// or after the base construction.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToLegsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs self);

         /// <summary>
         /// Nested delegate hooks for the legs routine. The name ties the hooks to the delegate
         /// type that carries the original method, not to the item routine itself.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// The third parameter, legSlotID, is passed through unchanged unless a hook rewrites
            /// it before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID);
            /// <summary>
            /// Same delegate-construction shape as every other OriginalMethodDelegate here: a
            /// target object and a native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Asynchronous form of the legs call. The callback and state are appended after the
            /// three integers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The result must be the IAsyncResult that the matching BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps the legs routine. The order of width, height and slot in this signature must
            /// match orig_Invoke exactly, or the detour cannot bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToLegsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID);
            /// <summary>
            /// A hook on building the legs delegate instance. The object and method arguments
            /// should reach orig unchanged for the delegate to point where the caller intended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToLegsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Wraps BeginInvoke and must return an IAsyncResult. Returning null without calling
            /// orig leaves EndInvoke nothing to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToLegsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int legSlotID, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Wraps EndInvoke. Because the original yields void, a hook has nothing to substitute,
            /// only side effects to add.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToLegsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// Static and non-partial, so this is the full set of hooks for the magic weapon routine.
      /// </summary>
      public static class DefaultToMagicWeaponEventArgs
      {
         /// <summary>
         /// Original constructor shape for the magic weapon event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs self);
         /// <summary>
         /// Hook on the magic weapon event-args constructor. Omitting orig skips the base
         /// constructor of self.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMagicWeaponEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs self);

         /// <summary>
         /// Holds the hook signatures for the delegate that wraps the magic weapon setup.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// The parameters, in order, are the projectile type, the single-shot time, the shot
            /// velocity as a float, and the auto-reuse flag. The types are mixed, so a reordering
            /// would still bind only if the types happened to line up, which is why exact order
            /// matters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
            /// <summary>
            /// Standard delegate constructor signature, identical across all the event-args types
            /// in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The four weapon arguments come first, then the async callback and state, mirroring
            /// Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Ends an asynchronous magic weapon invocation. It carries no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the magic weapon setup. A hook may clamp or replace values, for
            /// example a velocity of 12f, before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
            /// <summary>
            /// Intercepts construction of the magic weapon delegate, not its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin. The same weapon arguments arrive here as in
            /// hook_Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the magic weapon delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// All hooks for the minecart routine live in this single static class.
      /// </summary>
      public static class DefaultToMinecartEventArgs
      {
         /// <summary>
         /// Constructor shape for the minecart event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs self);
         /// <summary>
         /// Hook on the minecart event-args constructor, receiving the original as orig.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMinecartEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs self);

         /// <summary>
         /// Hook signatures for the delegate carrying the minecart setup.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Takes a single mount identifier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount);
            /// <summary>
            /// The delegate constructor binds the target and the method pointer for the minecart
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The mount value is followed by the async callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the minecart BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the minecart setup. The mount passed to orig is whatever the hook
            /// chooses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount);
            /// <summary>
            /// Hook on building the minecart delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the minecart delegate. It must return an
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, int mount, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the minecart delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMinecartEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// Hooks for the monolith routine. These are kept separate from the placeable-tile types even
      /// where the parameters match, so a hook for one cannot be attached to the other.
      /// </summary>
      public static class DefaultToMonolithEventArgs
      {
         /// <summary>
         /// Constructor shape for the monolith event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);
         /// <summary>
         /// Hook on the monolith event-args constructor.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMonolithEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs self);

         /// <summary>
         /// Hook signatures for the delegate carrying the monolith setup.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Takes the same tile ID and style pair as the Int32 placeable-tile overload, but as a
            /// distinct delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Delegate constructor for the monolith delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The tile ID and style are followed by the async callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the monolith BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the monolith setup. The hook may change the tile ID or style before
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Hook on building the monolith delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the monolith delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the monolith delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// Hooks for the music box routine.
      /// </summary>
      public static class DefaultToMusicBoxEventArgs
      {
         /// <summary>
         /// Constructor shape for the music box event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs self);
         /// <summary>
         /// Hook on the music box event-args constructor.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToMusicBoxEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs self);

         /// <summary>
         /// Hook signatures for the delegate carrying the music box setup.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Takes a single style integer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style);
            /// <summary>
            /// Delegate constructor for the music box delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The style value is followed by the async callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the music box BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the music box setup. The style reaching orig may differ from the
            /// caller's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style);
            /// <summary>
            /// Hook on building the music box delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the music box delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the music box delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// The _Int32_Int32 suffix separates this overload from the ushort one below. Two overloads
      /// of one method need distinct type names here.
      /// </summary>
      public static class DefaultToPlaceableTile_Int32_Int32EventArgs
      {
         /// <summary>
         /// Constructor shape for the event-args type of the int tile overload.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);
         /// <summary>
         /// Hook on that event-args constructor.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);

         /// <summary>
         /// Hook signatures for the int/int tile delegate.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// Both the tile ID and the style are int here. Contrast this with the ushort ID in the
            /// next class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Delegate constructor for the int tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The async form with int arguments, followed by the callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the int tile BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the int tile overload only. Calls that go through the ushort
            /// overload are not covered by this hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Hook on building the int tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the int tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the int tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// The UInt16 suffix names the overload whose tile ID is a ushort.
      /// </summary>
      public static class DefaultToPlaceableTile_UInt16_Int32EventArgs
      {
         /// <summary>
         /// Constructor shape for the ushort tile event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);
         /// <summary>
         /// Hook on that event-args constructor.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);

         /// <summary>
         /// Hook signatures for the ushort tile delegate.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// A tile ID of type ushort is limited to the range 0 to 65535. The style stays an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Delegate constructor for the ushort tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The async form with a ushort ID, followed by the callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the ushort tile BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the ushort overload. A hook for the int overload does not fire for
            /// these calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);
            /// <summary>
            /// Hook on building the ushort tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the ushort tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the ushort tile delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      /// <summary>
      /// Hooks for the placeable wall routine.
      /// </summary>
      public static class DefaultToPlaceableWallEventArgs
      {
         /// <summary>
         /// Constructor shape for the wall event-args type.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs self);
         /// <summary>
         /// Hook on the wall event-args constructor.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
         public delegate void hook_ctor(Item.DefaultToPlaceableWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs self);

         /// <summary>
         /// Hook signatures for the wall delegate.
         /// </summary>
         public static class OriginalMethodDelegate
         {
            /// <summary>
            /// The wall identifier is a ushort, so its range is 0 to 65535.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, ushort wallToPlace);
            /// <summary>
            /// Delegate constructor for the wall delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The wall ID is followed by the async callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, ushort wallToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the wall BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Around-hook for the wall setup. The wall ID reaching orig is the hook's choice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, ushort wallToPlace);
            /// <summary>
            /// Hook on building the wall delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the wall delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, ushort wallToPlace, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the wall delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }

      public static partial class DefaultToQuestFishEventArgs
      {
         public static partial class OriginalMethodDelegate
         {
            /// <summary>
            /// The quest fish routine takes no arguments, so the hook receives only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Hook on building the quest fish delegate. It uses the same target and pointer shape
            /// as the other delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Around-hook for the async begin of the quest fish delegate. Only the callback and
            /// state follow self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Around-hook for the async end of the quest fish delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
         }
      }
   }
}
