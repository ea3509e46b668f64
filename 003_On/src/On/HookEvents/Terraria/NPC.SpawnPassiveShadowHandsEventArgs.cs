/*
 * Exposes static events that let other code detour methods and constructors of types nested under
 * global::HookEvents.Terraria.NPC: three event-argument classes and the OriginalMethodDelegate
 * delegate type nested in each. For every member that has an event here, an orig_ delegate gives
 * the target's signature with the instance first as self, and a hook_ delegate takes that orig_
 * delegate in front of the same parameters. Adding a handler resolves the target by reflection at
 * that moment and passes it with the handler to HookEndpointManager.Add; removing resolves it
 * again and calls HookEndpointManager.Remove. No fields exist here, so registration is held by
 * HookEndpointManager and applies to all calls of the target, not to one instance.
 */
namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
      public static partial class SpawnPassiveShadowHandsEventArgs
      {
          public static partial class OriginalMethodDelegate
          {
              /// <summary>
              /// Signature of the original Invoke as an open-instance call: self is the
              /// OriginalMethodDelegate instance being invoked, followed by Invoke's own float
              /// lifePercent and int shadowHandDamage. EditorBrowsable(Never) only hides the type
              /// from IntelliSense; it stays public and usable.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage);
              /// <summary>
              /// Shape a subscriber implements: it runs in place of Invoke and receives orig first.
              /// Calling orig(self, lifePercent, shadowHandDamage) runs the original, possibly with
              /// changed arguments. Not calling it skips the original. The parameters after orig
              /// must stay in the same order as orig_Invoke.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_Invoke(NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage);
              /// <summary>
              /// Every delegate type's constructor takes the target object, null for a static
              /// method, and a native pointer to the method to bind. These two parameters mirror
              /// that constructor, with the delegate being built as self.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Hook form of the delegate constructor: orig comes first, then the same self,
              /// object and method arguments.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_ctor(NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Asynchronous counterpart of Invoke: the same lifePercent and shadowHandDamage,
              /// then the AsyncCallback to run on completion and a caller-chosen state object. It
              /// returns the IAsyncResult that is later handed to EndInvoke.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage, global::System.AsyncCallback callback, object @object);
              /// <summary>
              /// A hook here has to return an IAsyncResult, because the caller pairs that object
              /// with a later EndInvoke call.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, float lifePercent, int shadowHandDamage, global::System.AsyncCallback callback, object @object);
              /// <summary>
              /// Only the IAsyncResult follows self, because Invoke returns void and has no ref or
              /// out parameters. Compare the AI_123_Deerclops_ShootRubbleUp version, whose
              /// EndInvoke also carries its two ref parameters.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_EndInvoke(NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              /// <summary>
              /// Adding a handler detours OriginalMethodDelegate.Invoke, and removing it drops that
              /// detour. Both accessors repeat the same reflection lookup. A change to the target
              /// signature must be made in both, or add and remove would address different methods.
              /// </summary>
              public static event NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
              {
                  add
                  {
                      // Finds Invoke among public and non-public instance methods, using the
                      // default binder and no modifiers, with exactly (float, int) in that order.
                      // Reordering the array to (int, float) would match nothing, and GetMethod
                      // would return null. The lookup runs afresh on every add; nothing is cached.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
                  }
                  remove
                  {
                      // Remove gets the MethodBase from the identical lookup plus the handler.
                      // Unsubscribe with the same delegate instance that was added. A detour stays
                      // registered until this runs.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
                  }
              }
              /// <summary>
              /// Registers handlers for BeginInvoke, which is a separate method from Invoke and
              /// uses its own hook_BeginInvoke shape.
              /// </summary>
              public static event NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
              {
                  add
                  {
                      // The parameter array extends Invoke's (float, int) with AsyncCallback and
                      // object, matching BeginInvoke's four parameters in order: (float, int,
                      // AsyncCallback, object).
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      // Uses the same four-type array as the add accessor, so removal targets the
                      // same BeginInvoke method that was hooked.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
              }
              /// <summary>
              /// Registers handlers for EndInvoke, the completion half of the asynchronous pair
              /// that starts with BeginInvoke.
              /// </summary>
              public static event NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
              {
                  add
                  {
                      // Matches EndInvoke by its single IAsyncResult parameter, since this Invoke
                      // has no by-reference values to hand back.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Mirrors the add lookup exactly; a differing type array here would make
                      // removal look at a different method, or at none.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
              }
          }
          /// <summary>
          /// Constructor shape of the event-argument class itself. The delegate carries nothing
          /// besides self, matching a constructor with no arguments.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs self);
          /// <summary>
          /// Hook form of that constructor, taking orig and then self; a handler decides whether
          /// and when orig runs.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(NPC.SpawnPassiveShadowHandsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs self);
      }
      /// <summary>
      /// Hook surface for global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs:
      /// a ctor event for its parameterless constructor, plus a nested class for its
      /// OriginalMethodDelegate. Unqualified NPC in this file names the enclosing class in the On
      /// namespace, so every target type is written with global:: to reach the real one.
      /// </summary>
      public static class AI_123_Deerclops_ShootRubbleUpEventArgs
      {
          /// <summary>
          /// Constructor signature of the event-argument class, with only the new instance as self.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs self);
          /// <summary>
          /// Hook form: receives orig_ctor and the instance under construction.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs self);
          /// <summary>
          /// Named ctor because constructors have no method name to hook by. A registered handler
          /// runs whenever an instance is built through the parameterless constructor.
          /// </summary>
          public static event NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.hook_ctor ctor
          {
              add
              {
                  // GetConstructor with an empty Type array selects the parameterless instance
                  // constructor, public or not. A type without one yields null.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
              }
              remove
              {
                  // Repeats the empty-array constructor lookup so the handler is removed from the
                  // same constructor it was added to.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
              }
          }
          /// <summary>
          /// Hooks for the OriginalMethodDelegate type nested in
          /// AI_123_Deerclops_ShootRubbleUpEventArgs, covering Invoke, its constructor, BeginInvoke
          /// and EndInvoke.
          /// </summary>
          public static class OriginalMethodDelegate
          {
              /// <summary>
              /// targetData and sourceTileCoords are passed by reference, so the callee can change
              /// the caller's NPCAimedTarget and Point values. howMany, distancedByThisManyTiles,
              /// upBiasPerSpike and whichOne are passed in as copies.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
              /// <summary>
              /// Because of ref, a hook can rewrite targetData or sourceTileCoords before calling
              /// orig. Changes that orig makes stay visible to the hook afterwards and reach the
              /// original caller too.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_Invoke(NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
              /// <summary>
              /// Delegate constructor shape: the target object and the method pointer, with the
              /// delegate being built as self.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Hook form of the delegate constructor, with orig in front of the same arguments.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_ctor(NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Keeps both ref parameters and all four by-value ones in Invoke's order, then
              /// appends AsyncCallback and the state object.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne, global::System.AsyncCallback callback, object @object);
              /// <summary>
              /// A hook must return the IAsyncResult the caller will pass to EndInvoke, and it
              /// keeps the same ref access to targetData and sourceTileCoords.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne, global::System.AsyncCallback callback, object @object);
              /// <summary>
              /// A delegate's EndInvoke repeats every ref or out parameter of its Invoke, so final
              /// values can be copied back when the call completes. That is why targetData and
              /// sourceTileCoords come before result here, while the by-value parameters do not
              /// appear.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, global::System.IAsyncResult result);
              /// <summary>
              /// Hook form of EndInvoke; a handler can change the by-reference values after orig
              /// has filled them in.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_EndInvoke(NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, global::System.IAsyncResult result);
              /// <summary>
              /// Adding a handler detours this delegate type's Invoke; removing it drops the
              /// detour.
              /// </summary>
              public static event NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
              {
                  add
                  {
                      // MakeByRefType turns NPCAimedTarget and Point into NPCAimedTarget& and
                      // Point&. Plain typeof would describe by-value parameters, and GetMethod
                      // would not match the ref signature. The full list is (NPCAimedTarget&,
                      // Point&, int, int, float, int).
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value);
                  }
                  remove
                  {
                      // Same six-type lookup with both by-ref types, so the handler is removed
                      // from the method it was attached to.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value);
                  }
              }
              /// <summary>
              /// Detours the delegate type's own constructor, which runs whenever a delegate of
              /// this type is created.
              /// </summary>
              public static event NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_ctor ctor
              {
                  add
                  {
                      // Looks the constructor up by (object, nint), the target-object and
                      // method-pointer pair every delegate constructor takes; nint is the C# alias
                      // for IntPtr.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                  }
                  remove
                  {
                      // Removal uses the identical (object, nint) constructor lookup.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                  }
              }
              /// <summary>
              /// Registers handlers for this delegate's BeginInvoke.
              /// </summary>
              public static event NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
              {
                  add
                  {
                      // Eight parameters in order: the two by-ref types, the four by-value ones,
                      // then AsyncCallback and object.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      // Identical eight-type array to the add accessor; both ref entries need
                      // MakeByRefType here as well.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
              }
              /// <summary>
              /// Registers handlers for this delegate's EndInvoke.
              /// </summary>
              public static event NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
              {
                  add
                  {
                      // Unlike the SpawnPassiveShadowHands lookup, which passes only IAsyncResult,
                      // this one lists NPCAimedTarget& and Point& first, because this EndInvoke
                      // carries the ref parameters.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Matches the add lookup, so the same three-parameter EndInvoke is unhooked.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                  }
              }
          }
      }
      /// <summary>
      /// Hook surface for
      /// global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs. It follows
      /// the same layout as the previous class, but its delegate takes targetData by value.
      /// </summary>
      public static class AI_123_Deerclops_MakeSpikesForwardEventArgs
      {
          /// <summary>
          /// Parameterless constructor signature of this event-argument class, with the new
          /// instance as self.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs self);
          /// <summary>
          /// Hook form: orig_ctor first, then the instance under construction.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs self);
          /// <summary>
          /// A registered handler runs for each instance built through the parameterless
          /// constructor.
          /// </summary>
          public static event NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.hook_ctor ctor
          {
              add
              {
                  // An empty Type array again selects the parameterless instance constructor,
                  // public or non-public.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
              }
              remove
              {
                  // Same empty-array lookup as add, so the matching constructor hook is removed.
                  global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
              }
          }
          /// <summary>
          /// Hooks for the OriginalMethodDelegate type nested in
          /// AI_123_Deerclops_MakeSpikesForwardEventArgs.
          /// </summary>
          public static class OriginalMethodDelegate
          {
              /// <summary>
              /// AISLOT_PhaseCounter is an int and targetData is passed by value, so changes to
              /// targetData inside the call do not reach the caller.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
              /// <summary>
              /// A hook can still hand orig a different AISLOT_PhaseCounter or NPCAimedTarget, but
              /// only as new copies passed in.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_Invoke(NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
              /// <summary>
              /// Delegate constructor shape: target object and method pointer, with the new
              /// delegate as self.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_ctor(NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Invoke's two parameters followed by the AsyncCallback and the state object.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData, global::System.AsyncCallback callback, object @object);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData, global::System.AsyncCallback callback, object @object);
              /// <summary>
              /// Only the IAsyncResult follows self, because no parameter of this Invoke is by
              /// reference.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
              public delegate void hook_EndInvoke(NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              /// <summary>
              /// Adding a handler detours this delegate's Invoke; removing it drops the detour.
              /// </summary>
              public static event NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
              {
                  add
                  {
                      // The lookup is (int, NPCAimedTarget) without MakeByRefType, since neither
                      // parameter is by reference; adding & here would fail to match.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
                  }
                  remove
                  {
                      // Same two-type lookup as add; unsubscribe with the delegate instance that
                      // was subscribed.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
                  }
              }
              /// <summary>
              /// Detours the constructor that runs whenever a delegate of this type is created.
              /// </summary>
              public static event NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_ctor ctor
              {
                  add
                  {
                      // Found by the (object, nint) pair shared by delegate constructors.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                  }
              }
              public static event NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
              {
                  add
                  {
                      // Four types in order: int, NPCAimedTarget, AsyncCallback, object.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove
                  {
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
              }
              public static event NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
              {
                  add
                  {
                      // EndInvoke is matched by its lone IAsyncResult parameter.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove
                  {
                      // Mirrors the add lookup, so the EndInvoke handler is removed from the same
                      // method it was attached to.
                      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
              }
          }
      }
  }
}
