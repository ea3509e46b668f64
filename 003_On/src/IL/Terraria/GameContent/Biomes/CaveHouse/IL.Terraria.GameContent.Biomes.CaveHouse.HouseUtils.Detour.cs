/*
 * Lets other code attach to methods and constructors of HouseUtils, IceHouseBuilder and
 * JungleHouseBuilder in Terraria.GameContent.Biomes.CaveHouse through MonoMod's
 * HookEndpointManager. Events in the IL namespaces take ILContext.Manipulator delegates. Their add
 * forwards to Modify and their remove to Unmodify, so subscribers rewrite the target's IL. Events
 * in the On namespaces take hook delegates and forward to Add and Remove, so a handler wraps each
 * call to the target. Every accessor finds its target by reflection at the moment of subscribing,
 * matching name, binding flags and an exact parameter list, and nothing is cached between calls.
 */
namespace IL.Terraria.GameContent.Biomes.CaveHouse
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Terraria;
    using Terraria.GameContent.Biomes.CaveHouse;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    /// <summary>
    /// Holds only static events and no fields or other state. Each subscription goes straight to
    /// HookEndpointManager, so the order of subscribing is decided there and not here.
    /// </summary>
    public static class HouseUtils
    {
        /// <summary>Provides access to the event content for the hook HouseUtils.CreateBuilder.</summary>
        public static event ILContext.Manipulator CreateBuilder
        {
            // Runs on `+=`. It finds the static CreateBuilder that takes (Point, StructureMap) and
            // registers the given manipulator on it.
            add
            {
                // Binder and modifiers are null, so default binding applies. The Type[] must list
                // the parameters in declared order, so an overload with other or reordered
                // parameters is never picked. GetMethod returns null when nothing matches.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                }, null), value);
            }
            // Runs on `-=`. It repeats the lookup from add with identical arguments, so both
            // accessors reach the same MethodInfo.
            remove
            {
                // Unmodify receives the delegate given to `-=`. Pass the same instance that was
                // added so it can be matched.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateBuilder>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateBuilder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.GetMaxPossibleRoomsInABigAbandonedHouse.</summary>
        public static event ILContext.Manipulator GetMaxPossibleRoomsInABigAbandonedHouse
        {
            // The target takes no parameters. The empty Type[] selects only a zero-argument
            // overload, and an overload with any parameters is ignored.
            add
            {
                // The type argument is the On-side hook delegate for this method rather than
                // ILContext.Manipulator, so the IL and On events name the same target with one
                // shared delegate type.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetMaxPossibleRoomsInABigAbandonedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetMaxPossibleRoomsInABigAbandonedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            // Undoes the add above by using the same name, flags and empty parameter list.
            remove
            {
                // Any change to the lookup must be made here and in add alike, or Unmodify targets
                // a different method from the one that was modified.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetMaxPossibleRoomsInABigAbandonedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetMaxPossibleRoomsInABigAbandonedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook
        /// HouseUtils.GetRandomizedRoomCountInABigAbandonedHouse.</summary>
        public static event ILContext.Manipulator GetRandomizedRoomCountInABigAbandonedHouse
        {
            // Same pattern for another parameterless static method: the lookup happens afresh on
            // each `+=`.
            add
            {
                // Because Static is given without Instance, only a static method of this name
                // qualifies. An instance method with the same name would make GetMethod return
                // null.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetRandomizedRoomCountInABigAbandonedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetRandomizedRoomCountInABigAbandonedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same flags and empty Type[] as add, so removal targets the method add targeted.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetRandomizedRoomCountInABigAbandonedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetRandomizedRoomCountInABigAbandonedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.CreateRooms_BigAbandonedHouses.</summary>
        public static event ILContext.Manipulator CreateRooms_BigAbandonedHouses
        {
            // Targets the static overload taking one Point.
            add
            {
                // A Point-typed parameter is required. An overload taking other types, or a Point
                // plus more parameters, is not matched.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateRooms_BigAbandonedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateRooms_BigAbandonedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
            // Mirror of add for the Point overload.
            remove
            {
                // Pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateRooms_BigAbandonedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateRooms_BigAbandonedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.CreateRooms.</summary>
        public static event ILContext.Manipulator CreateRooms
        {
            // The lookup here is by the exact name CreateRooms. GetMethod does not match prefixes,
            // so CreateRooms_BigAbandonedHouses, which also takes a Point, is never selected by
            // this event.
            add
            {
                // Modify is keyed to hook_CreateRooms, not to the big-abandoned-house variant's
                // hook type.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same name and (Point) signature as add.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_CreateRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("CreateRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.FindRoom.</summary>
        public static event ILContext.Manipulator FindRoom
        {
            // Resolves the static FindRoom(Point).
            add
            {
                // Registers the manipulator on the MethodInfo found with one Point parameter.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_FindRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("FindRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Identical lookup to add, so the same target is unmodified.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_FindRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("FindRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.FindRoom_BigAbandonedHouses.</summary>
        public static event ILContext.Manipulator FindRoom_BigAbandonedHouses
        {
            // This target takes two parameters, Point then Rectangle.
            add
            {
                // Order matters in the Type[]: a method declared as (Rectangle, Point) would not
                // match this lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_FindRoom_BigAbandonedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("FindRoom_BigAbandonedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // The two-entry Type[] must stay in step with the one in add.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_FindRoom_BigAbandonedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("FindRoom_BigAbandonedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.GetRoomSolidPrecentage.</summary>
        public static event ILContext.Manipulator GetRoomSolidPrecentage
        {
            // Resolves the static method of this exact spelling that takes one Rectangle.
            add
            {
                // Rectangle here is the XNA framework struct named by the global-qualified typeof.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetRoomSolidPrecentage>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same name, flags and (Rectangle) signature as add.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetRoomSolidPrecentage>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.AreRoomLocationsValid.</summary>
        public static event ILContext.Manipulator AreRoomLocationsValid
        {
            // The parameter is the constructed interface IEnumerable<Rectangle>. A method declared
            // with List<Rectangle> or Rectangle[] would not match, even though those types
            // implement it.
            add
            {
                // Registers the manipulator on the method that takes exactly that generic
                // interface type.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_AreRoomLocationsValid>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same generic parameter type as add.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_AreRoomLocationsValid>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.GetHouseType.</summary>
        public static event ILContext.Manipulator GetHouseType
        {
            // Shares AreRoomLocationsValid's single IEnumerable<Rectangle> parameter. Only the
            // name tells the two lookups apart.
            add
            {
                // Keyed to hook_GetHouseType, so manipulators here apply to GetHouseType alone.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetHouseType>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetHouseType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_GetHouseType>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("GetHouseType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook HouseUtils.AreRoomsValid.</summary>
        public static event ILContext.Manipulator AreRoomsValid
        {
            // The target takes three parameters: IEnumerable<Rectangle>, StructureMap and
            // HouseType, in that order.
            add
            {
                // All three types must match in position for GetMethod to return a method.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_AreRoomsValid>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                    typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same three-entry Type[] as add, so both accessors target one method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.HouseUtils.hook_AreRoomsValid>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Terraria.WorldBuilding.StructureMap),
                    typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType),
                }, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Biomes.CaveHouse
{
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Terraria;
    using Terraria.GameContent.Biomes.CaveHouse;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    public static partial class IceHouseBuilder
    {
        /// <summary>Provides access to the event content for the hook IceHouseBuilder.ctor.</summary>
        public static event hook_ctor ctor
        {
            // Runs on `+=`. It finds the instance constructor taking IEnumerable<Rectangle> and
            // attaches the handler with Add rather than Modify, so the handler wraps the
            // constructor instead of rewriting its IL.
            add
            {
                // GetConstructor takes no name, and the Instance flag leaves out any static
                // constructor. The Type[] picks the one-parameter overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Runs on `-=` and repeats the constructor lookup from add.
            remove
            {
                // Remove receives the handler given to `-=`. Pass the instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook IceHouseBuilder.AgeRoom.</summary>
        public static event hook_AgeRoom AgeRoom
        {
            // Targets the instance method AgeRoom(Rectangle). The handler must match hook_AgeRoom
            // below.
            add
            {
                // Instance rather than Static is used because AgeRoom is an instance method. With
                // Static, this lookup would return null.
                HookEndpointManager.Add<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same name, Instance flag and (Rectangle) signature as add.
                HookEndpointManager.Remove<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        
        /// <summary>
        /// Describes the original AgeRoom as a static-shaped call: the builder comes first as self,
        /// followed by the room. EditorBrowsable(Never) hides it from editor completion lists, but
        /// it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
        
        /// <summary>
        /// A handler receives orig first, then the same self and room. Calling orig(self, room)
        /// runs the original AgeRoom, and a handler that never calls it stops the original body
        /// from running for that call. The return type is void to match AgeRoom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
    }
}
namespace IL.Terraria.GameContent.Biomes.CaveHouse
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Terraria;
    using Terraria.GameContent.Biomes.CaveHouse;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    /// <summary>
    /// Shares its simple name with the On-side class but lives in the IL namespace. It is a plain
    /// static class that exposes only Manipulator events.
    /// </summary>
    public static class IceHouseBuilder
    {
        /// <summary>Provides access to the event content for the hook IceHouseBuilder.ctor.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the same constructor as the On-side ctor event, but registers an IL
            // manipulator on it.
            add
            {
                // The type argument is the On-side hook_ctor of IceHouseBuilder, which ties this
                // manipulator to that constructor's endpoint.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook IceHouseBuilder.AgeRoom.</summary>
        public static event ILContext.Manipulator AgeRoom
        {
            // Targets the instance AgeRoom(Rectangle) for IL rewriting.
            add
            {
                // Keyed to the On-side hook_AgeRoom for IceHouseBuilder, declared above.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same Instance flag and (Rectangle) signature as add.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Biomes.CaveHouse
{
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Terraria;
    using Terraria.GameContent.Biomes.CaveHouse;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    public static partial class JungleHouseBuilder
    {
        /// <summary>Provides access to the event content for the hook JungleHouseBuilder.ctor.</summary>
        public static event hook_ctor ctor
        {
            // Same shape as IceHouseBuilder's ctor event, but the lookup runs on
            // JungleHouseBuilder. A handler added here attaches only to this type's constructor.
            add
            {
                // The Instance flag and the IEnumerable<Rectangle> parameter select the
                // one-argument instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Pass the handler instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook JungleHouseBuilder.AgeRoom.</summary>
        public static event hook_AgeRoom AgeRoom
        {
            // Targets JungleHouseBuilder's own AgeRoom(Rectangle). It is looked up on this type,
            // so IceHouseBuilder's AgeRoom is unaffected.
            add
            {
                // Add wraps the call with the handler, which must match this class's hook_AgeRoom.
                HookEndpointManager.Add<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same name, flags and signature as add.
                HookEndpointManager.Remove<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        
        /// <summary>
        /// The original-call shape, with a JungleHouseBuilder as self. It is hidden from completion
        /// lists but still public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
        
        /// <summary>
        /// The handler gets orig, self and room, and decides whether and when to call orig(self,
        /// room) so that the original AgeRoom runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);
    }
}
namespace IL.Terraria.GameContent.Biomes.CaveHouse
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Terraria;
    using Terraria.GameContent.Biomes.CaveHouse;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    /// <summary>
    /// The IL-side counterpart for JungleHouseBuilder. Its events register IL manipulators keyed to
    /// the On-side delegate types.
    /// </summary>
    public static class JungleHouseBuilder
    {
        /// <summary>Provides access to the event content for the hook JungleHouseBuilder.ctor.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the IEnumerable<Rectangle> instance constructor on JungleHouseBuilder for
            // IL rewriting.
            add
            {
                // The type argument is JungleHouseBuilder's On-side hook_ctor, not
                // IceHouseBuilder's.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Pass the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>),
                }, null), value);
            }
        }
        
        /// <summary>Provides access to the event content for the hook JungleHouseBuilder.AgeRoom.</summary>
        public static event ILContext.Manipulator AgeRoom
        {
            // Targets JungleHouseBuilder's instance AgeRoom(Rectangle).
            add
            {
                // Keyed to JungleHouseBuilder's On-side hook_AgeRoom, declared above.
                HookEndpointManager.Modify<On.Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Mirror of add.
            remove
            {
                // Same lookup as add, so Unmodify targets the method that Modify changed.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
    }
}
