/*
 * Lets other code attach detour handlers to the static methods and the parameterless constructor
 * of System.Windows.Forms.Clipboard through MonoMod's HookEndpointManager. Each hookable member
 * has two delegate types: an orig_ delegate with the member's own signature, and a hook_ delegate
 * that takes that orig_ delegate first and then the member's arguments. Subscribing to one of the
 * static events with += looks up the target MethodInfo or ConstructorInfo by reflection, using its
 * name and parameter types, and passes the handler to HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls Remove. The class keeps no state of its own; every
 * registration is held by HookEndpointManager.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

#pragma warning disable CS1591
// ReSharper disable All
using MonoMod.RuntimeDetour.HookGen;

namespace On.System.Windows.Forms
{
    /// <summary>
    /// Event names follow the hooked Clipboard member names. Overloads share one reflected name, so
    /// their events get suffixes naming the parameter types, for example ContainsText and
    /// ContainsText_TextDataFormat. A class cannot hold two events with the same name, so the
    /// suffix is what keeps overloads apart.
    /// </summary>
    public static class Clipboard
    {
        /// <summary>
        /// orig_ delegates are what a hook handler receives in order to reach the hooked behaviour.
        /// Invoking orig runs Clipboard.Clear, and a handler that never invokes it stops the
        /// clearing. EditorBrowsable(Never) only hides these types from IntelliSense; they can
        /// still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsAudio();

        /// <summary>
        /// The string parameter is the clipboard format name that the handler passes on. A handler
        /// can forward the caller's value or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsData(string format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsFileDropList();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsImage();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsText();

        /// <summary>
        /// Same signature as the TextDataFormat overload of Clipboard.ContainsText. The suffix
        /// keeps it apart from orig_ContainsText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsText_TextDataFormat(global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// The Stream this returns is whatever the hooked GetAudioStream produced. A
        /// hook_GetAudioStream handler decides whether callers receive that stream or a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_GetAudioStream();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetData(string format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.IDataObject orig_GetDataObject();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Specialized.StringCollection orig_GetFileDropList();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetText();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetText_TextDataFormat(global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// The two SetAudio overloads differ only in parameter type, byte[] here and Stream in the
        /// next delegate. Each one needs its own orig_ and hook_ pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAudio_ByteArray(byte[] audioBytes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAudio_Stream(global::System.IO.Stream audioStream);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData(string format, object data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDataObject_object(object data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDataObject_object_bool(object data, bool copy);

        /// <summary>
        /// Matches the longest SetDataObject overload. In WinForms, copy asks for the data to stay
        /// available after the application exits, and retryTimes and retryDelay control how many
        /// attempts are made and how long to wait between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDataObject_object_bool_int_int(object data, bool copy, int retryTimes, int retryDelay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFileDropList(global::System.Collections.Specialized.StringCollection filePaths);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string(string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_TextDataFormat(string text, global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// Unlike the other orig_ delegates, this one takes the Clipboard instance being
        /// constructed, because the target is an instance constructor and not a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Windows.Forms.Clipboard self);

        /// <summary>
        /// Adding a hook_Clear handler detours Clipboard.Clear for as long as it stays subscribed.
        /// Each += is a separate Add call, so subscribing the same handler twice registers it
        /// twice.
        /// </summary>
        public static event hook_Clear Clear
        {
            // The MethodInfo is resolved again on every subscription and is not cached. The flags
            // cover public and non-public static methods. The empty Type[] selects the overload
            // with no parameters, and the null binder and null modifiers leave overload selection
            // to the types array.
            add {
                HookEndpointManager.Add<hook_Clear>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // The remove accessor repeats the add lookup word for word, so Remove is given the
            // same target method that Add received. Unsubscribe with the same delegate instance
            // that was passed to +=.
            remove {
                HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A handler takes the place of Clear's body for its callers. Invoking orig() keeps the
        /// original clearing, and returning without invoking it leaves the clipboard contents in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// Detours Clipboard.ContainsAudio. The method takes no arguments, so the lookup again
        /// passes an empty parameter-type array.
        /// </summary>
        public static event hook_ContainsAudio ContainsAudio
        {
            add {
                // GetMethod returns null when no static method named ContainsAudio has a matching
                // parameter list, so the name string and the types array must both match the
                // target.
                HookEndpointManager.Add<hook_ContainsAudio>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsAudio>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The bool the handler returns is what callers of ContainsAudio receive. For example,
        /// returning orig() keeps the real answer, and returning false makes audio look absent even
        /// when it is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsAudio(orig_ContainsAudio orig);

        /// <summary>
        /// Detours Clipboard.ContainsData(string). The lookup passes new[] { typeof(string) }, a
        /// one-element array that selects the overload taking a format name.
        /// </summary>
        public static event hook_ContainsData ContainsData
        {
            add {
                // The types array decides which overload is hooked. Changing typeof(string) here
                // without changing it in the remove accessor would make add and remove target
                // different methods.
                HookEndpointManager.Add<hook_ContainsData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler receives the caller's format after orig. It can pass that format or another
        /// one to orig, or answer without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsData(orig_ContainsData orig, string format);

        /// <summary>
        /// Detours Clipboard.ContainsFileDropList, which takes no parameters, so the lookup passes
        /// an empty type array.
        /// </summary>
        public static event hook_ContainsFileDropList ContainsFileDropList
        {
            add {
                HookEndpointManager.Add<hook_ContainsFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler's bool return replaces the result for every caller while it is subscribed.
        /// Call orig() to obtain the real answer first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsFileDropList(orig_ContainsFileDropList orig);

        /// <summary>
        /// Detours Clipboard.ContainsImage. Add and remove use the same reflected name and the same
        /// empty parameter list.
        /// </summary>
        public static event hook_ContainsImage ContainsImage
        {
            add {
                HookEndpointManager.Add<hook_ContainsImage>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsImage>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returning orig() unchanged leaves behaviour as it was. Any other value changes what
        /// callers see about images on the clipboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsImage(orig_ContainsImage orig);

        /// <summary>
        /// Hooks only the parameterless ContainsText. The empty type array is what separates it
        /// from the TextDataFormat overload, which has its own event further down.
        /// </summary>
        public static event hook_ContainsText ContainsText
        {
            add {
                // Both ContainsText events reflect the same name "ContainsText". Only this empty
                // array stops this lookup from resolving to the one-parameter overload.
                HookEndpointManager.Add<hook_ContainsText>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsText>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling orig() runs the parameterless ContainsText. A hook on this event is not invoked
        /// when a caller uses the TextDataFormat overload directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsText(orig_ContainsText orig);

        /// <summary>
        /// Reflects the name "ContainsText" with new[] { typeof(TextDataFormat) }, so it detours
        /// the overload that takes a format argument. The event name carries the suffix because the
        /// name ContainsText is already taken.
        /// </summary>
        public static event hook_ContainsText_TextDataFormat ContainsText_TextDataFormat
        {
            add {
                // The TextDataFormat type is written fully qualified, so the lookup names the
                // System.Windows.Forms enum regardless of the using directives.
                HookEndpointManager.Add<hook_ContainsText_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsText_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("ContainsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// format is the caller's TextDataFormat value. The handler may forward it to orig
        /// unchanged or substitute another enum member before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsText_TextDataFormat(orig_ContainsText_TextDataFormat orig, global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// Detours Clipboard.GetAudioStream, which takes no parameters, through the same empty type
        /// array used for the other parameterless methods.
        /// </summary>
        public static event hook_GetAudioStream GetAudioStream
        {
            add {
                HookEndpointManager.Add<hook_GetAudioStream>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetAudioStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetAudioStream>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetAudioStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The Stream the handler returns reaches callers of GetAudioStream. Returning orig()
        /// passes the original stream through, and returning a different Stream replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_GetAudioStream(orig_GetAudioStream orig);

        /// <summary>
        /// Detours Clipboard.GetData(string). The single-element type array selects the overload
        /// that takes a format name.
        /// </summary>
        public static event hook_GetData GetData
        {
            add {
                HookEndpointManager.Add<hook_GetData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The object the handler returns is what callers of GetData receive. The handler can
        /// inspect format to decide whether to call orig or to supply its own data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetData(orig_GetData orig, string format);

        /// <summary>
        /// Detours Clipboard.GetDataObject, which takes no arguments and returns an IDataObject.
        /// </summary>
        public static event hook_GetDataObject GetDataObject
        {
            add {
                HookEndpointManager.Add<hook_GetDataObject>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetDataObject>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler returns the IDataObject that callers see. Returning orig() keeps the real
        /// clipboard data object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.IDataObject hook_GetDataObject(orig_GetDataObject orig);

        /// <summary>
        /// Detours Clipboard.GetFileDropList, selected by an empty parameter-type array.
        /// </summary>
        public static event hook_GetFileDropList GetFileDropList
        {
            add {
                HookEndpointManager.Add<hook_GetFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The StringCollection returned by the handler reaches callers. The handler may call
        /// orig() and then add paths to or remove paths from the collection it gets back before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Specialized.StringCollection hook_GetFileDropList(orig_GetFileDropList orig);

        /// <summary>
        /// Hooks only the parameterless GetText. The TextDataFormat overload is reached through
        /// GetText_TextDataFormat, and it can be hooked separately.
        /// </summary>
        public static event hook_GetText GetText
        {
            add {
                HookEndpointManager.Add<hook_GetText>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetText>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The string the handler returns replaces the text that callers read from the clipboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig);

        /// <summary>
        /// Uses the reflected name "GetText" with a TextDataFormat parameter type, so it targets
        /// the overload that takes a format. The suffix only keeps the event name unique.
        /// </summary>
        public static event hook_GetText_TextDataFormat GetText_TextDataFormat
        {
            add {
                HookEndpointManager.Add<hook_GetText_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetText_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler gets the requested format and returns the text that callers receive.
        /// Forwarding format to orig keeps the format the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetText_TextDataFormat(orig_GetText_TextDataFormat orig, global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// Detours the SetAudio(byte[]) overload. typeof(byte[]) in the lookup keeps it apart from
        /// SetAudio(Stream).
        /// </summary>
        public static event hook_SetAudio_ByteArray SetAudio_ByteArray
        {
            add {
                HookEndpointManager.Add<hook_SetAudio_ByteArray>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(byte[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetAudio_ByteArray>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(byte[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// audioBytes is the caller's array. A handler that does not call orig stops that audio
        /// from being placed on the clipboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAudio_ByteArray(orig_SetAudio_ByteArray orig, byte[] audioBytes);

        /// <summary>
        /// Detours the SetAudio(Stream) overload. It shares the reflected name "SetAudio" with the
        /// byte[] event and differs only in the type array.
        /// </summary>
        public static event hook_SetAudio_Stream SetAudio_Stream
        {
            add {
                HookEndpointManager.Add<hook_SetAudio_Stream>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.IO.Stream) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetAudio_Stream>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.IO.Stream) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler receives the caller's Stream and decides whether to pass it, or a different
        /// stream, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAudio_Stream(orig_SetAudio_Stream orig, global::System.IO.Stream audioStream);

        /// <summary>
        /// Detours Clipboard.SetData(string, object). The two-element array must list string before
        /// object to match the target's parameter order.
        /// </summary>
        public static event hook_SetData SetData
        {
            add {
                HookEndpointManager.Add<hook_SetData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string), typeof(object) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetData>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string), typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// format and data arrive in the same order as in the hooked call. Calling orig(format,
        /// data) stores them as the caller intended, and the handler can change either one before
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, string format, object data);

        /// <summary>
        /// Detours the one-argument SetDataObject(object). The other two SetDataObject overloads
        /// are hooked through separate events, so a handler here sees only calls made to this
        /// overload.
        /// </summary>
        public static event hook_SetDataObject_object SetDataObject_object
        {
            add {
                HookEndpointManager.Add<hook_SetDataObject_object>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetDataObject_object>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling orig(data) places data on the clipboard. Skipping the call leaves the clipboard
        /// unchanged for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDataObject_object(orig_SetDataObject_object orig, object data);

        /// <summary>
        /// Detours SetDataObject(object, bool). The types array { object, bool } picks out this
        /// overload among the three with the same name.
        /// </summary>
        public static event hook_SetDataObject_object_bool SetDataObject_object_bool
        {
            add {
                HookEndpointManager.Add<hook_SetDataObject_object_bool>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetDataObject_object_bool>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// copy is passed through as the caller gave it unless the handler passes a different value
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDataObject_object_bool(orig_SetDataObject_object_bool orig, object data, bool copy);

        /// <summary>
        /// Detours the four-parameter SetDataObject(object, bool, int, int). The array lists
        /// object, bool, int and int in declaration order, and reordering them would stop the
        /// lookup from matching.
        /// </summary>
        public static event hook_SetDataObject_object_bool_int_int SetDataObject_object_bool_int_int
        {
            add {
                HookEndpointManager.Add<hook_SetDataObject_object_bool_int_int>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object), typeof(bool), typeof(int), typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetDataObject_object_bool_int_int>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetDataObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(object), typeof(bool), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// retryTimes and retryDelay reach the handler as plain ints. The handler can change them
        /// before calling orig, for example passing 1 for retryTimes to make only one attempt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDataObject_object_bool_int_int(orig_SetDataObject_object_bool_int_int orig, object data, bool copy, int retryTimes, int retryDelay);

        /// <summary>
        /// Detours Clipboard.SetFileDropList, selected by a single StringCollection parameter type.
        /// </summary>
        public static event hook_SetFileDropList SetFileDropList
        {
            add {
                HookEndpointManager.Add<hook_SetFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Collections.Specialized.StringCollection) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetFileDropList>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetFileDropList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(global::System.Collections.Specialized.StringCollection) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// filePaths is the caller's collection. The handler may filter it or substitute another
        /// collection before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFileDropList(orig_SetFileDropList orig, global::System.Collections.Specialized.StringCollection filePaths);

        /// <summary>
        /// Detours the one-argument SetText(string). The two-argument overload has its own event.
        /// </summary>
        public static event hook_SetText_string SetText_string
        {
            add {
                HookEndpointManager.Add<hook_SetText_string>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetText_string>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Calling orig(text) writes text to the clipboard. A handler can rewrite the string first
        /// or block the write by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string(orig_SetText_string orig, string text);

        /// <summary>
        /// Detours SetText(string, TextDataFormat), matched through a two-element type array in
        /// that parameter order.
        /// </summary>
        public static event hook_SetText_string_TextDataFormat SetText_string_TextDataFormat
        {
            add {
                HookEndpointManager.Add<hook_SetText_string_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string), typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetText_string_TextDataFormat>(
                    typeof(global::System.Windows.Forms.Clipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new [] { typeof(string), typeof(global::System.Windows.Forms.TextDataFormat) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// text and format arrive as the caller passed them. Both go to orig in the same order, and
        /// the handler can change either one before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_TextDataFormat(orig_SetText_string_TextDataFormat orig, string text, global::System.Windows.Forms.TextDataFormat format);

        /// <summary>
        /// Targets the parameterless instance constructor of Clipboard instead of a static method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // GetConstructor with Instance flags replaces GetMethod with Static flags here,
                // because constructors are instance members. The empty type array selects the
                // parameterless constructor, whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::System.Windows.Forms.Clipboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove resolves the constructor with the same flags and the same empty type
                // array as add, so both accessors name the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::System.Windows.Forms.Clipboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// self is the object under construction. Calling orig(self) runs the constructor body on
        /// it, and code placed after that call sees the instance fully initialised by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Clipboard self);
    }
}
#pragma warning restore CS0109
