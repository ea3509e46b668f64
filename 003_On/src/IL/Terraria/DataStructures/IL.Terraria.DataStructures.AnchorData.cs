/*
 * Exposes IL-edit events for the constructor, Equals and GetHashCode of
 * Terraria.DataStructures.AnchorData. Each add passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection, and each remove passes it to
 * Unmodify. Lookups use instance binding of both visibilities with exact parameter types, and
 * nothing is stored here.
 */
namespace IL.Terraria.DataStructures
{
  public static class AnchorData
  {
    /// <summary>
    /// The constructor is found with GetConstructor instead of GetMethod, and its parameter list
    /// (AnchorType, int, int) must match exactly; the event is named ctor because a constructor has
    /// no ordinary method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.AnchorData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.AnchorType), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.AnchorData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.AnchorType), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Looking up by a single object parameter selects Equals(object) specifically and leaves any
    /// other Equals overload untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.AnchorData.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.AnchorData.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetHashCode takes no parameters, so an empty Type array is passed. Edits here and to Equals
    /// must keep equal values hashing alike, because hashed collections rely on that.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.AnchorData.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.AnchorData.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
  }
}
