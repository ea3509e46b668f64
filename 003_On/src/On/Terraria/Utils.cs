/*
 * Exposes static events that attach and detach hook delegates on static methods of the game's
 * Terraria.Utils class through MonoMod's HookEndpointManager. Every add accessor finds its target
 * by reflection, matching the method name, static binding (public or non-public), and an exact
 * list of parameter types. It then passes the resolved MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No fields are kept here, so all registration state lives in the
 * endpoint manager. Methods that share a name, such as NextFloat, are told apart only by their
 * type arrays.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;
using ReLogic.Utilities;
using System;
using System.Reflection;
using Terraria;
using Terraria.Utilities;

namespace On.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// Subscribing hooks the LineSegmentsIntersect method that takes four Vector2D parameters.
		/// If the target method is declared with any other vector type, this lookup will not find
		/// it.
		/// </summary>
		public static event Utils.hook_LineSegmentsIntersect LineSegmentsIntersect
		{
			// C# runs this accessor on every += of the event. Each subscription therefore does a
			// fresh reflection lookup rather than reusing a cached MethodInfo.
			add
			{
				// The generic argument names the delegate type the manager receives. GetMethod's
				// null binder and null modifiers select the default binder. The type array must
				// follow the target's declared parameter order. When nothing matches exactly,
				// GetMethod returns null and no exception is raised at this point.
				HookEndpointManager.Add<Utils.hook_LineSegmentsIntersect>(typeof(global::Terraria.Utils).GetMethod("LineSegmentsIntersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), value);
			}
			// C# runs this accessor on every -= of the event. It rebuilds the same query as add
			// instead of sharing it.
			remove
			{
				// This type array must stay identical to the one in add. If only one side changes,
				// add and remove resolve different methods, or remove resolves none.
				HookEndpointManager.Remove<Utils.hook_LineSegmentsIntersect>(typeof(global::Terraria.Utils).GetMethod("LineSegmentsIntersect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D),
					typeof(Vector2D)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoinsCount, whose parameters are a by-reference bool, an Item array and an int
		/// array.
		/// </summary>
		public static event Utils.hook_CoinsCount CoinsCount
		{
			add
			{
				// MakeByRefType is needed because a plain typeof(bool) never matches a ref or out
				// parameter. The by-ref type matches either kind. The Item type is written with
				// global:: because inside this namespace a bare Terraria would resolve to
				// On.Terraria.
				HookEndpointManager.Add<Utils.hook_CoinsCount>(typeof(global::Terraria.Utils).GetMethod("CoinsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(global::Terraria.Item[]),
					typeof(int[])
				}, null), value);
			}
			remove
			{
				// Uses the same three parameter types, in the same order, as the add lookup.
				HookEndpointManager.Remove<Utils.hook_CoinsCount>(typeof(global::Terraria.Utils).GetMethod("CoinsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(global::Terraria.Item[]),
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoinsSplit, which takes a single long. A method named CoinsSplit that takes an int
		/// would not match this lookup.
		/// </summary>
		public static event Utils.hook_CoinsSplit CoinsSplit
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_CoinsSplit>(typeof(global::Terraria.Utils).GetMethod("CoinsSplit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_CoinsSplit>(typeof(global::Terraria.Utils).GetMethod("CoinsSplit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks CoinsCombineStacks, whose parameters are a by-reference bool followed by a long
		/// array.
		/// </summary>
		public static event Utils.hook_CoinsCombineStacks CoinsCombineStacks
		{
			add
			{
				// The order matters: a by-reference bool first, then long[].
				HookEndpointManager.Add<Utils.hook_CoinsCombineStacks>(typeof(global::Terraria.Utils).GetMethod("CoinsCombineStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(long[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_CoinsCombineStacks>(typeof(global::Terraria.Utils).GetMethod("CoinsCombineStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool).MakeByRefType(),
					typeof(long[])
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PoofOfSmoke. Its Vector2 parameter is the XNA type imported from
		/// Microsoft.Xna.Framework, not Vector2D.
		/// </summary>
		public static event Utils.hook_PoofOfSmoke PoofOfSmoke
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_PoofOfSmoke>(typeof(global::Terraria.Utils).GetMethod("PoofOfSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ToScreenPosition, which takes one Vector2. The next event has the same parameter
		/// list, so only the method name string separates the two.
		/// </summary>
		public static event Utils.hook_ToScreenPosition ToScreenPosition
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_ToScreenPosition>(typeof(global::Terraria.Utils).GetMethod("ToScreenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ScreenToWorldPosition. A typo in the name literal would make GetMethod return null
		/// rather than pick up the Vector2 sibling above.
		/// </summary>
		public static event Utils.hook_ScreenToWorldPosition ScreenToWorldPosition
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_ScreenToWorldPosition>(typeof(global::Terraria.Utils).GetMethod("ScreenToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_ScreenToWorldPosition>(typeof(global::Terraria.Utils).GetMethod("ScreenToWorldPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks PrettifyPercentDisplay, whose parameters are a float followed by a string.
		/// </summary>
		public static event Utils.hook_PrettifyPercentDisplay PrettifyPercentDisplay
		{
			add
			{
				// Swapping the two entries to (string, float) would describe a different
				// signature, and the lookup would no longer match.
				HookEndpointManager.Add<Utils.hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_PrettifyPercentDisplay>(typeof(global::Terraria.Utils).GetMethod("PrettifyPercentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TrimTextIfNeeded. Its parameters are a by-reference string, a DynamicSpriteFont
		/// from ReLogic.Graphics, and two floats.
		/// </summary>
		public static event Utils.hook_TrimTextIfNeeded TrimTextIfNeeded
		{
			add
			{
				// The array is written on one line here and across several lines in remove, but
				// both list the same four types. The two floats cannot be told apart by type, so
				// the lookup cannot catch them being declared in the other order.
				HookEndpointManager.Add<Utils.hook_TrimTextIfNeeded>(typeof(global::Terraria.Utils).GetMethod("TrimTextIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string).MakeByRefType(), typeof(DynamicSpriteFont), typeof(float), typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_TrimTextIfNeeded>(typeof(global::Terraria.Utils).GetMethod("TrimTextIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(DynamicSpriteFont),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the FormatWith overload whose parameters are exactly a string and an object. An
		/// overload whose second parameter is object[] would not satisfy this exact type list.
		/// </summary>
		public static event Utils.hook_FormatWith FormatWith
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_FormatWith>(typeof(global::Terraria.Utils).GetMethod("FormatWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TryCreatingDirectory, which takes a single string.
		/// </summary>
		public static event Utils.hook_TryCreatingDirectory TryCreatingDirectory
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_TryCreatingDirectory>(typeof(global::Terraria.Utils).GetMethod("TryCreatingDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_TryCreatingDirectory>(typeof(global::Terraria.Utils).GetMethod("TryCreatingDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks OpenFolder, which also takes a single string. As with the screen-position pair,
		/// the name literal is the only thing that separates it from TryCreatingDirectory.
		/// </summary>
		public static event Utils.hook_OpenFolder OpenFolder
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_OpenFolder>(typeof(global::Terraria.Utils).GetMethod("OpenFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks SWTicksToTimeSpan, which takes one long.
		/// </summary>
		public static event Utils.hook_SWTicksToTimeSpan SWTicksToTimeSpan
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_SWTicksToTimeSpan>(typeof(global::Terraria.Utils).GetMethod("SWTicksToTimeSpan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_SWTicksToTimeSpan>(typeof(global::Terraria.Utils).GetMethod("SWTicksToTimeSpan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks TimeSpanToSWTicks, which takes one System.TimeSpan. TimeSpan resolves through the
		/// using System directive.
		/// </summary>
		public static event Utils.hook_TimeSpanToSWTicks TimeSpanToSWTicks
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_TimeSpanToSWTicks>(typeof(global::Terraria.Utils).GetMethod("TimeSpanToSWTicks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(TimeSpan)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_TimeSpanToSWTicks>(typeof(global::Terraria.Utils).GetMethod("TimeSpanToSWTicks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(TimeSpan)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ToByteArray, whose single parameter is a string.
		/// </summary>
		public static event Utils.hook_ToByteArray ToByteArray
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_ToByteArray>(typeof(global::Terraria.Utils).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The _UnifiedRandom suffix keeps this event name distinct from the other NextFloat event
		/// below. Both look up the method name "NextFloat", and this one matches the overload whose
		/// only parameter is UnifiedRandom.
		/// </summary>
		public static event Utils.hook_NextFloat_UnifiedRandom NextFloat_UnifiedRandom
		{
			add
			{
				// For a static method, the UnifiedRandom receiver is its first declared parameter.
				// It must therefore appear first in the type list.
				HookEndpointManager.Add<Utils.hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextFloat_UnifiedRandom>(typeof(global::Terraria.Utils).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextFloatDirection, whose only parameter is a UnifiedRandom.
		/// </summary>
		public static event Utils.hook_NextFloatDirection NextFloatDirection
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextFloatDirection>(typeof(global::Terraria.Utils).GetMethod("NextFloatDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom)
				}, null), value);
			}
		}

		/// <summary>
		/// The second NextFloat hook. It selects the overload with a UnifiedRandom followed by a
		/// FloatRange, so the one-parameter overload above is not affected.
		/// </summary>
		public static event Utils.hook_NextFloat_UnifiedRandom_FloatRange NextFloat_UnifiedRandom_FloatRange
		{
			add
			{
				// The method name string is the same as in the NextFloat_UnifiedRandom event. Only
				// this two-entry type array makes the lookup resolve a different method.
				HookEndpointManager.Add<Utils.hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(FloatRange)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextFloat_UnifiedRandom_FloatRange>(typeof(global::Terraria.Utils).GetMethod("NextFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(FloatRange)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks JustBecameTrue. Its parameters are a plain bool followed by a by-reference bool.
		/// </summary>
		public static event Utils.hook_JustBecameTrue JustBecameTrue
		{
			add
			{
				// MakeByRefType applies only to the second entry. Moving it to the first entry
				// would describe another signature, and the lookup would fail.
				HookEndpointManager.Add<Utils.hook_JustBecameTrue>(typeof(global::Terraria.Utils).GetMethod("JustBecameTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool), typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_JustBecameTrue>(typeof(global::Terraria.Utils).GetMethod("JustBecameTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the Next method that takes a UnifiedRandom and an IntRange. The event is named
		/// simply Next because the code shown has no other Next event to tell it apart from.
		/// </summary>
		public static event Utils.hook_Next Next
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(IntRange)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_Next>(typeof(global::Terraria.Utils).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(IntRange)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextFromRectangle, whose parameters are a UnifiedRandom and an XNA Rectangle.
		/// </summary>
		public static event Utils.hook_NextFromRectangle NextFromRectangle
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2Square, whose parameters are a UnifiedRandom followed by two floats.
		/// </summary>
		public static event Utils.hook_NextVector2Square NextVector2Square
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2Square>(typeof(global::Terraria.Utils).GetMethod("NextVector2Square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2FromRectangle. Its parameter list, UnifiedRandom and Rectangle, is the
		/// same as NextFromRectangle's, so the name literal is what selects this method.
		/// </summary>
		public static event Utils.hook_NextVector2FromRectangle NextVector2FromRectangle
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2FromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2FromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2Unit, whose parameters are a UnifiedRandom and two floats.
		/// </summary>
		public static event Utils.hook_NextVector2Unit NextVector2Unit
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2Unit>(typeof(global::Terraria.Utils).GetMethod("NextVector2Unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2Circular. It has the same parameter types as NextVector2Unit and
		/// NextVector2Square, so a wrong name string here would silently target nothing rather than
		/// a sibling.
		/// </summary>
		public static event Utils.hook_NextVector2Circular NextVector2Circular
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2Circular>(typeof(global::Terraria.Utils).GetMethod("NextVector2Circular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2CircularEdge, whose parameters are a UnifiedRandom and two floats.
		/// </summary>
		public static event Utils.hook_NextVector2CircularEdge NextVector2CircularEdge
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2CircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2CircularEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2DSquare. It takes doubles rather than floats, and a float-based type
		/// array would not match it.
		/// </summary>
		public static event Utils.hook_NextVector2DSquare NextVector2DSquare
		{
			add
			{
				// typeof(double) is required here. The default binder in an exact-type lookup
				// would not choose a double-parameter method for float entries.
				HookEndpointManager.Add<Utils.hook_NextVector2DSquare>(typeof(global::Terraria.Utils).GetMethod("NextVector2DSquare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(double),
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Utils.hook_NextVector2DSquare>(typeof(global::Terraria.Utils).GetMethod("NextVector2DSquare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(double),
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks NextVector2DFromRectangle. Its parameter types are the same as the two other
		/// rectangle lookups, UnifiedRandom and Rectangle, so the name string distinguishes them.
		/// </summary>
		public static event Utils.hook_NextVector2DFromRectangle NextVector2DFromRectangle
		{
			add
			{
				HookEndpointManager.Add<Utils.hook_NextVector2DFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2DFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
			remove
			{
				// Undoes the registration made by the add accessor of this event, using the same
				// name and type list.
				HookEndpointManager.Remove<Utils.hook_NextVector2DFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2DFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(UnifiedRandom),
					typeof(Rectangle)
				}, null), value);
			}
		}
	}
}
