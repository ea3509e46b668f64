/*
 * Nested static partial classes inside Main declare a single delegate type, hook_BeginInvoke,
 * under SaveRecentEventArgs.OriginalMethodDelegate. Every other region is empty. Because the
 * classes are partial, other declarations of the same classes can add members to them. The
 * delegate takes an orig_BeginInvoke value, a SaveRecentEventArgs.OriginalMethodDelegate instance,
 * an AsyncCallback and a state object, and returns an IAsyncResult.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
#region On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs
#endregion
#region On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs
#endregion
#region On.HookEvents.Terraria.Main.ResetWindCounterEventArgs
#endregion
#region On.HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs
#endregion
#region On.HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs
#endregion
#region On.HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs
#endregion
#region On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs
#endregion
#region On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs
#endregion
#region On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs
        #endregion
        #region On.HookEvents.Terraria.Main.SaveRecentEventArgs
        public static partial class SaveRecentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never hides this delegate from completion lists in editors
                /// that honor the attribute, but code can still name and use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        #endregion
    }
}
