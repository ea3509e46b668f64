/*
 * Defines static events that attach and detach MonoMod runtime detours on the constructors and
 * delegate methods of nested event-argument types and their OriginalMethodDelegate types. Each
 * event's add accessor finds the target constructor or method by reflection, searching public and
 * non-public instance members with an exact parameter-type list. It then passes that member and
 * the subscriber's delegate to HookEndpointManager.Add; the remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Paired orig_ and hook_ delegate types give the
 * shapes involved: an orig_ delegate mirrors the target with the instance first as self, and a
 * hook_ delegate takes that orig_ delegate ahead of the same arguments. No state is kept in these
 * classes; registrations live inside HookEndpointManager, so a handler is detached by
 * unsubscribing the delegate that was subscribed.
 */
namespace On.HookEvents.Terraria {
public static partial class Main {
public static partial class DrawNPCMapIcons2EventArgs
{
  /// <summary>
  /// Callable shape of the parameterless constructor: the instance being built arrives as self, and
  /// calling this runs the original construction. The attribute keeps the type out of editor
  /// completion lists without affecting compilation or use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs self);

  /// <summary>
  /// Handler shape for a constructor hook: the handler gets orig ahead of self and decides whether
  /// and when to call orig(self), so it can run its own code before or after the original
  /// construction.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(
    DrawNPCMapIcons2EventArgs.orig_ctor orig,
    global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs self);

  public static partial class OriginalMethodDelegate
  {
        /// <summary>
        /// Mirrors the delegate's own Invoke: ten values after self (one string, eight floats and
        /// one byte) and a string result, so a hook can forward exactly what it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

    /// <summary>
    /// Asynchronous counterpart of orig_Invoke: the same ten values plus the standard AsyncCallback
    /// and state object, returning the IAsyncResult that EndInvoke later consumes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Takes the IAsyncResult produced by the matching BeginInvoke call and yields the string that
    /// the asynchronous call returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// A handler receives orig, then self and the ten arguments; it can change arguments before
      /// forwarding them to orig, change the string orig returns, or return its own string without
      /// calling orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_Invoke(
        DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.orig_Invoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self,
        string mouseTextString, float X2, float Y2, float scale, byte alpha, float xOff, float yOff, float left, float top, float headScale);

      /// <summary>
      /// Handler shape for EndInvoke: the handler sees the IAsyncResult, can call orig to get the
      /// real result string, and returns whatever string the caller should receive.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_EndInvoke(
        DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self,
        global::System.IAsyncResult result);
  }
}

public static partial class DrawNPCMapIconsEventArgs
{
  /// <summary>
  /// Subscribing with += installs a detour on the parameterless instance constructor of the
  /// event-args type; -= removes the handler again. Both accessors act on the constructor alone,
  /// not on any method of the type.
  /// </summary>
  public static event DrawNPCMapIconsEventArgs.hook_ctor ctor
  {
    // Public, NonPublic and Instance together let the lookup find the constructor whatever its
    // access level, while excluding a static constructor. Type.EmptyTypes restricts the match to a
    // constructor with no parameters; the null binder and null modifiers select default matching.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIconsEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
    // The lookup is repeated here instead of stored, so it must stay identical to the one in add;
    // if the two resolved to different members, the removal would address a member the handler was
    // never attached to.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIconsEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
  }

  /// <summary>
  /// Constructor shape for the map-icons event-args type: the instance under construction is self
  /// and no other argument is passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs self);

  /// <summary>
  /// A constructor handler that returns without calling orig(self) leaves the original constructor
  /// body unrun for that instance, so most handlers forward to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(
    DrawNPCMapIconsEventArgs.orig_ctor orig,
    global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs self);

  public static partial class OriginalMethodDelegate
  {
      /// <summary>
      /// Targets the constructor of the nested OriginalMethodDelegate type, which runs each time a
      /// method or lambda is turned into an instance of that delegate type.
      /// </summary>
      public static event DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // (object, nint) is the runtime's delegate constructor signature: the target object, null
        // for a static method, and a native pointer to the method. Any other parameter list would
        // find no constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
        // Mirrors the add accessor's lookup exactly, including the (object, nint) parameter list,
        // so the handler is removed from the same constructor it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
      }

      /// <summary>
      /// Targets the synchronous Invoke method of the OriginalMethodDelegate type, the method that
      /// a direct call through such a delegate resolves to.
      /// </summary>
      public static event DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // The list (string, float, float, float, byte, float) must match orig_Invoke's arguments
        // after self: mouseTextString, X, Y, scale, alpha, headScale. Example: changing alpha to
        // int here would make GetMethod find no method and return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null),
          value);
        // Uses the same six-type parameter list as add; editing one list without the other would
        // make add and remove resolve different members or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null),
          value);
      }

      /// <summary>
      /// Targets BeginInvoke, the asynchronous entry point of the delegate type, with the same
      /// leading six values as Invoke.
      /// </summary>
      public static event DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Eight types: the six Invoke arguments followed by AsyncCallback and object, which are
        // the callback and the caller's state object of the asynchronous pattern.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
        // Repeats the eight-type lookup from add so the same BeginInvoke method is addressed when
        // the handler is removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
      }

      /// <summary>
      /// Targets EndInvoke, which completes an asynchronous call begun by BeginInvoke and returns
      /// its string result.
      /// </summary>
      public static event DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup list has a
        // single entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
        // Same single-parameter lookup as add; the name string "EndInvoke" must also match
        // exactly, since GetMethod compares names case-sensitively by default.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
      }

        /// <summary>
        /// Synchronous shape: six values after self (one string, four floats and one byte) and a
        /// string result, matching the six-type list searched for by the Invoke event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

    /// <summary>
    /// The six Invoke values plus callback and state object; the returned IAsyncResult is what
    /// identifies this call to EndInvoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self, string mouseTextString, float X, float Y, float scale, byte alpha, float headScale, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Completes the asynchronous call identified by result and returns the string the call
    /// produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Handler for Invoke: it gets orig and self ahead of the six arguments and returns the
      /// string the caller will receive, either from orig or its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_Invoke(
        DrawNPCMapIconsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self,
        string mouseTextString, float X, float Y, float scale, byte alpha, float headScale);

      /// <summary>
      /// Handler for BeginInvoke: it may pass a different callback or state object to orig, and
      /// must return an IAsyncResult that the caller later gives to EndInvoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        DrawNPCMapIconsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self,
        string mouseTextString, float X, float Y, float scale, byte alpha, float headScale, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Handler for EndInvoke: calling orig with the same result yields the real string, which the
      /// handler may return as is or replace.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_EndInvoke(
        DrawNPCMapIconsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self,
        global::System.IAsyncResult result);
  }
}

public static partial class DrawNPCMapIcon_CanBeSeen_TownieEventArgs
{
  /// <summary>
  /// Installs or removes a detour on the parameterless constructor of the town-NPC visibility
  /// event-args type.
  /// </summary>
  public static event DrawNPCMapIcon_CanBeSeen_TownieEventArgs.hook_ctor ctor
  {
    // Same reflection pattern as the other constructor events: any access level, instance only, no
    // parameters.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
    // Removal looks the constructor up again with identical flags and types before calling
    // HookEndpointManager.Remove with the subscriber's delegate.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
  }

  /// <summary>
  /// Constructor shape for this event-args type, with the new instance passed as self.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs self);

  /// <summary>
  /// A handler receives orig ahead of self and may run code before or after forwarding to
  /// orig(self).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(
    DrawNPCMapIcon_CanBeSeen_TownieEventArgs.orig_ctor orig,
    global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs self);

  public static partial class OriginalMethodDelegate
  {
      /// <summary>
      /// Targets the constructor of this type's OriginalMethodDelegate, run when a method is bound
      /// to that delegate type.
      /// </summary>
      public static event DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // The (object, nint) pair is the target object and method pointer that every delegate
        // constructor receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
        // Mirrors the add lookup so the same delegate constructor is addressed on removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
      }

      /// <summary>
      /// Targets Invoke of a delegate that takes one NPC and returns bool, so a hook can see or
      /// change that answer for each NPC passed in.
      /// </summary>
      public static event DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // A single-entry parameter list: the NPC type. The bool return type takes no part in the
        // lookup, since GetMethod matches on name and parameters only.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null),
          value);
        // Same one-parameter lookup as add, so the handler leaves the Invoke it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null),
          value);
      }

      /// <summary>
      /// Targets BeginInvoke of the same delegate type, the asynchronous form of the NPC check.
      /// </summary>
      public static event DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Three types: the NPC argument followed by AsyncCallback and the state object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
        // Repeats the three-type lookup from add before removing the handler.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
      }

      /// <summary>
      /// Targets EndInvoke, which returns the bool computed by an asynchronous call begun with
      /// BeginInvoke.
      /// </summary>
      public static event DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Only the IAsyncResult is passed, so the list holds that one type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
        // Same lookup as add; the handler is detached from the EndInvoke method resolved here.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
      }

        /// <summary>
        /// Shape of the NPC check: self, then one NPC, returning bool. A hook_Invoke handler can
        /// replace that answer by returning its own value instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);

    /// <summary>
    /// Asynchronous form of the NPC check: the NPC plus callback and state object, returning the
    /// IAsyncResult used to collect the bool later.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Collects the bool result of an asynchronous NPC check from its IAsyncResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Handler for the NPC check: it receives orig, self and the NPC, and its returned bool is
      /// what the caller sees, whether or not orig was called.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(
        DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.orig_Invoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self,
        global::Terraria.NPC npc);

      /// <summary>
      /// Handler for BeginInvoke of the NPC check; it can swap the NPC, callback or state object
      /// before forwarding to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self,
        global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Handler for EndInvoke of the NPC check; returning a value other than orig's result changes
      /// the bool reported for that asynchronous call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(
        DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
        global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self,
        global::System.IAsyncResult result);
  }
}

public static partial class DrawDebugMapOverlaysEventArgs
{
  /// <summary>
  /// Installs or removes a detour on the parameterless constructor of the debug map overlay
  /// event-args type; the handler delegate type is hook_ctor of this class.
  /// </summary>
  public static event DrawDebugMapOverlaysEventArgs.hook_ctor ctor
  {
    // Reflection looks for a public or non-public instance constructor that takes no arguments.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawDebugMapOverlaysEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
    // Repeats the constructor lookup from add so removal addresses the same member.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawDebugMapOverlaysEventArgs.hook_ctor>(
      typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null, global::System.Type.EmptyTypes, null),
      value);
  }

  public static partial class OriginalMethodDelegate
  {
      /// <summary>
      /// Targets the constructor of this type's OriginalMethodDelegate, reached whenever a method
      /// is wrapped in that delegate type.
      /// </summary>
      public static event DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Looks up the (object, nint) constructor: the target object and the pointer to the
        // wrapped method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
        // Same lookup as add, so the handler is detached from the same delegate constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_ctor>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
          value);
      }

      /// <summary>
      /// Targets Invoke of a delegate whose call takes five float values.
      /// </summary>
      public static event DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Five float entries; the order and count must match the delegate's Invoke exactly,
        // otherwise GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null),
          value);
        // Repeats the five-float lookup so removal finds the same Invoke method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_Invoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null),
          value);
      }

      /// <summary>
      /// Targets BeginInvoke of the five-float delegate, its asynchronous entry point.
      /// </summary>
      public static event DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Seven types: the five floats, then AsyncCallback and the state object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
        // Same seven-type lookup as add before the handler is removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null),
          value);
      }

      /// <summary>
      /// Targets EndInvoke of the five-float delegate, which completes an asynchronous call started
      /// by BeginInvoke.
      /// </summary>
      public static event DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // EndInvoke takes only the IAsyncResult, so the lookup list holds that single type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
        // Repeats the EndInvoke lookup, keeping add and remove on the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
          typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
          value);
      }
  }
}
}
}
