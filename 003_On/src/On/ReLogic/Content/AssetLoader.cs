/*
 * Exposes the AssetLoader constructor that takes an AssetReaderCollection as two hook points. The
 * On class wraps the constructor with registered delegates, and the IL class gives registered
 * manipulators the constructor's IL to rewrite. Each event accessor finds the constructor by
 * reflection when it runs and passes it to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetAssetLoader = ReLogic.Content.AssetLoader;
using TargetAssetReaderCollection = ReLogic.Content.AssetReaderCollection;
using OnAssetLoader = On.ReLogic.Content.AssetLoader;

namespace On.ReLogic.Content
{
	public static class AssetLoader
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// This is evaluated anew on every add or remove. The one-element type array picks the
		/// constructor overload that takes only an AssetReaderCollection.
		/// </summary>
		private static MethodBase Constructor => typeof(TargetAssetLoader).GetConstructor(InstanceFlags, null, new Type[] { typeof(TargetAssetReaderCollection) }, null);

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
		}

		/// <summary>
		/// A handler gets orig, which runs the original constructor on self with readers. The
		/// handler decides whether and when to call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, TargetAssetLoader self, TargetAssetReaderCollection readers);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(TargetAssetLoader self, TargetAssetReaderCollection readers);
	}
}

namespace IL.ReLogic.Content
{
	public static class AssetLoader
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor => typeof(TargetAssetLoader).GetConstructor(InstanceFlags, null, new Type[] { typeof(TargetAssetReaderCollection) }, null);

		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnAssetLoader.hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Unmodify<OnAssetLoader.hook_ctor>(Constructor, value);
		}
	}
}
