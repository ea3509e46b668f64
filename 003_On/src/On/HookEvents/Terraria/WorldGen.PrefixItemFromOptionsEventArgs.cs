/*
 * Declares paired delegate types that describe how to intercept members of several WorldGen
 * event-args types and of the OriginalMethodDelegate type nested in each. An orig_ delegate has
 * the intercepted member's signature, with the instance passed explicitly as a leading self
 * parameter. The matching hook_ delegate takes that orig_ delegate first, then self and the same
 * arguments, and returns the same type, so a hook can call through to the original or act in its
 * place. The self types come from the root HookEvents namespace, while the orig parameters come
 * from this On namespace. The static partial classes serve only as containers for these nested
 * delegate types.
 */
namespace On.HookEvents.Terraria {
  
  public static partial class WorldGen {
    public static partial class PrefixItemFromOptionsEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke form of the Invoke signature below: the item and options array are followed
        /// by the AsyncCallback and a state object. The IAsyncResult it returns is what
        /// orig_EndInvoke later receives. The global:: prefix matters: inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents would resolve to On.HookEvents rather than the
        /// root namespace that owns OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int[] options, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke returns void because Invoke returns void; it only completes the call that
        /// BeginInvoke started, and result must be the IAsyncResult that BeginInvoke produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous call signature: self is the delegate instance being invoked, followed by the
        /// Terraria.Item and the int[] options that the delegate itself receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int[] options);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// Hook for EndInvoke: it receives orig_EndInvoke so it can finish the asynchronous call
        /// itself with orig(self, result), and it has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Hook for Invoke: given orig_Invoke plus the same self, item and options, it may inspect
        /// or replace either argument before calling orig(self, item, options), or skip the call.
        /// Because the array is a reference, element changes made in the hook are also seen by
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, int[] options);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Matches the parameterless constructor of the event-args type: the only argument is the
      /// instance under construction, passed as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs self);
      
            
      /// <summary>
      /// Hook for that constructor; work placed before or after its call to orig(self) runs before
      /// or after the original constructor body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs self);
    }
    
    public static partial class PrepForRegenEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// Only the callback and state object follow self, since the Invoke this mirrors takes no
        /// arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Void EndInvoke, matching the void Invoke; the result passed in pairs it with an earlier
        /// BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Invoke with no arguments besides self and no return value, so a hook on it can only
        /// observe the call, add work around it or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Same two-argument constructor form as the other OriginalMethodDelegate constructors in
        /// this file: target object, then native method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook with a void result; orig(self, result) completes the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Hook for the argument-less Invoke; it receives only orig and self, so it decides whether
        /// and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor hook taking orig_ctor, self, the target object and the method pointer, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of PrepForRegenEventArgs, with the new instance as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs self);
      
            
      /// <summary>
      /// Wraps that constructor; code after orig(self) sees the instance once the original
      /// constructor body has run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs self);
    }
    
    public static partial class PutMonsterVanityInChestsEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// Asynchronous start for an Invoke without arguments: self, then the AsyncCallback and
        /// state object, returning the IAsyncResult token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Completes the asynchronous call; returns nothing because Invoke returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous Invoke: takes self only and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook; its parameter list is orig_BeginInvoke's with orig added in front, and
        /// it returns the same IAsyncResult type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Hook over EndInvoke; the result argument identifies which asynchronous call orig(self,
        /// result) should finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook: with no arguments or result to alter, its only possible effects are work
        /// before or after orig(self), or skipping that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor hook for this delegate type, given orig_ctor to call with the same or
        /// altered target and pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of PutMonsterVanityInChestsEventArgs, with the instance as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs self);
      
            
      /// <summary>
      /// Constructor hook: receives orig_ctor and the instance, and no other arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs self);
    }
    
    public static partial class PyramidEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke carries all five Invoke arguments (i, j, pyramidMinDepth, pyramidMaxDepth,
        /// noTunnel) ahead of the callback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Unlike the void cases above, EndInvoke here returns the bool that Invoke produces, so an
        /// asynchronous caller reads the result only through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous call: the ints i and j, two depth ints and a noTunnel flag go in, and a bool
        /// comes out. The signature itself does not require pyramidMinDepth to be at most
        /// pyramidMaxDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);
        
        /// <summary>
        /// Constructor form with the target instance and the native method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook with the same five arguments; it can forward them, changed or not, to
        /// orig_BeginInvoke, and it must return an IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Hook over EndInvoke that must produce a bool: either the value from orig(self, result)
        /// or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Hook over Invoke that returns the bool result. For example, a hook called with i = 100
        /// and j = 200 could call orig(self, 100, 250, pyramidMinDepth, pyramidMaxDepth, true) to
        /// shift j and set noTunnel, then return whatever bool orig gives back. It could also
        /// return false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);
        
        /// <summary>
        /// Constructor hook for this OriginalMethodDelegate, receiving orig_ctor, self, the target
        /// object and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of PyramidEventArgs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PyramidEventArgs self);
      
            
      /// <summary>
      /// Hook around that constructor; calling orig(self) runs the original body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PyramidEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PyramidEventArgs self);
    }
    
    public static partial class QuickFindHomeEventArgs {
    
      public static partial class OriginalMethodDelegate {
        
                
        /// <summary>
        /// BeginInvoke hook for a delegate whose Invoke takes one int, npc; it is given
        /// orig_BeginInvoke and must return an IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook with a void return, so the Invoke it pairs with yields no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook taking the single int npc; it may pass a different npc to orig(self, npc),
        /// and the signature puts no bounds on that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, int npc);
        
        /// <summary>
        /// Constructor hook with the target object and the native method pointer after orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
            
      /// <summary>
      /// Hook for the parameterless QuickFindHomeEventArgs constructor, taking orig_ctor and the
      /// new instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs self);
    }
    
    public static partial class RandHellPictureEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke for an argument-less Invoke that returns a PaintingEntry; the entry is
        /// obtained later through EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Returns the PaintingEntry produced by the call that BeginInvoke started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous form: no arguments beyond self, and it returns a
        /// Terraria.GameContent.Generation.PaintingEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Invoke(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Delegate constructor shape: the target object, then the nint method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook; it must return an IAsyncResult that a later EndInvoke can accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook whose returned PaintingEntry is its answer; returning orig(self, result)
        /// passes the original entry through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook that can return a PaintingEntry of its own choosing, either instead of
        /// calling orig(self) or after inspecting what orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor hook with orig_ctor, self, the target and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of RandHellPictureEventArgs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs self);
      
            
      /// <summary>
      /// Hook for that constructor, given orig_ctor and the instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs self);
    }
    
    public static partial class RandHousePictureDesertEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// Asynchronous start: self, the AsyncCallback and the state object, with no Invoke
        /// arguments to carry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Collects the PaintingEntry result of the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Argument-less Invoke returning a PaintingEntry, the same shape as the other picture
        /// delegates in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Invoke(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook, given orig_BeginInvoke as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook returning a PaintingEntry; it may pass through the value from orig or
        /// substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook; because the PaintingEntry is the only output, substituting it is how a hook
        /// changes the outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor hook taking orig_ctor, self, the target object and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of RandHousePictureDesertEventArgs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs self);
      
            
      /// <summary>
      /// Hook for that constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs self);
    }
    
    public static partial class RandHousePictureEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke with only the callback and state object after self, since Invoke takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Completes the asynchronous call and yields its PaintingEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous Invoke: self in, PaintingEntry out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Invoke(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor form: the target instance and the native method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook returning an IAsyncResult for the matching EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook that returns a PaintingEntry, from orig(self, result) or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook with the same pass-through-or-replace choice for the returned PaintingEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self);
        
        /// <summary>
        /// Constructor hook with orig_ctor, self, the target object and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of RandHousePictureEventArgs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs self);
      
            
      /// <summary>
      /// Hook for that constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs self);
    }
    
    public static partial class RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke with x, y, width and height before the callback and state. The Int32
        /// suffixes in the type name match these four int parameters and keep this type apart from
        /// the Rectangle variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke returns a Microsoft.Xna.Framework.Point, the result type of Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      
        /// <summary>
        /// Synchronous call taking a rectangle as four ints and returning a Point. The signature
        /// does not require a positive width or height; zero or negative sizes are passed on as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height);
        
        /// <summary>
        /// Constructor form: the target object and the native method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        
                
        /// <summary>
        /// BeginInvoke hook that can pass the four ints, changed or not, to orig_BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook returning the Point from orig(self, result) or a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke hook. For example, given x = 10, y = 20, width = 30 and height = 40, it could
        /// call orig(self, 10, 20, 30, 40) and return that Point. It could instead return new
        /// Point(10, 20), the given x and y, without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height);
        
        /// <summary>
        /// Constructor hook with orig_ctor, self, the target object and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

      }
      
      /// <summary>
      /// Parameterless constructor of the four-int event-args type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs self);
      
            
      /// <summary>
      /// Hook for that constructor; orig(self) runs its original body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs self);
    }
    
    public static partial class RandomRectanglePoint_RectangleEventArgs {
    
      public static partial class OriginalMethodDelegate {
      
        /// <summary>
        /// BeginInvoke hook for the variant that takes a single Microsoft.Xna.Framework.Rectangle.
        /// Rectangle is a struct, so the hook works on its own copy, and orig sees a change only if
        /// the modified value is passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle rectangle, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// EndInvoke hook returning the Point result, with the same pass-through-or-replace choice
        /// as the four-int variant's EndInvoke hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      }
    }
  }
}
