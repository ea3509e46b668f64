/*
 * Delegate shapes for wrapping members of FindBuffIndexEventArgs and its nested
 * OriginalMethodDelegate, each with the instance passed first as an explicit self.
 */
#nullable disable
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindBuffIndexEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Shape of Invoke on the nested delegate: it takes self and the type argument and returns
        /// an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self,
          int type);

        /// <summary>
        /// Shape of the delegate constructor: a target object plus a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs self);
    }
  }
}
