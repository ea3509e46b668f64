using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

#pragma warning disable CS1572, CS1573

#pragma warning disable IDE1006
public static partial class WorldGen
{
    public static partial class IsTileTypeFitForTreeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Every delegate in this file carries this attribute, which only hides it from editor
            /// completion lists; it stays public and callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, ushort type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// This hook wraps construction of the event-args object itself. A handler must call orig
        /// with the same self, or the instance is left without the original constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs self);
        /// <summary>
        /// This differs from the nested orig_ctor: it builds the event-args type rather than the
        /// delegate, so it takes no target or method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs self);
    }
    /// <summary>
    /// Unlike the class above, this type exposes hooks for Invoke, BeginInvoke and EndInvoke as
    /// well as the constructor. Each hook_X has the matching orig_X as its first parameter,
    /// followed by exactly the parameters of orig_X.
    /// </summary>
    public static class IsTreeTypeEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The tree argument is a plain int with no range restriction in this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// A constructor hook sees the target and method pointer before the delegate is bound.
            /// Passing different values to orig changes which method the new delegate will call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// The bool a hook returns replaces the check's result for the caller. Returning
            /// without calling orig means the original check never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree);
            /// <summary>
            /// BeginInvoke and EndInvoke are paired. The IAsyncResult returned here is what
            /// EndInvoke later receives, so a hook that substitutes its own result must also be
            /// handled by whatever EndInvoke hook sees it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, int tree, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The returned bool is the final result of an asynchronous call started through
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs self);
    }
    /// <summary>
    /// The nested delegate type and the event-args type share one name prefix, while the hooks for
    /// each live in separate nested classes.
    /// </summary>
    public static class IsUndergroundDesertEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The coordinates x and y are forwarded unchanged unless a hook alters them before
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// A hook may change x and y before passing them to orig, so the check then runs
            /// against a different position than the caller asked about.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs self);
    }
    /// <summary>
    /// The islandStyle argument is forwarded as an int with no range limit imposed by this
    /// signature.
    /// </summary>
    public static class IslandHouseEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This returns void, so a hook can only affect the outcome by changing i, j or
            /// islandStyle before calling orig, or by not calling it at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Skipping orig here suppresses the original work completely, since the caller has no
            /// return value it could check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs self);
    }
    public static class JustQuitEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This takes no arguments beyond the delegate itself, so a hook's only choices are
            /// whether to call orig and what it does before or after.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Any exception a hook lets escape propagates to the original caller in place of
            /// normal completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs self);
    }
    public static class KillActuatorEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The bool result is returned to the caller for position i, j.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Overriding the bool here changes what the caller believes happened at i, j,
            /// independently of what orig actually did.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs self);
    }
    public static class KillTileEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The three flags are forwarded as given. A hook that rewrites any of them changes how
            /// orig treats the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Because nothing is returned, a hook can only influence the result through the
            /// arguments it passes to orig, or by not calling it at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTileEventArgs self);
    }
    public static class KillTile_DropBaitEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The tileCache is passed as an ITile reference rather than by value, so changes made
            /// through it by a hook are seen by orig when it is called afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// A hook that wants to inspect the tile as orig saw it must read tileCache before
            /// calling orig, since orig may change it through the same reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs self);
    }
    public static class KillTile_DropItemsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The includeLargeObjectDrops flag is passed here exactly as in the GetItemDrops
            /// signature. A hook that changes it should keep both call paths consistent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Mutations made through tileCache before calling orig affect which drops orig
            /// produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs self);
    }
    public static partial class KillTile_GetItemDropsEventArgs
    {
        /// <summary>
        /// Unlike the nested classes above, this one is not partial and so cannot be extended with
        /// further members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The five ref parameters let a hook read what orig wrote into dropItem,
            /// dropItemStack, secondaryItem, secondaryItemStack and noPrefix after calling it, and
            /// overwrite them before returning. Writes made before calling orig reach orig as its
            /// inputs, so the order of a hook's own writes relative to its call to orig decides
            /// which value wins.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops);
            /// <summary>
            /// The ref parameters also appear here because the async pattern mirrors the full
            /// Invoke parameter list, including by-ref ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// A hook of this shape must pass the same ref locations on to orig rather than copies,
            /// otherwise orig's results never reach the caller. If it skips orig entirely, whatever
            /// the hook leaves in the ref slots is the final drop result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// The orig_ctor named here is resolved from the enclosing partial class, so it must keep
        /// taking only the event-args instance as its argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs self);
    }
}
#pragma warning restore CS1572, CS1573
