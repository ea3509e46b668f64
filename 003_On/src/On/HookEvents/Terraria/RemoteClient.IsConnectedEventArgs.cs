#pragma warning disable CS1591
namespace On.HookEvents.Terraria;
public static partial class RemoteClient
{
  public static partial class IsConnectedEventArgs
  {
    /// <summary>
    /// Signature of the parameterless IsConnectedEventArgs constructor as a hook sees it: self is
    /// the instance under construction. EditorBrowsable Never only hides the type from IntelliSense
    /// listings; it stays usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs self);

    /// <summary>
    /// A handler of this shape receives orig and the new instance; calling orig(self) runs the real
    /// constructor body, and leaving that call out means the body does not run for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs self);

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Mirrors the constructor every .NET delegate type has: the object the delegate calls into,
      /// which is null for a static method, and the native pointer to the target method, carried as
      /// nint.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// Synchronous call of the delegate: it takes nothing besides self and yields a bool.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Invoke(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// Whatever a handler returns is the bool the Invoke caller receives; calling orig(self)
      /// yields the result the delegate would have given without this hook.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// A handler must return an IAsyncResult; returning the one from orig keeps it valid for the
      /// matching EndInvoke call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Mirrors EndInvoke, which takes the IAsyncResult from an earlier BeginInvoke and yields the
      /// bool that the asynchronous Invoke produced.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// The bool a handler returns replaces the value the EndInvoke caller gets back.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Subscribers to this event become hooks on EndInvoke of the nested delegate type; += and -=
      /// run the custom accessors below instead of touching a backing field.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Runs on +=, with the new handler in value.
        add
        {
          // Finds the instance method named EndInvoke whose single parameter is exactly
          // IAsyncResult, public or not, and registers value as a hook on it. If nothing matches,
          // GetMethod returns null and that null is what reaches Add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Runs on -=; it keeps no MethodBase from add and resolves the target again.
        remove
        {
          // The lookup is identical to add's, so both accessors reach the same MethodBase; the
          // handler being detached is passed along with it.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }
    }

  }

  /// <summary>
  /// Hook surface for get_ReadBufferFullEventArgs: its parameterless constructor and all four
  /// members of its nested delegate type.
  /// </summary>
  public static class get_ReadBufferFullEventArgs
  {
    /// <summary>
    /// Constructor signature as a hook sees it: no arguments, only the instance under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs self);

    /// <summary>
    /// Handler type for the ctor event below; the handler must call orig(self) for the
    /// constructor's own body to run on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs self);

    /// <summary>
    /// A handler added here runs on each construction through the parameterless constructor of
    /// get_ReadBufferFullEventArgs, from the time it is added until it is removed.
    /// </summary>
    public static event global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.hook_ctor ctor
    {
      // Invoked for +=.
      add
      {
        // GetConstructor with an empty Type array picks the parameterless instance constructor,
        // public or non-public; that MethodBase and the handler are passed to
        // HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      // Invoked for -=.
      remove
      {
        // Resolves the parameterless constructor again, so removal names the same method that add
        // hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Hooks for the delegate type nested in get_ReadBufferFullEventArgs; its Invoke takes no
    /// arguments and returns bool, and its constructor, Invoke, BeginInvoke and EndInvoke each get
    /// an event below.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// Delegate constructor signature: target object plus method pointer as nint, which matches
      /// the Type array of typeof(object) and typeof(nint) used in the ctor event's lookup.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// A ctor hook runs whenever an instance of this delegate type is created, and sees both
      /// arguments before choosing whether to forward them to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// Invoke returns bool here, so the matching hook delegate must return bool too.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Invoke(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// The handler decides the result of a call through the delegate, for example by calling
      /// orig(self) and then altering or keeping the bool it gets back.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// BeginInvoke takes only the callback and the state object, because Invoke itself takes no
      /// arguments besides the instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Hook shape for starting an asynchronous call; the returned IAsyncResult is what the caller
      /// later passes to EndInvoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// EndInvoke returns bool, the same type as Invoke, since it hands back that call's result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// A handler that skips orig must still return a bool of its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Hooks construction of the nested delegate type through its (object, nint) constructor.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Called when a handler subscribes.
        add
        {
          // Matches the constructor whose parameters are exactly (object, nint), then hands it and
          // value to Add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Called when a handler unsubscribes.
        remove
        {
          // Must use the same Type array as add; a different array would resolve a different
          // constructor or none at all.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers become hooks on Invoke, the synchronous call of this delegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Entered on +=.
        add
        {
          // An empty Type array limits GetMethod to an Invoke that takes no parameters; the Type
          // array is how this GetMethod overload chooses by signature.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Entered on -=.
        remove
        {
          // Resolves the parameterless Invoke again so that Remove gets the same target as Add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers become hooks on BeginInvoke of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Handles subscription.
        add
        {
          // The lookup requires exactly (AsyncCallback, object), the two parameters BeginInvoke
          // has when Invoke takes none.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Handles unsubscription.
        remove
        {
          // Repeats the (AsyncCallback, object) lookup so the hook on the same BeginInvoke is the
          // one removed.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers become hooks on EndInvoke, which yields the bool of an asynchronous call.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Entered when a handler is added.
        add
        {
          // Finds EndInvoke by its single IAsyncResult parameter and registers the handler on it.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Entered when a handler is taken off.
        remove
        {
          // Mirrors the add lookup exactly so both accessors work on one MethodBase.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }
    }

  }

  /// <summary>
  /// Hook surface for SpamUpdateEventArgs, laid out like get_ReadBufferFullEventArgs, but its
  /// nested delegate returns nothing, so hooks on its Invoke and EndInvoke return void.
  /// </summary>
  public static class SpamUpdateEventArgs
  {
    /// <summary>
    /// Parameterless constructor as a hook sees it, with self as the object being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs self);

    /// <summary>
    /// Handler type for the ctor event; skipping orig(self) means the constructor body is not run
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs self);

    /// <summary>
    /// Attaches handlers to the parameterless constructor of SpamUpdateEventArgs.
    /// </summary>
    public static event global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.hook_ctor ctor
    {
      // Used for +=.
      add
      {
        // An empty Type array selects the parameterless constructor, whether public or not.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      // Used for -=.
      remove
      {
        // Finds the same parameterless constructor again for removal.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Hooks for the delegate type nested in SpamUpdateEventArgs, whose Invoke takes no arguments
    /// and returns void; each of its four members gets an event below.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// Target object and nint method pointer, the constructor shape of any delegate type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// The handler sees the target and pointer and decides what, if anything, reaches orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// Invoke returns void here, so it yields no result for a hook to change.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// A void hook can only add behaviour around orig(self) or prevent the call by not invoking
      /// orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// BeginInvoke takes only callback and state, because Invoke has no parameters besides the
      /// instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Must return an IAsyncResult that a later EndInvoke call can accept.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// EndInvoke returns void, matching Invoke, and serves only to finish the asynchronous call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Hook shape for finishing an asynchronous call; there is no return value to replace.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Hooks creation of instances of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Reached on +=.
        add
        {
          // Requires the constructor with exactly (object, nint) parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Reached on -=.
        remove
        {
          // The same (object, nint) lookup, so removal hits the constructor that add hooked.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap every synchronous call through Invoke on this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Subscription path.
        add
        {
          // Empty Type array: the parameterless Invoke is the method hooked.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Unsubscription path.
        remove
        {
          // Resolves the parameterless Invoke again before calling Remove.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap BeginInvoke on this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Subscription path.
        add
        {
          // Matches BeginInvoke by its (AsyncCallback, object) parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Unsubscription path.
        remove
        {
          // Matches BeginInvoke by the same parameters as add before removing.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap EndInvoke on this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Subscription path.
        add
        {
          // Matches EndInvoke by its single IAsyncResult parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Unsubscription path.
        remove
        {
          // Resolves the same EndInvoke before passing the handler to Remove.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }
    }

  }

  public static partial class SpamClearEventArgs
  {
    /// <summary>
    /// Attaches handlers to the parameterless constructor of SpamClearEventArgs; the event is typed
    /// by the hook_ctor delegate of this class.
    /// </summary>
    public static event global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.hook_ctor ctor
    {
      // Executed for +=.
      add
      {
        // Selects the parameterless constructor, public or non-public, and registers value on it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
      // Executed for -=.
      remove
      {
        // Looks up the parameterless constructor again so the matching hook is removed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
      }
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Invoke of this nested delegate returns void, so the hook returns void and can only act
      /// around the call to orig(self).
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// The handler must return an IAsyncResult, for example the one orig returns, so that
      /// EndInvoke can later complete the call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Returns void like Invoke; the hook wraps the completion of an asynchronous call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Hooks construction of the delegate type nested in SpamClearEventArgs.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Executed on subscription.
        add
        {
          // The constructor is matched by exactly (object, nint) parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Executed on unsubscription.
        remove
        {
          // Same (object, nint) match as add, so the registered hook is the one targeted.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap every synchronous call through Invoke on this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Executed on subscription.
        add
        {
          // Matches Invoke with no parameters and hands it to Add with the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Executed on unsubscription.
        remove
        {
          // Resolves the same parameterless Invoke before calling Remove.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap BeginInvoke of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Executed on subscription.
        add
        {
          // Matches BeginInvoke by exactly (AsyncCallback, object).
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Executed on unsubscription.
        remove
        {
          // Resolves the same BeginInvoke overload for removal.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }

      /// <summary>
      /// Subscribers wrap EndInvoke of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Executed on subscription.
        add
        {
          // Matches EndInvoke by its single IAsyncResult parameter and registers the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
        // Executed on unsubscription.
        remove
        {
          // Mirrors the add lookup so Remove receives the same EndInvoke that Add hooked.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
        }
      }
    }

  }

}
#pragma warning restore CS1591
