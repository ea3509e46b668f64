/*
 * Lets callers attach and detach MonoMod detours on the constructors and methods of the game's
 * Terraria.DataStructures.ArmorSetBonus type and of its nested types ArmorSetEffect, QueryContext,
 * SetBonusDisplayStringSubstitutes and Builder. Each target member gets a pair of delegate types
 * and, for most of them, a static event. The event's add accessor finds the member by reflection,
 * using its exact parameter types, and passes the member and the handler to
 * HookEndpointManager.Add. The remove accessor looks the member up again and calls
 * HookEndpointManager.Remove. A handler receives an orig delegate and the target's arguments, and
 * decides whether and how to call it.
 */
namespace On.Terraria.DataStructures;

/// <summary>
/// Static holder that mirrors the game type's name so that hooks read as
/// On.Terraria.DataStructures.ArmorSetBonus.Member. Inside this class the bare name ArmorSetBonus
/// binds to this static class, not to the game type. That is why every target type is written with
/// the global::Terraria prefix. Without it, typeof and the delegate parameters would resolve to the
/// wrong type and fail to compile.
/// </summary>
public static class ArmorSetBonus
{
	/// <summary>
	/// Hooks for the nested ArmorSetEffect type. Its hooked members are a constructor taking
	/// (object, native int) plus Invoke, BeginInvoke and EndInvoke. That is the member shape of a
	/// .NET delegate type, so these hooks reach the creation and invocation of armor set effect
	/// instances.
	/// </summary>
	public static class ArmorSetEffect
	{
		/// <summary>
		/// Signature a handler calls to continue into the constructor: the instance being built,
		/// followed by the same object and native-int arguments the constructor received.
		/// EditorBrowsable Never hides these delegate types from IntelliSense; it does not affect
		/// how they are used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::System.Object @object, nint method);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::System.Object @object, nint method);

		/// <summary>
		/// Subscribing with += installs a detour on the two-parameter ArmorSetEffect constructor,
		/// and -= removes it. Both accessors resolve the constructor afresh on each call, so no
		/// reflection result is cached in this class.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Public, NonPublic and Instance together make GetConstructor match the constructor
			// whatever its access level. Dropping Instance would match no constructor at all.
			add
			{
				// The Type array picks the overload by exact parameter types, here object then
				// nint. The two null arguments select the default binder and no parameter
				// modifiers. The cast to MethodBase gives HookEndpointManager the common base type
				// of constructors and methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Object),
					typeof(nint),
				}, null), value);
			}
			// Removal resolves the same constructor and must be given the same delegate instance
			// that was added. HookEndpointManager matches the hook to remove by that delegate.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Object),
					typeof(nint),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for ArmorSetEffect.Invoke: the effect instance and the Player it is applied
		/// to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player);

		/// <summary>
		/// Hooks Invoke(Player) on ArmorSetEffect instances. A handler that calls orig(self,
		/// player) lets the effect run for that player. Returning without calling orig suppresses
		/// it for that call.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for BeginInvoke, which returns the IAsyncResult produced by the
		/// asynchronous invocation pattern. The callback and state object travel as the last two
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);

		/// <summary>
		/// Hooks BeginInvoke(Player, AsyncCallback, object). The lookup lists all three parameter
		/// types in declaration order, so this overload alone matches. Whatever IAsyncResult the
		/// handler returns is what the caller receives.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(global::System.AsyncCallback),
					typeof(global::System.Object),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for EndInvoke, which takes the IAsyncResult that BeginInvoke returned. It
		/// returns nothing, matching Invoke's void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::System.IAsyncResult result);

		/// <summary>
		/// Hooks EndInvoke(IAsyncResult) on ArmorSetEffect. Add and remove look the method up
		/// identically, by name plus a single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult),
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested QueryContext type. Its instance delegates take self by ref, which is
	/// how instance members of a value type receive their receiver. This means QueryContext is a
	/// struct. Changes a handler makes through that ref reach the caller's value.
	/// </summary>
	public static class QueryContext
	{
		/// <summary>
		/// Continuation for the QueryContext constructor. It takes the struct by ref together with
		/// the Player whose armor is to be queried.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.Player player);

		/// <summary>
		/// Handler for the QueryContext constructor. Because self is a ref to the struct under
		/// construction, a handler can read or adjust its fields after calling orig(ref self,
		/// player).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.Player player);

		/// <summary>
		/// Subscribes to the QueryContext(Player) constructor. It uses the same flag and binder
		/// pattern as the other constructor hooks, with a single Player parameter type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for the static QueryContext.TryGetType. It has no self parameter and maps
		/// an Item to an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_TryGetType(global::Terraria.Item item);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TryGetType(orig_TryGetType orig, global::Terraria.Item item);

		/// <summary>
		/// Hooks the static TryGetType(Item). The int a handler returns replaces the one the caller
		/// would otherwise get, so a handler can change which value an item is reported as.
		/// </summary>
		public static event hook_TryGetType TryGetType
		{
			add
			{
				// BindingFlags.Static is used here instead of Instance. With Instance, GetMethod
				// would not find this static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetType>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetMethod("TryGetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetType>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetMethod("TryGetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for QueryContext.GetPart. It takes the struct by ref and a PartType, and
		/// returns an int. This delegate is nested in QueryContext, so it is a different type from
		/// the ArmorSetBonus.orig_GetPart declared further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetPart(ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPart(orig_GetPart orig, ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

		/// <summary>
		/// Hooks the instance method GetPart(PartType) on QueryContext. This is a separate target
		/// from ArmorSetBonus.GetPart, and a handler added here has no effect on that method.
		/// </summary>
		public static event hook_GetPart GetPart
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPart>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetMethod("GetPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPart>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext).GetMethod("GetPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
				}, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested SetBonusDisplayStringSubstitutes type. Only its parameterless
	/// constructor is exposed.
	/// </summary>
	public static class SetBonusDisplayStringSubstitutes
	{
		/// <summary>
		/// Continuation for the parameterless SetBonusDisplayStringSubstitutes constructor. The
		/// instance being built is its only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes self);

		/// <summary>
		/// Subscribes to the constructor of SetBonusDisplayStringSubstitutes, and unsubscribes from
		/// it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters. Any overload
				// that takes arguments would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// Hooks for the nested Builder type: its constructor, two Set overloads and Add. Set returns a
	/// Builder. Whatever a handler returns is the object the caller goes on to use.
	/// </summary>
	public static class Builder
	{
		/// <summary>
		/// Continuation for the Builder constructor. It takes the ArmorSetEffect, a string textKey
		/// and a primary PartType, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, global::System.String textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, global::System.String textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

		/// <summary>
		/// Subscribes to Builder(ArmorSetEffect, string, PartType). The three listed types must
		/// keep this order for GetConstructor to match.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect),
					typeof(global::System.String),
					typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect),
					typeof(global::System.String),
					typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for the Set overload that takes single head, body and legs ints. It returns
		/// a Builder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Set_int_int_int(global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::System.Int32 head, global::System.Int32 body, global::System.Int32 legs);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Set_int_int_int(orig_Set_int_int_int orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::System.Int32 head, global::System.Int32 body, global::System.Int32 legs);

		/// <summary>
		/// A class cannot hold two events with the same name, so the two Set overloads get events
		/// suffixed with their parameter types. This one targets Set(int, int, int).
		/// </summary>
		public static event hook_Set_int_int_int Set_int_int_int
		{
			add
			{
				// Both Set events look up the name Set. Only the Type array, here three Int32
				// values, decides which overload receives the detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for the Set overload that takes three int arrays, one list of options for
		/// each of head, body and legs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Set_Int32Array_Int32Array_Int32Array(global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::System.Int32[] headOptions, global::System.Int32[] bodyOptions, global::System.Int32[] legsOptions);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Set_Int32Array_Int32Array_Int32Array(orig_Set_Int32Array_Int32Array_Int32Array orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::System.Int32[] headOptions, global::System.Int32[] bodyOptions, global::System.Int32[] legsOptions);

		/// <summary>
		/// Targets Set(int[], int[], int[]). A handler here does not run for calls to the int, int,
		/// int overload, and the reverse also holds.
		/// </summary>
		public static event hook_Set_Int32Array_Int32Array_Int32Array Set_Int32Array_Int32Array_Int32Array
		{
			add
			{
				// typeof(Int32[]) describes an array of ints, and this is what separates this
				// lookup from the scalar Set(int, int, int) overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_Int32Array_Int32Array_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32[]),
					typeof(global::System.Int32[]),
					typeof(global::System.Int32[]),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_Int32Array_Int32Array_Int32Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Int32[]),
					typeof(global::System.Int32[]),
					typeof(global::System.Int32[]),
				}, null), value);
			}
		}

		/// <summary>
		/// Continuation for Builder.Add. It takes no arguments besides the builder and returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::Terraria.DataStructures.ArmorSetBonus.Builder self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self);

		/// <summary>
		/// Hooks the parameterless instance method Builder.Add. A handler that skips orig(self)
		/// means the add step never happens for that builder.
		/// </summary>
		public static event hook_Add Add
		{
			add
			{
				// The empty Type array matches only an Add overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus.Builder).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Continuation for the parameterless ArmorSetBonus constructor, with the new instance as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus self);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus self);

	/// <summary>
	/// Subscribes to the parameterless instance constructor of ArmorSetBonus. The typeof here names
	/// the game type through its global::Terraria path.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Continuation for the static factory ArmorSetBonus.Create. It takes the same three arguments
	/// as the Builder constructor and returns a Builder.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Create(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, global::System.String textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Create(orig_Create orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, global::System.String textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

	/// <summary>
	/// Hooks the static Create(ArmorSetEffect, string, PartType). The Builder a handler returns is
	/// what callers of Create receive. A handler could wrap or replace it, or return what orig
	/// gives unchanged.
	/// </summary>
	public static event hook_Create Create
	{
		add
		{
			// Static is required because Create has no receiver. Its hook delegate therefore has
			// no self parameter either.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect),
				typeof(global::System.String),
				typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect),
				typeof(global::System.String),
				typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for TryCounting. It takes two ints plus two ints passed by ref, the found count
	/// and the needed count, which TryCounting can update in the caller's variables.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryCounting(global::Terraria.DataStructures.ArmorSetBonus self, global::System.Int32 testedItem, global::System.Int32 neededItem, ref global::System.Int32 foundItemCount, ref global::System.Int32 neededItemCount);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryCounting(orig_TryCounting orig, global::Terraria.DataStructures.ArmorSetBonus self, global::System.Int32 testedItem, global::System.Int32 neededItem, ref global::System.Int32 foundItemCount, ref global::System.Int32 neededItemCount);

	/// <summary>
	/// Hooks TryCounting. The handler receives the same refs the caller passed, so writes after
	/// orig returns are seen by the caller. For example, if orig leaves foundItemCount at 2 and the
	/// handler then adds 1, the caller reads 3.
	/// </summary>
	public static event hook_TryCounting TryCounting
	{
		add
		{
			// MakeByRefType builds the Int32& type that a ref parameter has. Listing plain Int32
			// for the last two parameters would not match TryCounting's signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryCounting>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("TryCounting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Int32),
				typeof(global::System.Int32),
				typeof(global::System.Int32).MakeByRefType(),
				typeof(global::System.Int32).MakeByRefType(),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryCounting>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("TryCounting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Int32),
				typeof(global::System.Int32),
				typeof(global::System.Int32).MakeByRefType(),
				typeof(global::System.Int32).MakeByRefType(),
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for QueryCount. It takes a QueryContext by value and returns a QueryResult.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.ArmorSetBonus.QueryResult orig_QueryCount(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.ArmorSetBonus.QueryResult hook_QueryCount(orig_QueryCount orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);

	/// <summary>
	/// Hooks QueryCount(QueryContext). The context arrives by value, unlike QueryContext's own
	/// instance hooks. Changes a handler makes to it do not reach the caller, but changes passed
	/// into orig are seen by the callee.
	/// </summary>
	public static event hook_QueryCount QueryCount
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("QueryCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("QueryCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext),
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for ArmorSetBonus.GetPart, an instance method mapping a PartType to an int. It
	/// is distinct from QueryContext.orig_GetPart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 orig_GetPart(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Int32 hook_GetPart(orig_GetPart orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

	/// <summary>
	/// Hooks GetPart(PartType) on ArmorSetBonus instances. The int a handler returns replaces the
	/// result for that part.
	/// </summary>
	public static event hook_GetPart GetPart
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPart>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPart>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.PartType),
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for GetTooltipForSinglePiece. It takes an int item type and returns the tooltip
	/// string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String orig_GetTooltipForSinglePiece(global::Terraria.DataStructures.ArmorSetBonus self, global::System.Int32 itemType);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String hook_GetTooltipForSinglePiece(orig_GetTooltipForSinglePiece orig, global::Terraria.DataStructures.ArmorSetBonus self, global::System.Int32 itemType);

	/// <summary>
	/// Hooks GetTooltipForSinglePiece(int). A handler can call orig(self, itemType) and then edit
	/// or replace the string before returning it.
	/// </summary>
	public static event hook_GetTooltipForSinglePiece GetTooltipForSinglePiece
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTooltipForSinglePiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetTooltipForSinglePiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Int32),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTooltipForSinglePiece>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetTooltipForSinglePiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Int32),
			}, null), value);
		}
	}

	/// <summary>
	/// Continuation for GetTooltipForWornArmor. It takes a QueryContext and a QueryResult, both by
	/// value, and returns a string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String orig_GetTooltipForWornArmor(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context, global::Terraria.DataStructures.ArmorSetBonus.QueryResult result);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.String hook_GetTooltipForWornArmor(orig_GetTooltipForWornArmor orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context, global::Terraria.DataStructures.ArmorSetBonus.QueryResult result);

	/// <summary>
	/// Hooks GetTooltipForWornArmor(QueryContext, QueryResult). The two parameter types must stay
	/// in this order for the lookup to match.
	/// </summary>
	public static event hook_GetTooltipForWornArmor GetTooltipForWornArmor
	{
		add
		{
			// Add registers the handler against the method resolved by name plus both parameter
			// types.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTooltipForWornArmor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetTooltipForWornArmor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext),
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryResult),
			}, null), value);
		}
		// Remove repeats the exact lookup and must receive the delegate that was added. Otherwise
		// HookEndpointManager has no matching hook to take off.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTooltipForWornArmor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.ArmorSetBonus).GetMethod("GetTooltipForWornArmor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryContext),
				typeof(global::Terraria.DataStructures.ArmorSetBonus.QueryResult),
			}, null), value);
		}
	}
}
