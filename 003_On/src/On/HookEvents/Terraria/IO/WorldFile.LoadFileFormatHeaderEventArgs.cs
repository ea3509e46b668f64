#if On_Enabled
#pragma warning disable CS0108
#nullable disable
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class LoadFileFormatHeaderEventArgs {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, ref bool[] importance, ref int[] positions);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, ref bool[] importance, ref int[] positions, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, ref bool[] importance, ref int[] positions, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate bool hook_Invoke(WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, ref bool[] importance, ref int[] positions);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate bool hook_EndInvoke(WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, ref bool[] importance, ref int[] positions, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadFileFormatHeaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs self);
        }
        public static partial class LoadFooterEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate int hook_EndInvoke(WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadFooterEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs self);
        }
        public static partial class LoadHeaderEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadHeaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs self);
        }
        public static partial class LoadNPCsEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs self);
        }
        public static partial class LoadSignsEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadSignsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadSignsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadSignsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadSignsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadSignsEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs self);
        }
        public static partial class LoadTileEntitiesEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadTileEntitiesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs self);
        }
        public static partial class LoadTownManagerEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadTownManagerEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs self);
        }
        public static partial class LoadWeightedPressurePlatesEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadWeightedPressurePlatesEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs self);
        }
        public static partial class LoadWorldEventArgs {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(WorldFile.LoadWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs self);
        }
        public static partial class LoadWorldFlagsEventArgs {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int version, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

        }
    }
}
#endif
