/*
 * Exposes methods and constructors of Terraria's NetLiquidModule and its nested ChunkChanges type
 * as static C# events, so subscribing a handler installs a detour on that target and unsubscribing
 * takes it off again. Each event accessor finds its target by reflection, matching the name,
 * static or instance binding, and the exact parameter type array, then passes that method plus the
 * handler to HookEndpointManager. Every hook delegate gets an orig delegate as its first argument:
 * calling orig continues to the next handler or the original body, and skipping it replaces that
 * behaviour for the call. Add and remove resolve the target the same way, so a handler should be
 * removed through the same event it was added to.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Ionic.Zip;
using Ionic.Zlib;
using global::MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.NetModules;
using Terraria.ID;
using Terraria.Map;
using Terraria.Net;
using Terraria.Utilities;
using Newtonsoft.Json;
namespace On.Terraria.GameContent.NetModules {
	///<summary>Provides access to detours and ILHooks for the selected Object type (Everything is nested under this by default).</summary>
	public static partial class NetLiquidModule {
		///<summary>Detours and ILHooks for the Serialize method.</summary>
		public static event hook_Serialize Serialize { add { HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("Serialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } remove { HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("Serialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } }
		///<summary>Detours and ILHooks for the SerializeForPlayer method.</summary>
		public static event hook_SerializeForPlayer SerializeForPlayer { add { HookEndpointManager.Add<hook_SerializeForPlayer>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("SerializeForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); } remove { HookEndpointManager.Remove<hook_SerializeForPlayer>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("SerializeForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); } }
		///<summary>Detours and ILHooks for the Deserialize method.</summary>
		public static event hook_Deserialize Deserialize { add { HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(BinaryReader), typeof(Int32)}, null), value); } remove { HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(BinaryReader), typeof(Int32)}, null), value); } }
		///<summary>Detours and ILHooks for the CreateAndBroadcastByChunk method.</summary>
		public static event hook_CreateAndBroadcastByChunk CreateAndBroadcastByChunk { add { HookEndpointManager.Add<hook_CreateAndBroadcastByChunk>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("CreateAndBroadcastByChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } remove { HookEndpointManager.Remove<hook_CreateAndBroadcastByChunk>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("CreateAndBroadcastByChunk", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } }
		/// <summary>
		/// The parameterless static target as a handler sees it, and what the handler calls to
		/// continue into the original body. EditorBrowsable Never hides it from code completion,
		/// since callers normally meet it only as a handler parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepareAndSendToEachPlayerSeparately();
		/// <summary>
		/// Handler shape for the event below. The handler gets orig and returns nothing, so whether
		/// and when orig runs is up to the handler alone. If it never calls orig, the original body
		/// does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareAndSendToEachPlayerSeparately(orig_PrepareAndSendToEachPlayerSeparately orig);
		///<summary>Detours and ILHooks for the PrepareAndSendToEachPlayerSeparately method.</summary>
		public static event hook_PrepareAndSendToEachPlayerSeparately PrepareAndSendToEachPlayerSeparately { add { HookEndpointManager.Add<hook_PrepareAndSendToEachPlayerSeparately>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("PrepareAndSendToEachPlayerSeparately", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_PrepareAndSendToEachPlayerSeparately>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("PrepareAndSendToEachPlayerSeparately", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
		/// <summary>
		/// The target takes no arguments, so the event below looks it up with an empty Type array.
		/// An empty array matches only the parameterless overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BroadcastEachChunkSeparately();
		/// <summary>
		/// Handler for BroadcastEachChunkSeparately. Code placed before orig runs ahead of the
		/// original body, and code placed after it runs once that body returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BroadcastEachChunkSeparately(orig_BroadcastEachChunkSeparately orig);
		///<summary>Detours and ILHooks for the BroadcastEachChunkSeparately method.</summary>
		public static event hook_BroadcastEachChunkSeparately BroadcastEachChunkSeparately { add { HookEndpointManager.Add<hook_BroadcastEachChunkSeparately>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("BroadcastEachChunkSeparately", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_BroadcastEachChunkSeparately>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("BroadcastEachChunkSeparately", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
		///<summary>Detours and ILHooks for the PrepareChunks method.</summary>
		public static event hook_PrepareChunks PrepareChunks { add { HookEndpointManager.Add<hook_PrepareChunks>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("PrepareChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } remove { HookEndpointManager.Remove<hook_PrepareChunks>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("PrepareChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } }
		///<summary>Detours and ILHooks for the BroadcastAllChanges method.</summary>
		public static event hook_BroadcastAllChanges BroadcastAllChanges { add { HookEndpointManager.Add<hook_BroadcastAllChanges>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("BroadcastAllChanges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } remove { HookEndpointManager.Remove<hook_BroadcastAllChanges>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("BroadcastAllChanges", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } }
		///<summary>Detours and ILHooks for the DistributeChangesIntoChunks method.</summary>
		public static event hook_DistributeChangesIntoChunks DistributeChangesIntoChunks { add { HookEndpointManager.Add<hook_DistributeChangesIntoChunks>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("DistributeChangesIntoChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } remove { HookEndpointManager.Remove<hook_DistributeChangesIntoChunks>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetMethod("DistributeChangesIntoChunks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(HashSet<int> )}, null), value); } }
		/// <summary>
		/// Instance constructor shape. The object being built is passed in explicitly as self,
		/// because a detoured constructor is handled like an instance method whose first argument
		/// is this. Calling orig with self runs the original constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetLiquidModule self);
		/// <summary>
		/// The handler receives an already allocated self. Code after orig sees the object as the
		/// constructor left it, while code before orig sees its fields still at their default
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetLiquidModule self);
		///<summary>Detours and ILHooks for the ctor method.</summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
		/// <summary>
		/// Type initializer shape: no self and no arguments, since a static constructor runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Handler shape for the type initializer. As with the others, it receives orig and decides
		/// whether the original static initialization runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		///<summary>Provides access to detours and ILHooks for the selected Object type.</summary>
		public static class ChunkChanges {
			/// <summary>
			/// Returns bool, so a hook must pass along or produce a value. self is the ChunkChanges
			/// instance, and clientIndex matches the single Int32 in the instance-bound lookup
			/// below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_BroadcastingCondition(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges self, int clientIndex);
			/// <summary>
			/// A handler can return orig's result, change it, or return its own bool without
			/// calling orig, and whatever it returns becomes the target's result for that call. For
			/// example, it could return false for clientIndex 3 and return orig(self, clientIndex)
			/// for every other index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BroadcastingCondition(orig_BroadcastingCondition orig, global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges self, int clientIndex);
			///<summary>Detours and ILHooks for the BroadcastingCondition method.</summary>
			public static event hook_BroadcastingCondition BroadcastingCondition { add { HookEndpointManager.Add<hook_BroadcastingCondition>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges).GetMethod("BroadcastingCondition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); } remove { HookEndpointManager.Remove<hook_BroadcastingCondition>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges).GetMethod("BroadcastingCondition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); } }
			/// <summary>
			/// Constructor shape for ChunkChanges with two ints. The lookup below requires exactly
			/// (Int32, Int32), so it binds only to that overload, and x and y are forwarded in that
			/// order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges self, int x, int y);
			/// <summary>
			/// A handler may change x and y before passing them to orig, which changes what the
			/// original constructor receives. Reusing the name ctor from the outer class is allowed
			/// because this one is nested inside ChunkChanges.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges self, int x, int y);
			///<summary>Detours and ILHooks for the ctor method.</summary>
			public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetLiquidModule.ChunkChanges).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); } }
		}
	}
}
