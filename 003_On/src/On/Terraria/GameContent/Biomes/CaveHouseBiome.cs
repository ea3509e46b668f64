/*
 * Exposes subscription points for detouring, and for rewriting the IL of, members of three biome
 * classes: the cave house, the corruption pit and the desert. In the On namespace, events stand
 * beside orig_/hook_ delegates. Their add and remove accessors find the target member by
 * reflection and pass it, with the handler, to MonoMod's HookEndpointManager. A same-named class
 * in the IL namespace offers events for the same members that register ILContext manipulators
 * instead. The accessors keep no fields. Registered handlers live in HookEndpointManager, so
 * removal needs the same delegate instance that was added.
 */
namespace On.Terraria.GameContent.Biomes
{
    public static class CaveHouseBiome
    {
        /// <summary>
        /// Calling orig_Place from a handler continues the chain: it runs the previously added
        /// handler, or the game's own Place when none is left, with whatever arguments the handler
        /// passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// A hook_Place handler must return Place's bool. If it returns false without calling orig,
        /// the caller gets false and the original Place body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// Each += runs add, which applies the handler at once. Because the event has no backing
        /// field, the list of subscribers exists only inside HookEndpointManager.
        /// </summary>
        public static event hook_Place Place
        {
            add
            {
                // The lookup includes NonPublic as well as Public and Instance flags, so Place is
                // found whatever its access level. The exact three-type array selects the overload
                // taking Point, StructureMap and GenerationProgress; an overload with other
                // parameters is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup, so it resolves the same MethodBase as add.
                // It matches the handler by delegate instance, so a separately written lambda with
                // the same body does not match the one that was added. Keep the delegate in a
                // variable if it must be removed later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// ApplyConfigurationToBuilder receives a HouseBuilder. A handler can act on the builder
        /// before or after calling orig, and that order decides whether its changes come before or
        /// after the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyConfigurationToBuilder(global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder builder);
        /// <summary>
        /// The hook returns void, so its only effect is what it does to the builder, the biome or
        /// other state it reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyConfigurationToBuilder(orig_ApplyConfigurationToBuilder orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder builder);
        public static event hook_ApplyConfigurationToBuilder ApplyConfigurationToBuilder
        {
            add
            {
                // The parameter array holds only the CaveHouse HouseBuilder type. If that method's
                // signature changes, GetMethod returns null rather than picking another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyConfigurationToBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("ApplyConfigurationToBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder) }, null), value);
            }
            remove
            {
                // Both accessors run the reflection lookup again on every call; nothing stores the
                // MethodBase between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyConfigurationToBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("ApplyConfigurationToBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder) }, null), value);
            }
        }
        /// <summary>
        /// The ctor pair covers the parameterless instance constructor. orig_ctor receives the
        /// object being built as self, and a handler can set state on it after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouseBiome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects the constructor taking no arguments,
                // and the Instance flag keeps any static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing a constructor hook affects only objects created afterwards. Instances
                // built while it was active keep whatever it did to them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Biomes
{
    /// <summary>
    /// This class shares its name with the On class but lives in its own namespace. Its events take
    /// ILContext.Manipulator callbacks that rewrite the target method's instructions instead of
    /// wrapping calls to it.
    /// </summary>
    public static class CaveHouseBiome
    {
        /// <summary>
        /// Subscribing a manipulator to Place makes MonoMod rebuild Place with the manipulator's
        /// edits. The MethodBase is found by the same name, flags and parameter types the On Place
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                // The generic argument names the On hook_Place delegate type for the same member.
                // The method to edit comes from the reflection argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator instance that was added, and Place is
                // rebuilt without that manipulator's edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyConfigurationToBuilder
        {
            add
            {
                // This manipulator event matches one HouseBuilder parameter with instance binding,
                // the same criteria the On event uses for that member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_ApplyConfigurationToBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("ApplyConfigurationToBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder) }, null), value);
            }
            remove
            {
                // Each remove accessor mirrors its add accessor, with Unmodify in place of Modify,
                // so any change to the lookup in add must be copied to remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_ApplyConfigurationToBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetMethod("ApplyConfigurationToBuilder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor manipulator edits the parameterless instance constructor's body,
                // so its changes apply to each cave house biome created after it is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.CaveHouseBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouseBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Biomes
{
    /// <summary>
    /// The corruption pit's On class follows the same layout: Place and the instance constructor
    /// each get a delegate pair and an event.
    /// </summary>
    public static class CorruptionPitBiome
    {
        /// <summary>
        /// orig_Place here takes a CorruptionPitBiome as self, so a delegate typed for the cave
        /// house biome cannot be passed in, even though the other parameters are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.CorruptionPitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CorruptionPitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        public static event hook_Place Place
        {
            add
            {
                // This Place lookup runs against CorruptionPitBiome with instance binding and the
                // Point, StructureMap and GenerationProgress types. It resolves a different method
                // from the cave house hook, although both members are named Place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// A hook_ctor handler that calls orig(self) first and then reads fields sees them as the
        /// constructor left them. Reading them before orig shows default values such as 0 or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CorruptionPitBiome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CorruptionPitBiome self);
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance on GetConstructor keeps any static constructor out of this
                // lookup, so this event never targets class initialisation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the EmptyTypes constructor lookup so that it reaches the
                // constructor add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// hook_cctor receives only orig, since a static constructor has neither an instance nor
        /// arguments to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Terraria.GameContent.Biomes
{
    /// <summary>
    /// The IL counterpart for the corruption pit offers manipulator events for Place and for the
    /// instance constructor.
    /// </summary>
    public static class CorruptionPitBiome
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                // Place manipulators receive an ILContext for CorruptionPitBiome.Place, located by
                // the instance lookup with three parameter types. The generic argument is the
                // corruption pit's own hook_Place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.CorruptionPitBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Unmodify with the same manipulator undoes only that manipulator's edits; other
                // manipulators on Place stay applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.CorruptionPitBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor manipulator edits the parameterless instance constructor, found
                // with EmptyTypes and instance binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.CorruptionPitBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.CorruptionPitBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CorruptionPitBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Biomes
{
    public static partial class DesertBiome
    {
        /// <summary>
        /// orig_Place passes the DesertBiome as self, then the origin Point, StructureMap and
        /// GenerationProgress, and returns Place's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.DesertBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        public static event hook_Place Place
        {
            add
            {
                // The desert Place event resolves the instance Place on DesertBiome with the same
                // three parameter types the other biomes use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        /// <summary>
        /// ExportDescriptionToEngine is static, so its orig_ delegate has no self. A handler
        /// receives only the DesertDescription and passes it, or another one, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExportDescriptionToEngine(global::Terraria.GameContent.Biomes.Desert.DesertDescription description);
        public static event hook_ExportDescriptionToEngine ExportDescriptionToEngine
        {
            add
            {
                // This lookup uses Static binding instead of Instance. With Instance, GetMethod
                // would not find a static method and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExportDescriptionToEngine>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("ExportDescriptionToEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription) }, null), value);
            }
            remove
            {
                // Remove uses the same Static lookup, so add and remove reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExportDescriptionToEngine>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("ExportDescriptionToEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription) }, null), value);
            }
        }
        /// <summary>
        /// CleanupArea is also static. Its orig_ delegate takes a Rectangle area, a
        /// GenerationProgress and two floats named progressMin and progressMax, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupArea(global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        public static event hook_CleanupArea CleanupArea
        {
            add
            {
                // The type array lists Rectangle, GenerationProgress, float and float: four
                // entries, matching orig_CleanupArea. A float pair such as 0.25 and 0.5 reaches
                // the original unchanged unless the handler passes different values to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanupArea>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("CleanupArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Rectangle is a struct, so a handler that moves its copy of area and passes it to
                // orig changes the original's input without touching the caller's variable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanupArea>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("CleanupArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The desert constructor pair passes the new DesertBiome as self and nothing else, since
        /// the constructor looked up takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DesertBiome self);
        public static event hook_ctor ctor
        {
            add
            {
                // The desert ctor event uses Instance binding with Type.EmptyTypes, the same
                // constructor lookup as the cave house and corruption pit events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Biomes
{
    /// <summary>
    /// This IL-namespace DesertBiome is a separate, non-partial static class. It offers manipulator
    /// events for the same four desert members as the On class.
    /// </summary>
    public static class DesertBiome
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Place
        {
            add
            {
                // A Place manipulator edits the body of the instance DesertBiome.Place, and the
                // generic argument names the desert On hook_Place type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Removal repeats the three-type instance lookup so that Unmodify reaches the
                // Place that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_Place>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("Place", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ExportDescriptionToEngine
        {
            add
            {
                // The ExportDescriptionToEngine manipulator uses Static binding, matching the On
                // event, so both kinds of hook reach the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_ExportDescriptionToEngine>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("ExportDescriptionToEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_ExportDescriptionToEngine>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("ExportDescriptionToEngine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription) }, null), value);
            }
        }
        /// <summary>
        /// CleanupArea's manipulator is registered against the static method taking Rectangle,
        /// GenerationProgress and two floats; a method with another parameter list is not touched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanupArea
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_CleanupArea>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("CleanupArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify repeats the four-type static lookup to find the method the manipulator
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_CleanupArea>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetMethod("CleanupArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The desert constructor manipulator edits the parameterless instance constructor,
                // so its changes reach each DesertBiome created after it is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing it rebuilds the constructor without this manipulator's edits, and
                // objects created from then on are built without them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Biomes.DesertBiome.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.DesertBiome).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
