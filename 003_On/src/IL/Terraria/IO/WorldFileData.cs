#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Terraria.IO
{
	/// <summary>
	/// The class is static and holds only events, so it is never instantiated and stores nothing.
	/// Its namespace is the target's namespace with an IL prefix, which lets this class share the
	/// name WorldFileData with the type it targets without a clash. Each accessor names the target
	/// with a fully qualified global:: type.
	/// </summary>
	public static class WorldFileData
	{
		/// <summary>
		/// Targets the instance method GetWorldName taking one bool. The Type[] fixes the overload,
		/// so an overload with other parameters is not chosen; if no match exists, Type.GetMethod
		/// returns null instead of picking something close. Public|NonPublic lets the lookup reach
		/// private members as well as public ones.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
		/// <summary>
		/// Same shape as GetWorldName: an instance method with a single bool parameter. Add and
		/// remove each spell out their own lookup. Any edit to the name, flags or types must be
		/// made in both accessors, or Unmodify would look up a different member than Modify
		/// changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFullSeedText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetFullSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetFullSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }
		/// <summary>
		/// An empty Type[] matches only a parameterless instance overload of GetSerializedSeedsSum.
		/// That differs from calling GetMethod with just a name, which applies no parameter filter
		/// at all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSerializedSeedsSum { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetSerializedSeedsSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetSerializedSeedsSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for GetSecretSeedCodes, built the same way as
		/// GetSerializedSeedsSum.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSecretSeedCodes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetSecretSeedCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetSecretSeedCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Uses BindingFlags.Static instead of Instance, so it finds the static
		/// EnableSeedOptions(int); with Instance the lookup would return null. In a static method's
		/// IL, argument 0 is the int parameter itself. In the instance targets above, argument 0 is
		/// the object and the declared parameters start at 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnableSeedOptions { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("EnableSeedOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("EnableSeedOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
		/// <summary>
		/// Static method with five parameters in this order: string, bool, then three by-reference
		/// parameters (string, string, List&lt;string&gt;). MakeByRefType gives types such as
		/// String&amp;. Reflection uses the same by-ref type for ref and out parameters, so this
		/// signature matches whichever keyword the target declares.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryApplyingCopiedSeed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryApplyingCopiedSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.String).MakeByRefType(), typeof(global::System.String).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::System.String>).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryApplyingCopiedSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.String).MakeByRefType(), typeof(global::System.String).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::System.String>).MakeByRefType()}, null), value); }
		/// <summary>
		/// Static (ref string, ref int) lookup. Both parameters are by-reference, so in the
		/// target's IL each argument holds an address. A manipulator that reads the values needs an
		/// indirect load after loading the argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryParseSeedOptionValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryParseSeedOptionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryParseSeedOptionValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value); }
		/// <summary>
		/// Static lookup with three by-reference parameters: two strings and a
		/// Terraria.WorldGen.SecretSeed. Referring to SecretSeed with typeof means this class only
		/// compiles when that type is visible here. Otherwise the lookup follows the same rules as
		/// TryParseSeedOptionValue.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryParseSecretSeed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryParseSecretSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String).MakeByRefType(), typeof(global::System.String).MakeByRefType(), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TryParseSecretSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String).MakeByRefType(), typeof(global::System.String).MakeByRefType(), typeof(global::Terraria.WorldGen.SecretSeed).MakeByRefType()}, null), value); }
		/// <summary>
		/// Constructors have no ordinary method name, so this accessor uses GetConstructor and
		/// passes no name. The empty Type[] selects the parameterless instance constructor. The
		/// event is called ctor because a constructor has no callable name to use.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Hooks the (string, bool) constructor. C# does not allow two events with the same name,
		/// so the suffix lists the parameter types to tell this hook apart from the parameterless
		/// one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean)}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for SetAsActive.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAsActive { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetAsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetAsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Instance SetWorldSize with two Int32 parameters. Both types are the same, so the lookup
		/// cannot tell which argument is which. A manipulator must rely on position: argument 1 is
		/// the first int and argument 2 the second, after the object at argument 0.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetWorldSize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetWorldSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetWorldSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		/// <summary>
		/// Static FromInvalidWorld with four parameters in this exact order: string, bool, int,
		/// System.Exception. Changing the order or count of the types makes the lookup return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromInvalidWorld { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("FromInvalidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Exception)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("FromInvalidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Exception)}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for SetSeedToEmpty.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSeedToEmpty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Instance SetSeed with one string parameter. It sits beside the parameterless
		/// SetSeedToEmpty and SetSeedToRandom hooks, which target separate methods with their own
		/// events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSeed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
		/// <summary>
		/// TranslateSeed is looked up as static with one string parameter. It is a different member
		/// from the instance SetSeed even though both take a single string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TranslateSeed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TranslateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("TranslateSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for SetSeedToRandom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSeedToRandom { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for SetSeedToRandomWithCurrentEvents, kept separate from
		/// SetSeedToRandom because each event targets exactly one method by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSeedToRandomWithCurrentEvents { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToRandomWithCurrentEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("SetSeedToRandomWithCurrentEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for MoveToCloud.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveToCloud { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Parameterless instance lookup for MoveToLocal, the counterpart of MoveToCloud. The two
		/// are hooked independently, so changing one does not affect the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveToLocal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Instance Rename taking one string. Only the parameter type is matched, not its name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rename { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("Rename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("Rename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
		/// <summary>
		/// Instance CopyToLocal with (string, System.Action). The Action type must match exactly,
		/// so a target declared with a different delegate type would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CopyToLocal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Action)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Action)}, null), value); }
		/// <summary>
		/// Instance GetRenameCallback taking a single System.Action. As with every event in this
		/// class, removing it passes the removed delegate to Unmodify, so detaching means handing
		/// back the delegate that was attached.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRenameCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetRenameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFileData).GetMethod("GetRenameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value); }
	}
}
