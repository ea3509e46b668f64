/*
 * Exposes events that let callers rewrite the IL body of static methods on
 * Terraria.Utilities.FileUtilities. Each event has the same shape. Its add accessor finds the
 * target method by reflection, using its name and exact parameter types, and passes the method and
 * the supplied ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor repeats
 * the identical lookup and calls Unmodify. No state is kept in this class, so registration and
 * removal go entirely through HookEndpointManager. The generic argument of each call is the
 * matching hook delegate type from On.Terraria.Utilities.FileUtilities, which ties each IL edit to
 * the same method the On-side detour targets.
 */
using System;
using Microsoft.Win32.SafeHandles;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Utilities;

namespace IL.Terraria.Utilities
{
	/// <summary>
	/// Inside namespace IL.Terraria.Utilities, an unqualified FileUtilities resolves to this class
	/// and Terraria to IL.Terraria. That is why every reference to the patched type and to the
	/// On-side delegates starts with global::.
	/// </summary>
	public static class FileUtilities
	{
		/// <summary>
		/// A manipulator added here receives the ILContext for Exists(string, bool). Because
		/// GetMethod is given an exact two-element type array, an Exists overload with a different
		/// parameter list is never selected.
		/// </summary>
		public static event ILContext.Manipulator Exists
		{
			add
			{
				// Public, NonPublic and Static are combined so the lookup finds the method whether
				// or not it is public, but instance methods are excluded. The binder argument is
				// null, so default binding rules apply to the type array.
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Exists>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				// This lookup must stay character-for-character in step with the add accessor. If
				// only one side were edited, removal would address a different method or none at
				// all.
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Exists>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Delete is matched by three parameters (string, bool, bool). A two-parameter Delete would
		/// not be patched by this event.
		/// </summary>
		public static event ILContext.Manipulator Delete
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Delete>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Delete>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetFullPath(string, bool). It has the same parameter list as Exists, so only the
		/// name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator GetFullPath
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_GetFullPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_GetFullPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Copy and Move both take (string, string, bool). Editing the name string is enough to
		/// redirect this event to the other method, with no compiler error.
		/// </summary>
		public static event ILContext.Manipulator Copy
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Copy>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Copy>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets Move(string, string, bool). The type array order matters: (string, bool, string)
		/// would match nothing.
		/// </summary>
		public static event ILContext.Manipulator Move
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Move>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Move>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetFileSize(string, bool). The manipulator edits the method body only, so the
		/// return type plays no part in the reflection match.
		/// </summary>
		public static event ILContext.Manipulator GetFileSize
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_GetFileSize>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_GetFileSize>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Read is identified by (string, byte[], int, bool). Write has exactly the same list, so
		/// the two differ only by the name passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator Read
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Read>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Read>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets ReadAllBytes(string, bool), which differs from Read by having no byte[] and int
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ReadAllBytes
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_ReadAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_ReadAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// WriteAllBytes is matched by (string, byte[], bool). It has no int argument, unlike
		/// Write, so an overload carrying an int would not be hooked here.
		/// </summary>
		public static event ILContext.Manipulator WriteAllBytes
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_WriteAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_WriteAllBytes>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets Write(string, byte[], int, bool). See Read for the shared signature.
		/// </summary>
		public static event ILContext.Manipulator Write
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_Write>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_Write>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// RemoveReadOnlyAttribute is the only method here looked up with a single string
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator RemoveReadOnlyAttribute
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_RemoveReadOnlyAttribute>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_RemoveReadOnlyAttribute>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// MoveToCloud, MoveToLocal, CopyToLocal and CopyFolder all take (string, string) with no
		/// bool. Again only the method name separates their lookups.
		/// </summary>
		public static event ILContext.Manipulator MoveToCloud
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_MoveToCloud>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_MoveToCloud>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets MoveToLocal(string, string). Both accessors pass the On-side hook_MoveToLocal
		/// type as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator MoveToLocal
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_MoveToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_MoveToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets CopyToLocal(string, string), resolved the same way as MoveToLocal.
		/// </summary>
		public static event ILContext.Manipulator CopyToLocal
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_CopyToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_CopyToLocal>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetFileName(string, bool), one of the two-parameter (string, bool) methods
		/// alongside Exists, GetFullPath, GetFileSize, ReadAllBytes and GetParentFolderPath.
		/// </summary>
		public static event ILContext.Manipulator GetFileName
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_GetFileName>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_GetFileName>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetParentFolderPath(string, bool). Its removal depends on the same name and type
		/// array as registration.
		/// </summary>
		public static event ILContext.Manipulator GetParentFolderPath
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_GetParentFolderPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_GetParentFolderPath>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets CopyFolder(string, string). The IL edit applies to that method's own body only,
		/// not to methods it calls.
		/// </summary>
		public static event ILContext.Manipulator CopyFolder
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_CopyFolder>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_CopyFolder>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// ProtectedInvoke is matched by a single System.Action parameter, fully qualified with
		/// global:: so that no nested Action type can be picked up by mistake.
		/// </summary>
		public static event ILContext.Manipulator ProtectedInvoke
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Utilities.FileUtilities.hook_ProtectedInvoke>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FileUtilities.hook_ProtectedInvoke>(typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
		}

	}
}
