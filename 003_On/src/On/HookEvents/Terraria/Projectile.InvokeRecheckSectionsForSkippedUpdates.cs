using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Drawing;
using System.Xml.Serialization;
using Terraria.Audio;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {

        /// <summary>Delegate for the RecheckSectionsForSkippedUpdates hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ReduceRemainingChumsInPool hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs hook_InvokeReduceRemainingChumsInPool(orig_InvokeReduceRemainingChumsInPool orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ResetLocalNPCHitImmunity hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs hook_InvokeResetLocalNPCHitImmunity(orig_InvokeResetLocalNPCHitImmunity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ResetNPCSlotData hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(orig_InvokeResetNPCSlotData orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>Delegate for the ResetStaticImmunityMatching hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs hook_InvokeResetStaticImmunityMatching(orig_InvokeResetStaticImmunityMatching orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime);

        /// <summary>Delegate for the Resize hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResizeEventArgs hook_InvokeResize(orig_InvokeResize orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight);

        /// <summary>Delegate for the SelfHurtPlayers hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs hook_InvokeSelfHurtPlayers(orig_InvokeSelfHurtPlayers orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod);

    }
}
