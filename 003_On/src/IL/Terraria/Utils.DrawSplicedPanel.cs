/*
 * Exposes static events that let a caller attach MonoMod IL manipulators to drawing, locking,
 * string and command-parsing methods of global::Terraria.Utils, and to the constructor of its
 * nested TileActionAttempt type. Subscribing with += runs an add accessor. It resolves the target
 * by reflection from its name and exact parameter types, then passes that member and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No state is kept in these classes: each accessor looks the member up again, and
 * the registrations live in HookEndpointManager for the whole process.
 */
namespace IL.Terraria
{
	using global::System;
	using global::System.Reflection;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;
	
	public static partial class Utils
	{
		/// <summary>
		/// Lets a manipulator rewrite the body of DrawSplicedPanel through the ILContext it
		/// receives. The generic argument hook_DrawSplicedPanel ties this IL event to the On hook
		/// delegate type for the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSplicedPanel {
			// Public, NonPublic and Static together find the method whatever its access level. The
			// Type[] must list the target's parameters in order: SpriteBatch, Texture2D, exactly
			// eight ints, then Color. With seven or nine ints GetMethod returns null. The null
			// binder and null modifiers leave the default exact-match selection in place.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// Repeats the add lookup word for word. If one type array is edited, the other must be
			// edited too, or removal would resolve a different member than the one that was
			// modified. Unsubscribe with the same delegate instance that was added; a new lambda
			// with the same body is a different delegate.
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawSplicedPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSplicedPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// DrawSettingsPanel has the same parameter list (SpriteBatch, Vector2, float, Color) as
		/// DrawSettings2Panel below. Only the name string separates the two targets, so a typo
		/// makes GetMethod return null instead of finding the sibling.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSettingsPanel {
			// Every type here is written with global:: because code inside namespace IL.Terraria
			// would otherwise bind the name Terraria.Utils to this IL.Terraria.Utils class rather
			// than the game's class.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawSettingsPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSettingsPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawSettingsPanel>(typeof(global::Terraria.Utils).GetMethod("DrawSettingsPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// The same signature as DrawSettingsPanel, resolved only through the "DrawSettings2Panel"
		/// name string. A manipulator added here changes only this method, not its sibling.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSettings2Panel {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawSettings2Panel>(typeof(global::Terraria.Utils).GetMethod("DrawSettings2Panel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// As with every remove accessor in this class, the name, binding flags and type array
			// must stay identical to the add accessor directly above.
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawSettings2Panel>(typeof(global::Terraria.Utils).GetMethod("DrawSettings2Panel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// DrawPanel's Texture2D and two ints come before the SpriteBatch, unlike the other panel
		/// methods. GetMethod matches types by position, so the array follows the target's own
		/// order and not the order its siblings use.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPanel {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawPanel>(typeof(global::Terraria.Utils).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawPanel>(typeof(global::Terraria.Utils).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// DrawRectangle takes the same six types as
		/// DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float: SpriteBatch, two Vector2, two
		/// Color and a float. Here the method name string, not the type list, picks the target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRectangle {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRectangle>(typeof(global::Terraria.Utils).GetMethod("DrawRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRectangle>(typeof(global::Terraria.Utils).GetMethod("DrawRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// The last parameter is the nested type global::Terraria.Utils.LaserLineFraming. Writing
		/// it without global:: would look for LaserLineFraming inside this IL.Terraria.Utils class
		/// instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLaser {
			// The three Vector2 slots must stay in this count. GetMethod needs every position to
			// match, so an array with two Vector2 would find no DrawLaser.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawLaser>(typeof(global::Terraria.Utils).GetMethod("DrawLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utils.LaserLineFraming) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawLaser>(typeof(global::Terraria.Utils).GetMethod("DrawLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utils.LaserLineFraming) }, null), value);
		}
		
		/// <summary>
		/// Three DrawLine overloads are targeted in this class, so each event name appends its
		/// parameter types to stay unique. The Type[] selects the overload: with Point, Point the
		/// lookup returns only the Point version, because GetMethod requires an exact type at every
		/// position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_SpriteBatch_Point_Point_Color {
			// For example, a call to DrawLine with two Point arguments and a Color runs the body
			// that this manipulator edits. The same call with Vector2 arguments runs the body of
			// the next event's target.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// The name string is the same as the Point version. Putting Vector2 in both middle slots
		/// selects this overload instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_SpriteBatch_Vector2_Vector2_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// Two Color slots and a float follow the Vector2 pair. The six-entry array separates this
		/// overload from the four-entry Vector2 one above, although both begin with the same three
		/// types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
		}
		
		/// <summary>
		/// DrawRectForTilesInWorld has two targeted forms: one takes a single Rectangle and one
		/// takes a pair of Points. The suffix of each event name mirrors the type array that picks
		/// it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// This is the Point-pair form. Its array has four entries against three for the Rectangle
		/// form, so the two lookups can never resolve to the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// DrawRect is targeted in three forms, so each event carries its parameter types in its
		/// name. This one matches SpriteBatch, Rectangle and Color.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRect_SpriteBatch_Rectangle_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// This form takes two Vector2 values in place of the Rectangle. Its four-entry array
		/// differs from the Rectangle form by both count and type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRect_SpriteBatch_Vector2_Vector2_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// This form takes four Vector2 values before the Color. It is the longest DrawRect
		/// signature, and all four Vector2 entries must be present for GetMethod to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		
		/// <summary>
		/// The target takes a SpriteBatch followed by two ints. Both int slots are required; with
		/// one int the lookup would find no method of this name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelectedCraftingBarIndicator {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawSelectedCraftingBarIndicator>(typeof(global::Terraria.Utils).GetMethod("DrawSelectedCraftingBarIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawSelectedCraftingBarIndicator>(typeof(global::Terraria.Utils).GetMethod("DrawSelectedCraftingBarIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// The parameter order is Color, float, float, Vector2, int, int after the SpriteBatch.
		/// Swapping the Color or Vector2 position would stop the match, since each slot is compared
		/// by type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawCursorSingle {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_DrawCursorSingle>(typeof(global::Terraria.Utils).GetMethod("DrawCursorSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_DrawCursorSingle>(typeof(global::Terraria.Utils).GetMethod("DrawCursorSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// TryOperateInLock takes an object and a System.Action. The array names the non-generic
		/// global::System.Action, so a method taking Action&lt;T&gt; would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryOperateInLock {
			// Methods here are patched at the IL level only. Modify edits this method's body and
			// does not change the object or Action its callers pass in.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_TryOperateInLock>(typeof(global::Terraria.Utils).GetMethod("TryOperateInLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::System.Action) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TryOperateInLock>(typeof(global::Terraria.Utils).GetMethod("TryOperateInLock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::System.Action) }, null), value);
		}
		
		/// <summary>
		/// The third parameter is passed by reference, so the array uses
		/// typeof(string).MakeByRefType(), which reflection reports as string&amp;. A plain
		/// typeof(string) in that slot would not match, and GetMethod would return null. Reflection
		/// does not tell out from ref here; both appear as string&amp;.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ParseCommandPrefix {
			// The by-ref type must be built the same way in add and remove. A mismatch would make
			// the two accessors resolve different members or none at all.
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_ParseCommandPrefix>(typeof(global::Terraria.Utils).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ParseCommandPrefix>(typeof(global::Terraria.Utils).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
		}
		
		/// <summary>
		/// The target takes a string and an int. Both types in order are needed to identify it
		/// among any members that share the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TrimUserString {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_TrimUserString>(typeof(global::Terraria.Utils).GetMethod("TrimUserString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TrimUserString>(typeof(global::Terraria.Utils).GetMethod("TrimUserString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
		}
		
		/// <summary>
		/// The array has one element, string. It still limits the lookup to the overload with
		/// exactly one string parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TrimLastCharacter {
			add => HookEndpointManager.Modify<On.Terraria.Utils.hook_TrimLastCharacter>(typeof(global::Terraria.Utils).GetMethod("TrimLastCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			// Unmodify receives the method from the same one-element lookup, so it removes the
			// manipulator from the method that Modify changed.
			remove => HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TrimLastCharacter>(typeof(global::Terraria.Utils).GetMethod("TrimLastCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
		}
		
		public static partial class TileActionAttempt
		{
			/// <summary>
			/// Targets a constructor, so GetConstructor is used with Instance in place of Static,
			/// and no name string is needed. The (object, nint) list is the constructor shape every
			/// delegate type has: a target object and a native-sized method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The nested partial class lets the event path mirror
				// Terraria.Utils.TileActionAttempt. Its On hook type is hook_ctor under the
				// matching nested class.
				add => HookEndpointManager.Modify<On.Terraria.Utils.TileActionAttempt.hook_ctor>(typeof(global::Terraria.Utils.TileActionAttempt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				// Like the add accessor, this repeats the Instance constructor lookup. Using
				// Static here would find no constructor, so both accessors must keep the same
				// flags.
				remove => HookEndpointManager.Unmodify<On.Terraria.Utils.TileActionAttempt.hook_ctor>(typeof(global::Terraria.Utils.TileActionAttempt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
		}
	}
}
