/*
 * Offers hook points on two static helpers of AssetPathHelper: one cleans a path string, the other
 * collapses a parent-directory segment through a by-ref string. The On class registers delegates
 * that wrap each call and receive the original as orig. The IL class registers manipulators that
 * edit each method's IL. Every add or remove looks the method up again by name and exact parameter
 * types and passes it to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetAssetPathHelper = ReLogic.Content.AssetPathHelper;
using OnAssetPathHelper = On.ReLogic.Content.AssetPathHelper;

namespace On.ReLogic.Content
{
	public static class AssetPathHelper
	{
		/// <summary>
		/// Only static flags are used because both targets are static methods. With no instance,
		/// the hook and orig delegates carry no self parameter.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase CleanPathMethod => typeof(TargetAssetPathHelper).GetMethod("CleanPath", StaticFlags, null, new Type[] { typeof(string) }, null);

		/// <summary>
		/// MakeByRefType is needed because the target takes ref string. A plain string type would
		/// not match that parameter, and the lookup would find no method.
		/// </summary>
		private static MethodBase CollapseParentDirectoryMethod => typeof(TargetAssetPathHelper).GetMethod("CollapseParentDirectory", StaticFlags, null, new Type[] { typeof(string).MakeByRefType(), typeof(int), typeof(int) }, null);

		public static event hook_CleanPath CleanPath
		{
			add => HookEndpointManager.Add<hook_CleanPath>(CleanPathMethod, value);
			remove => HookEndpointManager.Remove<hook_CleanPath>(CleanPathMethod, value);
		}

		public static event hook_CollapseParentDirectory CollapseParentDirectory
		{
			add => HookEndpointManager.Add<hook_CollapseParentDirectory>(CollapseParentDirectoryMethod, value);
			remove => HookEndpointManager.Remove<hook_CollapseParentDirectory>(CollapseParentDirectoryMethod, value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_CleanPath(orig_CleanPath orig, string path);

		/// <summary>
		/// Because path is passed by ref, a hook can change the string before calling orig and sees
		/// any change orig makes to it afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CollapseParentDirectory(orig_CollapseParentDirectory orig, ref string path, int position, int removeLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_CleanPath(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CollapseParentDirectory(ref string path, int position, int removeLength);
	}
}

namespace IL.ReLogic.Content
{
	public static class AssetPathHelper
	{
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase CleanPathMethod => typeof(TargetAssetPathHelper).GetMethod("CleanPath", StaticFlags, null, new Type[] { typeof(string) }, null);

		private static MethodBase CollapseParentDirectoryMethod => typeof(TargetAssetPathHelper).GetMethod("CollapseParentDirectory", StaticFlags, null, new Type[] { typeof(string).MakeByRefType(), typeof(int), typeof(int) }, null);

		/// <summary>
		/// The On side's hook delegate type is the type argument here, so each manipulator is tied
		/// to the same method and signature that the On event targets.
		/// </summary>
		public static event ILContext.Manipulator CleanPath
		{
			add => HookEndpointManager.Modify<OnAssetPathHelper.hook_CleanPath>(CleanPathMethod, value);
			remove => HookEndpointManager.Unmodify<OnAssetPathHelper.hook_CleanPath>(CleanPathMethod, value);
		}

		public static event ILContext.Manipulator CollapseParentDirectory
		{
			add => HookEndpointManager.Modify<OnAssetPathHelper.hook_CollapseParentDirectory>(CollapseParentDirectoryMethod, value);
			remove => HookEndpointManager.Unmodify<OnAssetPathHelper.hook_CollapseParentDirectory>(CollapseParentDirectoryMethod, value);
		}
	}
}
