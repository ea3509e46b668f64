namespace On.HookEvents.Terraria;

public static partial class Item
{
  public static partial class DefaultToPlaceableTile_UInt16_Int32EventArgs
  {
    /// <summary>
    /// Hidden from IntelliSense only; code can still name and bind it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);

    /// <summary>
    /// If a hook does not call orig, the original constructor body never runs for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs self);

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// This is the delegate constructor's shape: a bound target object and a native function
      /// pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// The parameter types must stay ushort then int. Writing typeof(int) for the first entry in
      /// the lookups would no longer match this signature.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// Same order as orig_Invoke with orig in front. Passing other tileIDToPlace or
      /// tileStyleToPlace values to orig changes what the original receives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, ushort tileIDToPlace, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

      /// <summary>
      /// Subscribing attaches a detour through HookEndpointManager. Unsubscribing needs the same
      /// delegate instance, so keep a reference instead of writing the lambda again.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        // The global:: prefix matters: inside namespace On.HookEvents.Terraria, an unqualified
        // HookEvents binds to On.HookEvents, which is this wrapper rather than the hooked type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }

      public static event hook_BeginInvoke BeginInvoke
      {
        // The Type[] lists every parameter in order, including callback and state. Drop
        // typeof(object) and GetMethod finds no match and returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        // Remove repeats the same name, flags and Type[] as Add, so both resolve to one
        // MethodBase.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
  }
}
