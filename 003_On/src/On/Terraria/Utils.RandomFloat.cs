/*
 * Lets callers attach and detach detour hooks on static methods of Terraria.Utils through static
 * events. Each event's add accessor finds its target method by reflection, using the method name,
 * static public-or-nonpublic binding flags and an exact array of parameter types. It passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add, and the remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The events have no backing field,
 * so this class keeps no state of its own and all registration lives in HookEndpointManager.
 * Overloaded targets get separate events whose names carry the parameter types, and a handler
 * attached with += is detached by -= with the same delegate.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	 public static partial class Utils {
		 /// <summary>
		 /// Hook for the RandomFloat method that takes a single ulong by reference. The event has
		 /// custom accessors and no backing field, so += and -= go straight to HookEndpointManager,
		 /// and this class can't raise the event or see who is subscribed.
		 /// </summary>
		 public static event hook_RandomFloat? RandomFloat {
			// The target is resolved again on every subscription and nothing is cached, so each +=
			// pays for one reflection lookup. Static without Instance keeps instance methods out
			// of the search. NonPublic alongside Public finds the target whatever its access
			// modifier is.
			add {
				// MakeByRefType is required because reflection treats ulong and ref ulong as
				// different parameter types. A plain typeof(ulong) here would match no method that
				// takes the value by reference. The binder and modifier arguments are null, so the
				// default binder does the exact type matching.
				HookEndpointManager.Add<hook_RandomFloat>(typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
				}, null), value);
			}
			// Must build the same name, flags and type array as the add accessor. If the two drift
			// apart, -= would look up a different method than += did, and the handler would stay
			// attached to the original target.
			remove {
				HookEndpointManager.Remove<hook_RandomFloat>(typeof(global::Terraria.Utils).GetMethod("RandomFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
				}, null), value);
			}
		}
		 /// <summary>
		 /// The event name carries the parameter types because Terraria.Utils has more than one
		 /// RandomInt, and this event targets the (ref ulong, int) form. GetMethod called with the
		 /// name alone would throw AmbiguousMatchException when both overloads match the flags, so
		 /// the type array is what selects the overload.
		 /// </summary>
		 public static event hook_RandomInt_refUInt64_int? RandomInt_refUInt64_int {
			add {
				// Entries in the type array must follow the declared parameter order. For example,
				// (ref ulong, int) and (int, ref ulong) are different signatures, and only the
				// first matches this target.
				HookEndpointManager.Add<hook_RandomInt_refUInt64_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Repeats the add lookup for the (ref ulong, int) overload, so the handler is removed
			// from the same method it was added to.
			remove {
				HookEndpointManager.Remove<hook_RandomInt_refUInt64_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Companion to the previous event, targeting the three-parameter RandomInt (ref ulong,
		 /// int, int). Each overload has its own event, so subscribing here does not hook the
		 /// two-parameter form. A handler meant for both overloads must be added to each event
		 /// separately, using the matching delegate type.
		 /// </summary>
		 public static event hook_RandomInt_refUInt64_int_int? RandomInt_refUInt64_int_int {
			add {
				// The trailing pair of Int32 entries is what separates this lookup from the
				// two-parameter one above. Dropping one of them would hook the other overload
				// instead.
				HookEndpointManager.Add<hook_RandomInt_refUInt64_int_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Same three-entry type array as the add accessor, which keeps -= paired with the
			// overload that += hooked.
			remove {
				HookEndpointManager.Remove<hook_RandomInt_refUInt64_int_int>(typeof(global::Terraria.Utils).GetMethod("RandomInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.UInt64).MakeByRefType(),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Hooks the PlotTileLine overload built on XNA Vector2 and float. Its last parameter is
		 /// the nested delegate type Terraria.Utils.TileActionAttempt, which typeof reaches through
		 /// the enclosing class.
		 /// </summary>
		 public static event hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt? PlotTileLine_Vector2_Vector2_float_TileActionAttempt {
			add {
				// System.Single is the reflection name for the C# float keyword, so this array
				// describes (Vector2, Vector2, float, TileActionAttempt).
				HookEndpointManager.Add<hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
			// Mirrors the add lookup for the Vector2/float overload, so the handler is removed
			// from the same PlotTileLine it was added to.
			remove {
				HookEndpointManager.Remove<hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Hooks the other PlotTileLine overload, which uses ReLogic Vector2D and double in place
		 /// of Vector2 and float. Its type array differs from the previous event's only in those
		 /// three entries, and that difference alone decides which overload is hooked.
		 /// </summary>
		 public static event hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt? PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt {
			add {
				// Double is matched exactly. Reflection does no widening from float during this
				// lookup, so the Single array above can never resolve to this overload.
				HookEndpointManager.Add<hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::System.Double),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
			// Uses the same Vector2D/double array as the add accessor, so removal targets this
			// overload rather than the Vector2 one.
			remove {
				HookEndpointManager.Remove<hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt>(typeof(global::Terraria.Utils).GetMethod("PlotTileLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::System.Double),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
		}
		 /// <summary>
		 /// PlotTileTale has the same parameter list as the Vector2D PlotTileLine overload
		 /// (Vector2D, Vector2D, double, TileActionAttempt). Only the name string keeps the two
		 /// lookups apart, so that string decides which method receives the hook.
		 /// </summary>
		 public static event hook_PlotTileTale? PlotTileTale {
			add {
				HookEndpointManager.Add<hook_PlotTileTale>(typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::System.Double),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
			// Mirrors the add lookup by name and types, so the handler leaves PlotTileTale and not
			// PlotTileLine.
			remove {
				HookEndpointManager.Remove<hook_PlotTileTale>(typeof(global::Terraria.Utils).GetMethod("PlotTileTale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::ReLogic.Utilities.Vector2D),
					typeof(global::System.Double),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets FloodFillTile taking (Point, float, TileActionAttempt). The type array is
		 /// supplied even where the event name has no parameter suffix, so the lookup stays exact
		 /// rather than depending on how many methods share the name.
		 /// </summary>
		 public static event hook_FloodFillTile? FloodFillTile {
			add {
				HookEndpointManager.Add<hook_FloodFillTile>(typeof(global::Terraria.Utils).GetMethod("FloodFillTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::System.Single),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
			// Same Point, Single and TileActionAttempt entries as the add accessor, so -= detaches
			// the handler from the method += hooked.
			remove {
				HookEndpointManager.Remove<hook_FloodFillTile>(typeof(global::Terraria.Utils).GetMethod("FloodFillTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::System.Single),
					typeof(global::Terraria.Utils.TileActionAttempt),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets RandomConsecutive taking (double, int), in that order. A method with the same
		 /// name but the arguments swapped or with float in place of double would not match.
		 /// </summary>
		 public static event hook_RandomConsecutive? RandomConsecutive {
			add {
				HookEndpointManager.Add<hook_RandomConsecutive>(typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.Double),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Mirrors the (double, int) lookup so removal finds the same RandomConsecutive.
			remove {
				HookEndpointManager.Remove<hook_RandomConsecutive>(typeof(global::Terraria.Utils).GetMethod("RandomConsecutive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.Double),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets RandomVector2 whose first parameter is a Terraria.Utilities.UnifiedRandom
		 /// followed by two floats. The random source is part of the signature, so a method of this
		 /// name without it would not match.
		 /// </summary>
		 public static event hook_RandomVector2? RandomVector2 {
			add {
				HookEndpointManager.Add<hook_RandomVector2>(typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Utilities.UnifiedRandom),
					typeof(global::System.Single),
					typeof(global::System.Single),
				}, null), value);
			}
			// Same UnifiedRandom-plus-two-Single array as the add accessor, keeping the add and
			// remove pair aligned.
			remove {
				HookEndpointManager.Remove<hook_RandomVector2>(typeof(global::Terraria.Utils).GetMethod("RandomVector2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Utilities.UnifiedRandom),
					typeof(global::System.Single),
					typeof(global::System.Single),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Double-precision counterpart of the previous event (UnifiedRandom, double, double). It
		 /// resolves RandomVector2D by its own name, so the two are separate hooks and a handler on
		 /// one never sees calls to the other.
		 /// </summary>
		 public static event hook_RandomVector2D? RandomVector2D {
			add {
				HookEndpointManager.Add<hook_RandomVector2D>(typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Utilities.UnifiedRandom),
					typeof(global::System.Double),
					typeof(global::System.Double),
				}, null), value);
			}
			// Mirrors the (UnifiedRandom, double, double) lookup so the handler leaves
			// RandomVector2D.
			remove {
				HookEndpointManager.Remove<hook_RandomVector2D>(typeof(global::Terraria.Utils).GetMethod("RandomVector2D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Utilities.UnifiedRandom),
					typeof(global::System.Double),
					typeof(global::System.Double),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets DrawBorderStringFourWay with nine parameters, including a font of type
		 /// ReLogic.Graphics.DynamicSpriteFont, two Single entries and two Color entries. Entries
		 /// of the same type may share positions, but every entry must sit where the method
		 /// declares it, or the lookup finds no match.
		 /// </summary>
		 public static event hook_DrawBorderStringFourWay? DrawBorderStringFourWay {
			add {
				HookEndpointManager.Add<hook_DrawBorderStringFourWay>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringFourWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(global::System.String),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
				}, null), value);
			}
			// Must list the same nine types in the same order as the add accessor for -= to detach
			// the handler from this method.
			remove {
				HookEndpointManager.Remove<hook_DrawBorderStringFourWay>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringFourWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::ReLogic.Graphics.DynamicSpriteFont),
					typeof(global::System.String),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
				}, null), value);
			}
		}
		 /// <summary>
		 /// DrawBorderStringMeasured, DrawBorderString and DrawBorderStringBig are looked up with
		 /// identical eight-entry arrays (SpriteBatch, string, Vector2, Color, three Singles,
		 /// Int32). Only the name string tells these three events apart.
		 /// </summary>
		 public static event hook_DrawBorderStringMeasured? DrawBorderStringMeasured {
			add {
				HookEndpointManager.Add<hook_DrawBorderStringMeasured>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringMeasured", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Mirrors the add lookup for DrawBorderStringMeasured. Reusing a sibling's name here
			// would remove the handler from the wrong method.
			remove {
				HookEndpointManager.Remove<hook_DrawBorderStringMeasured>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringMeasured", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Same type array as the measured and big variants, resolved under the name
		 /// DrawBorderString. A handler added here does not fire for either sibling.
		 /// </summary>
		 public static event hook_DrawBorderString? DrawBorderString {
			add {
				HookEndpointManager.Add<hook_DrawBorderString>(typeof(global::Terraria.Utils).GetMethod("DrawBorderString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Repeats the DrawBorderString lookup so -= finds the same method that += hooked.
			remove {
				HookEndpointManager.Remove<hook_DrawBorderString>(typeof(global::Terraria.Utils).GetMethod("DrawBorderString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Third method sharing the eight-entry signature, selected solely by the
		 /// DrawBorderStringBig name.
		 /// </summary>
		 public static event hook_DrawBorderStringBig? DrawBorderStringBig {
			add {
				HookEndpointManager.Add<hook_DrawBorderStringBig>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringBig", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Mirrors the add lookup for DrawBorderStringBig.
			remove {
				HookEndpointManager.Remove<hook_DrawBorderStringBig>(typeof(global::Terraria.Utils).GetMethod("DrawBorderStringBig", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.String),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Int32),
				}, null), value);
			}
		}
		 /// <summary>
		 /// First of three DrawInvBG events. This one takes the area as a single XNA Rectangle
		 /// between the SpriteBatch and the Color.
		 /// </summary>
		 public static event hook_DrawInvBG_SpriteBatch_Rectangle_Color? DrawInvBG_SpriteBatch_Rectangle_Color {
			add {
				HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Uses the same three-entry array as the add accessor, so the Rectangle overload is
			// the one released.
			remove {
				HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Rectangle),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// DrawInvBG overload taking four floats between SpriteBatch and Color. It has the same
		 /// entry count as the int overload below, so Single versus Int32 is the only thing that
		 /// keeps the lookups apart.
		 /// </summary>
		 public static event hook_DrawInvBG_SpriteBatch_float_float_float_float_Color? DrawInvBG_SpriteBatch_float_float_float_float_Color {
			add {
				HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Mirrors the four-Single array so -= targets the float overload and not the int one.
			remove {
				HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_float_float_float_float_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// DrawInvBG overload taking four ints. GetMethod matches Int32 exactly and will not
		 /// accept a float overload for these entries, nor the reverse.
		 /// </summary>
		 public static event hook_DrawInvBG_SpriteBatch_int_int_int_int_Color? DrawInvBG_SpriteBatch_int_int_int_int_Color {
			add {
				HookEndpointManager.Add<hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Same four-Int32 array as the add accessor, keeping this event's add and remove on
			// the int overload.
			remove {
				HookEndpointManager.Remove<hook_DrawInvBG_SpriteBatch_int_int_int_int_Color>(typeof(global::Terraria.Utils).GetMethod("DrawInvBG", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets ReadEmbeddedResource taking a single string. The one-entry array still excludes
		 /// any same-named method with a different parameter list.
		 /// </summary>
		 public static event hook_ReadEmbeddedResource? ReadEmbeddedResource {
			add {
				HookEndpointManager.Add<hook_ReadEmbeddedResource>(typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.String),
				}, null), value);
			}
			// Mirrors the single-string lookup so removal finds the same method.
			remove {
				HookEndpointManager.Remove<hook_ReadEmbeddedResource>(typeof(global::Terraria.Utils).GetMethod("ReadEmbeddedResource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::System.String),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets DrawSplicedPanel with eleven parameters: SpriteBatch, Texture2D, eight ints and
		 /// a Color. The eight identical Int32 entries only need the right count, but the Texture2D
		 /// and Color entries must stay at their ends.
		 /// </summary>
		 public static event hook_DrawSplicedPanel? DrawSplicedPanel {
			add {
				HookEndpointManager.Add<hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// The eleven-entry array must match the add accessor exactly. One Int32 more or less
			// would resolve a different overload or none.
			remove {
				HookEndpointManager.Remove<hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// DrawSettingsPanel and DrawSettings2Panel share the parameter list (SpriteBatch,
		 /// Vector2, float, Color), so the name string alone decides which of the two this event
		 /// hooks.
		 /// </summary>
		 public static event hook_DrawSettingsPanel? DrawSettingsPanel {
			add {
				HookEndpointManager.Add<hook_DrawSettingsPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSettingsPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Mirrors the add lookup for DrawSettingsPanel.
			remove {
				HookEndpointManager.Remove<hook_DrawSettingsPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSettingsPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Resolves DrawSettings2Panel with the same four types as the previous event. Handlers on
		 /// the two events stay independent.
		 /// </summary>
		 public static event hook_DrawSettings2Panel? DrawSettings2Panel {
			add {
				HookEndpointManager.Add<hook_DrawSettings2Panel>(typeof(global::Terraria.Utils).GetMethod("DrawSettings2Panel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Repeats the DrawSettings2Panel lookup so -= releases the matching target.
			remove {
				HookEndpointManager.Remove<hook_DrawSettings2Panel>(typeof(global::Terraria.Utils).GetMethod("DrawSettings2Panel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets DrawPanel, whose parameter order differs from the other drawing methods here:
		 /// Texture2D comes first and the SpriteBatch fourth. The array follows that declared
		 /// order, and moving SpriteBatch to the front to match the others would find no method.
		 /// </summary>
		 public static event hook_DrawPanel? DrawPanel {
			add {
				HookEndpointManager.Add<hook_DrawPanel>(typeof(global::Terraria.Utils).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
			// Keeps the same Texture2D-first order as the add accessor so removal resolves the
			// same DrawPanel.
			remove {
				HookEndpointManager.Remove<hook_DrawPanel>(typeof(global::Terraria.Utils).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null), value);
			}
		}
		 /// <summary>
		 /// Targets DrawRectangle taking a SpriteBatch, two Vector2 values, two Colors and a float.
		 /// Swapping a Vector2 entry with a Color entry would change the signature and miss the
		 /// method.
		 /// </summary>
		 public static event hook_DrawRectangle? DrawRectangle {
			add {
				HookEndpointManager.Add<hook_DrawRectangle>(typeof(global::Terraria.Utils).GetMethod("DrawRectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
				}, null), value);
			}
			// Mirrors the add lookup for DrawRectangle, so -= with the same delegate detaches it
			// from the method += hooked.
			remove {
				HookEndpointManager.Remove<hook_DrawRectangle>(typeof(global::Terraria.Utils).GetMethod("DrawRectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::System.Single),
				}, null), value);
			}
		}
	}
}
