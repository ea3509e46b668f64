/*
 * Exposes static events through which callers attach and detach detours on the game's Collision
 * type: its static methods, its parameterless constructor and the constructor of its nested
 * TileContact type. Each event's add accessor finds its target by reflection, using the member
 * name, Public|NonPublic plus Static or Instance binding, and an exact parameter-type array, and
 * passes that member with the subscriber to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls Remove. Every target has two delegate types: orig_X has the target's
 * own signature, and hook_X takes an orig_X first and then the same parameters, so a subscriber
 * chooses whether and when the original runs. Events for overloaded targets carry the parameter
 * types in their names.
 */
namespace On.Terraria {
	/// <summary>
	/// Static holder that mirrors the game's Collision type member by member. It declares no
	/// fields, so it keeps no state of its own: all registration bookkeeping happens inside
	/// HookEndpointManager, reached only through the event accessors below. Each hookable member
	/// gets one public event plus an orig/hook delegate pair. Because C# events with custom
	/// accessors have no backing delegate here, the events cannot be raised or inspected from this
	/// class; they only forward subscriptions and unsubscriptions.
	/// </summary>
	public static class Collision {
		/// <summary>
		/// Nested class matching the game's nested TileContact type. Its ctor event and
		/// orig_ctor/hook_ctor delegates have the same simple names as the members at the end of
		/// Collision, so code must qualify them as TileContact.ctor or TileContact.hook_ctor to
		/// pick the constructor of the nested type rather than that of Collision itself.
		/// </summary>
		public static class TileContact {
			/// <summary>
			/// Subscribing detours the TileContact constructor that takes a TileContactSide
			/// followed by five ints. The lookup uses Instance binding because constructors are
			/// instance members, and the six-element type array selects this one constructor.
			/// Reordering or retyping any element would make the lookup select a different
			/// constructor or none.
			/// </summary>
			public static event global::On.Terraria.Collision.TileContact.hook_ctor ctor
			{
				add
				{
					// GetConstructor returns null when no constructor matches the flags and type
					// array, and that null is then what Add receives. When a constructor does
					// match, Add installs the subscriber as a detour over it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.TileContact.hook_ctor>(typeof(global::Terraria.Collision.TileContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Collision.TileContactSide), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					// Repeats the add lookup element for element and calls Remove with the
					// subscriber, so detaching resolves the same constructor. Both arrays have to
					// be edited together if the target's parameters ever change.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.TileContact.hook_ctor>(typeof(global::Terraria.Collision.TileContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Collision.TileContactSide), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Signature of the original constructor as a hook sees it: self by reference, then
			/// side, x, y, type, slope and overlap in declaration order. EditorBrowsable(Never)
			/// only hides the type from editor completion lists and does not limit its use.
			/// Invoking the orig delegate runs the rest of the detour chain down to the real
			/// constructor body on that same self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.Collision.TileContact self, global::Terraria.Collision.TileContactSide side, int x, int y, int type, int slope, int overlap);

			/// <summary>
			/// What a TileContact.ctor subscriber implements. Because self is a ref parameter,
			/// assignments made through it act on the instance being constructed, not on a local
			/// copy. Code placed after the orig call sees the fields as the constructor set them,
			/// and a hook that never calls orig leaves the constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.Collision.TileContact.orig_ctor orig, ref global::Terraria.Collision.TileContact self, global::Terraria.Collision.TileContactSide side, int x, int y, int type, int slope, int overlap);
		}

		/// <summary>
		/// Detours the static CheckLinevLine that takes four Vector2 values and returns a Vector2
		/// array. The Public|NonPublic flags let the lookup find the method whatever its
		/// visibility, and the Static flag excludes instance methods with the same name.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CheckLinevLine CheckLinevLine
		{
			add
			{
				// Sends the MethodInfo resolved from the name and four Vector2 types to Add along
				// with the subscriber. OneDimensionalIntersection, CheckAABBvAABBCollision and
				// CheckAABBvLineCollision2 take the same four Vector2 types, so only the name
				// string sets this lookup apart from theirs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CheckLinevLine>(typeof(global::Terraria.Collision).GetMethod("CheckLinevLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly before calling Remove, so the subscriber is
				// detached from the same method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CheckLinevLine>(typeof(global::Terraria.Collision).GetMethod("CheckLinevLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The original CheckLinevLine as callable from a hook: a1, a2, then b1, b2. It returns
		/// whatever array the target or the next hook in the chain produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2[] orig_CheckLinevLine(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);

		/// <summary>
		/// A hook's return value is what callers of CheckLinevLine receive. Returning an array
		/// without calling orig therefore replaces the target's result, and calling orig and then
		/// altering its array changes what callers see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2[] hook_CheckLinevLine(global::On.Terraria.Collision.orig_CheckLinevLine orig, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);

		/// <summary>
		/// Detours DistFromSeg, whose lookup ends in typeof(double) followed by
		/// typeof(float).MakeByRefType(). That by-ref element is what matches the ref float u
		/// parameter, and a plain typeof(float) there would match nothing.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_DistFromSeg DistFromSeg
		{
			add
			{
				// Add gets the resolved MethodInfo and the subscriber. The five-element array must
				// list the types in the order p, q0, q1, radius, u.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_DistFromSeg>(typeof(global::Terraria.Collision).GetMethod("DistFromSeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same five-type lookup as add, then Remove, so the detour set up above is the one
				// taken away.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_DistFromSeg>(typeof(global::Terraria.Collision).GetMethod("DistFromSeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original DistFromSeg shape: point p, segment ends q0 and q1, a double radius, and u by
		/// reference. It returns a double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_DistFromSeg(global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Vector2 q0, global::Microsoft.Xna.Framework.Vector2 q1, double radius, ref float u);

		/// <summary>
		/// Because u is ref in both the hook and orig, a hook can read the caller's u, pass a
		/// changed value into orig, and overwrite it after orig returns. Whatever u holds when the
		/// hook returns is what the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_DistFromSeg(global::On.Terraria.Collision.orig_DistFromSeg orig, global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Vector2 q0, global::Microsoft.Xna.Framework.Vector2 q1, double radius, ref float u);

		/// <summary>
		/// Detours the three-Vector2 PointOnLine, which returns bool. collisionOutcode also takes
		/// three Vector2 values, so only the name string distinguishes the two lookups.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_PointOnLine PointOnLine
		{
			add
			{
				// Resolves PointOnLine as static with any visibility and registers the subscriber
				// with Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_PointOnLine>(typeof(global::Terraria.Collision).GetMethod("PointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Identical lookup, then Remove with the subscriber.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_PointOnLine>(typeof(global::Terraria.Collision).GetMethod("PointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original PointOnLine: p first, then a1 and a2, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PointOnLine(global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2);

		/// <summary>
		/// A hook receives orig and then p, a1, a2. Returning a bool without calling orig decides
		/// the answer for every caller while the detour is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PointOnLine(global::On.Terraria.Collision.orig_PointOnLine orig, global::Microsoft.Xna.Framework.Vector2 p, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2);

		/// <summary>
		/// Detours OneDimensionalIntersection. Its parameter types (four Vector2) and its return
		/// type (Vector2 array) are the same as those of CheckLinevLine, so an orig_CheckLinevLine
		/// and an orig_OneDimensionalIntersection have identical shapes but remain distinct
		/// delegate types that cannot be passed for each other.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_OneDimensionalIntersection OneDimensionalIntersection
		{
			add
			{
				// Looks the method up by its exact name and four Vector2 types and hands it to
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_OneDimensionalIntersection>(typeof(global::Terraria.Collision).GetMethod("OneDimensionalIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// The same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_OneDimensionalIntersection>(typeof(global::Terraria.Collision).GetMethod("OneDimensionalIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: a1, a2, b1, b2 in that order, returning a Vector2 array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2[] orig_OneDimensionalIntersection(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);

		/// <summary>
		/// Hook shape with orig first. The hook can return orig's array unchanged, alter it, or
		/// supply a different array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2[] hook_OneDimensionalIntersection(global::On.Terraria.Collision.orig_OneDimensionalIntersection orig, global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2);

		/// <summary>
		/// Detours FindOverlapPoints, which takes two floats and returns a float array. The
		/// two-element type array is typeof(float) twice.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_FindOverlapPoints FindOverlapPoints
		{
			add
			{
				// Registers the subscriber on the resolved method through Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_FindOverlapPoints>(typeof(global::Terraria.Collision).GetMethod("FindOverlapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Resolves the same two-float overload and calls Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_FindOverlapPoints>(typeof(global::Terraria.Collision).GetMethod("FindOverlapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: relativePoint1, relativePoint2, returning a float array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] orig_FindOverlapPoints(float relativePoint1, float relativePoint2);

		/// <summary>
		/// Hook shape: orig followed by both floats. The returned array is what callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float[] hook_FindOverlapPoints(global::On.Terraria.Collision.orig_FindOverlapPoints orig, float relativePoint1, float relativePoint2);

		/// <summary>
		/// Detours CheckAABBvAABBCollision. The four Vector2 values are, by parameter name,
		/// position1, dimensions1, position2 and dimensions2, and the method returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CheckAABBvAABBCollision CheckAABBvAABBCollision
		{
			add
			{
				// Finds the method by name with four Vector2 types, which also match
				// CheckLinevLine and others, so the string carries the distinction, and passes it
				// to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CheckAABBvAABBCollision>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvAABBCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CheckAABBvAABBCollision>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvAABBCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: position and dimensions of the first box, then of the second, returning
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckAABBvAABBCollision(global::Microsoft.Xna.Framework.Vector2 position1, global::Microsoft.Xna.Framework.Vector2 dimensions1, global::Microsoft.Xna.Framework.Vector2 position2, global::Microsoft.Xna.Framework.Vector2 dimensions2);

		/// <summary>
		/// Hook shape. Swapping or altering the four vectors before calling orig changes what the
		/// original is asked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAABBvAABBCollision(global::On.Terraria.Collision.orig_CheckAABBvAABBCollision orig, global::Microsoft.Xna.Framework.Vector2 position1, global::Microsoft.Xna.Framework.Vector2 dimensions1, global::Microsoft.Xna.Framework.Vector2 position2, global::Microsoft.Xna.Framework.Vector2 dimensions2);

		/// <summary>
		/// Shape for a static constructor: no parameters and no return value, since a type
		/// initializer takes no arguments and has no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook for that static constructor receives only orig. Whether the type's static
		/// initialization runs depends on the hook calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Terraria.Collision.orig_cctor orig);

		/// <summary>
		/// Detours collisionOutcode, which returns int. GetMethod matches names case-sensitively
		/// unless IgnoreCase is given, and it is not given here, so the lowercase first letter in
		/// the string must match the target exactly.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_collisionOutcode collisionOutcode
		{
			add
			{
				// Looks up the three-Vector2 static overload named collisionOutcode and hands it
				// to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_collisionOutcode>(typeof(global::Terraria.Collision).GetMethod("collisionOutcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same case-sensitive lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_collisionOutcode>(typeof(global::Terraria.Collision).GetMethod("collisionOutcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: aabbPosition, aabbDimensions, point, returning an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_collisionOutcode(global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 point);

		/// <summary>
		/// A hook receives orig and the three vectors. The int it returns reaches every caller
		/// while the detour is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_collisionOutcode(global::On.Terraria.Collision.orig_collisionOutcode orig, global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 point);

		/// <summary>
		/// Detours the four-Vector2 overload of CheckAABBvLineCollision. The event name carries the
		/// parameter types so that it differs from the six-parameter overload's event, because both
		/// lookups use the same method name and only their type arrays differ.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2 CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2
		{
			add
			{
				// Four Vector2 entries select this overload. The six-element array in the other
				// CheckAABBvLineCollision event selects the overload with a width and a by-ref
				// float.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same four-Vector2 lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: aabbPosition, aabbDimensions, lineStart, lineEnd, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		/// <summary>
		/// Hook shape with orig first. The bool it returns is what callers of this overload
		/// receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2(global::On.Terraria.Collision.orig_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		/// <summary>
		/// Detours CheckAABBvLineCollision2. Its parameter types match the four-Vector2 overload
		/// above, but its name differs, so it needs no type suffix in the event name.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CheckAABBvLineCollision2 CheckAABBvLineCollision2
		{
			add
			{
				// Resolves the method by its own name and four Vector2 types and hands it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CheckAABBvLineCollision2>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CheckAABBvLineCollision2>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: box position and dimensions, then line start and end, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckAABBvLineCollision2(global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		/// <summary>
		/// Hook shape. Calling orig with altered line ends tests a different line against the same
		/// box.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAABBvLineCollision2(global::On.Terraria.Collision.orig_CheckAABBvLineCollision2 orig, global::Microsoft.Xna.Framework.Vector2 aabbPosition, global::Microsoft.Xna.Framework.Vector2 aabbDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		/// <summary>
		/// Detours the six-parameter CheckAABBvLineCollision. The suffix float_refSingle mirrors
		/// the last two lookup entries: a plain float for lineWidth and
		/// typeof(float).MakeByRefType() for the ref float collisionPoint.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle
		{
			add
			{
				// With six entries this array matches only the overload that has a width and a
				// by-ref point, and never the four-Vector2 one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Identical six-type lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle>(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: objectPosition, objectDimensions, lineStart, lineEnd, lineWidth, and
		/// collisionPoint by reference, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle(global::Microsoft.Xna.Framework.Vector2 objectPosition, global::Microsoft.Xna.Framework.Vector2 objectDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth, ref float collisionPoint);

		/// <summary>
		/// Because collisionPoint is ref, the value it holds when the hook returns is what the
		/// caller reads, whether orig set it or the hook did.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle(global::On.Terraria.Collision.orig_CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle orig, global::Microsoft.Xna.Framework.Vector2 objectPosition, global::Microsoft.Xna.Framework.Vector2 objectDimensions, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth, ref float collisionPoint);

		/// <summary>
		/// Detours the CanHit overload that takes two Entity values. The method name CanHit is
		/// shared by five lookups in this class, which differ only in their type arrays: (Entity,
		/// Entity), (Entity, NPCAimedTarget), (Vector2, int, int, Vector2, int, int), (Point, int,
		/// int, Point, int, int) and (Entity, NPCAimedTarget, TileActionAttempt).
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHit_Entity_Entity CanHit_Entity_Entity
		{
			add
			{
				// The two-Entity array selects this overload and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHit_Entity_Entity>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity) }, null), value);
			}
			remove
			{
				// Same two-Entity lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHit_Entity_Entity>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: source and target entities, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit_Entity_Entity(global::Terraria.Entity source, global::Terraria.Entity target);

		/// <summary>
		/// Hook shape. Returning true or false without calling orig fixes the answer for this
		/// overload only, since the other CanHit overloads have separate events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit_Entity_Entity(global::On.Terraria.Collision.orig_CanHit_Entity_Entity orig, global::Terraria.Entity source, global::Terraria.Entity target);

		/// <summary>
		/// Detours the CanHit overload whose second parameter is an NPCAimedTarget from
		/// Terraria.DataStructures rather than an Entity.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget CanHit_Entity_NPCAimedTarget
		{
			add
			{
				// The array (Entity, NPCAimedTarget) picks this overload over the two-Entity one
				// and over the three-parameter form that adds a TileActionAttempt.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: source entity and aimed target, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit_Entity_NPCAimedTarget(global::Terraria.Entity source, global::Terraria.DataStructures.NPCAimedTarget target);

		/// <summary>
		/// Hook shape with orig first, then source and target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit_Entity_NPCAimedTarget(global::On.Terraria.Collision.orig_CanHit_Entity_NPCAimedTarget orig, global::Terraria.Entity source, global::Terraria.DataStructures.NPCAimedTarget target);

		/// <summary>
		/// Detours the CanHit overload that works on raw positions and sizes: a Vector2 with two
		/// ints, twice. CanHitLine has the same six types and is told apart only by its name.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHit_Vector2_int_int_Vector2_int_int CanHit_Vector2_int_int_Vector2_int_int
		{
			add
			{
				// Six entries in the order Vector2, int, int, Vector2, int, int select this
				// overload. The Point-based one differs only in its first and fourth types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHit_Vector2_int_int_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHit_Vector2_int_int_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position1, Width1, Height1, then Position2, Width2, Height2, returning
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit_Vector2_int_int_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2);

		/// <summary>
		/// Hook shape. The two boxes can be changed before they are forwarded to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit_Vector2_int_int_Vector2_int_int(global::On.Terraria.Collision.orig_CanHit_Vector2_int_int_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2);

		/// <summary>
		/// Detours the CanHit overload that takes Point positions. Its type array is the Vector2
		/// overload's array with Point in the first and fourth places.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHit_Point_int_int_Point_int_int CanHit_Point_int_int_Point_int_int
		{
			add
			{
				// The Point-based array selects this overload and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHit_Point_int_int_Point_int_int>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHit_Point_int_int_Point_int_int>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Point Position1 with width and height, then Point Position2 with width
		/// and height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit_Point_int_int_Point_int_int(global::Microsoft.Xna.Framework.Point Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Point Position2, int Width2, int Height2);

		/// <summary>
		/// Hook shape with orig first. Its result reaches callers of the Point overload only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit_Point_int_int_Point_int_int(global::On.Terraria.Collision.orig_CanHit_Point_int_int_Point_int_int orig, global::Microsoft.Xna.Framework.Point Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Point Position2, int Width2, int Height2);

		/// <summary>
		/// Detours CanHitWithCheck taking two entities and a TileActionAttempt from Terraria.Utils.
		/// A second CanHitWithCheck overload takes positions and sizes instead and has its own
		/// event.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHitWithCheck_Entity_Entity_TileActionAttempt CanHitWithCheck_Entity_Entity_TileActionAttempt
		{
			add
			{
				// The three-element array (Entity, Entity, TileActionAttempt) selects this
				// overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHitWithCheck_Entity_Entity_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHitWithCheck_Entity_Entity_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: source, target and the check delegate, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHitWithCheck_Entity_Entity_TileActionAttempt(global::Terraria.Entity source, global::Terraria.Entity target, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// The hook receives the check delegate as well, so it can forward it unchanged, wrap it,
		/// or pass a different TileActionAttempt into orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitWithCheck_Entity_Entity_TileActionAttempt(global::On.Terraria.Collision.orig_CanHitWithCheck_Entity_Entity_TileActionAttempt orig, global::Terraria.Entity source, global::Terraria.Entity target, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// Detours the three-parameter CanHit overload: an Entity, an NPCAimedTarget, and a
		/// TileActionAttempt. The method name is CanHit, even though the Entity/Entity variant with
		/// a check is named CanHitWithCheck.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget_TileActionAttempt CanHit_Entity_NPCAimedTarget_TileActionAttempt
		{
			add
			{
				// The array (Entity, NPCAimedTarget, TileActionAttempt) selects this overload for
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHit_Entity_NPCAimedTarget_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: source, aimed target and check, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit_Entity_NPCAimedTarget_TileActionAttempt(global::Terraria.Entity source, global::Terraria.DataStructures.NPCAimedTarget target, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// Hook shape with orig first. As with the other CanHit events, only this overload is
		/// detoured.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit_Entity_NPCAimedTarget_TileActionAttempt(global::On.Terraria.Collision.orig_CanHit_Entity_NPCAimedTarget_TileActionAttempt orig, global::Terraria.Entity source, global::Terraria.DataStructures.NPCAimedTarget target, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// Detours the position-based CanHitWithCheck. Its seven-element array is the six types of
		/// the positional CanHit followed by a TileActionAttempt.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt
		{
			add
			{
				// Seven entries in the order Vector2, int, int, Vector2, int, int,
				// TileActionAttempt select this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt>(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: two positions with sizes, then the check delegate, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt(global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// The hook can read or replace the check delegate before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt(global::On.Terraria.Collision.orig_CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt orig, global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2, global::Terraria.Utils.TileActionAttempt check);

		/// <summary>
		/// Detours CanHitLine, which takes the same six types as the positional CanHit overload.
		/// Because its name differs, its event name carries no type suffix.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanHitLine CanHitLine
		{
			add
			{
				// Name plus the six types resolve the method, which is then passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanHitLine>(typeof(global::Terraria.Collision).GetMethod("CanHitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanHitLine>(typeof(global::Terraria.Collision).GetMethod("CanHitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position1, Width1, Height1, Position2, Width2, Height2, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHitLine(global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2);

		/// <summary>
		/// Hook shape with orig first. Its bool result is what callers of CanHitLine see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitLine(global::On.Terraria.Collision.orig_CanHitLine orig, global::Microsoft.Xna.Framework.Vector2 Position1, int Width1, int Height1, global::Microsoft.Xna.Framework.Vector2 Position2, int Width2, int Height2);

		/// <summary>
		/// Detours HitLine. The lookup uses the closed generic List&lt;Point&gt; for the seventh
		/// entry and typeof(Point).MakeByRefType() for the eighth, which matches the out Point col
		/// parameter, since out parameters are by-ref at the runtime level.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitLine HitLine
		{
			add
			{
				// The eight entries are six ints, the List<Point> and the by-ref Point. They
				// select HitLine and hand it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitLine>(typeof(global::Terraria.Collision).GetMethod("HitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same eight-entry lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitLine>(typeof(global::Terraria.Collision).GetMethod("HitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: line ends x1, y1, x2, y2, an ignoreX/ignoreY pair, a list of
		/// ignoreTargets, and col as an out parameter, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HitLine(int x1, int y1, int x2, int y2, int ignoreX, int ignoreY, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> ignoreTargets, out global::Microsoft.Xna.Framework.Point col);

		/// <summary>
		/// Because col is out, C# requires the hook to assign it on every path before returning,
		/// either by calling orig with out col or by setting it directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitLine(global::On.Terraria.Collision.orig_HitLine orig, int x1, int y1, int x2, int y2, int ignoreX, int ignoreY, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> ignoreTargets, out global::Microsoft.Xna.Framework.Point col);

		/// <summary>
		/// Detours AnyWallOfTypeOnLine. The last lookup entry is typeof(ushort) because wallId is
		/// ushort, and typeof(int) there would not match.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AnyWallOfTypeOnLine AnyWallOfTypeOnLine
		{
			add
			{
				// Four ints plus a ushort resolve the method, which is passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AnyWallOfTypeOnLine>(typeof(global::Terraria.Collision).GetMethod("AnyWallOfTypeOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AnyWallOfTypeOnLine>(typeof(global::Terraria.Collision).GetMethod("AnyWallOfTypeOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: line ends x1, y1, x2, y2 and a ushort wallId, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyWallOfTypeOnLine(int x1, int y1, int x2, int y2, ushort wallId);

		/// <summary>
		/// Hook shape. Calling orig with a different wallId changes which wall type is asked about.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyWallOfTypeOnLine(global::On.Terraria.Collision.orig_AnyWallOfTypeOnLine orig, int x1, int y1, int x2, int y2, ushort wallId);

		/// <summary>
		/// Detours HitSpecificWallSubstep, which takes two ints and a ushort wallId and returns
		/// bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitSpecificWallSubstep HitSpecificWallSubstep
		{
			add
			{
				// The three-element array (int, int, ushort) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitSpecificWallSubstep>(typeof(global::Terraria.Collision).GetMethod("HitSpecificWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitSpecificWallSubstep>(typeof(global::Terraria.Collision).GetMethod("HitSpecificWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: x, y and wallId, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HitSpecificWallSubstep(int x, int y, ushort wallId);

		/// <summary>
		/// Hook shape with orig first, then x, y and wallId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitSpecificWallSubstep(global::On.Terraria.Collision.orig_HitSpecificWallSubstep orig, int x, int y, ushort wallId);

		/// <summary>
		/// Detours HitLineWall, which takes four ints and returns a Point. SolidTilesVersatile and
		/// the four-int SolidTiles overload use the same four-int array, so the name string alone
		/// tells these lookups apart.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitLineWall HitLineWall
		{
			add
			{
				// Resolves HitLineWall by name and four ints and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitLineWall>(typeof(global::Terraria.Collision).GetMethod("HitLineWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitLineWall>(typeof(global::Terraria.Collision).GetMethod("HitLineWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: x1, y1, x2, y2, returning a Point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point orig_HitLineWall(int x1, int y1, int x2, int y2);

		/// <summary>
		/// The Point the hook returns is what callers receive, whether it comes from orig or from
		/// the hook itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_HitLineWall(global::On.Terraria.Collision.orig_HitLineWall orig, int x1, int y1, int x2, int y2);

		/// <summary>
		/// Detours HitWallSubstep, which takes two ints and returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitWallSubstep HitWallSubstep
		{
			add
			{
				// The array (int, int) selects this method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitWallSubstep>(typeof(global::Terraria.Collision).GetMethod("HitWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitWallSubstep>(typeof(global::Terraria.Collision).GetMethod("HitWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: x and y, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HitWallSubstep(int x, int y);

		/// <summary>
		/// Hook shape with orig first, then x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HitWallSubstep(global::On.Terraria.Collision.orig_HitWallSubstep orig, int x, int y);

		/// <summary>
		/// Detours EmptyTile, which takes two ints i and j and a bool ignoreTiles, and returns
		/// bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_EmptyTile EmptyTile
		{
			add
			{
				// The array (int, int, bool) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_EmptyTile>(typeof(global::Terraria.Collision).GetMethod("EmptyTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_EmptyTile>(typeof(global::Terraria.Collision).GetMethod("EmptyTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: i, j, ignoreTiles, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_EmptyTile(int i, int j, bool ignoreTiles);

		/// <summary>
		/// Hook shape. Passing a different ignoreTiles into orig changes the question the original
		/// answers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EmptyTile(global::On.Terraria.Collision.orig_EmptyTile orig, int i, int j, bool ignoreTiles);

		/// <summary>
		/// Detours DrownCollision. Its lookup lists Vector2, int, int, then float for gravDir and
		/// bool for includeSlopes, so gravDir must be matched as float here even though other
		/// methods in this class take an int gravDir.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_DrownCollision DrownCollision
		{
			add
			{
				// Five entries resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_DrownCollision>(typeof(global::Terraria.Collision).GetMethod("DrownCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_DrownCollision>(typeof(global::Terraria.Collision).GetMethod("DrownCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, gravDir as float, includeSlopes, returning
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_DrownCollision(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, float gravDir, bool includeSlopes);

		/// <summary>
		/// Hook shape with orig first. The bool it returns reaches every DrownCollision caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DrownCollision(global::On.Terraria.Collision.orig_DrownCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, float gravDir, bool includeSlopes);

		/// <summary>
		/// Detours IsWorldPointSolid, which takes a Vector2 and a bool treatPlatformsAsNonSolid and
		/// returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_IsWorldPointSolid IsWorldPointSolid
		{
			add
			{
				// The array (Vector2, bool) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_IsWorldPointSolid>(typeof(global::Terraria.Collision).GetMethod("IsWorldPointSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_IsWorldPointSolid>(typeof(global::Terraria.Collision).GetMethod("IsWorldPointSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: pos and treatPlatformsAsNonSolid, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsWorldPointSolid(global::Microsoft.Xna.Framework.Vector2 pos, bool treatPlatformsAsNonSolid);

		/// <summary>
		/// Hook shape with orig first, then pos and the platform flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsWorldPointSolid(global::On.Terraria.Collision.orig_IsWorldPointSolid orig, global::Microsoft.Xna.Framework.Vector2 pos, bool treatPlatformsAsNonSolid);

		/// <summary>
		/// Detours the Point overload of GetWaterLine. The suffix refSingle reflects the by-ref
		/// float in the lookup, while the parameter itself is declared out.
		/// typeof(float).MakeByRefType() matches it because out is ref at the runtime level.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetWaterLine_Point_refSingle GetWaterLine_Point_refSingle
		{
			add
			{
				// The array (Point, by-ref float) picks this overload over the (int, int, by-ref
				// float) one and hands it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetWaterLine_Point_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetWaterLine_Point_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: pt, and waterLineHeight as out, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWaterLine_Point_refSingle(global::Microsoft.Xna.Framework.Point pt, out float waterLineHeight);

		/// <summary>
		/// A hook must assign waterLineHeight on every path before returning, either through orig
		/// or directly, because C# requires out parameters to be set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWaterLine_Point_refSingle(global::On.Terraria.Collision.orig_GetWaterLine_Point_refSingle orig, global::Microsoft.Xna.Framework.Point pt, out float waterLineHeight);

		/// <summary>
		/// Detours the two-int overload of GetWaterLine, whose last parameter is an out float like
		/// that of the Point overload.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetWaterLine_int_int_refSingle GetWaterLine_int_int_refSingle
		{
			add
			{
				// The array (int, int, by-ref float) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetWaterLine_int_int_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetWaterLine_int_int_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: X, Y, and waterLineHeight as out, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWaterLine_int_int_refSingle(int X, int Y, out float waterLineHeight);

		/// <summary>
		/// As with the Point overload, waterLineHeight must be assigned before the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWaterLine_int_int_refSingle(global::On.Terraria.Collision.orig_GetWaterLine_int_int_refSingle orig, int X, int Y, out float waterLineHeight);

		/// <summary>
		/// Detours the Point overload of GetWaterLineIterate. Its parameter types are the same as
		/// those of GetWaterLine's Point overload, and only the name string differs.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetWaterLineIterate_Point_refSingle GetWaterLineIterate_Point_refSingle
		{
			add
			{
				// The array (Point, by-ref float) under the name GetWaterLineIterate resolves this
				// method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetWaterLineIterate_Point_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetWaterLineIterate_Point_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: pt and an out waterLineHeight, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWaterLineIterate_Point_refSingle(global::Microsoft.Xna.Framework.Point pt, out float waterLineHeight);

		/// <summary>
		/// The hook must assign waterLineHeight before returning. Calling orig with out
		/// waterLineHeight does that in one step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWaterLineIterate_Point_refSingle(global::On.Terraria.Collision.orig_GetWaterLineIterate_Point_refSingle orig, global::Microsoft.Xna.Framework.Point pt, out float waterLineHeight);

		/// <summary>
		/// Detours the two-int overload of GetWaterLineIterate.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetWaterLineIterate_int_int_refSingle GetWaterLineIterate_int_int_refSingle
		{
			add
			{
				// The array (int, int, by-ref float) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetWaterLineIterate_int_int_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetWaterLineIterate_int_int_refSingle>(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: X, Y and an out waterLineHeight, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetWaterLineIterate_int_int_refSingle(int X, int Y, out float waterLineHeight);

		/// <summary>
		/// Hook shape with orig first. The out parameter rule applies as in the other water-line
		/// hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetWaterLineIterate_int_int_refSingle(global::On.Terraria.Collision.orig_GetWaterLineIterate_int_int_refSingle orig, int X, int Y, out float waterLineHeight);

		/// <summary>
		/// Detours WetCollision. Its (Vector2, int, int) array is shared by LavaCollision,
		/// SolidCollision, AnyHurtingTiles and the three-parameter SolidTiles overload, so each of
		/// those lookups relies on its name string.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_WetCollision WetCollision
		{
			add
			{
				// Resolves WetCollision by name and the three types and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_WetCollision>(typeof(global::Terraria.Collision).GetMethod("WetCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_WetCollision>(typeof(global::Terraria.Collision).GetMethod("WetCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_WetCollision(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. The bool returned reaches every WetCollision caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WetCollision(global::On.Terraria.Collision.orig_WetCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Detours LavaCollision, which takes the same three types as WetCollision and also returns
		/// bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_LavaCollision LavaCollision
		{
			add
			{
				// Resolves LavaCollision by name and (Vector2, int, int) and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_LavaCollision>(typeof(global::Terraria.Collision).GetMethod("LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_LavaCollision>(typeof(global::Terraria.Collision).GetMethod("LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_LavaCollision(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first, then the box.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LavaCollision(global::On.Terraria.Collision.orig_LavaCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Detours WalkDownSlope, which returns a Vector4 and takes a position, a velocity, a
		/// width, a height and a float gravity.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_WalkDownSlope WalkDownSlope
		{
			add
			{
				// Five entries (Vector2, Vector2, int, int, float) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_WalkDownSlope>(typeof(global::Terraria.Collision).GetMethod("WalkDownSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_WalkDownSlope>(typeof(global::Terraria.Collision).GetMethod("WalkDownSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, gravity, returning a Vector4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 orig_WalkDownSlope(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, float gravity);

		/// <summary>
		/// The Vector4 the hook returns is what callers get, so a hook that alters orig's result
		/// changes all four components callers read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 hook_WalkDownSlope(global::On.Terraria.Collision.orig_WalkDownSlope orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, float gravity);

		/// <summary>
		/// Detours SlopeCollision. It extends WalkDownSlope's parameter list with two bools, fall
		/// and ignoreAetheriumPlatforms, and also returns a Vector4.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SlopeCollision SlopeCollision
		{
			add
			{
				// The seven entries are Vector2, Vector2, int, int, float, bool, bool, in that
				// order, and resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SlopeCollision>(typeof(global::Terraria.Collision).GetMethod("SlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SlopeCollision>(typeof(global::Terraria.Collision).GetMethod("SlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, gravity, fall,
		/// ignoreAetheriumPlatforms, returning a Vector4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 orig_SlopeCollision(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, float gravity, bool fall, bool ignoreAetheriumPlatforms);

		/// <summary>
		/// Hook shape with orig first. Flipping either bool before calling orig changes what the
		/// original is asked to ignore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 hook_SlopeCollision(global::On.Terraria.Collision.orig_SlopeCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, float gravity, bool fall, bool ignoreAetheriumPlatforms);

		/// <summary>
		/// Detours noSlopeCollision. The lowercase n in the name string has to match exactly,
		/// because the lookup does not use IgnoreCase.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_noSlopeCollision noSlopeCollision
		{
			add
			{
				// Six entries (Vector2, Vector2, int, int, bool, bool) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_noSlopeCollision>(typeof(global::Terraria.Collision).GetMethod("noSlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_noSlopeCollision>(typeof(global::Terraria.Collision).GetMethod("noSlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, fallThrough, fall2, returning a
		/// Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_noSlopeCollision(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2);

		/// <summary>
		/// The Vector2 the hook returns is what callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_noSlopeCollision(global::On.Terraria.Collision.orig_noSlopeCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2);

		/// <summary>
		/// Detours BuildTileContacts. Its last lookup entry is the closed generic
		/// List&lt;TileContact&gt;, using the nested TileContact type whose constructor is hooked
		/// at the top of this class.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_BuildTileContacts BuildTileContacts
		{
			add
			{
				// Four entries (Vector2, int, int, List<TileContact>) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_BuildTileContacts>(typeof(global::Terraria.Collision).GetMethod("BuildTileContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Collision.TileContact>) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_BuildTileContacts>(typeof(global::Terraria.Collision).GetMethod("BuildTileContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Collision.TileContact>) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height and contactTiles. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildTileContacts(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::System.Collections.Generic.List<global::Terraria.Collision.TileContact> contactTiles);

		/// <summary>
		/// List is a reference type, so the hook and orig get the caller's own list object. Entries
		/// the hook adds, removes or clears before or after orig are what the caller then sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildTileContacts(global::On.Terraria.Collision.orig_BuildTileContacts orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::System.Collections.Generic.List<global::Terraria.Collision.TileContact> contactTiles);

		/// <summary>
		/// Detours TileCollision, the longest lookup in this class with ten entries: Vector2,
		/// Vector2, int, int, bool, bool, int, bool, bool, bool. The int in seventh place is
		/// gravDir, and the three bools after it are ignoreDoors, ignoreAetheriumPlatforms and
		/// hoik.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_TileCollision TileCollision
		{
			add
			{
				// The ten-entry array must keep this exact order. Moving gravDir next to Width and
				// Height, for example, would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_TileCollision>(typeof(global::Terraria.Collision).GetMethod("TileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same ten-entry lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_TileCollision>(typeof(global::Terraria.Collision).GetMethod("TileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, fallThrough, fall2, gravDir,
		/// ignoreDoors, ignoreAetheriumPlatforms, hoik, returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_TileCollision(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool ignoreDoors, bool ignoreAetheriumPlatforms, bool hoik);

		/// <summary>
		/// Hook shape with orig first. A hook that forwards all ten arguments to orig and returns
		/// its result leaves behaviour unchanged, and any change to the returned Vector2 reaches
		/// every TileCollision caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_TileCollision(global::On.Terraria.Collision.orig_TileCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool ignoreDoors, bool ignoreAetheriumPlatforms, bool hoik);

		/// <summary>
		/// Detours TileCollisionInStepsOf16, which returns a float and takes a position, a
		/// normalizedDirection, an amount, a width and a height.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_TileCollisionInStepsOf16 TileCollisionInStepsOf16
		{
			add
			{
				// Five entries (Vector2, Vector2, float, int, int) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_TileCollisionInStepsOf16>(typeof(global::Terraria.Collision).GetMethod("TileCollisionInStepsOf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_TileCollisionInStepsOf16>(typeof(global::Terraria.Collision).GetMethod("TileCollisionInStepsOf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, normalizedDirection, amount, Width, Height, returning a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_TileCollisionInStepsOf16(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 normalizedDirection, float amount, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. The float it returns reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TileCollisionInStepsOf16(global::On.Terraria.Collision.orig_TileCollisionInStepsOf16 orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 normalizedDirection, float amount, int Width, int Height);

		/// <summary>
		/// Detours TryChangingSizeFromBottomCenter. The last entry,
		/// typeof(Rectangle).MakeByRefType(), matches the out Rectangle changedHitbox.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_TryChangingSizeFromBottomCenter TryChangingSizeFromBottomCenter
		{
			add
			{
				// Four entries (Rectangle, int, int, by-ref Rectangle) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_TryChangingSizeFromBottomCenter>(typeof(global::Terraria.Collision).GetMethod("TryChangingSizeFromBottomCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_TryChangingSizeFromBottomCenter>(typeof(global::Terraria.Collision).GetMethod("TryChangingSizeFromBottomCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: hitbox, targetWidth, targetHeight, and changedHitbox as out, returning
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryChangingSizeFromBottomCenter(global::Microsoft.Xna.Framework.Rectangle hitbox, int targetWidth, int targetHeight, out global::Microsoft.Xna.Framework.Rectangle changedHitbox);

		/// <summary>
		/// The hook must assign changedHitbox on every path before returning, because it is an out
		/// parameter. Forwarding it to orig does that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryChangingSizeFromBottomCenter(global::On.Terraria.Collision.orig_TryChangingSizeFromBottomCenter orig, global::Microsoft.Xna.Framework.Rectangle hitbox, int targetWidth, int targetHeight, out global::Microsoft.Xna.Framework.Rectangle changedHitbox);

		/// <summary>
		/// Detours IsClearSpotTest. Its nine entries are Vector2, float, int, int, bool, bool, int,
		/// bool, bool, covering position, testMagnitude, Width, Height, fallThrough, fall2,
		/// gravDir, checkCardinals and checkSlopes.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_IsClearSpotTest IsClearSpotTest
		{
			add
			{
				// The nine-entry array resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_IsClearSpotTest>(typeof(global::Terraria.Collision).GetMethod("IsClearSpotTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_IsClearSpotTest>(typeof(global::Terraria.Collision).GetMethod("IsClearSpotTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: the nine parameters listed above, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsClearSpotTest(global::Microsoft.Xna.Framework.Vector2 position, float testMagnitude, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool checkCardinals, bool checkSlopes);

		/// <summary>
		/// Hook shape with orig first. Changing testMagnitude or the check flags before calling
		/// orig changes what the original tests.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClearSpotTest(global::On.Terraria.Collision.orig_IsClearSpotTest orig, global::Microsoft.Xna.Framework.Vector2 position, float testMagnitude, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool checkCardinals, bool checkSlopes);

		/// <summary>
		/// Detours FindCollisionTile. It takes IsClearSpotTest's nine parameters with an int
		/// Direction in front and returns a List of Point.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_FindCollisionTile FindCollisionTile
		{
			add
			{
				// Ten entries, starting with int and then the nine of IsClearSpotTest, resolve the
				// method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_FindCollisionTile>(typeof(global::Terraria.Collision).GetMethod("FindCollisionTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_FindCollisionTile>(typeof(global::Terraria.Collision).GetMethod("FindCollisionTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Direction, position, testMagnitude, Width, Height, fallThrough, fall2,
		/// gravDir, checkCardinals, checkSlopes, returning a List of Point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_FindCollisionTile(int Direction, global::Microsoft.Xna.Framework.Vector2 position, float testMagnitude, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool checkCardinals, bool checkSlopes);

		/// <summary>
		/// The list the hook returns is the object callers receive, so a hook can filter orig's
		/// list or build its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_FindCollisionTile(global::On.Terraria.Collision.orig_FindCollisionTile orig, int Direction, global::Microsoft.Xna.Framework.Vector2 position, float testMagnitude, int Width, int Height, bool fallThrough, bool fall2, int gravDir, bool checkCardinals, bool checkSlopes);

		/// <summary>
		/// Detours FindCollisionDirection. Its first lookup entry is typeof(int).MakeByRefType(),
		/// which matches the out int Direction that leads the parameter list.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_FindCollisionDirection FindCollisionDirection
		{
			add
			{
				// Seven entries (by-ref int, Vector2, int, int, bool, bool, int) resolve the
				// method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_FindCollisionDirection>(typeof(global::Terraria.Collision).GetMethod("FindCollisionDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_FindCollisionDirection>(typeof(global::Terraria.Collision).GetMethod("FindCollisionDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Direction as out, then position, Width, Height, fallThrough, fall2,
		/// gravDir, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FindCollisionDirection(out int Direction, global::Microsoft.Xna.Framework.Vector2 position, int Width, int Height, bool fallThrough, bool fall2, int gravDir);

		/// <summary>
		/// The hook must assign Direction on every path before returning, because it is an out
		/// parameter, even when it returns false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindCollisionDirection(global::On.Terraria.Collision.orig_FindCollisionDirection orig, out int Direction, global::Microsoft.Xna.Framework.Vector2 position, int Width, int Height, bool fallThrough, bool fall2, int gravDir);

		/// <summary>
		/// Detours the three-parameter SolidCollision. A four-parameter overload adds a bool and
		/// has its own event.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int SolidCollision_Vector2_int_int
		{
			add
			{
				// The array (Vector2, int, int) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidCollision_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. Only this overload is detoured.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidCollision_Vector2_int_int(global::On.Terraria.Collision.orig_SolidCollision_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Detours the SolidCollision overload that adds a bool acceptTopSurfaces.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int_bool SolidCollision_Vector2_int_int_bool
		{
			add
			{
				// The array (Vector2, int, int, bool) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidCollision_Vector2_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, acceptTopSurfaces, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidCollision_Vector2_int_int_bool(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool acceptTopSurfaces);

		/// <summary>
		/// Hook shape with orig first. It can forward or change acceptTopSurfaces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidCollision_Vector2_int_int_bool(global::On.Terraria.Collision.orig_SolidCollision_Vector2_int_int_bool orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, bool acceptTopSurfaces);

		/// <summary>
		/// Detours WaterCollision, which takes a position, a velocity, a width, a height and three
		/// bools (fallThrough, fall2, lavaWalk) and returns a Vector2.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_WaterCollision WaterCollision
		{
			add
			{
				// Seven entries (Vector2, Vector2, int, int, bool, bool, bool) resolve the method
				// for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_WaterCollision>(typeof(global::Terraria.Collision).GetMethod("WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_WaterCollision>(typeof(global::Terraria.Collision).GetMethod("WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, fallThrough, fall2, lavaWalk,
		/// returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_WaterCollision(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, bool lavaWalk);

		/// <summary>
		/// The Vector2 the hook returns reaches every WaterCollision caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_WaterCollision(global::On.Terraria.Collision.orig_WaterCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, bool lavaWalk);

		/// <summary>
		/// Detours AnyCollisionWithSpecificTiles. Its fifth lookup entry is typeof(bool[]), which
		/// matches the tilesWeCanCollideWithByType array.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AnyCollisionWithSpecificTiles AnyCollisionWithSpecificTiles
		{
			add
			{
				// Six entries (Vector2, Vector2, int, int, bool[], bool) resolve the method for
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AnyCollisionWithSpecificTiles>(typeof(global::Terraria.Collision).GetMethod("AnyCollisionWithSpecificTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool[]), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AnyCollisionWithSpecificTiles>(typeof(global::Terraria.Collision).GetMethod("AnyCollisionWithSpecificTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool[]), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, tilesWeCanCollideWithByType,
		/// evenActuated, returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_AnyCollisionWithSpecificTiles(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool[] tilesWeCanCollideWithByType, bool evenActuated);

		/// <summary>
		/// Arrays are reference types, so the hook receives the caller's own bool array. Writing
		/// into it changes the caller's array, while passing a different array to orig leaves the
		/// caller's untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AnyCollisionWithSpecificTiles(global::On.Terraria.Collision.orig_AnyCollisionWithSpecificTiles orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool[] tilesWeCanCollideWithByType, bool evenActuated);

		/// <summary>
		/// Detours AnyCollision, which takes a position, a velocity, a width, a height and an
		/// evenActuated flag.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AnyCollision AnyCollision
		{
			add
			{
				// Five entries (Vector2, Vector2, int, int, bool) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AnyCollision>(typeof(global::Terraria.Collision).GetMethod("AnyCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AnyCollision>(typeof(global::Terraria.Collision).GetMethod("AnyCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, evenActuated, returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_AnyCollision(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool evenActuated);

		/// <summary>
		/// Hook shape with orig first. The returned Vector2 reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AnyCollision(global::On.Terraria.Collision.orig_AnyCollision orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool evenActuated);

		/// <summary>
		/// Detours HitTilesInACircle. HitTiles and StickyTiles take the same four types (Vector2,
		/// Vector2, int, int), so each of these lookups is distinguished by its name.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitTilesInACircle HitTilesInACircle
		{
			add
			{
				// Resolves HitTilesInACircle by name and the four types and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitTilesInACircle>(typeof(global::Terraria.Collision).GetMethod("HitTilesInACircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitTilesInACircle>(typeof(global::Terraria.Collision).GetMethod("HitTilesInACircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HitTilesInACircle(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. With no return value, the hook's only effect on the target's
		/// work is whether and with what arguments it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HitTilesInACircle(global::On.Terraria.Collision.orig_HitTilesInACircle orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// Detours HitTiles, which has the same parameter types as HitTilesInACircle and also
		/// returns nothing.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HitTiles HitTiles
		{
			add
			{
				// Resolves HitTiles by name and the four types and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HitTiles>(typeof(global::Terraria.Collision).GetMethod("HitTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HitTiles>(typeof(global::Terraria.Collision).GetMethod("HitTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, with no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HitTiles(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. Skipping orig means the target's work is not done for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HitTiles(global::On.Terraria.Collision.orig_HitTiles orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// Detours AnyHurtingTiles, which takes a position, a width and a height and returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AnyHurtingTiles AnyHurtingTiles
		{
			add
			{
				// The array (Vector2, int, int) under this name resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AnyHurtingTiles>(typeof(global::Terraria.Collision).GetMethod("AnyHurtingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AnyHurtingTiles>(typeof(global::Terraria.Collision).GetMethod("AnyHurtingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AnyHurtingTiles(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Hook shape with orig first. The bool returned reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyHurtingTiles(global::On.Terraria.Collision.orig_AnyHurtingTiles orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);

		/// <summary>
		/// Detours HurtTiles. It returns Collision.HurtTile, a type nested in the game's Collision,
		/// and takes a Player as its last argument.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_HurtTiles HurtTiles
		{
			add
			{
				// Four entries (Vector2, int, int, Player) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_HurtTiles>(typeof(global::Terraria.Collision).GetMethod("HurtTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_HurtTiles>(typeof(global::Terraria.Collision).GetMethod("HurtTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Width, Height, player, returning a HurtTile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Collision.HurtTile orig_HurtTiles(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::Terraria.Player player);

		/// <summary>
		/// The HurtTile the hook returns is what callers receive, whether it comes from orig or is
		/// built by the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Collision.HurtTile hook_HurtTiles(global::On.Terraria.Collision.orig_HurtTiles orig, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::Terraria.Player player);

		/// <summary>
		/// Detours CanTileHurt. Its first lookup entry is typeof(ushort) for the type parameter,
		/// and the last is typeof(Player).
		/// </summary>
		public static event global::On.Terraria.Collision.hook_CanTileHurt CanTileHurt
		{
			add
			{
				// Four entries (ushort, int, int, Player) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_CanTileHurt>(typeof(global::Terraria.Collision).GetMethod("CanTileHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_CanTileHurt>(typeof(global::Terraria.Collision).GetMethod("CanTileHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: type as ushort, i, j, player, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanTileHurt(ushort type, int i, int j, global::Terraria.Player player);

		/// <summary>
		/// Hook shape with orig first. It can answer for a given tile type without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanTileHurt(global::On.Terraria.Collision.orig_CanTileHurt orig, ushort type, int i, int j, global::Terraria.Player player);

		/// <summary>
		/// Detours SwitchTiles. It takes an Entity, a position, a width and height, an oldPosition
		/// and an int objType, in that order, and returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SwitchTiles SwitchTiles
		{
			add
			{
				// Six entries (Entity, Vector2, int, int, Vector2, int) resolve the method for
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SwitchTiles>(typeof(global::Terraria.Collision).GetMethod("SwitchTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SwitchTiles>(typeof(global::Terraria.Collision).GetMethod("SwitchTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: entity, Position, Width, Height, oldPosition, objType, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SwitchTiles(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::Microsoft.Xna.Framework.Vector2 oldPosition, int objType);

		/// <summary>
		/// Hook shape with orig first. Forwarding a different oldPosition or objType changes what
		/// the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwitchTiles(global::On.Terraria.Collision.orig_SwitchTiles orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height, global::Microsoft.Xna.Framework.Vector2 oldPosition, int objType);

		/// <summary>
		/// Detours StickyTiles, which shares its four parameter types with HitTiles but returns a
		/// Vector2.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_StickyTiles StickyTiles
		{
			add
			{
				// Resolves StickyTiles by name and (Vector2, Vector2, int, int) and passes it to
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_StickyTiles>(typeof(global::Terraria.Collision).GetMethod("StickyTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_StickyTiles>(typeof(global::Terraria.Collision).GetMethod("StickyTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: Position, Velocity, Width, Height, returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_StickyTiles(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// The Vector2 the hook returns is what callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_StickyTiles(global::On.Terraria.Collision.orig_StickyTiles orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height);

		/// <summary>
		/// Detours SolidTilesVersatile. Its four ints are startX, endX, startY, endY, a different
		/// order from the x1, y1, x2, y2 of HitLineWall, though the types are the same.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidTilesVersatile SolidTilesVersatile
		{
			add
			{
				// Resolves the method by name and four ints and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidTilesVersatile>(typeof(global::Terraria.Collision).GetMethod("SolidTilesVersatile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidTilesVersatile>(typeof(global::Terraria.Collision).GetMethod("SolidTilesVersatile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: startX, endX, startY, endY, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidTilesVersatile(int startX, int endX, int startY, int endY);

		/// <summary>
		/// Hook shape with orig first. Arguments pass through in the same X-range, then Y-range
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTilesVersatile(global::On.Terraria.Collision.orig_SolidTilesVersatile orig, int startX, int endX, int startY, int endY);

		/// <summary>
		/// Detours the first of four SolidTiles overloads, which differ only in their type arrays:
		/// (Vector2, int, int), (int, int, int, int), (Vector2, int, int, bool) and (int, int, int,
		/// int, bool).
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int SolidTiles_Vector2_int_int
		{
			add
			{
				// The array (Vector2, int, int) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: position, width, height, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidTiles_Vector2_int_int(global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

		/// <summary>
		/// Hook shape with orig first. Only this SolidTiles overload is detoured.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTiles_Vector2_int_int(global::On.Terraria.Collision.orig_SolidTiles_Vector2_int_int orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

		/// <summary>
		/// Detours the SolidTiles overload that takes four ints, startX, endX, startY and endY.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int SolidTiles_int_int_int_int
		{
			add
			{
				// The array of four ints selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: startX, endX, startY, endY, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidTiles_int_int_int_int(int startX, int endX, int startY, int endY);

		/// <summary>
		/// Hook shape with orig first, then the two ranges.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTiles_int_int_int_int(global::On.Terraria.Collision.orig_SolidTiles_int_int_int_int orig, int startX, int endX, int startY, int endY);

		/// <summary>
		/// Detours the SolidTiles overload that adds a bool allowTopSurfaces to the position-based
		/// form.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int_bool SolidTiles_Vector2_int_int_bool
		{
			add
			{
				// The array (Vector2, int, int, bool) selects this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidTiles_Vector2_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: position, width, height, allowTopSurfaces, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidTiles_Vector2_int_int_bool(global::Microsoft.Xna.Framework.Vector2 position, int width, int height, bool allowTopSurfaces);

		/// <summary>
		/// Hook shape with orig first. It can forward or change allowTopSurfaces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTiles_Vector2_int_int_bool(global::On.Terraria.Collision.orig_SolidTiles_Vector2_int_int_bool orig, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, bool allowTopSurfaces);

		/// <summary>
		/// Detours the SolidTiles overload that adds a bool allowTopSurfaces to the four-int form.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int_bool SolidTiles_int_int_int_int_bool
		{
			add
			{
				// Five entries (four ints, then bool) select this overload for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidTiles_int_int_int_int_bool>(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: startX, endX, startY, endY, allowTopSurfaces, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidTiles_int_int_int_int_bool(int startX, int endX, int startY, int endY, bool allowTopSurfaces);

		/// <summary>
		/// Hook shape with orig first, then the ranges and the flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidTiles_int_int_int_int_bool(global::On.Terraria.Collision.orig_SolidTiles_int_int_int_int_bool orig, int startX, int endX, int startY, int endY, bool allowTopSurfaces);

		/// <summary>
		/// Detours SolidFullTiles, which takes two Vector2 values, pos and size, and returns bool.
		/// GetTilesIn takes the same two types under another name.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_SolidFullTiles SolidFullTiles
		{
			add
			{
				// The array (Vector2, Vector2) under this name resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_SolidFullTiles>(typeof(global::Terraria.Collision).GetMethod("SolidFullTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_SolidFullTiles>(typeof(global::Terraria.Collision).GetMethod("SolidFullTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: pos, size, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SolidFullTiles(global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 size);

		/// <summary>
		/// Hook shape with orig first. The bool returned reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolidFullTiles(global::On.Terraria.Collision.orig_SolidFullTiles orig, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 size);

		/// <summary>
		/// Detours StepDown. Four of its eight lookup entries are by-ref: position, velocity,
		/// stepSpeed and gfxOffY, made with MakeByRefType to match the method's ref parameters.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_StepDown StepDown
		{
			add
			{
				// Eight entries (by-ref Vector2 twice, int, int, by-ref float twice, int, bool)
				// resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_StepDown>(typeof(global::Terraria.Collision).GetMethod("StepDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_StepDown>(typeof(global::Terraria.Collision).GetMethod("StepDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: position, velocity, stepSpeed and gfxOffY by reference, plus width,
		/// height, gravDir and waterWalk by value. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StepDown(ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, int width, int height, ref float stepSpeed, ref float gfxOffY, int gravDir, bool waterWalk);

		/// <summary>
		/// Because four parameters are ref, whatever the hook or orig leaves in position, velocity,
		/// stepSpeed and gfxOffY is what the caller sees afterwards. With no return value, those
		/// are StepDown's only outputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StepDown(global::On.Terraria.Collision.orig_StepDown orig, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, int width, int height, ref float stepSpeed, ref float gfxOffY, int gravDir, bool waterWalk);

		/// <summary>
		/// Detours StepUp. It has StepDown's eight parameters, with holdsMatching as the bool, plus
		/// a ninth int specialChecksMode, and four of the entries are by-ref.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_StepUp StepUp
		{
			add
			{
				// Nine entries resolve the method for Add. The trailing int sets StepUp's array
				// apart from StepDown's in length as well as in name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_StepUp>(typeof(global::Terraria.Collision).GetMethod("StepUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_StepUp>(typeof(global::Terraria.Collision).GetMethod("StepUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: ref position, ref velocity, width, height, ref stepSpeed, ref gfxOffY,
		/// gravDir, holdsMatching, specialChecksMode. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StepUp(ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, int width, int height, ref float stepSpeed, ref float gfxOffY, int gravDir, bool holdsMatching, int specialChecksMode);

		/// <summary>
		/// As with StepDown, the ref parameters carry every result back to the caller, so a hook
		/// edits those values before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StepUp(global::On.Terraria.Collision.orig_StepUp orig, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, int width, int height, ref float stepSpeed, ref float gfxOffY, int gravDir, bool holdsMatching, int specialChecksMode);

		/// <summary>
		/// Detours InTileBounds, which takes six ints: a point x, y, then lx, ly, and hx, hy.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_InTileBounds InTileBounds
		{
			add
			{
				// The six-int array under this name resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_InTileBounds>(typeof(global::Terraria.Collision).GetMethod("InTileBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_InTileBounds>(typeof(global::Terraria.Collision).GetMethod("InTileBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: x, y, lx, ly, hx, hy, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InTileBounds(int x, int y, int lx, int ly, int hx, int hy);

		/// <summary>
		/// Hook shape with orig first, then the six ints in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InTileBounds(global::On.Terraria.Collision.orig_InTileBounds orig, int x, int y, int lx, int ly, int hx, int hy);

		/// <summary>
		/// Detours GetTileRotation, the only lookup here with a single Vector2 entry. It returns a
		/// float.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetTileRotation GetTileRotation
		{
			add
			{
				// The one-element array (Vector2) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetTileRotation>(typeof(global::Terraria.Collision).GetMethod("GetTileRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetTileRotation>(typeof(global::Terraria.Collision).GetMethod("GetTileRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: position, returning a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetTileRotation(global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// The float the hook returns is what callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetTileRotation(global::On.Terraria.Collision.orig_GetTileRotation orig, global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// Detours GetEntityEdgeTiles. The method takes an output list of Point first, then an
		/// Entity and four direction bools (left, right, up, down), and returns nothing.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetEntityEdgeTiles GetEntityEdgeTiles
		{
			add
			{
				// Six entries (List<Point>, Entity, four bools) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetEntityEdgeTiles>(typeof(global::Terraria.Collision).GetMethod("GetEntityEdgeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::Terraria.Entity), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetEntityEdgeTiles>(typeof(global::Terraria.Collision).GetMethod("GetEntityEdgeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::Terraria.Entity), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: p, entity, left, right, up, down. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetEntityEdgeTiles(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> p, global::Terraria.Entity entity, bool left, bool right, bool up, bool down);

		/// <summary>
		/// The list p is the caller's own object, since List is a reference type. Whatever the hook
		/// or orig adds to it is what the caller finds there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEntityEdgeTiles(global::On.Terraria.Collision.orig_GetEntityEdgeTiles orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> p, global::Terraria.Entity entity, bool left, bool right, bool up, bool down);

		/// <summary>
		/// Detours ApplyConveyorBeltMovementToVelocity. Its lookup entries are a WorldItem and
		/// typeof(Vector2).MakeByRefType(), which matches the ref velocity.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_ApplyConveyorBeltMovementToVelocity ApplyConveyorBeltMovementToVelocity
		{
			add
			{
				// The array (WorldItem, by-ref Vector2) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_ApplyConveyorBeltMovementToVelocity>(typeof(global::Terraria.Collision).GetMethod("ApplyConveyorBeltMovementToVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_ApplyConveyorBeltMovementToVelocity>(typeof(global::Terraria.Collision).GetMethod("ApplyConveyorBeltMovementToVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: item and velocity by reference, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ApplyConveyorBeltMovementToVelocity(global::Terraria.WorldItem item, ref global::Microsoft.Xna.Framework.Vector2 velocity);

		/// <summary>
		/// Because velocity is ref, the value left in it when the hook returns reaches the caller
		/// along with the bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyConveyorBeltMovementToVelocity(global::On.Terraria.Collision.orig_ApplyConveyorBeltMovementToVelocity orig, global::Terraria.WorldItem item, ref global::Microsoft.Xna.Framework.Vector2 velocity);

		/// <summary>
		/// Detours StepConveyorBelt. Its lookup entries are Entity, float and bool, and gravDir is
		/// matched as float, not int.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_StepConveyorBelt StepConveyorBelt
		{
			add
			{
				// The array (Entity, float, bool) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_StepConveyorBelt>(typeof(global::Terraria.Collision).GetMethod("StepConveyorBelt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_StepConveyorBelt>(typeof(global::Terraria.Collision).GetMethod("StepConveyorBelt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: entity, gravDir, artificialRising. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StepConveyorBelt(global::Terraria.Entity entity, float gravDir, bool artificialRising);

		/// <summary>
		/// Hook shape with orig first. Skipping orig means the target's work is not done for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StepConveyorBelt(global::On.Terraria.Collision.orig_StepConveyorBelt orig, global::Terraria.Entity entity, float gravDir, bool artificialRising);

		/// <summary>
		/// Detours TryFindingConveyorBeltRising, which takes an Entity and a float gravDir and
		/// returns bool.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_TryFindingConveyorBeltRising TryFindingConveyorBeltRising
		{
			add
			{
				// The array (Entity, float) resolves the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_TryFindingConveyorBeltRising>(typeof(global::Terraria.Collision).GetMethod("TryFindingConveyorBeltRising", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_TryFindingConveyorBeltRising>(typeof(global::Terraria.Collision).GetMethod("TryFindingConveyorBeltRising", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: entity, gravDir, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingConveyorBeltRising(global::Terraria.Entity entity, float gravDir);

		/// <summary>
		/// Hook shape with orig first. The bool it returns reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryFindingConveyorBeltRising(global::On.Terraria.Collision.orig_TryFindingConveyorBeltRising orig, global::Terraria.Entity entity, float gravDir);

		/// <summary>
		/// Detours GetTilesIn, which takes TopLeft and BottomRight vectors and returns a List of
		/// Point.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_GetTilesIn GetTilesIn
		{
			add
			{
				// Resolves GetTilesIn by name and (Vector2, Vector2), the same types as
				// SolidFullTiles, and passes it to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_GetTilesIn>(typeof(global::Terraria.Collision).GetMethod("GetTilesIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_GetTilesIn>(typeof(global::Terraria.Collision).GetMethod("GetTilesIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: TopLeft, BottomRight, returning a List of Point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> orig_GetTilesIn(global::Microsoft.Xna.Framework.Vector2 TopLeft, global::Microsoft.Xna.Framework.Vector2 BottomRight);

		/// <summary>
		/// The list the hook returns is the object callers receive, so the hook can filter orig's
		/// list or build its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> hook_GetTilesIn(global::On.Terraria.Collision.orig_GetTilesIn orig, global::Microsoft.Xna.Framework.Vector2 TopLeft, global::Microsoft.Xna.Framework.Vector2 BottomRight);

		/// <summary>
		/// Detours ExpandVertically. Its third and fourth lookup entries are by-ref ints, which
		/// match the out int topY and out int bottomY parameters.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_ExpandVertically ExpandVertically
		{
			add
			{
				// Six entries (int, int, by-ref int twice, int, int) resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_ExpandVertically>(typeof(global::Terraria.Collision).GetMethod("ExpandVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_ExpandVertically>(typeof(global::Terraria.Collision).GetMethod("ExpandVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: startX, startY, out topY, out bottomY, maxExpandUp, maxExpandDown. It
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExpandVertically(int startX, int startY, out int topY, out int bottomY, int maxExpandUp, int maxExpandDown);

		/// <summary>
		/// The hook must assign both topY and bottomY before returning, because they are out
		/// parameters. Calling orig with out topY, out bottomY does that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExpandVertically(global::On.Terraria.Collision.orig_ExpandVertically orig, int startX, int startY, out int topY, out int bottomY, int maxExpandUp, int maxExpandDown);

		/// <summary>
		/// Detours AdvancedTileCollision. Its first lookup entry is typeof(bool[]) for
		/// forcedIgnoredTiles, followed by position, velocity, size, two fall flags and an int
		/// gravDir.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AdvancedTileCollision AdvancedTileCollision
		{
			add
			{
				// Eight entries (bool[], Vector2, Vector2, int, int, bool, bool, int) resolve the
				// method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AdvancedTileCollision>(typeof(global::Terraria.Collision).GetMethod("AdvancedTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AdvancedTileCollision>(typeof(global::Terraria.Collision).GetMethod("AdvancedTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: forcedIgnoredTiles, Position, Velocity, Width, Height, fallThrough,
		/// fall2, gravDir, returning a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_AdvancedTileCollision(bool[] forcedIgnoredTiles, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, int gravDir);

		/// <summary>
		/// The hook receives the caller's own forcedIgnoredTiles array, since arrays are reference
		/// types. The Vector2 it returns reaches callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AdvancedTileCollision(global::On.Terraria.Collision.orig_AdvancedTileCollision orig, bool[] forcedIgnoredTiles, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Width, int Height, bool fallThrough, bool fall2, int gravDir);

		/// <summary>
		/// Detours LaserScan. Its last entry is a plain typeof(float[]), not a by-ref one, so
		/// samples is passed as an ordinary array reference.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_LaserScan LaserScan
		{
			add
			{
				// Five entries (Vector2, Vector2, float, float, float[]) resolve the method for
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_LaserScan>(typeof(global::Terraria.Collision).GetMethod("LaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float[]) }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_LaserScan>(typeof(global::Terraria.Collision).GetMethod("LaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float[]) }, null), value);
			}
		}

		/// <summary>
		/// Original shape: samplingPoint, directionUnit, samplingWidth, maxDistance, samples. It
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LaserScan(global::Microsoft.Xna.Framework.Vector2 samplingPoint, global::Microsoft.Xna.Framework.Vector2 directionUnit, float samplingWidth, float maxDistance, float[] samples);

		/// <summary>
		/// samples is the caller's own array object. Values the hook or orig write into its
		/// elements are what the caller reads afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaserScan(global::On.Terraria.Collision.orig_LaserScan orig, global::Microsoft.Xna.Framework.Vector2 samplingPoint, global::Microsoft.Xna.Framework.Vector2 directionUnit, float samplingWidth, float maxDistance, float[] samples);

		/// <summary>
		/// Detours AimingLaserScan. Its last two lookup entries are by-ref: a Vector2 for
		/// vectorTowardsTarget and a float array for samples, matching their out declarations.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_AimingLaserScan AimingLaserScan
		{
			add
			{
				// Six entries (Vector2, Vector2, float, int, by-ref Vector2, by-ref float[])
				// resolve the method for Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_AimingLaserScan>(typeof(global::Terraria.Collision).GetMethod("AimingLaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float[]).MakeByRefType() }, null), value);
			}
			remove
			{
				// Same lookup as add, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_AimingLaserScan>(typeof(global::Terraria.Collision).GetMethod("AimingLaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float[]).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Original shape: startPoint, endPoint, samplingWidth, samplesToTake, out
		/// vectorTowardsTarget, out samples. It returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AimingLaserScan(global::Microsoft.Xna.Framework.Vector2 startPoint, global::Microsoft.Xna.Framework.Vector2 endPoint, float samplingWidth, int samplesToTake, out global::Microsoft.Xna.Framework.Vector2 vectorTowardsTarget, out float[] samples);

		/// <summary>
		/// Both outputs are out, so the hook must assign vectorTowardsTarget and samples before
		/// returning. Unlike LaserScan, samples here may be replaced by a new array rather than
		/// filled in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AimingLaserScan(global::On.Terraria.Collision.orig_AimingLaserScan orig, global::Microsoft.Xna.Framework.Vector2 startPoint, global::Microsoft.Xna.Framework.Vector2 endPoint, float samplingWidth, int samplesToTake, out global::Microsoft.Xna.Framework.Vector2 vectorTowardsTarget, out float[] samples);

		/// <summary>
		/// Detours the parameterless instance constructor of Collision. Its name, ctor, is the same
		/// as that of the TileContact event at the top of this class, so the enclosing class tells
		/// the two apart.
		/// </summary>
		public static event global::On.Terraria.Collision.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance binding and an empty type array selects the
				// constructor that takes no arguments, and it is passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Collision.hook_ctor>(typeof(global::Terraria.Collision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Same empty-array lookup, then Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Collision.hook_ctor>(typeof(global::Terraria.Collision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Original constructor shape: self is passed by value, not by ref as in the TileContact
		/// version, and there are no other arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Collision self);

		/// <summary>
		/// A hook receives orig and the new instance. Code after the orig call sees the instance as
		/// the constructor left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.Collision.orig_ctor orig, global::Terraria.Collision self);
	}
}
