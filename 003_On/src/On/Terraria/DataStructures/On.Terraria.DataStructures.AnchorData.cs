/*
 * Declares orig/hook delegate pairs and detour events for the constructor, Equals and GetHashCode
 * of Terraria.DataStructures.AnchorData. Because these are instance members, every delegate takes
 * the instance as a leading ref self parameter, so a hook and the original both act on the
 * caller's own storage, not on a copy. Each event's add and remove hand the hook to
 * HookEndpointManager.Add and Remove for the member found by reflection.
 */
namespace On.Terraria.DataStructures
{
  public static class AnchorData
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.DataStructures.AnchorData self, global::Terraria.Enums.AnchorType type, int count, int start);

    /// <summary>
    /// A hook can change type, count or start before passing them to orig, or change self after
    /// orig returns; if it never calls orig, self keeps whatever it held on entry unless the hook
    /// writes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.AnchorData self, global::Terraria.Enums.AnchorType type, int count, int start);

    public static event hook_ctor ctor
    {
      add
      {
        // GetConstructor with Instance flags and the (AnchorType, int, int) list picks exactly
        // this constructor, so other constructors are not detoured.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.AnchorType), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.AnchorType), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(ref global::Terraria.DataStructures.AnchorData self, object obj);

    /// <summary>
    /// The bool the hook returns becomes the Equals result; obj arrives as object and may be null
    /// or of another type, so a hook must handle both before casting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.AnchorData self, object obj);

    public static event hook_Equals Equals
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.AnchorData self);

    /// <summary>
    /// hook_GetHashCode returns the int used as the hash; if Equals is also hooked, any two
    /// instances it treats as equal must still get the same value here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.AnchorData self);

    public static event hook_GetHashCode GetHashCode
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.AnchorData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Static-constructor pair: orig_cctor and hook_cctor take and return nothing beyond orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
