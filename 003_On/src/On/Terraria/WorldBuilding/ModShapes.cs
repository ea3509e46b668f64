/*
 * Supplies On-style hook events for the constructors and Perform methods of three nested shape
 * classes, All, InnerOutline and OuterOutline. Each nested class declares orig and hook delegate
 * types that copy the target's parameter list with self first, and each hook type also puts the
 * orig delegate in front of that. The Perform delegates return bool, so the value a hook returns
 * is what callers of Perform receive. Subscribing to an event resolves the target by reflection
 * and calls HookEndpointManager.Add, while unsubscribing repeats the same lookup and calls Remove.
 * InnerOutline and OuterOutline also declare delegate shapes for a static constructor.
 */
namespace On.Terraria.WorldBuilding;
public static class ModShapes
{
    /// <summary>
    /// Hooks for the All shape, whose constructor takes a single ShapeData.
    /// </summary>
    public static class All
    {
        /// <summary>
        /// orig_Perform calls on toward the original Perform for self, with an origin Point and a
        /// GenAction, and hands back its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.All self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// orig_ctor takes the new instance as self plus the ShapeData and returns nothing, since
        /// constructors do not produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.All self, global::Terraria.WorldBuilding.ShapeData data);
        /// <summary>
        /// A hook_Perform handler decides the result. Returning orig(self, origin, action) keeps
        /// the original outcome, while returning false without calling orig skips the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Perform(global::On.Terraria.WorldBuilding.ModShapes.All.orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.All self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// The handler receives orig first. Leaving it uncalled means the constructor body does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.WorldBuilding.ModShapes.All.orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.All self, global::Terraria.WorldBuilding.ShapeData data);

        /// <summary>
        /// Perform is found by name with exactly Point and GenAction as parameters, among both
        /// public and non-public instance methods.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.All.hook_Perform Perform
        {
            // The generic argument fixes the handler type to hook_Perform, so only a delegate of
            // that shape can be added here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.All.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.All.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
        /// <summary>
        /// Removing a constructor hook should pass the same delegate that was added, so that Remove
        /// is given the matching handler.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.All.hook_ctor ctor
        {
            // A single ShapeData in the Type array selects the one-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.All.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.All.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        }
    }

    /// <summary>
    /// Hooks for InnerOutline, whose constructor adds a useDiagonals flag after the ShapeData.
    /// </summary>
    public static class InnerOutline
    {
        /// <summary>
        /// Same Perform signature as All's, but self is typed as InnerOutline, so a handler gets
        /// direct access to that class's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// orig_cctor has neither self nor arguments, because a static constructor runs once per
        /// type with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor forwards data and useDiagonals in that order. A hook could pass false where
        /// true was given for useDiagonals, changing what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals);
        /// <summary>
        /// Returning a value without calling orig replaces the outcome of Perform for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Perform(global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// hook_cctor receives only orig, and the static constructor body runs only if the handler
        /// calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.orig_cctor orig);
        /// <summary>
        /// After orig, the handler gets the instance, the ShapeData and the flag, matching
        /// orig_ctor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals);

        /// <summary>
        /// The reflection lookup repeats on every add and every remove, and nothing is cached.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_Perform Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
        /// <summary>
        /// Matched on ShapeData, then bool. A mismatch in count or order finds a different
        /// constructor or none.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks for OuterOutline, whose constructor takes a ShapeData and two flags, useDiagonals and
    /// then useInterior.
    /// </summary>
    public static class OuterOutline
    {
        /// <summary>
        /// orig_Perform for OuterOutline returns the bool produced by the original Perform for this
        /// origin and action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// Same empty signature as InnerOutline's orig_cctor, but it stands for OuterOutline's
        /// static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The two flags are positional. Swapping them when forwarding to orig would hand
        /// useInterior's value to useDiagonals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals, bool useInterior);
        /// <summary>
        /// A handler can inspect origin before calling orig. For example, it could return false for
        /// one chosen Point and delegate every other point to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Perform(global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
        /// <summary>
        /// As with InnerOutline, the handler receives no instance, only the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.orig_cctor orig);
        /// <summary>
        /// After orig, the parameter order is self, data, useDiagonals, useInterior, which is the
        /// same order orig_ctor expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals, bool useInterior);

        /// <summary>
        /// Resolves the OuterOutline Perform that takes Point and GenAction. Add then calls Add,
        /// and remove calls Remove, with that member and the handler.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_Perform Perform
        {
            // Public, NonPublic and Instance together let the lookup find Perform whatever its
            // access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
        /// <summary>
        /// Constructor hooks for OuterOutline. Each subscription goes to HookEndpointManager.Add
        /// with the three-parameter constructor.
        /// </summary>
        public static event global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_ctor ctor
        {
            // The Type array ShapeData, bool, bool must keep all three entries. Dropping one would
            // target a two-parameter constructor if one exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool), typeof(bool) }, null), value);
        }
    }

}
