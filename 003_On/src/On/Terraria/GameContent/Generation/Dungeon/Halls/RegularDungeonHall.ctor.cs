/*
 * Exposes the constructor and four instance methods of RegularDungeonHall as static events, so
 * handlers can wrap them with MonoMod detours. Each event's add and remove accessors look up the
 * target by reflection, matching its name and exact parameter types across public and non-public
 * instance members. They then pass the handler to HookEndpointManager.Add or Remove. The orig_
 * delegates mirror each target's signature with the instance first, which is the shape a handler
 * uses to call on to the original body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Terraria.GameContent.Generation.Dungeon.Halls {
    public static partial class RegularDungeonHall {
        /// <summary>
        /// Takes the instance being built plus the DungeonHallSettings passed to its constructor.
        /// EditorBrowsable Never keeps it out of IntelliSense listings while leaving it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
        /// <summary>
        /// Mirrors CalculateHall: the hall, the DungeonData it works on, and the start and end
        /// points as Vector2D values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// RegularHall takes the same arguments as CalculateHall plus a trailing bool named
        /// generating. The Type array in the RegularHall event lists System.Boolean last to match
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
        /// <summary>Add a hook to RegularDungeonHall.ctor(Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)V.</summary>
        public static event hook_ctor ctor {
            // GetConstructor gets a one-element Type array, so only the overload taking a
            // DungeonHallSettings is hooked and no other constructor is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
            // Remove repeats the same lookup instead of reusing a cached result, so the two
            // accessors reach the same constructor only while their flags and Type arrays stay
            // identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
        }
        /// <summary>Add a hook to RegularDungeonHall.CalculatePlatformsAndDoors(Terraria.GameContent.Generation.Dungeon.DungeonData)V.</summary>
        public static event hook_CalculatePlatformsAndDoors CalculatePlatformsAndDoors {
            // GetMethod receives both the name and the parameter list, so an overload of
            // CalculatePlatformsAndDoors with different parameters would not be picked up by this
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }
        /// <summary>Add a hook to RegularDungeonHall.CalculateHall(Terraria.GameContent.Generation.Dungeon.DungeonData,ReLogic.Utilities.Vector2D,ReLogic.Utilities.Vector2D)V.</summary>
        public static event hook_CalculateHall CalculateHall {
            // Reflection matches the Type array by position, so its order must follow the declared
            // parameter order exactly: DungeonData first, then the two Vector2D points.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("CalculateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("CalculateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        }
        /// <summary>Add a hook to RegularDungeonHall.GenerateHall(Terraria.GameContent.Generation.Dungeon.DungeonData)V.</summary>
        public static event hook_GenerateHall GenerateHall {
            // GenerateHall has the same single DungeonData parameter as
            // CalculatePlatformsAndDoors, so these two lookups differ only in the method name
            // string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("GenerateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("GenerateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }
        /// <summary>Add a hook to RegularDungeonHall.RegularHall(Terraria.GameContent.Generation.Dungeon.DungeonData,ReLogic.Utilities.Vector2D,ReLogic.Utilities.Vector2D,System.Boolean)V.</summary>
        public static event hook_RegularHall RegularHall {
            // Four parameter types are listed here; without the Boolean, the lookup would search
            // for a three-argument RegularHall instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegularHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("RegularHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::System.Boolean) }, null), value);
            // Unsubscribing has to pass the same handler instance that was subscribed, because
            // removal pairs the reflected method with that delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegularHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod("RegularHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::System.Boolean) }, null), value);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0108
