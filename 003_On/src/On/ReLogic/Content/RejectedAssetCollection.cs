/*
 * Provides hook points on RejectedAssetCollection's Reject, IsRejected, Clear, TryGetRejections
 * and parameterless constructor. It also hooks the GetReason method and parameterless constructor
 * of ContentRejectionFromFailedLoad_ByAssetExtensionType. The On classes publish events whose
 * handlers wrap each call and get the original as orig, and the IL classes publish events whose
 * handlers rewrite the method's IL. Every accessor resolves its target by reflection when it runs
 * and hands it to HookEndpointManager. Remove resolves the same method, so it pairs with the
 * matching add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetRejectedAssetCollection = ReLogic.Content.RejectedAssetCollection;
using TargetExtensionRejection = ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType;
using TargetRejectionReason = ReLogic.Content.IRejectionReason;
using OnRejectedAssetCollection = On.ReLogic.Content.RejectedAssetCollection;
using OnExtensionRejection = On.ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType;

namespace On.ReLogic.Content
{
	public static class RejectedAssetCollection
	{
		/// <summary>
		/// Non-public members are included, so the lookup finds the target methods whether they are
		/// public or not.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves an instance method by its exact parameter list. Method("Clear") passes an empty
		/// array and matches only a parameterless Clear. Method("IsRejected", typeof(string))
		/// matches the overload taking one string.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(TargetRejectedAssetCollection).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Type.EmptyTypes selects the parameterless constructor. Like the other lookups, this runs
		/// anew on every access.
		/// </summary>
		private static MethodBase Constructor => typeof(TargetRejectedAssetCollection).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		public static event hook_Reject Reject
		{
			// Add and remove build identical lookups, so a handler removed with -= targets the
			// same Reject overload it was added to.
			add => HookEndpointManager.Add<hook_Reject>(Method("Reject", typeof(string), typeof(TargetRejectionReason)), value);
			remove => HookEndpointManager.Remove<hook_Reject>(Method("Reject", typeof(string), typeof(TargetRejectionReason)), value);
		}

		public static event hook_IsRejected IsRejected
		{
			add => HookEndpointManager.Add<hook_IsRejected>(Method("IsRejected", typeof(string)), value);
			remove => HookEndpointManager.Remove<hook_IsRejected>(Method("IsRejected", typeof(string)), value);
		}

		public static event hook_Clear Clear
		{
			add => HookEndpointManager.Add<hook_Clear>(Method("Clear"), value);
			remove => HookEndpointManager.Remove<hook_Clear>(Method("Clear"), value);
		}

		public static event hook_TryGetRejections TryGetRejections
		{
			// The List<string> parameter type must match exactly for GetMethod to find
			// TryGetRejections.
			add => HookEndpointManager.Add<hook_TryGetRejections>(Method("TryGetRejections", typeof(List<string>)), value);
			remove => HookEndpointManager.Remove<hook_TryGetRejections>(Method("TryGetRejections", typeof(List<string>)), value);
		}

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
		}

		/// <summary>
		/// Each hook_ delegate takes the orig_ delegate first, then the instance as self, then the
		/// target's own parameters. A hook that never calls orig replaces the original call
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, TargetRejectedAssetCollection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRejected(orig_IsRejected orig, TargetRejectedAssetCollection self, string assetPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reject(orig_Reject orig, TargetRejectedAssetCollection self, string assetPath, TargetRejectionReason reason);

		/// <summary>
		/// A TryGetRejections hook returns the bool result and receives the caller's list, so it
		/// can read or add to rejectionReasons before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, TargetRejectedAssetCollection self, List<string> rejectionReasons);

		/// <summary>
		/// Constructor hooks return void. Self is the object under construction, and calling orig
		/// runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, TargetRejectedAssetCollection self);

		/// <summary>
		/// The orig_ delegates mirror the target's signature with the instance as the first
		/// argument, and this is how a hook invokes the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(TargetRejectedAssetCollection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsRejected(TargetRejectedAssetCollection self, string assetPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reject(TargetRejectedAssetCollection self, string assetPath, TargetRejectionReason reason);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetRejections(TargetRejectedAssetCollection self, List<string> rejectionReasons);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(TargetRejectedAssetCollection self);
	}

	/// <summary>
	/// Follows the same pattern for the extension-type rejection class, whose GetReason takes no
	/// arguments and returns a string.
	/// </summary>
	public static class ContentRejectionFromFailedLoad_ByAssetExtensionType
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetReasonMethod => typeof(TargetExtensionRejection).GetMethod("GetReason", InstanceFlags, null, Type.EmptyTypes, null);

		private static MethodBase Constructor => typeof(TargetExtensionRejection).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		public static event hook_GetReason GetReason
		{
			add => HookEndpointManager.Add<hook_GetReason>(GetReasonMethod, value);
			remove => HookEndpointManager.Remove<hook_GetReason>(GetReasonMethod, value);
		}

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
		}

		/// <summary>
		/// A GetReason hook returns the string the caller receives, whether that is orig's result,
		/// a changed version of it, or a new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetReason(orig_GetReason orig, TargetExtensionRejection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, TargetExtensionRejection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetReason(TargetExtensionRejection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(TargetExtensionRejection self);
	}
}

namespace IL.ReLogic.Content
{
	/// <summary>
	/// The IL side resolves the same targets with the same lookups, so an IL manipulator and an On
	/// hook registered under one name refer to one method.
	/// </summary>
	public static class RejectedAssetCollection
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(TargetRejectedAssetCollection).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		private static MethodBase Constructor => typeof(TargetRejectedAssetCollection).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		public static event ILContext.Manipulator Reject
		{
			// The On hook_Reject type is the type argument, matching this manipulator to Reject's
			// hook signature.
			add => HookEndpointManager.Modify<OnRejectedAssetCollection.hook_Reject>(Method("Reject", typeof(string), typeof(TargetRejectionReason)), value);
			remove => HookEndpointManager.Unmodify<OnRejectedAssetCollection.hook_Reject>(Method("Reject", typeof(string), typeof(TargetRejectionReason)), value);
		}

		public static event ILContext.Manipulator IsRejected
		{
			add => HookEndpointManager.Modify<OnRejectedAssetCollection.hook_IsRejected>(Method("IsRejected", typeof(string)), value);
			remove => HookEndpointManager.Unmodify<OnRejectedAssetCollection.hook_IsRejected>(Method("IsRejected", typeof(string)), value);
		}

		public static event ILContext.Manipulator Clear
		{
			add => HookEndpointManager.Modify<OnRejectedAssetCollection.hook_Clear>(Method("Clear"), value);
			remove => HookEndpointManager.Unmodify<OnRejectedAssetCollection.hook_Clear>(Method("Clear"), value);
		}

		public static event ILContext.Manipulator TryGetRejections
		{
			add => HookEndpointManager.Modify<OnRejectedAssetCollection.hook_TryGetRejections>(Method("TryGetRejections", typeof(List<string>)), value);
			remove => HookEndpointManager.Unmodify<OnRejectedAssetCollection.hook_TryGetRejections>(Method("TryGetRejections", typeof(List<string>)), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Targets the parameterless constructor, the same one the On side's ctor event uses.
			add => HookEndpointManager.Modify<OnRejectedAssetCollection.hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Unmodify<OnRejectedAssetCollection.hook_ctor>(Constructor, value);
		}
	}

	public static class ContentRejectionFromFailedLoad_ByAssetExtensionType
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase GetReasonMethod => typeof(TargetExtensionRejection).GetMethod("GetReason", InstanceFlags, null, Type.EmptyTypes, null);

		private static MethodBase Constructor => typeof(TargetExtensionRejection).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		public static event ILContext.Manipulator GetReason
		{
			// GetReason is resolved with no parameters, as on the On side.
			add => HookEndpointManager.Modify<OnExtensionRejection.hook_GetReason>(GetReasonMethod, value);
			remove => HookEndpointManager.Unmodify<OnExtensionRejection.hook_GetReason>(GetReasonMethod, value);
		}

		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnExtensionRejection.hook_ctor>(Constructor, value);
			remove => HookEndpointManager.Unmodify<OnExtensionRejection.hook_ctor>(Constructor, value);
		}
	}
}
