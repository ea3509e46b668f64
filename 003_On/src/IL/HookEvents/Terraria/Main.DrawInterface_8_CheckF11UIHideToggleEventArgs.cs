/*
 * Exposes static events that let callers rewrite the IL of members of the HookEvents.Terraria.Main
 * args types and of their nested OriginalMethodDelegate types. Subscribing with += runs an add
 * accessor, which finds the target constructor or method by reflection. It then passes that
 * member, with the supplied ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the same lookup and passes the pair to Unmodify. These classes keep no state of
 * their own: every accessor redoes its reflection lookup, and HookEndpointManager holds what was
 * registered. The generic argument names the matching On.* hook delegate type for each member.
 */
namespace IL.HookEvents.Terraria
{
  public static partial class Main
  {
    /// <summary>
    /// Handles hooking of the 8th point in DrawInterface
    /// </summary>
    public static partial class DrawInterface_8_CheckF11UIHideToggleEventArgs
    {
      /// <summary>
      /// Handles the original method
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Targets the OriginalMethodDelegate constructor by the (object, IntPtr) parameter list,
        /// which is the target-object-plus-function-pointer signature every C# delegate constructor
        /// has. NonPublic and Instance are included so the runtime-provided constructor is found
        /// whatever its visibility, while static members are left out. A manipulator added here
        /// edits how the delegate object is constructed, not the method it wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); }
        /// <summary>
        /// Selects Invoke with an empty Type array, so only an Invoke with no parameters matches.
        /// The array must be empty rather than null, because this GetMethod overload throws on a
        /// null types argument. The remove accessor repeats the identical call, so both accessors
        /// must keep the same name, flags and types or removal would look up a different member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// The compiler appends (AsyncCallback, object) after a delegate's own parameters to form
        /// BeginInvoke. Nothing precedes them here, which matches a delegate that takes no
        /// arguments. Neither accessor caches the MethodInfo, so each += and -= pays for a fresh
        /// reflection call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, with no ref or out
        /// parameters added, so the lookup lists that single type. To undo a subscription,
        /// unsubscribe with the same Manipulator instance that was subscribed, so that Unmodify
        /// receives a delegate equal to the one given to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
      }
    }
    /// <summary>
    /// Handles hooking of the 10th point in DrawInterface
    /// </summary>
    public static class DrawInterface_10_CheckCaptureManagerEventArgs
    {
      /// <summary>
      /// Holds the IL events for the OriginalMethodDelegate nested in
      /// DrawInterface_10_CheckCaptureManagerEventArgs. Every event below resolves against the
      /// global::HookEvents.Terraria.Main type of that name, not against this static class, which
      /// only carries the events.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// A null binder and null modifiers are passed, so the default binder picks the constructor
        /// whose parameters exactly match (object, IntPtr). When nothing matches, GetConstructor
        /// returns null rather than throwing, and that null is what Modify or Unmodify would
        /// receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); }
        /// <summary>
        /// Edits the IL of this delegate's Invoke. The event is static and works on the method
        /// itself, so a manipulator subscribed here affects the one Invoke shared by every instance
        /// of the delegate type, not a single delegate object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// The name string must equal the method name exactly. GetMethod compares names
        /// case-sensitively unless BindingFlags.IgnoreCase is given, and these flags leave it out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); }
        /// <summary>
        /// The type argument to Modify and Unmodify is the On-namespace hook delegate that mirrors
        /// this path, here hook_EndInvoke. Add and remove use the same type argument and the same
        /// MethodBase, so the removal refers to the same endpoint as the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
      }

      /// <summary>
      /// Unlike the delegate constructors above, this targets the args class's own instance
      /// constructor and asks for an empty parameter list, so it matches only a parameterless
      /// constructor. A manipulator subscribed here rewrites the body that runs whenever a
      /// DrawInterface_10_CheckCaptureManagerEventArgs object is built through that constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    }
    /// <summary>
    /// Handles hooking of the 9th point in DrawInterface
    /// </summary>
    public static class DrawInterface_9_WireSelectionEventArgs
    {
      /// <summary>
      /// Handles the original method
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Resolves the constructor of the delegate nested in
        /// DrawInterface_9_WireSelectionEventArgs. The Instance flag matters because constructors
        /// are instance members: without it, GetConstructor with explicit flags would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); }
        /// <summary>
        /// A manipulator added through this event changes the code run by later Invoke calls on
        /// this delegate type for as long as it stays registered. Removing it goes through the
        /// matching remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// typeof(object) is the trailing state parameter of the asynchronous pattern, and
        /// AsyncCallback comes before it. The array order must match the declared parameter order,
        /// or the lookup returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); }
        /// <summary>
        /// Both accessors are expression-bodied and catch nothing. Any exception from the
        /// reflection call, or from Modify or Unmodify, therefore propagates to the code doing +=
        /// or -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
      }
      /// <summary>
      /// Handles the hook
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    }
    /// <summary>
    /// Handles hooking of the 0th point in DrawInterface
    /// </summary>
    public static class DrawInterface_0_InterfaceLogic1EventArgs
    {
      /// <summary>
      /// Handles the original method
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Applies the same (object, IntPtr) constructor lookup to the delegate nested in
        /// DrawInterface_0_InterfaceLogic1EventArgs. The global:: prefix is needed because these
        /// static classes live under IL.HookEvents. Without it, HookEvents.Terraria.Main written
        /// inside this namespace would bind to these static classes instead of the target type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); }
        /// <summary>
        /// The empty parameter list also keeps the lookup unambiguous. GetMethod with only a name
        /// and flags throws AmbiguousMatchException when several matches exist, while this overload
        /// filters them by signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// Registers or removes an IL manipulator on the asynchronous start method of this
        /// delegate. Because the event type is ILContext.Manipulator, a subscriber receives an
        /// ILContext for that method's body and edits its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value); }
        /// <summary>
        /// The last of the four delegate-member events for
        /// DrawInterface_0_InterfaceLogic1EventArgs. The IAsyncResult parameter list selects
        /// EndInvoke, and the ctor event that follows targets the args type rather than this
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
      }
      /// <summary>
      /// Handles the hook
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    }
    /// <summary>
    /// Handles hooking of the 7th point in DrawInterface
    /// </summary>
    public static partial class DrawInterface_7_TownNPCHouseBannersEventArgs
    {
      /// <summary>
      /// Handles the original method
      /// </summary>
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// The OriginalMethodDelegate class here is declared partial, so its events may be split
        /// across declarations. The constructor lookup still names the full target type and the
        /// (object, IntPtr) delegate constructor signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(global::System.IntPtr)], null), value); }
        /// <summary>
        /// Hooks the no-argument Invoke of the delegate nested in
        /// DrawInterface_7_TownNPCHouseBannersEventArgs. The ctor event on the enclosing class
        /// hooks the parameterless constructor of the args type instead, so the two registrations
        /// touch different methods and can be added or removed independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
      }
      /// <summary>
      /// Handles the hook
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    }
  }
}
