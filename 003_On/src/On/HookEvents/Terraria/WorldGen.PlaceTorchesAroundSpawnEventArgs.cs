/*
 * Lets callers hook the constructors and delegate members of event-argument types nested under
 * HookEvents.Terraria.WorldGen, and of the OriginalMethodDelegate types inside them, by
 * subscribing to static C# events. Each event's add accessor finds its target constructor or
 * method by reflection and passes the subscriber to MonoMod's HookEndpointManager.Add. Its remove
 * accessor repeats the same lookup for HookEndpointManager.Remove. Each hook_ delegate takes the
 * matching orig_ delegate first, then the instance (self), then the target's own parameters, so a
 * handler decides whether and how the original runs. The orig_ and hook_ delegates declared here
 * are marked EditorBrowsable Never, which hides them from IDE completion but leaves them usable.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
  public static partial class PlaceTorchesAroundSpawnEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// The original delegate constructor as a hook sees it: the instance being built, then the
      /// target object and the native method pointer that .NET delegate constructors take.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// A hook_Invoke handler calls this to run the original Invoke. It can pass the spawnX and
      /// spawnY it received or substitute other values.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);

      /// <summary>
      /// The original asynchronous start. The IAsyncResult it returns is the token the caller later
      /// hands to EndInvoke, so a hook that returns a different object changes what EndInvoke
      /// receives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Returns void because Invoke does. In SkipOnDualDungeonsEventArgs the counterpart returns
      /// bool.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Handler shape for the delegate constructor. A handler that never calls orig leaves the
      /// original constructor body unrun for that instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// Example: a handler gets spawnX 100 and spawnY 50. Calling orig(self, 100, 50) keeps the
      /// original behaviour, calling orig(self, 101, 50) shifts it one unit on x, and returning
      /// without calling orig means the original does not run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);

      /// <summary>
      /// There is no backing field, because the accessors only forward to HookEndpointManager. The
      /// event cannot be raised from C#; its handlers run when the hooked Invoke is called.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Searches public and non-public instance methods with no custom binder and the exact
        // parameter types (int, int). If that array stops matching the target's parameters in
        // count and order, the lookup resolves to another overload or to nothing.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        // Repeats the add lookup so Remove gets the same method. Unsubscribing needs the same
        // delegate instance that was added.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
      }

      /// <summary>
      /// Besides the two coordinates, the handler receives the callback and state object meant for
      /// the asynchronous call. It returns the IAsyncResult the caller will hold.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Subscribing detours the asynchronous start of the delegate. Each += adds through
      /// HookEndpointManager, and each -= removes through it.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // The lookup list is (int, int, AsyncCallback, object): the delegate's two parameters
        // followed by the standard async callback and state parameters.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        // The reflection lookup runs again on each unsubscribe and is not cached. It must resolve
        // to the method used when the handler was added.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
      }

      /// <summary>
      /// Receives the IAsyncResult produced by BeginInvoke. Calling orig(self, result) completes
      /// the original asynchronous call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Detours EndInvoke, the point where an asynchronous invocation of this delegate is
      /// finished.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // A single IAsyncResult parameter selects EndInvoke; the empty modifier array slot is
        // passed as null.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
      }
    }

    /// <summary>
    /// Handler shape for the parameterless constructor of the event-args class itself. Calling
    /// orig(self) runs the original constructor on the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs self);

    /// <summary>
    /// Takes only self because the hooked constructor has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs self);
  }

  /// <summary>
  /// Same hook layout as PlaceTorchesAroundSpawnEventArgs, except this delegate's Invoke and
  /// EndInvoke return bool. Handlers for those two must produce the bool the caller finally
  /// receives.
  /// </summary>
  public static class SkipOnDualDungeonsEventArgs
  {
    /// <summary>
    /// Detours the parameterless constructor of SkipOnDualDungeonsEventArgs, so the handler runs
    /// each time such an object is constructed.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.hook_ctor ctor
    {
      // GetConstructor with an empty Type array matches only a constructor taking no parameters,
      // among public and non-public instance constructors.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      // Removal resolves the same parameterless constructor so HookEndpointManager can match the
      // handler registered by add.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// The (object, IntPtr) constructor and the Invoke, BeginInvoke and EndInvoke members hooked
    /// below are the members .NET gives every delegate type.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// Returns the original Invoke's bool for the given x and y. A hook that wants to keep the
      /// original answer returns this value unchanged.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x, int y);

      /// <summary>
      /// Starts the original call asynchronously with x and y plus the callback and state object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Yields the bool result of an asynchronous call started by BeginInvoke once that call
      /// completes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Handler shape for constructing this delegate type: orig, the new instance, then the target
      /// object and method pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// The handler runs whenever a delegate of this type is created from a target object and
      /// method.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // The constructor lookup uses (object, IntPtr), the target-and-pointer pair that delegate
        // constructors take.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
        // Unsubscribing resolves the same two-parameter constructor again before calling Remove.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
      }

      /// <summary>
      /// Example: if orig(self, 10, 20) returns false and the handler returns true, the caller sees
      /// true. A handler that never calls orig must still return a bool, and that value stands in
      /// for the original result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x, int y);

      /// <summary>
      /// Detours Invoke on this delegate type; every synchronous invocation passes through the
      /// subscribed handlers.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Uses the same (int, int) lookup as the torch delegate. The return type plays no part in
        // choosing the method.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        // Must mirror the add lookup exactly, or Remove is handed a different method from the one
        // the handler was registered on.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
      }

      /// <summary>
      /// The handler gets x, y, the async callback and the state object, and returns the
      /// IAsyncResult the caller will later pass to EndInvoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Detours the asynchronous start of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Four parameter types identify BeginInvoke: the two ints, then AsyncCallback and object.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        // The same four-type lookup runs again so Remove can locate the detour created at
        // subscribe time.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
      }

      /// <summary>
      /// The bool this handler returns is what the caller of EndInvoke gets. Returning orig(self,
      /// result) passes the original answer through.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Detours EndInvoke, where the bool result of an asynchronous invocation is collected.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Selected by its single IAsyncResult parameter among public and non-public instance
        // methods.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        // Unsubscribe counterpart of the EndInvoke lookup, with identical flags and parameter
        // types.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
      }
    }

    /// <summary>
    /// Handler shape for the event-args constructor; skipping orig(self) leaves the original
    /// constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs self);

    /// <summary>
    /// Only self is passed because the hooked constructor takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs self);
  }

  /// <summary>
  /// Here the delegate takes no arguments and returns nothing. Invoke hooks therefore get only orig
  /// and self, and BeginInvoke carries just the callback and state object.
  /// </summary>
  public static class NotTheBeesEventArgs
  {
    /// <summary>
    /// Detours the parameterless constructor of NotTheBeesEventArgs.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.hook_ctor ctor
    {
      // The empty Type array limits the match to a constructor with no parameters.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      // Repeats the constructor lookup so the matching registration can be removed.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// Same four hookable delegate members as the other OriginalMethodDelegate types, with
    /// parameter lists reduced to match a parameterless Invoke.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// Original constructor: the new delegate, its bound target object and its method pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// Takes only self; calling it runs the original parameterless Invoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// With no Invoke arguments, the asynchronous start takes just the callback and state object
      /// after self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Completes an asynchronous call; returns nothing because Invoke returns nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Handler shape for constructing this delegate type, with orig first so the handler can run
      /// or skip the original.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

      /// <summary>
      /// Runs whenever a delegate of this type is created from a target and method pointer.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Looks the constructor up by (object, IntPtr) among public and non-public instance
        // constructors.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
        // Resolves the same constructor again for removal of the given handler.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
      }

      /// <summary>
      /// The handler has nothing to alter but self. Calling orig(self) or skipping it is the whole
      /// choice.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self);

      /// <summary>
      /// Detours the parameterless Invoke of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // An empty Type array selects the Invoke overload that takes no parameters.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // Repeats the empty-parameter lookup so Remove targets the same Invoke.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      }

      /// <summary>
      /// Receives the callback and state object and returns the IAsyncResult that the caller later
      /// passes to EndInvoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

      /// <summary>
      /// Detours the asynchronous start of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Two lookup types, AsyncCallback and object, since Invoke contributes no parameters.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        // Unsubscribe lookup with the same two parameter types as add.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
      }

      /// <summary>
      /// Gets the IAsyncResult from BeginInvoke; calling orig(self, result) finishes the original
      /// call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Detours EndInvoke of this delegate type.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Identified by its single IAsyncResult parameter.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        // Repeats that lookup so the handler is removed from the same method.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
      }
    }

    /// <summary>
    /// Handler shape for the parameterless event-args constructor, receiving orig and the new
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs self);

    /// <summary>
    /// Takes only self because the hooked constructor has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs self);
  }

  public static partial class FindLowestCloudEventArgs
  {
    /// <summary>
    /// Detours the parameterless constructor of FindLowestCloudEventArgs.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.hook_ctor ctor
    {
      // The empty Type array matches only a constructor with no parameters.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      // Same constructor lookup, used to remove the handler.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Runs whenever a delegate of this OriginalMethodDelegate type is created.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Looks up the (object, IntPtr) delegate constructor.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
        // Repeats the constructor lookup for removal.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
      }

      /// <summary>
      /// Detours Invoke on this delegate type; the handler type is hook_Invoke from this class.
      /// </summary>
      public static event global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // An empty Type array selects an Invoke that takes no parameters. Adding parameters to the
        // target means this array must list them in order.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // Mirrors the add lookup so Remove receives the same Invoke method and the same handler.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
      }
    }
  }
}
