/*
 * Declares three hook delegate signatures for event-invoking methods on Terraria.Main. Each one
 * receives the orig delegate, the sender, the event-args original-method delegate and the wrapped
 * method's arguments, and it returns that method's event-args type.
 */
using MonoMod.RuntimeDetour;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    
    /// <summary>
    /// EditorBrowsable set to Never hides this delegate from IntelliSense listings, but code can
    /// still use it. The List&lt;int&gt; parameter is the sort method's list argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs hook_InvokeSortBabyBirdProjectiles(
        Main.orig_InvokeSortBabyBirdProjectiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Collections.Generic.List<int> list
    );
    
    /// <summary>
    /// This has the same parameter order as the baby-bird hook: orig first, then the Main sender,
    /// the original-method delegate and the List&lt;int&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs hook_InvokeSortStardustDragonProjectiles(
        Main.orig_InvokeSortStardustDragonProjectiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Collections.Generic.List<int> list
    );
    
    /// <summary>
    /// Here the sender is typed object instead of Terraria.Main, so a handler must cast it before
    /// using Main members. The trailing Vector2, float and int parameters carry the transition's
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs hook_InvokeStartCameraTransitionForPlayerTeleport(
        Main.orig_InvokeStartCameraTransitionForPlayerTeleport orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 oldPosition,
        float lerp,
        int lerpSpeedupDelay
    );
}
