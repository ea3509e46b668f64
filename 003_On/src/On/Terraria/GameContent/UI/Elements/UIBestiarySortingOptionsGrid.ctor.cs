/*
 * Exposes the constructor and three instance methods of the UI type UIBestiarySortingOptionsGrid
 * as static events that install runtime hooks through MonoMod's HookEndpointManager. Subscribing
 * to an event in this On namespace wraps the target member. The handler receives an orig delegate
 * along with the instance and arguments, and it decides whether and when the original body runs.
 * The IL namespace below offers the same targets, but its handlers rewrite the member's
 * instructions instead of wrapping it. Every add and remove resolves the target again by
 * reflection, using exact parameter types.
 */
namespace On.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// Static holder with the same simple name as the target type; each event here is an On-style
	/// entry point for one hooked member.
	/// </summary>
	public static class UIBestiarySortingOptionsGrid
	{
		/// <summary>
		/// A constructor hook receives the original constructor as orig, the object under
		/// construction, and the sorter argument; if the handler never calls orig, the original
		/// constructor body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep> sorter);
		/// <summary>
		/// Calling this with self and a sorter runs the original constructor body;
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep> sorter);
		/// <summary>
		/// Adding a handler registers it as a detour on the constructor; to unsubscribe, pass the
		/// same delegate instance that was added, because that instance is what gets handed to
		/// Remove.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup uses Public|NonPublic|Instance and a one-element type array, so only
				// an instance constructor taking exactly EntrySorter<BestiaryEntry,
				// IBestiarySortStep> matches; GetConstructor runs anew on every subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep>) }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so unsubscribing targets the same constructor
				// that was hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep>) }, null), value);
			}
		}
		/// <summary>
		/// Takes only the instance because BuildGrid has no parameters and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildGrid(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self);
		/// <summary>
		/// A handler can run its own code before or after calling orig(self), or can leave the call
		/// out and replace the body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildGrid(orig_BuildGrid orig, global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self);
		public static event hook_BuildGrid BuildGrid
		{
			add
			{
				// The empty Type array restricts the match to the parameterless BuildGrid; because
				// the name is matched as a string, the lookup depends on the target keeping
				// exactly that method name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildGrid>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("BuildGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildGrid>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("BuildGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Carries the UIMouseEvent and the UIElement that was listening, the same pair that the
		/// target ClickOption receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClickOption(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// A hook can forward evt and listeningElement to orig unchanged, pass different values, or
		/// skip orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClickOption(orig_ClickOption orig, global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		public static event hook_ClickOption ClickOption
		{
			add
			{
				// Both parameter types must match exactly, in this order, for GetMethod to resolve
				// ClickOption.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
			}
			remove
			{
				// Uses the same name, flags and two-type signature as add, so the removal finds
				// the detour that was registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// All three parameters are out, so a hook must assign each before returning, either by
		/// calling orig (which assigns them) or by writing them itself; C# rejects a hook body that
		/// leaves one unassigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetEntriesToShow(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
		/// <summary>
		/// A hook may call orig to get the three counts and then overwrite any of them before
		/// returning, for example replacing maxEntriesToHave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
		public static event hook_GetEntriesToShow GetEntriesToShow
		{
			add
			{
				// At the reflection level, out int parameters are by-reference, so each one is
				// written as typeof(int).MakeByRefType(); a plain typeof(int) would not match this
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				// Needs the same by-ref parameter types as add, or the lookup resolves a different
				// signature than the one that was hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// IL-style counterpart covering the same four members; each event takes an
	/// ILContext.Manipulator instead of a wrapping delegate.
	/// </summary>
	public static class UIBestiarySortingOptionsGrid
	{
		/// <summary>
		/// A manipulator receives an ILContext for the constructor body and edits its instructions
		/// directly, instead of wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers the manipulator against the constructor found by the same
				// lookup as the On event, and uses the matching On hook delegate type as its type
				// argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep>) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance and the same constructor lookup
				// that were used on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntrySorter<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiarySortStep>) }, null), value);
			}
		}
		/// <summary>
		/// Manipulates the IL of the parameterless BuildGrid.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BuildGrid
		{
			add
			{
				// Same lookup as On.BuildGrid: the name plus an empty parameter list, including
				// non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_BuildGrid>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("BuildGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_BuildGrid>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("BuildGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Manipulates the IL of ClickOption, whose signature is (UIMouseEvent, UIElement).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClickOption
		{
			add
			{
				// The type argument hook_ClickOption ties this registration to the On delegate
				// shape for the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
			}
		}
		/// <summary>
		/// Manipulates the IL of GetEntriesToShow; any edit must still leave all three out
		/// parameters assigned on every return path.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEntriesToShow
		{
			add
			{
				// Uses the three by-ref int types so that the out-parameter signature resolves, as
				// in the On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid.hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiarySortingOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
