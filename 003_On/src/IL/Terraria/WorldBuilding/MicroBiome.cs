/*
 * Exposes runtime hook points for two world-building types by turning C# event subscriptions into
 * MonoMod registrations. Each event's add accessor finds its target constructor or method on the
 * game type by reflection and passes it, together with the subscriber's delegate, to
 * HookEndpointManager, and the remove accessor repeats that lookup to unregister. In the On
 * namespace, a subscribed hook_ delegate runs in place of the target and receives an orig_
 * delegate it can call to continue into the original code. In the IL namespace, a subscribed
 * manipulator is registered through Modify to rewrite the target's body instead of wrapping it. No
 * state is kept here between calls; the registered hooks live in HookEndpointManager.
 */
namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// Holds only the constructor's IL hook point; it neither wraps nor calls the constructor, it
    /// hands a manipulator over for the constructor body.
    /// </summary>
    public static class MicroBiome
    {
        /// <summary>
        /// The empty Type array selects the constructor with no parameters, and Instance with both
        /// Public and NonPublic lets it match whatever its access level is. Subscribing goes
        /// through Modify and unsubscribing through Unmodify, keyed by the same reflected
        /// constructor. That way the manipulator edits the constructor's instructions rather than
        /// running around them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.MicroBiome.hook_ctor>( typeof(global::Terraria.WorldBuilding.MicroBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.MicroBiome.hook_ctor>( typeof(global::Terraria.WorldBuilding.MicroBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } }
    }
}
namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Groups one pair of delegate types and one event for each hooked member of the world-building
    /// ShapeData type. Overloads are kept apart by a suffix built from parameter types, since two
    /// events cannot share a name.
    /// </summary>
    public static class ShapeData
    {
        /// <summary>
        /// Mirrors the parameterless constructor, with the object being built passed as self;
        /// calling it from a hook runs the remaining hooks and then the original constructor on
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.ShapeData self);
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from code completion; subscribers
        /// still use them through the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.ShapeData self);
        /// <summary>
        /// A hook added here wraps every call to the parameterless constructor. Code placed before
        /// orig(self) sees an object whose constructor has not yet run, and code after it sees one
        /// that has. If orig is never called, the original constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>( typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>( typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } }

        /// <summary>
        /// Mirrors the constructor that takes another ShapeData, which is passed as original next
        /// to the new instance self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ShapeData(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData original);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ShapeData(orig_ctor_ShapeData orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData original);
        /// <summary>
        /// The Type array holding ShapeData is what picks this constructor over the parameterless
        /// one hooked above. Both events bind the same Instance flags and differ only in that
        /// array.
        /// </summary>
        public static event hook_ctor_ShapeData ctor_ShapeData { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ShapeData>( typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ShapeData>( typeof(global::Terraria.WorldBuilding.ShapeData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value); } }

        /// <summary>
        /// Describes the overload of Add that takes two ints; the suffix int_int separates it from
        /// the three-argument Add further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_int_int(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_int_int(orig_Add_int_int orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        /// <summary>
        /// Lookup is by the name Add plus the exact signature int, int, so this event never binds
        /// the ShapeData and Point overload. A hook may rewrite the coordinates before forwarding:
        /// calling orig(self, x + 1, y) for a call with (2, 5) makes the original receive (3, 5).
        /// </summary>
        public static event hook_Add_int_int Add_int_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_int_int>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_int_int>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } }

        /// <summary>
        /// The four bounds are passed in the order minX, minY, maxX, maxY, and the hook must
        /// forward them to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBounds(global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBounds(orig_AddBounds orig, global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        /// <summary>
        /// The reflected signature here has four ints, so this event binds only an AddBounds method
        /// with exactly that parameter list.
        /// </summary>
        public static event hook_AddBounds AddBounds { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("AddBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("AddBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } }

        /// <summary>
        /// Takes the same two int coordinates as the int_int Add, but it names a different method,
        /// so the two hooks never overlap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        /// <summary>
        /// Like every event in this class, the target method is looked up again in both add and
        /// remove. Removing a hook passes the delegate value to HookEndpointManager.Remove, so
        /// unsubscribing needs the same delegate that was added.
        /// </summary>
        public static event hook_Remove Remove { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } }

        /// <summary>
        /// Mirrors RemoveBounds with the same four-int bounds layout as AddBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBounds(global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBounds(orig_RemoveBounds orig, global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        /// <summary>
        /// Binds RemoveBounds by name and by its four int parameters, the same signature as the
        /// AddBounds event.
        /// </summary>
        public static event hook_RemoveBounds RemoveBounds { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("RemoveBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("RemoveBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } }

        /// <summary>
        /// Both GetData delegates return a HashSet of Point16; whatever the hook returns is what
        /// callers of GetData receive, whether that is orig's set or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<global::Terraria.DataStructures.Point16> orig_GetData(global::Terraria.WorldBuilding.ShapeData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<global::Terraria.DataStructures.Point16> hook_GetData(orig_GetData orig, global::Terraria.WorldBuilding.ShapeData self);
        /// <summary>
        /// The empty Type array requires the parameterless GetData. A hook can return orig(self)
        /// unchanged, change that set, or build a new one; since orig returns a reference type,
        /// changing it in place changes whatever object orig returned.
        /// </summary>
        public static event hook_GetData GetData { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetData>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetData>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } }

        /// <summary>
        /// Mirrors the parameterless Clear, which returns nothing, so a hook can only choose
        /// whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.WorldBuilding.ShapeData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.WorldBuilding.ShapeData self);
        /// <summary>
        /// A hook that skips orig(self) keeps the original Clear body from running for that call.
        /// </summary>
        public static event hook_Clear Clear { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } }

        /// <summary>
        /// The bool result of Contains passes through the hook, so the hook's return value becomes
        /// the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        /// <summary>
        /// Binds Contains(int, int). For example, a hook returning orig(self, x, y) || (x == 0
        /// &amp;&amp; y == 0) answers true for (0, 0) whatever the original returns and keeps the
        /// original answer for every other point.
        /// </summary>
        public static event hook_Contains Contains { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); } }

        /// <summary>
        /// The other Add overload takes a second ShapeData plus two XNA Points, and self is the
        /// instance receiving the call; the suffix names these parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_ShapeData_Point_Point(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_ShapeData_Point_Point(orig_Add_ShapeData_Point_Point orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        /// <summary>
        /// Its Type array of ShapeData, Point, Point is what tells it apart from Add(int, int)
        /// under the same method name Add.
        /// </summary>
        public static event hook_Add_ShapeData_Point_Point Add_ShapeData_Point_Point { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ShapeData_Point_Point>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ShapeData_Point_Point>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); } }

        /// <summary>
        /// Subtract has the same parameter list as the ShapeData overload of Add, so the orig and
        /// hook delegates for the two have the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subtract(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subtract(orig_Subtract orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        /// <summary>
        /// Binds Subtract by name and by the ShapeData, Point, Point signature.
        /// </summary>
        public static event hook_Subtract Subtract { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subtract>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subtract>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.WorldBuilding.ShapeData), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); } }

        /// <summary>
        /// GetBounds has no self parameter, because its target is a static method taking an origin
        /// Point and an array of ShapeData and returning an XNA Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBounds(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.ShapeData[] shapes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBounds(orig_GetBounds orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.ShapeData[] shapes);
        /// <summary>
        /// Unlike every other lookup in this class, this one uses BindingFlags.Static instead of
        /// Instance, since the hooked method is static. The Rectangle returned by the hook replaces
        /// the one the caller would get from the original.
        /// </summary>
        public static event hook_GetBounds GetBounds { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.ShapeData[]) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds>( typeof(global::Terraria.WorldBuilding.ShapeData).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.ShapeData[]) }, null), value); } }

    }
}
