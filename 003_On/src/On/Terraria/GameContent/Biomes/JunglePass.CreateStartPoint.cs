/*
 * Declares pairs of delegate types for hooking world-generation biome code. Each orig_ type copies
 * a target method's signature, with the instance as a leading self parameter for instance members.
 * Each hook_ type adds that orig_ delegate in front, so a handler can run the original, alter its
 * arguments or result, or not call it at all. Nested static classes follow the nesting of the
 * target types, so the Slab and SlabState hooks sit under MarbleBiome. Four biomes share one Place
 * signature: it takes an origin Point, a StructureMap and a GenerationProgress, and returns bool.
 */
namespace On.Terraria.GameContent.Biomes
{
    public static partial class JunglePass
    {

        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which keeps it out of IntelliSense
        /// completion lists while leaving it usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_CreateStartPoint(global::Terraria.GameContent.Biomes.JunglePass self);

        /// <summary>
        /// CreateStartPoint takes only self and returns a Point, so a hook that returns its own
        /// Point without invoking orig replaces the whole start point result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_CreateStartPoint(orig_CreateStartPoint orig, global::Terraria.GameContent.Biomes.JunglePass self);
    }

    /// <summary>
    /// Among MarbleBiome's own members, only IsGroupSolid lacks a self parameter, which marks it as
    /// a static target; Place, PlaceSlab, SmoothSlope and the constructor are instance members.
    /// </summary>
    public static class MarbleBiome
    {
        /// <summary>
        /// IsGroupSolid has the same (x, y, scale) to bool shape as SlabState.Invoke and each
        /// SlabStates member, so as a method group it converts to a SlabState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGroupSolid(int x, int y, int scale);

        /// <summary>
        /// A hook can call orig with other coordinates or another scale, or it can return a fixed
        /// bool to force the answer of the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGroupSolid(orig_IsGroupSolid orig, int x, int y, int scale);

        /// <summary>
        /// Whatever bool the handler returns becomes the result of Place; returning without calling
        /// orig means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.MarbleBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.MarbleBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// PlaceSlab receives a Slab value plus originX, originY and scale, so a hook can
        /// substitute a different Slab before calling orig, for example one made by Slab.Create or
        /// WithState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceSlab(global::Terraria.GameContent.Biomes.MarbleBiome self, global::Terraria.GameContent.Biomes.MarbleBiome.Slab slab, int originX, int originY, int scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceSlab(orig_PlaceSlab orig, global::Terraria.GameContent.Biomes.MarbleBiome self, global::Terraria.GameContent.Biomes.MarbleBiome.Slab slab, int originX, int originY, int scale);

        /// <summary>
        /// SmoothSlope takes a single x, y pair and returns nothing, so hooking it lets code run
        /// before or after the original for that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothSlope(global::Terraria.GameContent.Biomes.MarbleBiome self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothSlope(orig_SmoothSlope orig, global::Terraria.GameContent.Biomes.MarbleBiome self, int x, int y);

        /// <summary>
        /// hook_ctor is handed the instance under construction. Code placed after the orig call
        /// sees the constructor's work done; code before it sees the object before the constructor
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.MarbleBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.MarbleBiome self);

        /// <summary>
        /// The instance delegates of Slab take self by ref, as the WithState and constructor shapes
        /// show, so assigning to self inside a handler writes through to the caller's Slab
        /// variable.
        /// </summary>
        public static class Slab
        {
            /// <summary>
            /// Create has no self and returns a Slab from a SlabState and a hasWall flag, the same
            /// two inputs the constructor takes after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.MarbleBiome.Slab orig_Create(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.MarbleBiome.Slab hook_Create(orig_Create orig, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall);

            /// <summary>
            /// WithState takes the Slab by ref plus a new SlabState and returns a Slab, so a hook
            /// can hand orig a different state or alter the Slab it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.MarbleBiome.Slab orig_WithState(ref global::Terraria.GameContent.Biomes.MarbleBiome.Slab self, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.MarbleBiome.Slab hook_WithState(orig_WithState orig, ref global::Terraria.GameContent.Biomes.MarbleBiome.Slab self, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state);

            /// <summary>
            /// Because the constructor of this struct is hooked through a ref self, code after the
            /// orig call sees the fields the constructor wrote.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Biomes.MarbleBiome.Slab self, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Biomes.MarbleBiome.Slab self, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState state, bool hasWall);

        }

        /// <summary>
        /// SlabState's hooked members are BeginInvoke, EndInvoke, Invoke and a constructor taking
        /// an object and an nint method, the member set the runtime gives a delegate type. Its
        /// Invoke has the (x, y, scale) to bool shape.
        /// </summary>
        public static class SlabState
        {
            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object to Invoke's arguments and
            /// returns an IAsyncResult, which EndInvoke takes back to yield the bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, int x, int y, int scale, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, int x, int y, int scale, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, global::System.IAsyncResult result);

            /// <summary>
            /// Here self is the SlabState delegate instance being invoked, and x, y and scale are
            /// the arguments passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, int x, int y, int scale);

            /// <summary>
            /// This pair has the (object, nint) shape of delegate construction: the object is the
            /// target instance, null for a static method, and the nint identifies the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.MarbleBiome.SlabState self, object @object, nint method);

        }

        /// <summary>
        /// All seven SlabStates members are static and share the (x, y, scale) to bool shape of
        /// SlabState.Invoke, so each one can be converted to a SlabState by method group.
        /// </summary>
        public static class SlabStates
        {
            /// <summary>
            /// The four corner checks, BottomLeftFilled, BottomRightFilled, TopLeftFilled and
            /// TopRightFilled, are hooked one by one, so changing the answer for one corner leaves
            /// the other three untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_BottomLeftFilled(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BottomLeftFilled(orig_BottomLeftFilled orig, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_BottomRightFilled(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BottomRightFilled(orig_BottomRightFilled orig, int x, int y, int scale);

            /// <summary>
            /// A hook on Empty that returns its own bool without calling orig decides that check
            /// for every x, y and scale passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Empty(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Empty(orig_Empty orig, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_HalfBrick(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HalfBrick(orig_HalfBrick orig, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Solid(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Solid(orig_Solid orig, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TopLeftFilled(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TopLeftFilled(orig_TopLeftFilled orig, int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TopRightFilled(int x, int y, int scale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TopRightFilled(orig_TopRightFilled orig, int x, int y, int scale);

        }

    }

    /// <summary>
    /// MiningExplosivesBiome, SpikePitBiome and ThinIceBiome each expose only Place and a
    /// parameterless constructor as hook targets here, and their Place signature matches
    /// MarbleBiome.Place apart from the self type.
    /// </summary>
    public static class MiningExplosivesBiome
    {
        /// <summary>
        /// Because hook_Place returns bool, a handler must return a value on every path, such as
        /// orig's result when it only observes the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.MiningExplosivesBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.MiningExplosivesBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.MiningExplosivesBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.MiningExplosivesBiome self);
    }

    public static partial class SpikePitBiome
    {
        /// <summary>
        /// The handler receives the origin, StructureMap and GenerationProgress the caller passed,
        /// and it may forward them to orig either unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.SpikePitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.SpikePitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.SpikePitBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.SpikePitBiome self);
    }

    public static partial class ThinIceBiome
    {
        /// <summary>
        /// A handler can shift placement by calling orig with a moved origin. For example, new
        /// Point(origin.X, origin.Y + 5) turns an origin of (100, 200) into (100, 205).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.ThinIceBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.ThinIceBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// As with the other ctor pairs, hook_ctor returns void, so it cannot swap the instance; it
        /// can only act on self around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.ThinIceBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.ThinIceBiome self);
    }
}
