/*
 * Exposes one static event per hooked method so that handlers can be attached to, and detached
 * from, static methods on global::HookEvents.Terraria.Main through MonoMod's HookEndpointManager.
 * Each event has explicit add and remove accessors and holds no delegate of its own. Subscribing
 * with += looks up the target method by name, by static binding flags and by an exact parameter
 * type list, then passes that MethodInfo and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. No lookup is cached, so every subscribe and
 * unsubscribe makes a fresh reflection call.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Because the event has explicit accessors, it has no backing field and cannot be raised
		/// or read from this class. A handler takes effect only through the hook that add
		/// registers. Inside this namespace an unqualified Main would bind to this class, and
		/// Terraria would bind to the enclosing On.HookEvents.Terraria namespace. That is why both
		/// the hooked class and Terraria.Main are written with global::.
		/// </summary>
		public static event hook_InvokeShouldUpdateEntities InvokeShouldUpdateEntities
		{
			// Type.GetMethod with a Type array selects the overload whose parameters match the
			// listed types in order, here Terraria.Main and then the nested
			// OriginalMethodDelegate. Static together with Public and NonPublic finds private
			// static targets but skips instance methods of the same name. The method name is a
			// plain string, so renaming the target leaves this lookup unchanged at compile time.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeShouldUpdateEntities>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldUpdateEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
			// This repeats the add accessor's lookup word for word rather than sharing it. Remove
			// works on whatever method this lookup returns, so the name and the type list must
			// stay identical to the ones in add, and the two lines should be edited together.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeShouldUpdateEntities>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldUpdateEntities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// Follows the same pattern as the event above. The only difference in the type list is
		/// that the nested OriginalMethodDelegate comes from DoUpdateInWorldEventArgs. Pairing this
		/// name with another EventArgs' delegate type would find no matching overload.
		/// </summary>
		public static event hook_InvokeDoUpdateInWorld InvokeDoUpdateInWorld
		{
			// The generic argument to Add is the event's own delegate type, so the handler reaches
			// HookEndpointManager with that static type rather than as a plain Delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdateInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdateInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// InvokeDoUpdateInWorld_Inner is a separate target from InvokeDoUpdateInWorld. GetMethod
		/// compares the whole name string, so a handler on one of these events is not attached to
		/// the other.
		/// </summary>
		public static event hook_InvokeDoUpdateInWorld_Inner InvokeDoUpdateInWorld_Inner
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdateInWorld_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdateInWorld_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// As with every event here, four things carry the same suffix: the event name, the hook_
		/// type argument, the string given to GetMethod and the EventArgs type. For example,
		/// Players goes with UpdateWorld_PlayersEventArgs. Keeping these four in step is what ties
		/// a subscription to the intended method.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Players InvokeUpdateWorld_Players
		{
			// If no static method has this name and exactly these two parameter types, GetMethod
			// returns null, and that null is the value passed on to HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Players>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Players", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Players>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Players", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The handler given as value goes straight to HookEndpointManager and is not stored here.
		/// This class therefore keeps no list of subscribers and has no way to report or clear
		/// them.
		/// </summary>
		public static event hook_InvokeUpdateWorld_SpawnNPCs InvokeUpdateWorld_SpawnNPCs
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_SpawnNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_SpawnNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// InvokeUpdateWorld_NPCs is separate from InvokeUpdateWorld_SpawnNPCs above, even though
		/// both names contain NPCs, because GetMethod matches whole names only.
		/// </summary>
		public static event hook_InvokeUpdateWorld_NPCs InvokeUpdateWorld_NPCs
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_NPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_NPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_NPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_NPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// Each += and each -= on this event runs a new GetMethod call. Code that subscribes and
		/// unsubscribes repeatedly repeats that reflection work every time.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Gores InvokeUpdateWorld_Gores
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Gores>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Gores", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Gores>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Gores", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The binding flags are combined with bitwise OR. When flags are given explicitly,
		/// GetMethod needs Static or Instance to match anything, so dropping Static here would make
		/// every one of these lookups return null.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Projectiles InvokeUpdateWorld_Projectiles
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Projectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Projectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Projectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Projectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The null before the type array selects the default binder, and the null after it
		/// supplies no parameter modifiers. Matching therefore rests on the name, the flags and the
		/// type list alone.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Items InvokeUpdateWorld_Items
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Items>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Items>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// On -=, the handler is handed to Remove together with the freshly looked-up method. What
		/// gets detached therefore depends on both the handler passed and this method lookup.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Dust InvokeUpdateWorld_Dust
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Dust>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Dust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Dust>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Dust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The type array has exactly two entries. A target overload with any further parameter
		/// would not match this lookup and would leave GetMethod returning null.
		/// </summary>
		public static event hook_InvokeUpdateWorld_FloatingText InvokeUpdateWorld_FloatingText
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_FloatingText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_FloatingText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_FloatingText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_FloatingText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// Only handlers of type hook_InvokeUpdateWorld_Time can be attached. The compiler enforces
		/// this at the += site, before any reflection runs.
		/// </summary>
		public static event hook_InvokeUpdateWorld_Time InvokeUpdateWorld_Time
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_Time>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Time", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_Time>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Time", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The name and EventArgs type both carry the suffix WorldGenAndInvasion. The type array
		/// still has two entries, with Terraria.Main as the first parameter type.
		/// </summary>
		public static event hook_InvokeUpdateWorld_WorldGenAndInvasion InvokeUpdateWorld_WorldGenAndInvasion
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_WorldGenAndInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_WorldGenAndInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The suffix ServerOrClient is shared by the event name, the hook_ delegate type, the
		/// lookup string and UpdateWorld_ServerOrClientEventArgs. Changing any one of the four
		/// alone breaks the match.
		/// </summary>
		public static event hook_InvokeUpdateWorld_ServerOrClient InvokeUpdateWorld_ServerOrClient
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateWorld_ServerOrClient>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateWorld_ServerOrClient>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// This is the last event whose lookup uses typeof(global::Terraria.Main) as the first
		/// parameter type. Fifteen events, starting with InvokeShouldUpdateEntities, use it, and
		/// the eight after this one use object instead. An event cannot be moved between the two
		/// groups by changing only its name string.
		/// </summary>
		public static event hook_InvokeUpdateCameraLerp InvokeUpdateCameraLerp
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateCameraLerp>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateCameraLerp>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// Here the first parameter type in the list is object rather than Terraria.Main. The type
		/// list passed to GetMethod has to agree with the target's declared parameters for the
		/// lookup to succeed.
		/// </summary>
		public static event hook_InvokeCheckBossIndexes InvokeCheckBossIndexes
		{
			// Apart from the name and the EventArgs type, the lookup is the same as for the
			// Terraria.Main-typed events: static, public or non-public, with two parameter types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCheckBossIndexes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBossIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCheckBossIndexes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBossIndexes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// This is the only lookup with four parameter types: object, the nested
		/// OriginalMethodDelegate, int and int[]. The int[] entry would also match a params int[]
		/// parameter, because params does not change the parameter's type.
		/// </summary>
		public static event hook_InvokeIsNPCActiveAndOneOfTypes InvokeIsNPCActiveAndOneOfTypes
		{
			// The order of the four types matters. Listing int after int[], or moving the delegate
			// type, gives a list that matches no method with this name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeIsNPCActiveAndOneOfTypes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeIsNPCActiveAndOneOfTypes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]) }, null), value);
		}
		
		/// <summary>
		/// Uses the two-entry shape with object first. The nested delegate type comes from
		/// UpdateOldNPCShopEventArgs, which must be the type that the hooked method's second
		/// parameter declares.
		/// </summary>
		public static event hook_InvokeUpdateOldNPCShop InvokeUpdateOldNPCShop
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateOldNPCShop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOldNPCShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateOldNPCShop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOldNPCShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// As with the other object-typed events, only the name and the EventArgs type change. The
		/// lookup still requires a static method with exactly two parameters.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateCursorColors InvokeDoUpdate_AnimateCursorColors
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateCursorColors>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateCursorColors>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The delegate type comes from DoUpdate_AnimateTileGlowsEventArgs, so a handler for
		/// InvokeDoUpdate_AnimateCursorColors cannot be attached here even though both names start
		/// with InvokeDoUpdate_.
		/// </summary>
		public static event hook_InvokeDoUpdate_AnimateTileGlows InvokeDoUpdate_AnimateTileGlows
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_AnimateTileGlows>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_AnimateTileGlows>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// The name string includes both the DoUpdate_ and Enter_ segments, and GetMethod has to
		/// match it exactly, underscores included, because no IgnoreCase or partial matching flag
		/// is set.
		/// </summary>
		public static event hook_InvokeDoUpdate_Enter_ToggleChat InvokeDoUpdate_Enter_ToggleChat
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoUpdate_Enter_ToggleChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoUpdate_Enter_ToggleChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// Uses the same two-entry object-first lookup as the events before it. Subscribing and
		/// unsubscribing each resolve the method on their own.
		/// </summary>
		public static event hook_InvokeOpenPlayerChat InvokeOpenPlayerChat
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOpenPlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOpenPlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
		}
		
		/// <summary>
		/// This is the last event in the class, and its lookup has the same two-parameter,
		/// object-first shape. As everywhere in this class, nothing done in add is remembered for
		/// remove.
		/// </summary>
		public static event hook_InvokeClosePlayerChat InvokeClosePlayerChat
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClosePlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClosePlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClosePlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClosePlayerChat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate) }, null), value);
		}
	}
}
