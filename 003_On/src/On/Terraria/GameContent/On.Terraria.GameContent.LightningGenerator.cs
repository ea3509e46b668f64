#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0067 // Event is never used

namespace On.Terraria.GameContent
{
    /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.LightningGenerator"/> </summary>
    public static class LightningGenerator
    {
        /// <summary>
        /// Each orig_ delegate has the original routine's signature, and the matching hook_
        /// delegate adds that orig as its first parameter, so a hook can call it, skip it, or
        /// change its arguments or result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float[] orig_CalcRotations_Vector2Array(global::Microsoft.Xna.Framework.Vector2[] positions);
        /// <summary>
        /// A hook that never calls orig replaces the original routine completely, and whatever
        /// array it returns is used as the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float[] hook_CalcRotations_Vector2Array(orig_CalcRotations_Vector2Array orig, global::Microsoft.Xna.Framework.Vector2[] positions);

        /// <summary>
        /// This overload fills the caller's rotations array instead of returning a new one, so a
        /// hook that skips orig must write the rotations itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CalcRotations_Vector2Array_SingleArray(global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CalcRotations_Vector2Array_SingleArray(orig_CalcRotations_Vector2Array_SingleArray orig, global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations);

        /// <summary>
        /// direction is a nullable Vector2, so a hook has to handle the case where no direction is
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanHitTarget(global::Terraria.GameContent.LightningGenerator self, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CanHitTarget(orig_CanHitTarget orig, global::Terraria.GameContent.LightningGenerator self, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction);

        /// <summary>
        /// The bolts list is shared across the recursion, so a hook that adds to it or removes from
        /// it changes what every caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt orig_GenerateBolt(global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, int depth, bool calcPositions, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos, float rotationStrength, float stepSize, global::Terraria.Utilities.Terraria.Utilities.FloatRange progressRange);
        /// <summary>
        /// depth, seed and progressRange are passed straight through, so a hook that changes them
        /// before calling orig changes how the bolt branches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt hook_GenerateBolt(orig_GenerateBolt orig, global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, int depth, bool calcPositions, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos, float rotationStrength, float stepSize, global::Terraria.Utilities.Terraria.Utilities.FloatRange progressRange);

        /// <summary>
        /// seed is taken as a uint, so a hook that changes it should keep it in the unsigned range
        /// to avoid wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt orig_GenerateMainBoltPath(global::Terraria.GameContent.LightningGenerator self, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt hook_GenerateMainBoltPath(orig_GenerateMainBoltPath orig, global::Terraria.GameContent.LightningGenerator self, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction);

        /// <summary>
        /// The suffix List1_uint_Vector2_Nullable1_bool_bool names the parameter types, which tells
        /// this Generate overload apart from the one below with a non-nullable direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt orig_Generate_List1_uint_Vector2_Nullable1_bool_bool(global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction, bool calcPositions, bool calcRotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt hook_Generate_List1_uint_Vector2_Nullable1_bool_bool(orig_Generate_List1_uint_Vector2_Nullable1_bool_bool orig, global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> direction, bool calcPositions, bool calcRotations);

        /// <summary>
        /// This overload takes direction as a plain Vector2, so hooking one Generate overload does
        /// not intercept calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt orig_Generate_List1_uint_Vector2_Vector2_bool_bool(global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 direction, bool calcPositions, bool calcRotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator.Bolt hook_Generate_List1_uint_Vector2_Vector2_bool_bool(orig_Generate_List1_uint_Vector2_Vector2_bool_bool orig, global::Terraria.GameContent.LightningGenerator self, global::System.Collections.Generic.List<global::Terraria.GameContent.LightningGenerator.Bolt> bolts, uint seed, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 direction, bool calcPositions, bool calcRotations);

        /// <summary>
        /// This routine is static, so its delegate has no self parameter, and a hook receives only
        /// the two endpoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator orig_GetArcSurgeWeaponGenerator(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.LightningGenerator hook_GetArcSurgeWeaponGenerator(orig_GetArcSurgeWeaponGenerator orig, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end);

        /// <summary>
        /// layer is an out parameter, so a hook that returns without calling orig must still assign
        /// it, or the compiler rejects the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_PickHighLayerToReroll(global::Terraria.GameContent.LightningGenerator self, double r, float chance, out int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_PickHighLayerToReroll(orig_PickHighLayerToReroll orig, global::Terraria.GameContent.LightningGenerator self, double r, float chance, out int layer);

        /// <summary>
        /// The same rule applies here: any return path in the hook has to set layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_PickLayerToReroll(global::Terraria.GameContent.LightningGenerator self, double r, float chance, out int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_PickLayerToReroll(orig_PickLayerToReroll orig, global::Terraria.GameContent.LightningGenerator self, double r, float chance, out int layer);

        /// <summary>
        /// rotations is changed in place and nothing is returned, so a hook sees the smoothed
        /// values only after orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SmoothRotations(float[] rotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SmoothRotations(orig_SmoothRotations orig, float[] rotations);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TileCollision(global::Terraria.GameContent.LightningGenerator self, global::Microsoft.Xna.Framework.Vector2 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TileCollision(orig_TileCollision orig, global::Terraria.GameContent.LightningGenerator self, global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// orig_cctor is the static constructor, which runs once per type, so a hook on it runs
        /// only once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor is the instance constructor, so the fields of self are not yet set before orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.LightningGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LightningGenerator self);

        /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.LightningGenerator.Bolt"/> </summary>
        public static class Bolt
        {
            /// <summary>
            /// A hook on the Bolt constructor runs once for every Bolt that is created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.LightningGenerator.Bolt self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LightningGenerator.Bolt self);
        }
    }
}
