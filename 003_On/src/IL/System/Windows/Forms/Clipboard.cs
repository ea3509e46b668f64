/*
 * Lets callers attach and detach MonoMod IL manipulators on the overloads of
 * System.Windows.Forms.Clipboard by subscribing to or unsubscribing from one static event per
 * overload. Every method event's add accessor looks up its target by name, with
 * Public|NonPublic|Static binding flags and an exact parameter-type array. It then passes the
 * resulting MethodBase and the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. The ctor event instead resolves the parameterless
 * instance constructor. No state is kept in this class: registrations live in HookEndpointManager,
 * and the reflection lookup runs again on every += and -=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.System.Windows.Forms {
	public static class Clipboard {
		/// <summary>
		/// Subscribing with += sends the manipulator to SetDataObject(Object). Each SetDataObject
		/// overload has its own event, told apart by the parameter-type suffix in the event name.
		/// </summary>
		public static event ILContext.Manipulator SetDataObject_object {
			add {
				// An explicit Type[] makes GetMethod match the one-argument overload exactly.
				// Looking up by name alone would find three SetDataObject methods and throw
				// AmbiguousMatchException.
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
			}
			// The remove accessor rebuilds exactly the lookup used by add, so -= with the same
			// manipulator reaches the method it was registered on. Changing the flags or types in
			// only one accessor would point add and remove at different methods.
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Targets the SetDataObject overload taking Object then Boolean. The order of entries in
		/// the Type[] must follow the parameter order, so {Boolean, Object} would make GetMethod
		/// return null instead of this overload.
		/// </summary>
		public static event ILContext.Manipulator SetDataObject_object_bool {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object_bool>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object),typeof(global::System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object_bool>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object),typeof(global::System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Targets the four-parameter SetDataObject. Example: x += m resolves SetDataObject(Object,
		/// Boolean, Int32, Int32) and calls Modify with that MethodBase and m. A later x -= m
		/// resolves the same method and calls Unmodify with m, so the same delegate instance must
		/// be passed both times.
		/// </summary>
		public static event ILContext.Manipulator SetDataObject_object_bool_int_int {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object_bool_int_int>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.Int32) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetDataObject_object_bool_int_int>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetDataObject. The empty Type[] in both accessors is what
		/// limits the match to an overload with zero parameters.
		/// </summary>
		public static event ILContext.Manipulator GetDataObject {
			add {
				// Public|NonPublic|Static lets the lookup find the method at any accessibility
				// while excluding any instance method of the same name.
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetDataObject>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetDataObject>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetDataObject", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Clear. The manipulator is not stored here, so detaching it
		/// depends on HookEndpointManager still holding the registration made by the add accessor.
		/// </summary>
		public static event ILContext.Manipulator Clear {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_Clear>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_Clear>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ContainsAudio. An ILContext.Manipulator receives an ILContext
		/// through which it edits the instructions of that method's body rather than wrapping the
		/// call.
		/// </summary>
		public static event ILContext.Manipulator ContainsAudio {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsAudio>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsAudio>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets ContainsData(String). The single String entry in the Type[] is what selects it;
		/// it is the only Contains event here whose parameter is a String.
		/// </summary>
		public static event ILContext.Manipulator ContainsData {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ContainsFileDropList, resolved again on each subscription
		/// rather than cached.
		/// </summary>
		public static event ILContext.Manipulator ContainsFileDropList {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ContainsImage; the lookup and registration follow the same
		/// pattern as the other parameterless events.
		/// </summary>
		public static event ILContext.Manipulator ContainsImage {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsImage>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsImage", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsImage>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsImage", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets ContainsText with no parameters. The TextDataFormat overload has its own event,
		/// so subscribing here leaves that overload's body unmodified.
		/// </summary>
		public static event ILContext.Manipulator ContainsText {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsText>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsText>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets ContainsText(TextDataFormat). The _TextDataFormat suffix and the one-entry
		/// Type[] keep it separate from the parameterless ContainsText.
		/// </summary>
		public static event ILContext.Manipulator ContainsText_TextDataFormat {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ContainsText_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ContainsText_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetAudioStream.
		/// </summary>
		public static event ILContext.Manipulator GetAudioStream {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetAudioStream>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetAudioStream", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetAudioStream>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetAudioStream", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets GetData(String); the String in the Type[] selects this single-argument overload.
		/// </summary>
		public static event ILContext.Manipulator GetData {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetFileDropList.
		/// </summary>
		public static event ILContext.Manipulator GetFileDropList {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets GetText with no parameters. The overload taking TextDataFormat is reached only
		/// through GetText_TextDataFormat.
		/// </summary>
		public static event ILContext.Manipulator GetText {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetText>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetText>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets GetText(TextDataFormat). The empty and one-entry Type[] arrays are the only
		/// thing distinguishing this lookup from the one in GetText.
		/// </summary>
		public static event ILContext.Manipulator GetText_TextDataFormat {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_GetText_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_GetText_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
		}

		/// <summary>
		/// SetAudio has a byte-array and a Stream overload. This event selects the one whose Type[]
		/// holds Byte[], and SetAudio_Stream selects the other.
		/// </summary>
		public static event ILContext.Manipulator SetAudio_ByteArray {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetAudio_ByteArray>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetAudio_ByteArray>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetAudio(Stream). The Type[] uses System.IO.Stream itself, so the match depends
		/// on the declared parameter type, not on the stream types callers later pass in.
		/// </summary>
		public static event ILContext.Manipulator SetAudio_Stream {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetAudio_Stream>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetAudio_Stream>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetData with String then Object. Unlike the other multi-parameter events, its
		/// name carries no type suffix; the two-entry Type[] alone fixes the overload.
		/// </summary>
		public static event ILContext.Manipulator SetData {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetData>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetData", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetFileDropList, whose single parameter is looked up as
		/// System.Collections.Specialized.StringCollection.
		/// </summary>
		public static event ILContext.Manipulator SetFileDropList {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Specialized.StringCollection) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetFileDropList>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetFileDropList", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Specialized.StringCollection) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetText(String). The SetText overload that also takes TextDataFormat has a
		/// separate event.
		/// </summary>
		public static event ILContext.Manipulator SetText_string {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetText_string>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetText_string>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetText with String then TextDataFormat; both entries and their order in the
		/// Type[] must match for GetMethod to find it.
		/// </summary>
		public static event ILContext.Manipulator SetText_string_TextDataFormat {
			add {
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_SetText_string_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String),typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_SetText_string_TextDataFormat>(typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String),typeof(global::System.Windows.Forms.TextDataFormat) }, null), value);
			}
		}

		/// <summary>
		/// Targets a constructor rather than a method. GetConstructor with an empty Type[] finds
		/// the parameterless constructor at any accessibility.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Instance takes the place of Static in these flags because the target is an
				// instance constructor, not a static member.
				HookEndpointManager.Modify<On.System.Windows.Forms.Clipboard.hook_ctor>(typeof(global::System.Windows.Forms.Clipboard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// Uses the same GetConstructor call as add, so -= resolves the constructor the
				// manipulator was attached to.
				HookEndpointManager.Unmodify<On.System.Windows.Forms.Clipboard.hook_ctor>(typeof(global::System.Windows.Forms.Clipboard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
