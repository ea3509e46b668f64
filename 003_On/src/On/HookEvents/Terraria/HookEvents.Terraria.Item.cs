using System;
using System.ComponentModel;
using EventItem = HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria;

public static partial class Item
{
    public static partial class DefaultToBowEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Every delegate type in this file keeps the same shape. An orig_X delegate takes the
            /// hooked instance as its first parameter, followed by the original parameters in their
            /// original order. The matching hook_X delegate takes the orig_X callback first, then
            /// the same list. If a parameter is reordered, dropped or retyped here, the signature
            /// no longer matches the method being detoured, and MonoMod.RuntimeDetour cannot bind
            /// the hook to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToBowEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// The hook receives orig so it can decide whether the event-args constructor runs at all.
        /// If the hook never calls orig(self), the constructor body is skipped and the instance is
        /// left with default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToBowEventArgs.orig_ctor orig, EventItem.DefaultToBowEventArgs self);

        /// <summary>
        /// The event-args constructor takes no arguments besides the instance, so this orig_ctor
        /// carries only self. Keep it parameterless unless the constructor gains parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToBowEventArgs self);
    }

    /// <summary>
    /// Unlike the bow entry above, this class and the ones that follow are not partial. Members for
    /// these types can only be declared here and cannot be spread across other files.
    /// </summary>
    public static class DefaultToCapturedCritterEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate is itself a delegate type, so its hookable members are the
        /// delegate constructor and the Invoke, BeginInvoke and EndInvoke methods the language
        /// generates for any delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult and no original arguments. A hook here sees
            /// the completion of a call that was started through BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Invoke is the path a normal delegate call takes. Hooking it intercepts every call
            /// made through an OriginalMethodDelegate instance, and npcIdToSpawnOnUse is passed
            /// through as a short.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse);

            /// <summary>
            /// A delegate constructor always takes a target object and a native method pointer,
            /// here typed as nint. The object is null when the delegate wraps a static method. A
            /// hook that replaces the arguments before calling orig changes which method the
            /// delegate will call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The parameter list must stay identical to hook_BeginInvoke minus its leading orig
            /// parameter. The detour passes arguments through by position, not by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse);

            /// <summary>
            /// The matching hook_ctor must call this with the same object and nint. Otherwise the
            /// delegate is left unbound, and invoking it later fails.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This hooks the constructor of the event-args object, not the routine the event
        /// describes. It runs once each time a DefaultToCapturedCritterEventArgs is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToCapturedCritterEventArgs.orig_ctor orig, EventItem.DefaultToCapturedCritterEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToCapturedCritterEventArgs self);
    }

    /// <summary>
    /// The food entry has the longest argument list in this file: newwidth, newheight, foodbuff,
    /// foodbuffduration, useGulpSound and animationTime. All of its Invoke and BeginInvoke
    /// signatures must list them in this exact order.
    /// </summary>
    public static class DefaultToFoodEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// useGulpSound is the only bool here. Every other original argument is an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToFoodEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToFoodEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToFoodEventArgs.orig_ctor orig, EventItem.DefaultToFoodEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToFoodEventArgs self);
    }

    /// <summary>
    /// The golf ball entry takes a single int, projid. It has the same shape as the kite entry
    /// below, whose parameter is spelled projId. The spelling follows each original parameter name.
    /// </summary>
    public static class DefaultToGolfBallEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToGolfBallEventArgs.orig_ctor orig, EventItem.DefaultToGolfBallEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToGolfBallEventArgs self);
    }

    /// <summary>
    /// The golf club, guitar, info accessory and lawn mower entries share the same (newwidth,
    /// newheight) argument pair. Even so, their delegate types are distinct and cannot be assigned
    /// to one another.
    /// </summary>
    public static class DefaultToGolfClubEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToGolfClubEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToGolfClubEventArgs.orig_ctor orig, EventItem.DefaultToGolfClubEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToGolfClubEventArgs self);
    }

    public static class DefaultToGuitarEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToGuitarEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToGuitarEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToGuitarEventArgs.orig_ctor orig, EventItem.DefaultToGuitarEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToGuitarEventArgs self);
    }

    /// <summary>
    /// Headgear adds helmetArtID after newwidth and newheight. That position matters for every
    /// Invoke and BeginInvoke signature in this class.
    /// </summary>
    public static class DefaultToHeadgearEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int helmetArtID);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToHeadgearEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToHeadgearEventArgs.orig_ctor orig, EventItem.DefaultToHeadgearEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToHeadgearEventArgs self);
    }

    /// <summary>
    /// The healing potion entry passes healingAmount and then animationTime after the size pair.
    /// Swapping the two int parameters would still compile but would hand each value to the wrong
    /// slot.
    /// </summary>
    public static class DefaultToHealingPotionEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, int healingAmount, int animationTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToHealingPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToHealingPotionEventArgs.orig_ctor orig, EventItem.DefaultToHealingPotionEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToHealingPotionEventArgs self);
    }

    public static class DefaultToInfoAccessoryEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, int newwidth, int newheight);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToInfoAccessoryEventArgs.orig_ctor orig, EventItem.DefaultToInfoAccessoryEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToInfoAccessoryEventArgs self);
    }

    /// <summary>
    /// The kite entry's single argument is projId, in the same position that projid takes in the
    /// golf ball entry.
    /// </summary>
    public static class DefaultToKiteEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Item.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_Invoke orig, EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_ctor orig, EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(EventItem.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Item.DefaultToKiteEventArgs.orig_ctor orig, EventItem.DefaultToKiteEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventItem.DefaultToKiteEventArgs self);
    }

    public static partial class DefaultToLawnMowerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, EventItem.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, int newwidth, int newheight, AsyncCallback callback, object @object);

            /// <summary>
            /// This likewise refers to orig_EndInvoke from the partial class. That delegate must
            /// take only self and the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, EventItem.DefaultToLawnMowerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
