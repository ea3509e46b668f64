/*
 * Declares delegate types, each named orig_ followed by a Terraria.Main method name, and fixes the
 * parameter list and return type that any method bound to them must match. Where the name is
 * overloaded, parameter types are appended to keep the type names apart, as with
 * orig_NewText_string_Color and orig_NewText_string_byte_byte_byte. Many shapes begin with a
 * global::Terraria.Main self parameter, so the Main instance is passed explicitly as the first
 * argument, while the rest take only their listed arguments. The class holds no fields or logic,
 * and nothing here depends on call order. Each type is marked EditorBrowsable(Never), which hides
 * it from editor completion lists but still lets code name it.
 */
namespace On.Terraria {
	public static partial class Main {
		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.IsLiquidStyleWater(int)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsLiquidStyleWater(int liquidStyle);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.IsModeOfSameResolutionRegistered(global::Microsoft.Xna.Framework.Graphics.DisplayMode)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsModeOfSameResolutionRegistered(global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);

		/// <summary>
		/// Added by the OTAPI, original <see cref="global::Terraria.Main.IsNPCActiveAndOneOfTypes(int, int[])"/>.
		/// </summary>
		/// <param name="npcIndex">The NPC index.</param>
		/// <param name="types">The NPC types.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsNPCActiveAndOneOfTypes(int npcIndex, int[] types);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.IsSettingsButtonPushedToSide"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSettingsButtonPushedToSide();

		/// <summary>
		/// The Color is taken by ref, so the invoked method can read the caller's color and replace
		/// it, and the caller sees any new value once the bool has been returned. Pass a local or a
		/// field: C# forbids passing a property or a literal by ref, so d(type, x, y, ref
		/// obj.Color) compiles only when Color is a field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTileBiomeSightable(ushort type, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);

		/// <summary>
		/// Added by the OTAPI, original <see cref="global::Terraria.Main.IsTileSpelunkable(global::Terraria.ITile)"/>.
		/// </summary>
		/// <param name="t">The tile.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTileSpelunkable_ITile(global::Terraria.ITile t);

		/// <summary>
		/// Added by the OTAPI, original <see cref="global::Terraria.Main.IsTileSpelunkable(ushort, short, short)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTileSpelunkable_ushort_short_short(ushort typeCache, short tileFrameX, short tileFrameY);

		/// <summary>
		/// Takes no Terraria.Main self argument, unlike the LoadAcc and LoadArmor shapes below, so
		/// invoking it needs only the Player reference, and the bool is the only value that comes
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValidPlayerStyle(global::Terraria.Player plr);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.ItemIconCacheUpdate(int)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ItemIconCacheUpdate(int selectedItemID);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.ItemIconCacheVerification"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ItemIconCacheVerification();

		/// <summary>
		/// The projectile id is a short, with a range of -32768 to 32767, so an int id needs an
		/// explicit cast. In an unchecked context (short)40000 wraps to -25536, and in a checked
		/// context the same cast throws OverflowException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_KillProjectilesOfTypeForLocalPlayer(short projIdTokill);

		/// <summary>
		/// From here to LoadWings, most Load delegates share the shape (Main self, int i). Every
		/// delegate type is distinct, so one method with that shape converts to any of them as a
		/// method group. An orig_LoadAccBack instance still cannot be assigned to an
		/// orig_LoadAccBalloon variable; wrap it instead, for example new
		/// orig_LoadAccBalloon(existing.Invoke) or a lambda.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccBack(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccBalloon(global::Terraria.Main self, int i);

		/// <summary>
		/// i is passed by value, so the invoked method cannot change the caller's variable. The
		/// delegate type puts no range on i, so any bounds check belongs to the method bound to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccBeard(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccFace(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccFront(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccHandsOff(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccHandsOn(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccNeck(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccShield(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccShoes(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAccWaist(global::Terraria.Main self, int i);

		/// <summary>
		/// LoadArmorBody, LoadArmorHead and LoadArmorLegs share one parameter list, so a single
		/// (Main, int) method can back all three types, with each delegate created separately from
		/// the same method group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadArmorBody(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadArmorHead(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadArmorLegs(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadBackground(global::Terraria.Main self, int i);

		/// <summary>
		/// Takes only the Main instance. The same single-parameter shape recurs in
		/// LoadContent_Shaders, LoadContent_TryEnteringHiDef, LoadFlameRing, LoadSettings and the
		/// Render delegates further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadContent(global::Terraria.Main self);

		/// <summary>
		/// Returns a non-generic IEnumerator instead of running to completion, so the caller
		/// advances it with MoveNext and reads Current as object. If the bound method is a C#
		/// iterator, none of its body runs at the call itself; work starts on the first MoveNext,
		/// so invoking the delegate and discarding the result does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_LoadContent_Deferred(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadContent_Shaders(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadContent_TryEnteringHiDef(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadDedConfig(global::Terraria.Main self, string configPath);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadFlameRing(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadGore(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadItem(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadItemFlames(global::Terraria.Main self, int i);

		/// <summary>
		/// Returns nint, a pointer-sized integer that is 4 bytes in a 32-bit process and 8 in a
		/// 64-bit one. Storing the result in an int can therefore drop the upper bits on 64-bit;
		/// keep it as nint, which is interchangeable with IntPtr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_LoadLibrary(string dllToLoad);

		/// <summary>
		/// Also yields an IEnumerator, so the deferred rule from LoadContent_Deferred applies here
		/// too: side effects arrive only as the enumerator is stepped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_LoadMusic_InSteps(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadNPC(global::Terraria.Main self, int i);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.LoadPlayers"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadPlayers();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadProjectile(global::Terraria.Main self, int i);

		/// <summary>
		/// Has exactly the same parameter list as SaveResourcePacks further down, (Main self,
		/// Preferences prefs), yet the two stay separate types and do not convert to each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

		/// <summary>
		/// LoadSettings takes the Main instance and returns nothing, while SaveSettings below takes
		/// no arguments and returns a bool, so the pair cannot share one bound method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadSettings(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadTestLog(string logname);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadTiles(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadWall(global::Terraria.Main self, int i);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadWings(global::Terraria.Main self, int i);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.LoadWorlds"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadWorlds();

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.LocalPlayerHasPendingInventoryActions"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_LocalPlayerHasPendingInventoryActions();

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.LockCraftingForThisCraftClickDuration"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockCraftingForThisCraftClickDuration();

		/// <summary>
		/// Apart from the leading Main self, the (object sender, EventArgs e) tail has the
		/// System.EventHandler shape. To use it where an EventHandler is expected, close over a
		/// Main, as in (s, e) =&gt; d(main, s, e).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main_Exiting(global::Terraria.Main self, object sender, global::System.EventArgs e);

		/// <summary>
		/// Parameterless void shapes like this one mirror System.Action but do not convert from it
		/// implicitly. new orig_Moondialing(action) is legal, because a delegate creation
		/// expression accepts another delegate instance with a compatible signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Moondialing();

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseOversClear"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseOversClear();

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseTextHackZoom(string, int, byte, string, bool)"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseTextHackZoom_string_int_byte_string_bool(global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseTextHackZoom(string, string, bool)"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseTextHackZoom_string_string_bool(global::Terraria.Main self, string text, string buffTooltip, bool noOverride);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseTextInner(global::Terraria.Main.MouseTextCache)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseTextInner(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseTextNoOverride"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseTextNoOverride(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		/// <summary>
		/// X and Y are passed by ref, so the caller continues with whatever coordinates the invoked
		/// method writes. mouseTextSize is a Vector2 struct passed by value, so edits to it inside
		/// the bound method stay local.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_DrawBuffTooltip(global::Terraria.Main self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseText_DrawItemTooltip(global::Terraria.Main.MouseTextCache, int, byte, int, int)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_DrawItemTooltip(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);

		/// <summary>
		/// numLines is by ref so the line count can change. The two arrays need no ref: as
		/// reference types, writes to their elements are seen by the caller, but reassigning an
		/// array parameter inside the bound method is not. A write at an index at or past an
		/// array's Length throws IndexOutOfRangeException; it never grows the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_DrawItemTooltip_AddShopLines(global::Terraria.Item hoverItem, ref int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);

		/// <summary>
		/// diff is a byte, from 0 to 255, so an int argument needs a cast, and unchecked (byte)256
		/// becomes 0. rare stays a full int. The Color result is a struct returned by value, so the
		/// caller gets its own copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_MouseText_DrawItemTooltip_GetItemNameColor(int rare, byte diff);

		/// <summary>
		/// Uses the same by-ref counter and shared arrays as AddShopLines, plus yoyoLogo by ref.
		/// oldKB is a float passed by value, so only yoyoLogo, numLines and the array elements can
		/// carry results back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_DrawItemTooltip_GetLinesInfo(global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseText(string, int, byte, int, int, int, int, int)"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_string_int_byte_int_int_int_int_int(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.MouseText(string, string, int, byte, int, int, int, int, int, bool)"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseText_string_string_int_byte_int_int_int_int_int_bool(global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.NPCAddHeight(global::Terraria.NPC)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_NPCAddHeight(global::Terraria.NPC theNPC);

		/// <summary>
		/// Because of the leading Main self, this is not a System.Comparison&lt;int&gt;. To sort an
		/// index array with Array.Sort, adapt it as (a, b) =&gt; d(main, a, b). By that contract a
		/// negative result puts npcIndex1 first, zero treats the two as equal and a positive result
		/// puts npcIndex2 first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NPCBannerSorter(global::Terraria.Main self, int npcIndex1, int npcIndex2);

		/// <summary>
		/// Most NPCChatText delegates are parameterless and void like this one. Even with matching
		/// signatures, an instance of one of these types cannot stand in for another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_DoAnglerQuest();

		/// <summary>
		/// The only NPCChatText delegate here that takes an argument; healCost is an int passed by
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_DoNurseHeal(int healCost);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_DoTaxCollector();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_DyeTraderRarePlant();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_GuideReverseCrafting();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_PartyGirlSwapMusic();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_TavernkeepAdvice();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NPCChatText_TinkererReforge();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NeverSleep(global::Terraria.Main self);

		/// <summary>
		/// Both parameters are bool, so positional calls are easy to swap. Delegate invocation
		/// accepts named arguments that use these parameter names, for example d(instant: true,
		/// skipSound: false).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewLightning(bool instant, bool skipSound);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewMOTD(global::Terraria.Main self, string newMOTD);

		/// <summary>
		/// The order is text, then the force flag, then the Color, then the int width limit. The
		/// Color is a struct passed by value, so the caller's copy cannot be changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewTextMultiline(string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

		/// <summary>
		/// NewText has two overloads, so each delegate name appends its parameter types: string
		/// plus Color here, and string plus three bytes below. A class can declare a nested type
		/// name only once per generic arity, which is why the suffixes are needed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewText_string_Color(string newText, global::Microsoft.Xna.Framework.Color color);

		/// <summary>
		/// R, G and B arrive as three separate bytes, each from 0 to 255, instead of one Color; for
		/// example (255, 0, 0) passes full red with no green or blue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewText_string_byte_byte_byte(string newText, byte R, byte G, byte B);

		/// <summary>
		/// A parameterless delegate returning string, the same shape as Func&lt;string&gt;. Like
		/// every type here, it has to be wrapped before an existing Func&lt;string&gt; can be used
		/// as one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_NewToken();

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.NotifyOfEvent(global::Terraria.GameContent.GameNotificationType)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NotifyOfEvent(global::Terraria.GameContent.GameNotificationType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OldDrawBackground(global::Terraria.Main self);

		/// <summary>
		/// OnCharacterNamed, OnSeedSelected, OnWorldNamed and NewMOTD all take (Main self, string).
		/// One method can back each of these types, but an instance of one type cannot be used as
		/// another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterNamed(global::Terraria.Main self, string text);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSeedSelected(global::Terraria.Main self, string text);

		/// <summary>
		/// OnSubmitServerIP and OnSubmitServerPort take the input string alone, with no Main
		/// instance. The port also arrives as text, and the delegate does no conversion to a
		/// number; that is left to the method it invokes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmitServerIP(string inputText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmitServerPassword(global::Terraria.Main self, string passwordCandidate);

		/// <summary>
		/// The parameterless overload keeps the bare name, while the string overload two lines down
		/// gets the _string suffix; only that suffix separates the two types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmitServerPasswordFromRequest();

		/// <summary>
		/// Unlike OnSubmitServerPassword above, this string-taking shape has no Main self, so the
		/// two password delegates are called differently: d(main, text) versus d(text).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmitServerPasswordFromRequest_string(string passwordCandidate);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmitServerPort(string candidatePort);

		/// <summary>
		/// x, y and count are plain ints, and eventType is a TileChangeType. Any value of an enum's
		/// underlying type can be cast to that enum, so the delegate type does not limit eventType
		/// to named members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTileChangeEvent(global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnWorldNamed(global::Terraria.Main self, string text);

		/// <summary>
		/// Takes the asset path together with the Exception reference. The bound method receives
		/// the same exception object the caller holds, including its message, stack trace and any
		/// inner exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnceFailedLoadingAnAsset(global::Terraria.Main self, string assetPath, global::System.Exception e);

		/// <summary>
		/// OpenCharacterSelectUI, OpenClothesWindow and OpenHairWindow take no arguments and no
		/// Main instance, yet each is still its own type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenCharacterSelectUI();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenClothesWindow();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenHairWindow();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenLegacySettings(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenPlayerChat();

		/// <summary>
		/// Takes an Action callback, and OpenPlayerSelectFromNet on the next delegate has an
		/// identical parameter list. The delegate type itself puts no restriction on passing a null
		/// Action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenPlayerSelect(global::System.Action onPlayerSelected);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenPlayerSelectFromNet(global::System.Action onPlayerSelected);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenRecent(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenReportsMenu();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenResourcePacksMenu(global::Terraria.UI.UIState uiStateToGoBackTo);

		/// <summary>
		/// shopIndex is an int with no range imposed by the type. The shape is (Main self, int),
		/// the same as the Load delegates, so the same conversion rules apply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenShop(global::Terraria.Main self, int shopIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenWorldSelectUI();

		/// <summary>
		/// The multi-line flag comes before the text, and the result comes back as a string.
		/// Strings are immutable and newKeys is not by ref, so the return value is the only way
		/// altered text reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_PasteTextIn(bool allowMultiLine, string newKeys);

		/// <summary>
		/// Has the same (Main self, int, int) parameters as NPCBannerSorter but returns void, so
		/// one method cannot back both types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformHousingCheck(global::Terraria.Main self, int x, int y);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayInteractiveProjectileOpenCloseSound(int projType, bool open);

		/// <summary>
		/// <see cref="global::Terraria.Main.PlayerFocusedScreenPosition"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_PlayerFocusedScreenPosition();

		/// <summary>
		/// <see cref="global::Terraria.Main.PlayerListSortMethod(global::Terraria.IO.PlayerFileData, global::Terraria.IO.PlayerFileData)"/>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_PlayerListSortMethod(global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostContentLoadInitialize();

		/// <summary>
		/// The two Point parameters match by type and name the out values of PreDrawMenu, so a
		/// caller can keep them between the two calls, for example d1(main, out var a, out var b);
		/// d2(a, b). This delegate takes no Main instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostDrawMenu(global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

		/// <summary>
		/// PostUpdateAllProjectiles and PreUpdateAllProjectiles have the same (Main self) shape. A
		/// method written for one therefore converts to the other as a method group, so mixing them
		/// up compiles without any error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostUpdateAllProjectiles(global::Terraria.Main self);

		/// <summary>
		/// Both Points are out parameters, so any C# method behind this delegate must assign both
		/// before it returns, and it cannot read the caller's earlier values. Pass out var, or out
		/// _ as a discard when a value is not needed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreDrawMenu(global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreUpdateAllProjectiles(global::Terraria.Main self);

		/// <summary>
		/// overrideMatrix is a Nullable&lt;Matrix&gt;: pass null for no override, or a Matrix,
		/// which converts implicitly. The bound method tells the two cases apart through HasValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareDrawnEntityDrawing(global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);

		/// <summary>
		/// Takes only the Projectile after self, while PrepareDrawnEntityDrawing above takes an
		/// Entity plus a shader int and a matrix, so the two do not share a shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareDrawnProjectileDrawing(global::Terraria.Main self, global::Terraria.Projectile proj);

		/// <summary>
		/// arguments is a plain object[] without a params modifier, so an invocation needs an
		/// explicit array, such as d(message, new object[] { 3, name }). Value types such as 3 are
		/// boxed into the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrintTimedMessage(string message, object[] arguments);

		/// <summary>
		/// Takes an Action and returns nothing, so the caller gets no handle on when the action
		/// runs. RunOnMainThread further down takes the same input but returns a Task.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QueueMainThreadAction(global::System.Action action);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuitGame(global::Terraria.Main self);

		/// <summary>
		/// Two ints follow self in the order trackIndex, then sequentialTimesPlayed. Naming them at
		/// the call, as in d(main, trackIndex: t, sequentialTimesPlayed: n), keeps them from being
		/// swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RainbowBoulderMusicPlayCallback(global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);

		/// <summary>
		/// Has the Func&lt;string&gt; shape, like NewToken. The string return type carries no null
		/// annotation, so the type alone does not promise a non-null result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ReadLineInput();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReforgeItemInReforgeSlot();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshPlayerDrawOrder(global::Terraria.Main self);

		/// <summary>
		/// Both coordinates are out ints, so the bound method must assign each before returning,
		/// and the caller reads them afterwards, for example d(out int x, out int y).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshSettingsButtonStatus(out int posX, out int posY);

		/// <summary>
		/// Width comes before height, both as ints, so a 1920 by 1080 resolution is d(1920, 1080).
		/// Swapping the two still compiles, because both parameters are ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterDisplayResolution(int width, int height);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterItemAnimation(int index, global::Terraria.DataStructures.DrawAnimation animation);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseHostAndPlayProcess();

		/// <summary>
		/// hMenu is a pointer-sized nint like the LoadLibrary result, so narrowing it to int can
		/// lose the upper bits in a 64-bit process. nPosition and wFlags are plain ints, and the
		/// int result is returned by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RemoveMenu(nint hMenu, int nPosition, int wFlags);

		/// <summary>
		/// Each Render delegate from here to RenderWater takes only the Main instance and returns
		/// void, with no ref or out parameters. Whatever the bound methods do can reach the caller
		/// only through object state, never through a result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderBackground(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderBackgroundWater(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderTiles(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderTiles2(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderToTargets(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RenderWater(global::Terraria.Main self);

		/// <summary>
		/// Takes four ints in a fixed order: progress, progressMax, icon, progressWave. For example
		/// d(30, 100, icon, 2) passes 30 as progress and 100 as progressMax; the type does not
		/// check that progress stays at or below progressMax.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportInvasionProgress(int progress, int progressMax, int icon, int progressWave);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAllContentBasedRenderTargets(global::Terraria.Main self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetGameCounter();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetInventoryState();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetKeyBindings();

		/// <summary>
		/// resetExtreme is its only input, while the other Reset delegates just above take either
		/// nothing or only the Main instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetWindCounter(bool resetExtreme);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Point, int)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point orig_ReverseGravitySupport_Point_int(global::Microsoft.Xna.Framework.Point pos, int height);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Rectangle)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_ReverseGravitySupport_Rectangle(global::Microsoft.Xna.Framework.Rectangle box);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Vector2, float)"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReverseGravitySupport_Vector2_float(global::Microsoft.Xna.Framework.Vector2 pos, float height);

		/// <summary>
		/// Returns a Task, so a caller can await completion and observe any exception stored in
		/// that Task. QueueMainThreadAction above, with its void return, offers neither.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Threading.Tasks.Task orig_RunOnMainThread(global::System.Action action);

		/// <summary>
		/// Takes the argument name and then the path, both as strings, and returns a string. Since
		/// strings are immutable and neither parameter is by ref, the result is the only way a
		/// changed path comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_SanitizePathArgument(string argumentName, string argumentPath);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveClothesWindow();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveRecent();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SaveSettings();

		/// <summary>
		/// ScrollCraftingGrid takes the wheel delta and a width, while ScrollCraftingList takes
		/// only the delta. Both are ints, so a negative delta is passed on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScrollCraftingGrid(int mouseWheel, int width);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScrollCraftingList(int mouseWheel);

		/// <summary>
		/// Added by OTAPI, original <see cref="global::Terraria.Main.SelectPlayer"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectPlayer(global::Terraria.IO.PlayerFileData data);

		/// <summary>
		/// info is passed without ref, and sunColor and moonColor are out parameters, so the bound
		/// method must assign both Colors before returning. A caller writes d(info, out var sun,
		/// out var moon).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBackColor(global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);

		/// <summary>
		/// Mixes an int id, a float and another int. An int literal converts implicitly to the
		/// float parameter, but a double such as 1.5 needs the f suffix (1.5f) or a cast, or the
		/// call does not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBackgroundOffsets(global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

		/// <summary>
		/// The Form parameter comes from System.Windows.Forms, so any code that names this delegate
		/// type needs that assembly referenced in order to compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBorderlessFormStyle(global::System.Windows.Forms.Form form);

		/// <summary>
		/// lerp is a float and time is an int. An int argument converts implicitly into the float
		/// position, but a float never converts implicitly into the int one, so d(30, 0.5f) fails
		/// to compile while d(0.5f, 30) works.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCameraLerp(float lerp, int time);
	}
}
