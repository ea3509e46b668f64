/*
 * Exposes static events that attach and detach handlers on static methods of the
 * HookEvents.Terraria.WorldGen type through MonoMod's HookEndpointManager. No event has a backing
 * field. Its add accessor finds the target by reflection, from a method name and a parameter type
 * array, and passes the subscribed delegate to HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Every target's parameter list
 * begins with an object and the OriginalMethodDelegate nested in the matching EventArgs class,
 * followed by zero to four int or ushort values. Registration state is held by the hook manager,
 * not by this class.
 */
namespace On.HookEvents.Terraria
{
  public static partial class WorldGen
  {
    /// <summary>
    /// The accessors are written out, so this event has no field behind it and outside code can use
    /// it only with += and -=. Each of those runs one reflective lookup and one call into the hook
    /// manager. Nothing is cached between calls, so every subscription resolves the target method
    /// again.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeNearFriendlyWall? InvokeNearFriendlyWall
    {
      // The global:: prefix on the target type matters here. Inside namespace
      // On.HookEvents.Terraria, an unqualified HookEvents would resolve to On.HookEvents, not to
      // the top-level namespace that holds the hooked methods. GetMethod asks for a static method,
      // public or not, named InvokeNearFriendlyWall, whose parameters fit (object,
      // OriginalMethodDelegate, int, int). It returns null when none fits. The MethodBase and
      // Delegate casts give Add the argument types it declares, with the hook delegate type as its
      // type argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeNearFriendlyWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNearFriendlyWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // Remove must use the same name, binding flags and type array as add. If the two lookups
      // resolved to different methods, the handler would stay attached to the method that add
      // chose.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeNearFriendlyWall>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeNearFriendlyWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target takes three int values after the original-method delegate. Any change to
    /// InvokeCheck2x2Style's parameters must be made in the type arrays of both accessors below, or
    /// the lookup no longer finds the method.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2Style? InvokeCheck2x2Style
    {
      // The binding flags combine Static with Public and NonPublic but leave out Instance. The
      // target may be private, but it must be static, because an instance method with this name
      // and parameters is not returned.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2Style>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2Style", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // The handler goes to Remove unchanged apart from the cast to Delegate. Detaching is
      // therefore requested with exactly the delegate value the caller supplies to -=.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2Style>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2Style", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Like InvokeNearFriendlyWall, this target takes two int values after the delegate.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokePlacePumpkin? InvokePlacePumpkin
    {
      // The second type in the array is the OriginalMethodDelegate nested in
      // PlacePumpkinEventArgs. Each event names the delegate from its own EventArgs class, so the
      // target's second parameter must be that specific delegate type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlacePumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // The type array here repeats the add accessor's four entries in the same order. GetMethod
      // compares parameters position by position, so reordering them in only one accessor would
      // split add and remove.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlacePumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Unlike InvokePlacePumpkin, which takes two int values, this target takes three. The type
    /// arrays of the two pumpkin events cannot be swapped.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPumpkin? InvokeGrowPumpkin
    {
      // Add's type argument is hook_InvokeGrowPumpkin, the same delegate type as the event. The
      // handler type and the registered hook type therefore line up.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPumpkin>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPumpkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target takes nothing beyond the object and the original-method delegate, so the type
    /// arrays below hold just those two entries.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHearts? InvokeFixHearts
    {
      // With only two types listed, an InvokeFixHearts overload that takes further parameters does
      // not match this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHearts>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
      // The remove lookup keeps the same two-entry array. Adding a parameter type in only one
      // accessor would make add and remove resolve to different methods, or one of them to
      // nothing.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHearts>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The target is matched with two int values following the delegate.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeDestroyHeart? InvokeDestroyHeart
    {
      // The MethodBase cast is an upcast of the MethodInfo that GetMethod returns. A null result
      // from a failed lookup passes through the cast unchanged and reaches Add as null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDestroyHeart>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDestroyHeart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDestroyHeart>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDestroyHeart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// GetMethod matches the whole name, so this event and InvokeFixHearts attach to separate
    /// methods even though the names differ by one letter. InvokeFixHeart takes two int values,
    /// while InvokeFixHearts takes none.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHeart? InvokeFixHeart
    {
      // The type array names FixHeartEventArgs, not FixHeartsEventArgs. That second entry is what
      // ties this lookup to the single-heart target's delegate parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHeart>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHeart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixHeart>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixHeart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Like InvokeFixHearts, this target takes no values after the delegate. InvokeFixChand, just
    /// below, is a separate target that takes two int values.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChands? InvokeFixChands
    {
      // The array names FixChandsEventArgs.OriginalMethodDelegate. Pointing it at
      // FixChandEventArgs would require a different second parameter type, and the lookup would no
      // longer fit this two-parameter target.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChands>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChands>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Two int values follow the delegate in this target's parameter list.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChand? InvokeFixChand
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // Remove resolves the method from scratch, just as add does. The lookups agree only because
      // both accessors spell out the same name, flags and types.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target's list mixes types: int, int, ushort, int after the delegate. The array must
    /// follow the target's parameter order, because GetMethod compares each position against the
    /// method's parameters.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChand? InvokePlaceChand
    {
      // The method resolved here is passed straight to HookEndpointManager.Add and not kept.
      // Remove therefore has to find it again from identical inputs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Three int values follow the delegate here. Check4x4, Check3x3, Check2x5, Check3x5 and
    /// Check3x6 below use the same shape.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChand? InvokeCheckChand
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChand>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This event shares its parameter shape with the other Check events. The method name and the
    /// EventArgs delegate type in the array still keep each lookup on its own target.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x4? InvokeCheck4x4
    {
      // Both the name string and the EventArgs class in the array refer to Check4x4. Taking one
      // from a neighbouring event would make GetMethod look for a method that combines the two,
      // which these accessors do not describe.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x4>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck4x4>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck4x4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The target is matched by the name InvokeCheck3x3 plus object, its own OriginalMethodDelegate
    /// and three int values.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3? InvokeCheck3x3
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // Removing a handler from this event affects only the InvokeCheck3x3 registration. The other
      // Check events resolve their own methods and hold separate registrations in the manager.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Three int values follow the delegate for this target as well.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x5? InvokeCheck2x5
    {
      // Each call builds a fresh Type array and repeats the reflection search. Subscribing in a
      // tight loop pays that cost every time.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x5>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x5>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The nullable annotation on the event type lets callers pass a possibly null handler without
    /// a compiler warning. The accessors pass value on as given, with no check of their own.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x5? InvokeCheck3x5
    {
      // The lookup uses a null binder and null parameter modifiers, so the default binder selects
      // among the static methods named InvokeCheck3x5 using only the type array shown.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x5>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x5>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target also takes three int values after its delegate.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x6? InvokeCheck3x6
    {
      // The add and remove accessors differ only in calling Add or Remove. Every other argument
      // must stay identical between them.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x6>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x6>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target has the same int, int, ushort, int shape as InvokePlaceChand. The EventArgs
    /// delegate type in second position keeps the two lookups distinct.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3? InvokePlace3x3
    {
      // The ushort entry sits in fifth position, matching the target's fourth value parameter.
      // Moving it in the array changes which method signature GetMethod looks for.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace3x3>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target takes int, int, ushort after the delegate, one value fewer than InvokePlace3x3.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSunflower? InvokePlaceSunflower
    {
      // The array ends at the ushort. A target overload with a trailing int, like the one
      // InvokePlace3x3 uses, would not match this four-entry list.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// No values follow the delegate, as with InvokeFixHearts and InvokeFixChands.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflowers? InvokeFixSunflowers
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Two int values follow the delegate. This is a separate target from InvokeFixSunflowers,
    /// which takes none.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflower? InvokeFixSunflower
    {
      // The second type names FixSunflowerEventArgs rather than FixSunflowersEventArgs. This pairs
      // the lookup with the single-sunflower target's delegate parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeFixSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFixSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Three int values follow the delegate, one more than InvokeFixSunflower takes.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSunflower? InvokeCheckSunflower
    {
      // Add is given the resolved InvokeCheckSunflower method and the handler as a Delegate. The
      // hook_InvokeCheckSunflower type argument tells the manager which hook delegate shape it is
      // registering.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSunflower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSunflower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target takes two int values after its delegate.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDye? InvokeCheckDye
    {
      // Because NonPublic is among the binding flags, InvokeCheckDye is found whether it is
      // declared public or private, as long as it is static.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDye>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDye>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// This target takes two int values after its delegate, the same shape as InvokeCheckDye. The
    /// EventArgs delegate type distinguishes them.
    /// </summary>
    public static event global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRockGolemHead? InvokeCheckRockGolemHead
    {
      // As with every event here, the subscribed handler is not stored in this class.
      // HookEndpointManager holds the registration, and only a matching -= through the remove
      // accessor below detaches it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRockGolemHead>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRockGolemHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      // Remove repeats the lookup with the same two-int array, so it resolves the same method that
      // add attached the handler to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRockGolemHead>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRockGolemHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
  }
}
