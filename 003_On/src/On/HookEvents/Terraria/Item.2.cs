using System;
using System.IO;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using ItemEvents = HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook and orig delegate signatures for the event-args type the game raises when an item's
        /// decraft amount is found. Each hook_X receives the matching orig_X as its first argument,
        /// so a hook can run the wrapped behaviour, skip it, or change its arguments and result.
        /// </summary>
        public static class FindDecraftAmountEventArgs
        {
            /// <summary>
            /// Delegates for the members of the nested OriginalMethodDelegate type: BeginInvoke,
            /// EndInvoke, Invoke and the constructor. Every nested OriginalMethodDelegate class in
            /// this file follows the same pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes only the callback and state object, because the wrapped call
                /// has no parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns int, the same type Invoke returns, so a hook on one of them
                /// should return a value of that same type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook on Invoke runs in place of the call to the original method. Leaving out
                /// orig(self) skips the original, and the hook's return value becomes the decraft
                /// amount.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer (nint).
                /// A hook here sees every instance created, before or after it calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate has the same signature as its hook_ delegate, minus the
                /// leading orig parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.FindDecraftAmountEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the constructor of the event-args object itself, not the delegate type nested
            /// inside it. Calling orig(self) keeps the normal initialisation in place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.FindDecraftAmountEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.FindDecraftAmountEventArgs self);
        }

        public static partial class DefaultToVoiceOverrideAccessoryEventArgs
        {
            /// <summary>
            /// This type has only constructor hooks and no OriginalMethodDelegate members. The
            /// class is partial, so other members may be declared elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.DefaultToVoiceOverrideAccessoryEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.DefaultToVoiceOverrideAccessoryEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of item deserialisation. Its original method reads from a
        /// BinaryReader and takes a flag for reading the favourite state.
        /// </summary>
        public static class DeserializeFromEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The reader and readFavorite arguments come before the callback and state object,
                /// the usual order for a delegate's BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that reads from the reader itself, or skips orig, changes how far the
                /// stream moves forward. The data that follows is then read from a different
                /// position.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, BinaryReader reader, bool readFavorite);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.DeserializeFromEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the deserialisation event-args object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.DeserializeFromEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.DeserializeFromEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of whip setup. The wrapped call takes projectileId, dmg,
        /// kb, shootspeed and animationTotalTime, in that order.
        /// </summary>
        public static class DefaultToWhipEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook can change any of the five setup values before it passes them to orig, or
                /// leave out orig so that none of the setup runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.DefaultToWhipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.DefaultToWhipEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of cached item drops. The wrapped call takes an entity
        /// source, a position, a spread vector, an int t and a stopCaching flag.
        /// </summary>
        public static class DropCacheEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Values changed here reach orig only if the hook passes them on. Leaving out orig
                /// means the cached drop is not carried out through this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.DropCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.DropCacheEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.DropCacheEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of the exploit-fix step. The wrapped call has no arguments
        /// and returns nothing, so a hook can only run it, skip it, or add work around it.
        /// </summary>
        public static class FixAgainstExploitEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// If orig is not called, that step does not run for this invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.FixAgainstExploitEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.FixAgainstExploitEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.FixAgainstExploitEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of the alpha colour lookup. The wrapped call maps an input
        /// Color to an output Color.
        /// </summary>
        public static class GetAlphaEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, Color newColor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(orig_EndInvoke orig, ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The returned Color replaces the result of the original. Returning newColor
                /// unchanged skips the original's adjustment.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(orig_Invoke orig, ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, Color newColor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_EndInvoke(ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetAlphaEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.GetAlphaEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of the draw hitbox lookup. The wrapped call takes an int
        /// type and a Player, and returns a Rectangle.
        /// </summary>
        public static class GetDrawHitboxEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, Player user, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle hook_EndInvoke(orig_EndInvoke orig, ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The Rectangle a hook returns is used as the draw hitbox in place of the one orig
                /// would compute.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle hook_Invoke(orig_Invoke orig, ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, Player user);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, Player user, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle orig_EndInvoke(ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Rectangle orig_Invoke(ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, int type, Player user);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.GetDrawHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetDrawHitboxEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.GetDrawHitboxEventArgs self);
        }

        public static partial class GetFlexibleTileWandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// In this partial class only the BeginInvoke and EndInvoke signatures are
                /// declared. The orig delegates they name are declared in another part of the
                /// class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns a FlexibleTileWand, the result type of the tile wand lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate FlexibleTileWand hook_EndInvoke(orig_EndInvoke orig, ItemEvents.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// Hooks for the event-args type of the item colour lookup. Its signatures match
        /// GetAlphaEventArgs: Color in, Color out.
        /// </summary>
        public static class GetColorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, Color newColor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(orig_EndInvoke orig, ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The Color this hook returns becomes the result of the colour lookup.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(orig_Invoke orig, ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, Color newColor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_EndInvoke(ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.GetColorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.GetColorEventArgs self);
        }

        /// <summary>
        /// Hooks for the event-args type of the ammo slot check. The wrapped call takes no
        /// arguments and returns bool.
        /// </summary>
        public static class FitsAmmoSlotEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returning a value without calling orig overrides the check completely. true or
                /// false is then the only answer the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the ammo slot event-args object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ItemEvents.FitsAmmoSlotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ItemEvents.FitsAmmoSlotEventArgs self);
        }
    }
}
