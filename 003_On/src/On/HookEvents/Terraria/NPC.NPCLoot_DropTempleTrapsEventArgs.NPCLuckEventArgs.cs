#pragma warning disable CS1591

#if !(CI || NOHOOKS)
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class NPCLoot_DropTempleTrapsEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NPCLuckEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.NPCLuckEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLuckEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLuckEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NearSpikeBallEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NetUpdateIgnoreSpamLimitEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NetUpdateLowPriorityEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NewNPCEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class NewNPCInstanceInSlotEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, int slot, byte generation, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, int slot, byte generation, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class OnGameEventClearedForTheFirstTimeEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, int gameEventId, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, int gameEventId, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class OnSetDefaultTypeEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }

        public static partial class IxraRiaEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source);
            }
        }
    }
}
#endif
