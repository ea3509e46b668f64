/*
 * Exposes static events that attach detour-style hooks to the parameterless constructor of
 * HookEvents.Terraria.Item.DefaultToGolfClubEventArgs, and to the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Subscribing to an event finds the target
 * member by reflection and passes the handler to MonoMod's HookEndpointManager. Unsubscribing
 * repeats the same lookup and hands the handler back for removal. Each hook_ delegate receives an
 * orig_ delegate as its first argument. Calling orig with self and the other arguments runs the
 * original body, and not calling it skips that body.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
  /// <summary>
  /// The nesting matches the hooked type, so On.HookEvents.Terraria.Item.DefaultToGolfClubEventArgs
  /// lines up with HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.
  /// </summary>
  public static class DefaultToGolfClubEventArgs
  {
    /// <summary>
    /// This is the original constructor's shape as handed to a hook: only the instance under
    /// construction, because the hooked constructor takes no parameters. EditorBrowsable(Never)
    /// keeps these delegates out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs self);

    /// <summary>
    /// A ctor handler decides whether and when orig(self) runs. Work placed before that call sees
    /// the object before its constructor body has run, and work placed after sees the finished
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs self);

    /// <summary>
    /// The lookup passes an empty Type array, so it matches only an instance constructor with no
    /// parameters, public or not. GetConstructor returns null when nothing matches.
    /// </summary>
    public static event hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal rebuilds the same lookup with identical flags and an empty parameter list, so it
      // resolves the constructor that add registered against.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The nested OriginalMethodDelegate follows the runtime delegate pattern: a constructor taking
    /// a target object and a native method pointer, plus Invoke and its BeginInvoke and EndInvoke
    /// pair. Here Invoke carries two ints, newwidth and newheight.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// The (object, nint) pair is the target instance and the function pointer that the runtime
      /// passes when a delegate of this type is created.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// This is Invoke's original shape. A hook can read or replace newwidth and newheight before
      /// passing them to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

      /// <summary>
      /// BeginInvoke repeats Invoke's two ints, then adds the AsyncCallback and a state object. It
      /// returns the IAsyncResult that EndInvoke later consumes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// The hook signatures below put the matching orig_ delegate in front of the original
      /// parameters. A hook with a return value, such as hook_BeginInvoke, must return something
      /// itself, either its own IAsyncResult or what orig gives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, object @object, nint method);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      public static event hook_ctor ctor
      {
        // The constructor is matched by its exact (object, nint) parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }

      public static event hook_Invoke Invoke
      {
        // GetMethod uses nameof, so renaming Invoke on the hooked type breaks compilation here.
        // Changing its parameter types away from (int, int) makes the lookup find nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
      }

      public static event hook_BeginInvoke BeginInvoke
      {
        // The four types must stay in BeginInvoke's declared order: both ints, then AsyncCallback,
        // then object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }

      public static event hook_EndInvoke EndInvoke
      {
        // EndInvoke is matched by its single IAsyncResult parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
