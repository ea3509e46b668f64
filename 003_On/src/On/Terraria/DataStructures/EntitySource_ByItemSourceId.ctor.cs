/*
 * Delegate types that let callers intercept constructors and methods of types in the game's
 * DataStructures namespace. Each orig_ delegate matches the signature of the member it stands for,
 * with the instance first as self where there is one. The matching hook_ delegate takes that orig_
 * delegate as its first argument, followed by the same parameters. A hook therefore receives the
 * original as a callable and chooses whether to run it, when, and with which arguments.
 */
namespace On.Terraria.DataStructures {

    public static partial class EntitySource_ByItemSourceId
    {
        /// <summary>
        /// Constructor hook for item-sourced entities; the handler gets orig, self, the target
        /// entity and the item source id, and can forward them to orig unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ByItemSourceId self, global::Terraria.IEntitySourceTarget entity, int itemSourceId);
    }

    public static partial class EntitySource_ByProjectileSourceId
    {
        /// <summary>
        /// Only a projectile source id follows self; unlike the item-sourced variant there is no
        /// target entity argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ByProjectileSourceId self, int projectileSourceId);
    }

    public static partial class EntitySource_CoinRain
    {
        /// <summary>
        /// CoinRain, ShakeTree, TileBreak and Wiring share the same hook shape: self followed by a
        /// pair of tile coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_CoinRain self, int tileCoordsX, int tileCoordsY);
    }

    public static partial class EntitySource_OldOnesArmy
    {
        /// <summary>
        /// Nothing follows self, so a hook here can only observe or adjust the object around its
        /// call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OldOnesArmy self);
    }

    public static partial class EntitySource_OverfullChest
    {
        /// <summary>
        /// Besides the tile coordinates, the hook receives the Chest instance, so it can inspect
        /// that chest before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_OverfullChest self, int tileCoordsX, int tileCoordsY, global::Terraria.Chest chest);
    }

    public static partial class EntitySource_ShakeTree
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_ShakeTree self, int tileCoordsX, int tileCoordsY);
    }

    public static partial class EntitySource_SpawnNPC
    {
        /// <summary>
        /// Same argument-less shape as the OldOnesArmy hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_SpawnNPC self);
    }

    public static partial class EntitySource_TileBreak
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileBreak self, int tileCoordsX, int tileCoordsY);
    }

    public static partial class EntitySource_TileInteraction
    {
        /// <summary>
        /// Combines a target entity with tile coordinates, in that order, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_TileInteraction self, global::Terraria.IEntitySourceTarget entity, int tileCoordsX, int tileCoordsY);
    }

    public static partial class EntitySource_Wiring
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.EntitySource_Wiring self, int tileCoordsX, int tileCoordsY);
    }

    /// <summary>
    /// Declared static and not partial, so both of its delegates appear here.
    /// </summary>
    public static class GameDifficultyLevel
    {
        /// <summary>
        /// Stands for the static constructor, so it has no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The original static constructor is the only parameter; a hook calls it to run the type's
        /// static initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static partial class LineSegment
    {
        /// <summary>
        /// self is passed by ref, so writes made by the constructor land in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.LineSegment self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);
        /// <summary>
        /// The hook also takes self by ref and has to pass it to orig by ref for the initialised
        /// fields to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.LineSegment self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);
    }

    public static partial class MethodSequenceListItem
    {
        /// <summary>
        /// Each item carries a name, a Func&lt;bool&gt; to run and a parent item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.MethodSequenceListItem self, string name, global::System.Func<bool> method, global::Terraria.DataStructures.MethodSequenceListItem parent);
        /// <summary>
        /// Stands for a static member: it takes the list to run and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteSequence(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        /// <summary>
        /// Takes both the item and the whole list and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAct(global::Terraria.DataStructures.MethodSequenceListItem self, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MethodSequenceListItem self, string name, global::System.Func<bool> method, global::Terraria.DataStructures.MethodSequenceListItem parent);
        /// <summary>
        /// A hook can wrap execution of the whole list, running its own code before and after
        /// orig(sequence).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteSequence(orig_ExecuteSequence orig, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
        /// <summary>
        /// Must return a bool; returning orig(self, sequence) keeps the original decision, and any
        /// other value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAct(orig_ShouldAct orig, global::Terraria.DataStructures.MethodSequenceListItem self, global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem> sequence);
    }

}
