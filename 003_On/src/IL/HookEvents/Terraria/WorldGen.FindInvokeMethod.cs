#pragma warning disable CS0105
using System;
using global::System.IO;
using global::System.Drawing;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::OTAPI;
using global::Terraria;
using global::Terraria.Audio;
using global::Terraria.GameContent;
using global::Terraria.GameContent.UI.States;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent.Achievements;
using global::Terraria.GameInput;
using global::Terraria.ID;
using global::Terraria.IO;
using global::Terraria.Net;
using global::Terraria.Net.Sockets;
using global::Terraria.Social;
using global::Terraria.UI;
using global::Terraria.Utilities;
using global::Terraria.UI.Gamepad;
using global::Terraria.Initializers;
using Object = global::System.Object;
#pragma warning restore CS0105

namespace IL.HookEvents.Terraria
{
    #pragma warning disable CS8019
    #pragma warning disable CS1591
    #pragma warning disable CS1573
    #pragma warning disable CS0693
    #pragma warning disable CA2211
    #pragma warning disable CS0108
    public static partial class WorldGen
    {
        /// <summary>
        /// Finds one Invoke method on HookEvents.Terraria.WorldGen by its name and its exact
        /// parameter types, so methods that share a name are told apart only by the type array. The
        /// binding flags allow public and non-public static members and leave out instance members.
        /// Type.GetMethod returns null when nothing matches, so the name strings and type lists in
        /// the events below must stay in step with the declarations of those methods.
        /// </summary>
        private static global::System.Reflection.MethodBase FindInvokeMethod(string name, params Type[] parameterTypes)
        {
            // The global:: prefix matters here: inside namespace IL.HookEvents.Terraria, a bare
            // HookEvents would resolve to IL.HookEvents rather than the top-level namespace. The
            // null binder selects the default binder and the null modifiers array adds nothing, so
            // the match rests on parameterTypes alone, in declaration order. For InvokeKillWall
            // the order object, delegate, int, int, bool would be found, while object, delegate,
            // bool, int, int would not.
            return typeof(global::HookEvents.Terraria.WorldGen).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Adding a handler calls Modify on the method found for InvokeCheckCatTail, and removing
        /// one calls Unmodify with a lookup built from the same name and the same four types:
        /// object, delegate, int, int. This way both accessors reach the same method. Nothing is
        /// stored in this class, so any record of attached manipulators lives in
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckCatTail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCatTail>(FindInvokeMethod("InvokeCheckCatTail", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCatTail>(FindInvokeMethod("InvokeCheckCatTail", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// Has the same four-entry shape as InvokeCheckCatTail. Only the name string and the nested
        /// OriginalMethodDelegate type differ, and both must match the target for the lookup to
        /// succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowCheckSeaweed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCheckSeaweed>(FindInvokeMethod("InvokeGrowCheckSeaweed", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCheckSeaweed>(FindInvokeMethod("InvokeGrowCheckSeaweed", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// The name literal appears twice, once in each accessor. Editing one copy without the
        /// other would make remove look up a different method from the one add modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowCatTail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCatTail>(FindInvokeMethod("InvokeGrowCatTail", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCatTail>(FindInvokeMethod("InvokeGrowCatTail", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// The delegate type comes from PlaceLilyPadEventArgs, so the second lookup type is unique
        /// to each event even where the remaining types are the same as in others, here int and
        /// int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceLilyPad { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceLilyPad>(FindInvokeMethod("InvokePlaceLilyPad", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceLilyPad>(FindInvokeMethod("InvokePlaceLilyPad", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// Like every event in this class, this one has the type ILContext.Manipulator. Its
        /// handlers take an ILContext for the method body, not the two ints in the lookup list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckLilyPad { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckLilyPad>(FindInvokeMethod("InvokeCheckLilyPad", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckLilyPad>(FindInvokeMethod("InvokeCheckLilyPad", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// The list has five entries: object, the delegate, and three ints. A target with only two
        /// ints after the delegate would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryKillingReplaceableTile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryKillingReplaceableTile>(FindInvokeMethod("InvokeTryKillingReplaceableTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryKillingReplaceableTile>(FindInvokeMethod("InvokeTryKillingReplaceableTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value); }
        /// <summary>
        /// This is the longest list here, with nine entries: object, the delegate, three ints, two
        /// bools, then two more ints. Every one of them must line up in order with the declared
        /// parameters of InvokePlaceTile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceTile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTile>(FindInvokeMethod("InvokePlaceTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTile>(FindInvokeMethod("InvokePlaceTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)), value); }
        /// <summary>
        /// The fifth of six entries is the Terraria ITile interface, placed between the two ints
        /// and the final int. The global:: prefix keeps Terraria from resolving to the enclosing
        /// IL.HookEvents.Terraria namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeValidAnchorForMultiDirectionalTile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidAnchorForMultiDirectionalTile>(FindInvokeMethod("InvokeValidAnchorForMultiDirectionalTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidAnchorForMultiDirectionalTile>(FindInvokeMethod("InvokeValidAnchorForMultiDirectionalTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)), value); }
        /// <summary>
        /// Four ints follow object and the delegate, giving six entries, and they are given in the
        /// order InvokeCheckAndAdjustMultiDirectionalTile declares them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckAndAdjustMultiDirectionalTile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckAndAdjustMultiDirectionalTile>(FindInvokeMethod("InvokeCheckAndAdjustMultiDirectionalTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckAndAdjustMultiDirectionalTile>(FindInvokeMethod("InvokeCheckAndAdjustMultiDirectionalTile", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value); }
        /// <summary>
        /// The list is object, delegate, int, int, bool. The related KillWall_ events below target
        /// their own Invoke methods, each with a separate lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall>(FindInvokeMethod("InvokeKillWall", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall>(FindInvokeMethod("InvokeKillWall", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); }
        /// <summary>
        /// This is the only list here where a bool comes right after the delegate, followed by
        /// ITile, with no int arguments at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall_CheckFailure { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_CheckFailure>(FindInvokeMethod("InvokeKillWall_CheckFailure", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_CheckFailure>(FindInvokeMethod("InvokeKillWall_CheckFailure", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate), typeof(bool), typeof(global::Terraria.ITile)), value); }
        /// <summary>
        /// The list ends int, int, ITile, the same tail that InvokeKillWall_DropItems and
        /// InvokeKillWall_MakeWallDust use. For these three events, only the name and the delegate
        /// type separate their lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall_PlaySounds { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_PlaySounds>(FindInvokeMethod("InvokeKillWall_PlaySounds", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_PlaySounds>(FindInvokeMethod("InvokeKillWall_PlaySounds", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
        /// <summary>
        /// This lookup uses the same type tail as the sound event above, with DropItems-specific
        /// name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall_DropItems { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_DropItems>(FindInvokeMethod("InvokeKillWall_DropItems", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_DropItems>(FindInvokeMethod("InvokeKillWall_DropItems", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
        /// <summary>
        /// This is the shortest list in the class, with three entries: object, the delegate, and a
        /// single ITile and no coordinates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall_GetItemDrops { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_GetItemDrops>(FindInvokeMethod("InvokeKillWall_GetItemDrops", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_GetItemDrops>(FindInvokeMethod("InvokeKillWall_GetItemDrops", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile)), value); }
        /// <summary>
        /// This is the last of the three KillWall_ lookups that end int, int, ITile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillWall_MakeWallDust { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_MakeWallDust>(FindInvokeMethod("InvokeKillWall_MakeWallDust", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillWall_MakeWallDust>(FindInvokeMethod("InvokeKillWall_MakeWallDust", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile)), value); }
        /// <summary>
        /// The list is object, delegate, int, int, bool. InvokeLaunchRocketSmall uses the same
        /// tail, so the name and the delegate type decide which method is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLaunchRocket { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeLaunchRocket>(FindInvokeMethod("InvokeLaunchRocket", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeLaunchRocket>(FindInvokeMethod("InvokeLaunchRocket", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); }
        /// <summary>
        /// The lookup is identical in shape to InvokeLaunchRocket. Only the Small suffix in the
        /// name and LaunchRocketSmallEventArgs distinguish it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLaunchRocketSmall { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeLaunchRocketSmall>(FindInvokeMethod("InvokeLaunchRocketSmall", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeLaunchRocketSmall>(FindInvokeMethod("InvokeLaunchRocketSmall", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); }
        /// <summary>
        /// The suffix spells out the parameter types because a class cannot declare two events with
        /// the same name, yet there are three CanKillTile Invoke methods. This one ends with the
        /// SpecialKillTileContext type nested in Terraria.WorldGen, which global:: keeps from
        /// resolving against the enclosing class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanKillTile_Int32_Int32_SpecialKillTileContext { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32_SpecialKillTileContext", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32_SpecialKillTileContext", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)), value); }
        /// <summary>
        /// This overload has only two ints after the delegate, which separates its four-entry
        /// lookup from the two other CanKillTile events beside it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanKillTile_Int32_Int32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value); }
        /// <summary>
        /// This is the third CanKillTile event. Its list ends int, int, bool, and the trailing bool
        /// is what separates it from the two-int lookup above and from the one ending in
        /// SpecialKillTileContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanKillTile_Int32_Int32_BooleanByRef { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32_BooleanByRef>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32_BooleanByRef", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanKillTile_Int32_Int32_BooleanByRef>(FindInvokeMethod("InvokeCanKillTile_Int32_Int32_BooleanByRef", typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value); }
    }
}
#pragma warning restore CS0108
#pragma warning restore CA2211
#pragma warning restore CS0693
#pragma warning restore CS1573
#pragma warning restore CS1591
#pragma warning restore CS8019
