namespace On.Terraria.DataStructures {

    /// <summary>
    /// EditorBrowsable Never only hides these delegates from IntelliSense. They stay public and
    /// callable, and a mod subscribes with a method matching the hook_ signature.
    /// </summary>
    public static class EntitySource_ByItemSourceId
    {
        /// <summary>
        /// Each type below pairs an orig_ delegate with a hook_ delegate. The orig_ delegate calls
        /// the original member. The hook_ delegate receives that orig first, then self for instance
        /// members, then the member's own parameters in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ByItemSourceId self, global::Terraria.IEntitySourceTarget entity, int itemSourceId);
        /// <summary>
        /// The hook decides whether orig runs at all. If orig is never called, the original
        /// constructor body never runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ByItemSourceId self, global::Terraria.IEntitySourceTarget entity, int itemSourceId);
    }

    public static class EntitySource_ByProjectileSourceId
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ByProjectileSourceId self, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ByProjectileSourceId self, int projectileSourceId);
    }

    public static class EntitySource_CoinRain
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_CoinRain self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_CoinRain self, int tileCoordsX, int tileCoordsY);
    }

    public static class EntitySource_DebugCommand
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_DebugCommand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_DebugCommand self);
    }

    public static class EntitySource_DropAsItem
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_DropAsItem self, global::Terraria.IEntitySourceTarget entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_DropAsItem self, global::Terraria.IEntitySourceTarget entity);
    }

    public static class EntitySource_Film
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Film self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Film self);
    }

    public static class EntitySource_FishedOut
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_FishedOut self, global::Terraria.IEntitySourceTarget entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_FishedOut self, global::Terraria.IEntitySourceTarget entity);
    }

    public static class EntitySource_Gift
    {
        /// <summary>
        /// Gift takes a Terraria.Entity where most sibling sources take an IEntitySourceTarget, so
        /// a hook here must match the Entity type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Gift self, global::Terraria.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Gift self, global::Terraria.Entity entity);
    }

    public static class EntitySource_ItemOpen
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemOpen self, global::Terraria.IEntitySourceTarget entity, int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemOpen self, global::Terraria.IEntitySourceTarget entity, int itemType);
    }

    public static class EntitySource_ItemUse
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemUse self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemUse self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item);
    }

    public static class EntitySource_ItemUse_WithAmmo
    {
        /// <summary>
        /// The ammo variant adds ammoItemIdUsed after the item, so its parameter list differs from
        /// EntitySource_ItemUse's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item, int ammoItemIdUsed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item, int ammoItemIdUsed);
    }

    public static class EntitySource_Loot
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Loot self, global::Terraria.IEntitySourceTarget entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Loot self, global::Terraria.IEntitySourceTarget entity);
    }

    public static class EntitySource_Mount
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Mount self, global::Terraria.IEntitySourceTarget entity, int mountId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Mount self, global::Terraria.IEntitySourceTarget entity, int mountId);
    }

    public static class EntitySource_OldOnesArmy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OldOnesArmy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OldOnesArmy self);
    }

    public static class EntitySource_OnHit_ByItemSourceID
    {
        /// <summary>
        /// The OnHit sources take two entities in this order: the one striking and the one struck.
        /// A hook must keep that order when forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int itemSourceId);
    }

    public static class EntitySource_OnHit_ByProjectileSourceID
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OnHit_ByProjectileSourceID self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck, int projectileSourceId);
    }

    public static class EntitySource_OverfullChest
    {
        /// <summary>
        /// The overfull-chest source takes tile coordinates plus the Chest itself, and the Chest is
        /// forwarded to orig as a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OverfullChest self, int tileCoordsX, int tileCoordsY, global::Terraria.Chest chest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OverfullChest self, int tileCoordsX, int tileCoordsY, global::Terraria.Chest chest);
    }

    public static class EntitySource_Parent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Parent self, global::Terraria.IEntitySourceTarget entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Parent self, global::Terraria.IEntitySourceTarget entity);
    }

    public static class EntitySource_RevengeSystem
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_RevengeSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_RevengeSystem self);
    }

    public static class EntitySource_ShakeTree
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ShakeTree self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ShakeTree self, int tileCoordsX, int tileCoordsY);
    }

    public static class EntitySource_SpawnNPC
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_SpawnNPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_SpawnNPC self);
    }

    public static class EntitySource_Sync
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Sync self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Sync self);
    }

    public static class EntitySource_TileBreak
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileBreak self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileBreak self, int tileCoordsX, int tileCoordsY);
    }

    public static class EntitySource_TileEntity
    {
        /// <summary>
        /// This source takes a TileEntity instead of tile coordinates or an IEntitySourceTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileEntity self, global::Terraria.DataStructures.TileEntity tileEntity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileEntity self, global::Terraria.DataStructures.TileEntity tileEntity);
    }

    public static class EntitySource_TileInteraction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileInteraction self, global::Terraria.IEntitySourceTarget entity, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileInteraction self, global::Terraria.IEntitySourceTarget entity, int tileCoordsX, int tileCoordsY);
    }

    public static class EntitySource_Wiring
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Wiring self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Wiring self, int tileCoordsX, int tileCoordsY);
    }

    public static class EntitySource_WorldEvent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_WorldEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_WorldEvent self);
    }

    public static class EntitySource_WorldGen
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_WorldGen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_WorldGen self);
    }

    public static class FlowerPacketInfo
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.FlowerPacketInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.FlowerPacketInfo self);
    }

    public static class GameDifficultyData
    {
        
        public static class LinearCurve
        {
            public static class Key
            {
                /// <summary>
                /// Key is a struct, so self is passed by ref. Fields a hook sets through self land
                /// on the caller's value, while a copy made inside the hook would be lost when the
                /// constructor returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self, float input, float output);
                /// <summary>
                /// ToString also takes self by ref, so a hook can see or alter the key's fields,
                /// and any change stays on the caller's value after the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_ToString(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self);

                /// <summary>
                /// The hook gets orig first, then the same by-ref self and the two floats. Passing
                /// the same ref self on to orig keeps the constructed key in the caller's storage,
                /// and a hook may change input or output before forwarding them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self, float input, float output);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self);
            }
            
            /// <summary>
            /// LinearCurve is a struct built from an array of keys and passed by ref like Key. A
            /// hook that swaps or edits the keys array before calling orig changes the curve the
            /// caller ends up holding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[] keys);
            /// <summary>
            /// Sample takes self by ref and a float input, and returns the float that orig
            /// computes. A hook can return its own value instead of orig's result, which changes
            /// every caller that samples this curve.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Sample(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, float value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[] keys);
            /// <summary>
            /// The hook's return value is what callers of Sample receive. If the hook does not call
            /// orig, the curve's own sampling never runs for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Sample(orig_Sample orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, float value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self);
        }
        

        /// <summary>
        /// orig_cctor has no self and no parameters because it stands for the static constructor.
        /// The runtime runs that at most once per type, so a hook on it fires at most once per
        /// process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// If hook_cctor does not invoke orig, the static fields that the type initializer sets are
        /// left at their default values for the rest of the process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GameDifficultyLevel
    {
        /// <summary>
        /// This is the same static-constructor pattern as GameDifficultyData: there is no instance
        /// and no arguments, and it runs once when the type is first initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GeneralIssueReporter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GeneralIssueReporter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddReport(global::Terraria.DataStructures.GeneralIssueReporter self, string textToShow);
        /// <summary>
        /// GetReports returns a List of IssueReport. Whatever list a hook returns is what callers
        /// receive, so returning a new list hides every report that orig would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> orig_GetReports(global::Terraria.DataStructures.GeneralIssueReporter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GeneralIssueReporter self);
        /// <summary>
        /// textToShow is passed on unchanged unless the hook alters it before calling orig.
        /// Skipping orig means the report is not added by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddReport(orig_AddReport orig, global::Terraria.DataStructures.GeneralIssueReporter self, string textToShow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> hook_GetReports(orig_GetReports orig, global::Terraria.DataStructures.GeneralIssueReporter self);
    }

    /// <summary>
    /// GetStyleMethod is itself a delegate type. Its constructor takes a target object and a native
    /// method pointer, which is the standard shape of a delegate constructor, and its other members
    /// are the delegate's Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class GetStyleMethod
    {
        /// <summary>
        /// In orig_ctor, the object parameter is the delegate's target, and method is an nint that
        /// holds the function pointer the delegate will call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.GetStyleMethod self, object @object, nint method);
        /// <summary>
        /// BeginInvoke and EndInvoke form the asynchronous delegate pattern. On .NET Core and later
        /// they throw PlatformNotSupportedException when called, so hooks on them see no normal
        /// traffic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the same TileObjectData
        /// type that Invoke returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_EndInvoke(global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke maps a tile and its TileObjectData to a TileObjectData. A hook can return
        /// different data and so change which style is used for that tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData orig_Invoke(global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.GetStyleMethod self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ObjectData.TileObjectData hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.GetStyleMethod self, global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
    }

    public static class IssueReport
    {
        /// <summary>
        /// reportText is the text stored with each report. A hook that changes it before calling
        /// orig changes the text of that report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.IssueReport self, string reportText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.IssueReport self, string reportText);
    }

    public static class ItemCreationContext
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ItemCreationContext self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ItemCreationContext self);
    }

    public static class JourneyDuplicationItemCreationContext
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.JourneyDuplicationItemCreationContext self);
    }

    public static class LineSegment
    {
        /// <summary>
        /// LineSegment is a struct, so self is passed by ref. start and end are XNA Vector2 values,
        /// copied in by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.LineSegment self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.LineSegment self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);
    }

    public static class MethodSequenceListItem
    {
        /// <summary>
        /// The constructor takes a name, the Func&lt;bool&gt; to run and a parent item. The parent
        /// may be another MethodSequenceListItem in the same sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.MethodSequenceListItem self, string name, global::System.Func<bool> method, global::Terraria.DataStructures.MethodSequenceListItem parent);
        /// <summary>
        /// Act returns a bool. A hook that replaces the result changes what callers of Act are
        /// told, even though the item's own Func&lt;bool&gt; is still reached only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Act(global::Terraria.DataStructures.MethodSequenceListItem self);
        /// <summary>
        /// ExecuteSequence is static, so there is no self. It takes the whole list of sequence
        /// items, and a hook can reorder, filter or replace that list before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteSequence(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        /// <summary>
        /// ShouldAct receives both the item and the full sequence, so a hook can base its decision
        /// on other items in the list, for example on the parent passed to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAct(global::Terraria.DataStructures.MethodSequenceListItem self, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.DataStructures.MethodSequenceListItem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MethodSequenceListItem self, string name, global::System.Func<bool> method, global::Terraria.DataStructures.MethodSequenceListItem parent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Act(orig_Act orig, global::Terraria.DataStructures.MethodSequenceListItem self);
        /// <summary>
        /// If this hook skips orig, none of the items in the list run through ExecuteSequence for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteSequence(orig_ExecuteSequence orig, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAct(orig_ShouldAct orig, global::Terraria.DataStructures.MethodSequenceListItem self, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.DataStructures.MethodSequenceListItem self);
    }

}
