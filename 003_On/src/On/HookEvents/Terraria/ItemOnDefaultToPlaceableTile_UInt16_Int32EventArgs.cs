/*
 * Hooks the asynchronous pair of
 * HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate by
 * registering handlers on EndInvoke and BeginInvoke through HookEndpointManager. Each method is
 * found by reflection first. As in the neighbouring hook classes, add and remove run identical
 * lookups, so removal targets the member that registration used.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
  public static partial class DefaultToPlaceableTile_UInt16_Int32EventArgs
  {

    public static partial class OriginalMethodDelegate
    {

      /// <summary>
      /// EndInvoke is matched by its single IAsyncResult parameter, which is the value BeginInvoke
      /// returned.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }

      public static event hook_BeginInvoke BeginInvoke
      {
        // The parameter list starts with ushort and int, Invoke's two arguments as the
        // UInt16_Int32 suffix spells out, followed by AsyncCallback and the state object. Changing
        // either leading type makes the lookup return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        // Unregistering uses the same four types in the same order, so it finds the BeginInvoke
        // that add registered against.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
  }
}
