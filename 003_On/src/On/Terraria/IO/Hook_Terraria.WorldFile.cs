/*
 * Declares pairs of delegate types, one pair per member name, nested in a static class that only
 * groups them. Each orig_ delegate has a parameter list and return type, and the matching hook_
 * delegate takes an orig_ instance first, then the same parameters, and returns the same type. A
 * handler written to a hook_ type therefore receives the next step as a callable value and chooses
 * whether to call it, with which arguments, and what to return instead. Apart from the ctor and
 * cctor pairs, each name also appears with an mfwh_ prefix, with identical signatures but as
 * separate types. The class holds no fields or shared state.
 */
namespace On.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// hook_cctor passes nothing but its orig_cctor and returns void, so a handler can run code
        /// before or after calling orig(), or skip the call entirely; whatever orig does happens
        /// only if the handler invokes it. The EditorBrowsable(Never) attribute on this and every
        /// delegate below hides the name from editor completion lists in referencing projects but
        /// does not change accessibility, so code that spells the name out still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_cctor takes no parameters and returns void; this pair and the ctor pair below are
        /// the only ones in the class with no mfwh_ counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_ctor is the only pair here that carries a self argument of the game's
        /// Terraria.IO.WorldFile type. The global:: prefix is required because inside namespace
        /// On.Terraria.IO the bare name Terraria resolves to the enclosing On.Terraria namespace,
        /// so Terraria.IO.WorldFile would name this static class instead. A handler normally passes
        /// the same self on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.WorldFile self);
        /// <summary>
        /// orig_ctor returns void, so its effect can only be observed through the state of self, or
        /// other state, after the call, never through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.WorldFile self);

        /// <summary>
        /// The name is hook_ followed by _SaveWorld, hence the double underscore, and it stays
        /// distinct from hook_SaveWorld further down. Its four flags are forwarded by position:
        /// orig(useCloudSaving, resetTime, useTemps, canBeSkipped) reproduces the call unchanged,
        /// while replacing any of them with a literal changes only what orig receives on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SaveWorld(orig__SaveWorld orig, bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
        /// <summary>
        /// orig__SaveWorld takes four bools where orig_SaveWorld takes three, because
        /// useCloudSaving comes before resetTime, useTemps and canBeSkipped. bool has no null case,
        /// so all sixteen combinations of the four flags are legal argument lists for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SaveWorld(bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);

        /// <summary>
        /// The mfwh_ variant has the same shape as hook__SaveWorld, but C# treats the two as
        /// unrelated delegate types. A lambda converts to either one, but an existing
        /// hook__SaveWorld value h cannot be assigned to this type. Because the first parameter
        /// types also differ, even a wrapper has to adapt the orig argument, e.g. (o, a, b, c, d)
        /// =&gt; h((w, x, y, z) =&gt; o(w, x, y, z), a, b, c, d). The same holds for every mfwh_
        /// pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh__SaveWorld(orig_mfwh__SaveWorld orig, bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
        /// <summary>
        /// orig_mfwh__SaveWorld can be built from any method taking four bools and returning void,
        /// so the same method group can be used to create both this and orig__SaveWorld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh__SaveWorld(bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);

        /// <summary>
        /// Parameterless void hooks such as hook_CheckSavedOreTiers give a handler no inputs to
        /// inspect and no result to adjust. It can only decide whether and when to call orig(), and
        /// run its own code around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSavedOreTiers(orig_CheckSavedOreTiers orig);
        /// <summary>
        /// Because orig_CheckSavedOreTiers takes nothing and returns void, a handler that calls it
        /// twice simply repeats its effect; the delegate type neither prevents nor reports a second
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSavedOreTiers();

        /// <summary>
        /// hook_mfwh_CheckSavedOreTiers mirrors hook_CheckSavedOreTiers; a handler meant for both
        /// must be bound to each type separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckSavedOreTiers(orig_mfwh_CheckSavedOreTiers orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSavedOreTiers();

        /// <summary>
        /// hook_ClearTempTiles has the same parameterless shape. If a handler returns without
        /// calling orig, the wrapped call is skipped and no error is raised, since a void delegate
        /// has no way to report it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTempTiles(orig_ClearTempTiles orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTempTiles();

        /// <summary>
        /// The mfwh_ pair for ClearTempTiles has the same void, argument-free signature and the
        /// same skip-or-call choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearTempTiles(orig_mfwh_ClearTempTiles orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearTempTiles();

        /// <summary>
        /// hook_ConvertIlluminantPaintToNewField is another parameterless void hook: the only
        /// control a handler has is whether orig() runs and what runs before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertIlluminantPaintToNewField(orig_ConvertIlluminantPaintToNewField orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertIlluminantPaintToNewField();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertIlluminantPaintToNewField(orig_mfwh_ConvertIlluminantPaintToNewField orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConvertIlluminantPaintToNewField();

        /// <summary>
        /// hook_ConvertOldTileEntities follows the same pattern. Any exception thrown by orig
        /// passes through the handler unless the handler catches it, because the delegate call is
        /// an ordinary method call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertOldTileEntities(orig_ConvertOldTileEntities orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertOldTileEntities();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConvertOldTileEntities(orig_mfwh_ConvertOldTileEntities orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConvertOldTileEntities();

        /// <summary>
        /// hook_CreateMetadata must return a Terraria.IO.WorldFileData on every path. The plain
        /// form is return orig(name, cloudSave, GameMode), but a handler can also pass a changed
        /// name or change the value before returning it. null is a legal return for the type, so
        /// the signature alone does not promise callers a non-null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData hook_CreateMetadata(orig_CreateMetadata orig, string name, bool cloudSave, int GameMode);
        /// <summary>
        /// GameMode is capitalised, unlike the parameters next to it, and a named-argument call
        /// must use that exact spelling, e.g. orig(name: n, cloudSave: false, GameMode: 0). Any
        /// int, negative ones included, is accepted by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData orig_CreateMetadata(string name, bool cloudSave, int GameMode);

        /// <summary>
        /// hook_mfwh_CreateMetadata has the same three inputs and WorldFileData result, so the same
        /// return-on-every-path rule applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData hook_mfwh_CreateMetadata(orig_mfwh_CreateMetadata orig, string name, bool cloudSave, int GameMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData orig_mfwh_CreateMetadata(string name, bool cloudSave, int GameMode);

        /// <summary>
        /// hook_DoRollingBackups receives a single string path. string is a reference type, so both
        /// null and an empty string are possible arguments, and the delegate rules out neither. A
        /// handler that replaces the path before calling orig changes only what orig sees, not the
        /// caller's variable, because the argument is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRollingBackups(orig_DoRollingBackups orig, string backupWorldWritePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRollingBackups(string backupWorldWritePath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoRollingBackups(orig_mfwh_DoRollingBackups orig, string backupWorldWritePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoRollingBackups(string backupWorldWritePath);

        /// <summary>
        /// hook_FixAgainstExploits has the same argument-free void shape as the other parameterless
        /// pairs, so a handler can only run code before or after orig(), or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixAgainstExploits(orig_FixAgainstExploits orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixAgainstExploits();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixAgainstExploits(orig_mfwh_FixAgainstExploits orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixAgainstExploits();

        /// <summary>
        /// hook_FixDresserChests is also parameterless; any state a handler wants to examine has to
        /// come from outside the delegate's arguments, since none are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixDresserChests(orig_FixDresserChests orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixDresserChests();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixDresserChests(orig_mfwh_FixDresserChests orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixDresserChests();

        /// <summary>
        /// hook_FixEndlessRainWorlds completes this run of parameterless void pairs; each of them,
        /// including the mfwh_ copies, can be handled by the same lambda body, provided it is
        /// written once per delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixEndlessRainWorlds(orig_FixEndlessRainWorlds orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixEndlessRainWorlds();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixEndlessRainWorlds(orig_mfwh_FixEndlessRainWorlds orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixEndlessRainWorlds();

        /// <summary>
        /// hook_GetAllMetadata and hook_GetFileMetadata take the same inputs, string file and bool
        /// cloudSave, but return different types: WorldFileData here and FileMetadata below. A
        /// handler body cannot move between them unchanged even though its arguments match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData hook_GetAllMetadata(orig_GetAllMetadata orig, string file, bool cloudSave);
        /// <summary>
        /// A handler can use orig_GetAllMetadata to call through with cloudSave flipped, e.g.
        /// orig(file, !cloudSave), and then decide which result to return; the delegate only fixes
        /// the argument and return types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData orig_GetAllMetadata(string file, bool cloudSave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData hook_mfwh_GetAllMetadata(orig_mfwh_GetAllMetadata orig, string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData orig_mfwh_GetAllMetadata(string file, bool cloudSave);

        /// <summary>
        /// The return type here is Terraria.IO.FileMetadata, not WorldFileData. A handler must
        /// return a value of that type on every path, typically with return orig(file, cloudSave).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata hook_GetFileMetadata(orig_GetFileMetadata orig, string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata orig_GetFileMetadata(string file, bool cloudSave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata hook_mfwh_GetFileMetadata(orig_mfwh_GetFileMetadata orig, string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.FileMetadata orig_mfwh_GetFileMetadata(string file, bool cloudSave);

        /// <summary>
        /// hook_InternalSaveWorld keeps useCloudSaving, resetTime and useTemps but has no
        /// canBeSkipped. A handler bound to both hook__SaveWorld and this hook sees four flags in
        /// the first and three in the second. If it needs canBeSkipped here, it has to keep that
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSaveWorld(orig_InternalSaveWorld orig, bool useCloudSaving, bool resetTime, bool useTemps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSaveWorld(bool useCloudSaving, bool resetTime, bool useTemps);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InternalSaveWorld(orig_mfwh_InternalSaveWorld orig, bool useCloudSaving, bool resetTime, bool useTemps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InternalSaveWorld(bool useCloudSaving, bool resetTime, bool useTemps);

        /// <summary>
        /// hook_IsValidWorld returns bool, so a handler can decide the answer outright by returning
        /// true or false without calling orig. return orig(file, cloudSave) &amp;&amp; extra can
        /// only turn a true into false, and || extra can only turn a false into true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidWorld(orig_IsValidWorld orig, string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidWorld(string file, bool cloudSave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsValidWorld(orig_mfwh_IsValidWorld orig, string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsValidWorld(string file, bool cloudSave);

        /// <summary>
        /// Reader hooks such as hook_LoadBestiary give the handler the same BinaryReader that orig
        /// reads from. Any read made before calling orig moves the stream forward, so orig starts
        /// later in the data. For example, a ReadInt32 before the call uses up four bytes that orig
        /// never sees, unless the handler restores the position on a seekable stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBestiary(orig_LoadBestiary orig, global::System.IO.BinaryReader reader, int loadVersionNumber);
        /// <summary>
        /// loadVersionNumber is passed next to the reader as a plain int. A handler can give orig a
        /// different number without touching the stream, which changes the argument but not the
        /// bytes that are there to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBestiary(global::System.IO.BinaryReader reader, int loadVersionNumber);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadBestiary(orig_mfwh_LoadBestiary orig, global::System.IO.BinaryReader reader, int loadVersionNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadBestiary(global::System.IO.BinaryReader reader, int loadVersionNumber);

        /// <summary>
        /// Despite the number in its name, hook_LoadBestiaryForVersionsBefore210 takes no version
        /// argument and no reader, so the delegate gives a handler nothing to compare against 210.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBestiaryForVersionsBefore210(orig_LoadBestiaryForVersionsBefore210 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBestiaryForVersionsBefore210();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadBestiaryForVersionsBefore210(orig_mfwh_LoadBestiaryForVersionsBefore210 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadBestiaryForVersionsBefore210();

        /// <summary>
        /// hook_LoadChests takes only a reader and returns void. If a handler skips orig, the data
        /// orig would have consumed stays unread, and whatever reads the same stream next starts at
        /// that earlier point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadChests(orig_LoadChests orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadChests(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadChests(orig_mfwh_LoadChests orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadChests(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadCreativePowers has the same reader-plus-loadVersionNumber shape as
        /// hook_LoadBestiary, so the stream-position and version-argument points made there apply
        /// here unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCreativePowers(orig_LoadCreativePowers orig, global::System.IO.BinaryReader reader, int loadVersionNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCreativePowers(global::System.IO.BinaryReader reader, int loadVersionNumber);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadCreativePowers(orig_mfwh_LoadCreativePowers orig, global::System.IO.BinaryReader reader, int loadVersionNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadCreativePowers(global::System.IO.BinaryReader reader, int loadVersionNumber);

        /// <summary>
        /// hook_LoadDummies is a void reader hook. Reading after orig returns sees only the bytes
        /// that follow whatever orig consumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDummies(orig_LoadDummies orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDummies(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadDummies(orig_mfwh_LoadDummies orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadDummies(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadFileFormatHeader has two out parameters, so C# requires a handler to assign
        /// both importance and positions before every return, including returns of false.
        /// Forwarding does this in one step with return orig(reader, out importance, out
        /// positions). A handler that skips orig must assign both itself, for example to null or to
        /// new arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadFileFormatHeader(orig_LoadFileFormatHeader orig, global::System.IO.BinaryReader reader, out bool[] importance, out int[] positions);
        /// <summary>
        /// importance here has the same bool[] type as the importance parameter of LoadWorldTiles,
        /// and positions has the same int[] type as the pointers parameter of SaveHeaderPointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadFileFormatHeader(global::System.IO.BinaryReader reader, out bool[] importance, out int[] positions);

        /// <summary>
        /// The mfwh_ copy keeps both out parameters, so the definite-assignment rule above applies
        /// to it in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_LoadFileFormatHeader(orig_mfwh_LoadFileFormatHeader orig, global::System.IO.BinaryReader reader, out bool[] importance, out int[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_LoadFileFormatHeader(global::System.IO.BinaryReader reader, out bool[] importance, out int[] positions);

        /// <summary>
        /// hook_LoadFooter must return an int on every path. If a handler returns a value without
        /// calling orig, the reader is never passed on, and whatever orig would have read stays in
        /// the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadFooter(orig_LoadFooter orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadFooter(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_LoadFooter(orig_mfwh_LoadFooter orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_LoadFooter(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadHeader is a void reader hook; a handler can only change the outcome through the
        /// stream position, the calls it makes, or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadHeader(orig_LoadHeader orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadHeader(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadHeader(orig_mfwh_LoadHeader orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadHeader(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadNPCs and the reader hooks after it (LoadSigns, LoadTileEntities,
        /// LoadTownManager, LoadWeightedPressurePlates) all take one BinaryReader and return void.
        /// Each one therefore follows the same rule: reads made around orig change where orig
        /// starts and where later readers continue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNPCs(orig_LoadNPCs orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNPCs(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadNPCs(orig_mfwh_LoadNPCs orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadNPCs(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadSigns passes the reader straight through; passing a different BinaryReader to
        /// orig is legal for the type and makes orig read from that reader instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSigns(orig_LoadSigns orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSigns(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadSigns(orig_mfwh_LoadSigns orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadSigns(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadTileEntities is the same reader-in, void-out shape as its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTileEntities(orig_LoadTileEntities orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTileEntities(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadTileEntities(orig_mfwh_LoadTileEntities orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadTileEntities(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadTownManager matches that shape as well; an exception thrown by orig while
        /// reading reaches the caller unless the handler catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTownManager(orig_LoadTownManager orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTownManager(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadTownManager(orig_mfwh_LoadTownManager orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadTownManager(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadWeightedPressurePlates is the last of the void reader hooks before the
        /// LoadWorld group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWeightedPressurePlates(orig_LoadWeightedPressurePlates orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWeightedPressurePlates(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWeightedPressurePlates(orig_mfwh_LoadWeightedPressurePlates orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWeightedPressurePlates(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_LoadWorld takes no arguments, so unlike the Load hooks above, a handler has no
        /// reader to inspect or reposition. It can only wrap or skip orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorld(orig_LoadWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorld();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWorld(orig_mfwh_LoadWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWorld();

        /// <summary>
        /// Here the int is named version, not loadVersionNumber as in LoadBestiary and
        /// LoadCreativePowers. The difference only matters for named-argument calls such as
        /// orig(reader, version: v).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorldFlags(orig_LoadWorldFlags orig, global::System.IO.BinaryReader reader, int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorldFlags(global::System.IO.BinaryReader reader, int version);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWorldFlags(orig_mfwh_LoadWorldFlags orig, global::System.IO.BinaryReader reader, int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWorldFlags(global::System.IO.BinaryReader reader, int version);

        /// <summary>
        /// importance arrives as a bool[] reference. If a handler writes into it before calling
        /// orig(reader, importance), e.g. importance[3] = true, orig reads the changed element, and
        /// the caller also sees the change afterwards. Assigning a new array to the parameter
        /// instead affects only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorldTiles(orig_LoadWorldTiles orig, global::System.IO.BinaryReader reader, bool[] importance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorldTiles(global::System.IO.BinaryReader reader, bool[] importance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWorldTiles(orig_mfwh_LoadWorldTiles orig, global::System.IO.BinaryReader reader, bool[] importance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWorldTiles(global::System.IO.BinaryReader reader, bool[] importance);

        /// <summary>
        /// hook_LoadWorld_LastMinuteFixes is parameterless and void; any ordering relative to the
        /// other hooks here comes from the code that calls them, not from these delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorld_LastMinuteFixes(orig_LoadWorld_LastMinuteFixes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorld_LastMinuteFixes();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWorld_LastMinuteFixes(orig_mfwh_LoadWorld_LastMinuteFixes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWorld_LastMinuteFixes();

        /// <summary>
        /// The reader is named fileIO here, and also in ValidateLoadNPCs and ValidateWorld, where
        /// other hooks call it reader. By position it works the same way. This hook must return an
        /// int on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadWorld_Version1_Old_BeforeRelease88(orig_LoadWorld_Version1_Old_BeforeRelease88 orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadWorld_Version1_Old_BeforeRelease88(global::System.IO.BinaryReader fileIO);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88(orig_mfwh_LoadWorld_Version1_Old_BeforeRelease88 orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_LoadWorld_Version1_Old_BeforeRelease88(global::System.IO.BinaryReader fileIO);

        /// <summary>
        /// hook_LoadWorld_Version2 takes a BinaryReader and returns int, like the Version1 hook
        /// above. Their first parameters are different orig_ types, though, so one handler method
        /// cannot be bound to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadWorld_Version2(orig_LoadWorld_Version2 orig, global::System.IO.BinaryReader reader);
        /// <summary>
        /// orig_LoadWorld_Version2 and orig_LoadWorld_Version1_Old_BeforeRelease88 both take a
        /// BinaryReader and return int. Any method int M(BinaryReader) can create either of them,
        /// even though neither delegate type converts to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadWorld_Version2(global::System.IO.BinaryReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_LoadWorld_Version2(orig_mfwh_LoadWorld_Version2 orig, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_LoadWorld_Version2(global::System.IO.BinaryReader reader);

        /// <summary>
        /// hook_ResetTemps is a parameterless void hook, like hook_ResetTempsToDayTime just below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTemps(orig_ResetTemps orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTemps();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetTemps(orig_mfwh_ResetTemps orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetTemps();

        /// <summary>
        /// hook_ResetTempsToDayTime has the same empty signature as hook_ResetTemps, so the two
        /// types accept the same lambda text but need separate bindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTempsToDayTime(orig_ResetTempsToDayTime orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTempsToDayTime();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetTempsToDayTime(orig_mfwh_ResetTempsToDayTime orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetTempsToDayTime();

        /// <summary>
        /// Writer hooks such as hook_SaveBestiary share one BinaryWriter with orig. Bytes the
        /// handler writes before calling orig come ahead of orig's output, and bytes written after
        /// come behind it, so anything reading the result sees them in that order. Each Save
        /// delegate that returns int must have its int returned or replaced by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveBestiary(orig_SaveBestiary orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveBestiary(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveBestiary(orig_mfwh_SaveBestiary orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveBestiary(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveChests has the same writer-in, int-out shape. A handler that skips orig must
        /// still return some int, and nothing is written for it unless the handler writes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveChests(orig_SaveChests orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveChests(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveChests(orig_mfwh_SaveChests orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveChests(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveCreativePowers takes only the writer. Unlike LoadCreativePowers, it has no
        /// version argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveCreativePowers(orig_SaveCreativePowers orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveCreativePowers(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveCreativePowers(orig_mfwh_SaveCreativePowers orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveCreativePowers(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveFileFormatHeader returns int like the other writer hooks. If the handler writes
        /// extra bytes first, everything orig writes moves later in the stream by that many bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveFileFormatHeader(orig_SaveFileFormatHeader orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveFileFormatHeader(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveFileFormatHeader(orig_mfwh_SaveFileFormatHeader orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveFileFormatHeader(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveFooter follows the writer-and-int pattern; returning orig(writer) keeps orig's
        /// result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveFooter(orig_SaveFooter orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveFooter(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveFooter(orig_mfwh_SaveFooter orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveFooter(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// pointers is an int[] whose reference is passed by value. Element writes made by the
        /// handler before calling orig, e.g. pointers[0] = 42, are what orig reads, and the
        /// caller's array keeps them afterwards. A zero-length array is a legal argument, since the
        /// delegate sets no length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveHeaderPointers(orig_SaveHeaderPointers orig, global::System.IO.BinaryWriter writer, int[] pointers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveHeaderPointers(global::System.IO.BinaryWriter writer, int[] pointers);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveHeaderPointers(orig_mfwh_SaveHeaderPointers orig, global::System.IO.BinaryWriter writer, int[] pointers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveHeaderPointers(global::System.IO.BinaryWriter writer, int[] pointers);

        /// <summary>
        /// hook_SaveNPCs is another writer hook returning int, with the same before-or-after
        /// ordering for any bytes the handler adds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveNPCs(orig_SaveNPCs orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveNPCs(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveNPCs(orig_mfwh_SaveNPCs orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveNPCs(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveNewWorld takes no writer and returns void, unlike the Save hooks around it, so
        /// a handler has no stream to add bytes to and no int to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveNewWorld(orig_SaveNewWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveNewWorld();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveNewWorld(orig_mfwh_SaveNewWorld orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveNewWorld();

        /// <summary>
        /// hook_SaveSigns keeps the writer-in, int-out shape; wrapping orig in a try block lets a
        /// handler observe a failure before it reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveSigns(orig_SaveSigns orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveSigns(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveSigns(orig_mfwh_SaveSigns orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveSigns(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveTileEntities matches the same shape as the other int-returning writer hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveTileEntities(orig_SaveTileEntities orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveTileEntities(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveTileEntities(orig_mfwh_SaveTileEntities orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveTileEntities(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveTownManager also takes a BinaryWriter and must return an int on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveTownManager(orig_SaveTownManager orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveTownManager(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveTownManager(orig_mfwh_SaveTownManager orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveTownManager(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveWeightedPressurePlates is the last int-returning writer hook before the
        /// SaveWorld group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWeightedPressurePlates(orig_SaveWeightedPressurePlates orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWeightedPressurePlates(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveWeightedPressurePlates(orig_mfwh_SaveWeightedPressurePlates orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveWeightedPressurePlates(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveWorld takes three flags, resetTime, useTemps and canBeSkipped, with no
        /// useCloudSaving. It is not interchangeable with hook__SaveWorld, whose extra first flag
        /// shifts every position by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorld(orig_SaveWorld orig, bool resetTime, bool useTemps, bool canBeSkipped);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorld(bool resetTime, bool useTemps, bool canBeSkipped);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveWorld(orig_mfwh_SaveWorld orig, bool resetTime, bool useTemps, bool canBeSkipped);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveWorld(bool resetTime, bool useTemps, bool canBeSkipped);

        /// <summary>
        /// hook_SaveWorldFlags returns void, unlike the writer hooks next to it, so there is no int
        /// to forward. The handler calls orig(writer) at the point where its own writes should fall
        /// around orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorldFlags(orig_SaveWorldFlags orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorldFlags(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveWorldFlags(orig_mfwh_SaveWorldFlags orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveWorldFlags(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveWorldHeader returns int again, so the return-on-every-path rule applies once
        /// more.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWorldHeader(orig_SaveWorldHeader orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWorldHeader(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveWorldHeader(orig_mfwh_SaveWorldHeader orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveWorldHeader(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveWorldTiles is a writer hook that returns int; bytes written around orig shift
        /// by their length relative to orig's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWorldTiles(orig_SaveWorldTiles orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWorldTiles(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_SaveWorldTiles(orig_mfwh_SaveWorldTiles orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_SaveWorldTiles(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SaveWorld_Version2 takes a writer and returns void. A handler that skips orig
        /// leaves the writer holding only what the handler itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorld_Version2(orig_SaveWorld_Version2 orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorld_Version2(global::System.IO.BinaryWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveWorld_Version2(orig_mfwh_SaveWorld_Version2 orig, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveWorld_Version2(global::System.IO.BinaryWriter writer);

        /// <summary>
        /// hook_SetOngoingToTemps and hook_SetTempToOngoing below are both parameterless and void.
        /// The delegates impose no order between the two; any order comes from their callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOngoingToTemps(orig_SetOngoingToTemps orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOngoingToTemps();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetOngoingToTemps(orig_mfwh_SetOngoingToTemps orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetOngoingToTemps();

        /// <summary>
        /// hook_SetTempToOngoing has the same empty signature as hook_SetOngoingToTemps, so one
        /// lambda body fits both, bound once per type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTempToOngoing(orig_SetTempToOngoing orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTempToOngoing();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetTempToOngoing(orig_mfwh_SetTempToOngoing orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTempToOngoing();

        /// <summary>
        /// hook_ValidateLoadNPCs takes the reader as fileIO and returns void, so a handler can
        /// change the outcome only through the stream position, by throwing, or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateLoadNPCs(orig_ValidateLoadNPCs orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateLoadNPCs(global::System.IO.BinaryReader fileIO);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ValidateLoadNPCs(orig_mfwh_ValidateLoadNPCs orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ValidateLoadNPCs(global::System.IO.BinaryReader fileIO);

        /// <summary>
        /// hook_ValidateWorld returns bool and reads from fileIO. If a handler returns false
        /// without calling orig, the reader stays at its current position. Calling orig lets it
        /// consume whatever it reads first, so the stream position after the hook depends on which
        /// path was taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateWorld(orig_ValidateWorld orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateWorld(global::System.IO.BinaryReader fileIO);

        /// <summary>
        /// hook_mfwh_ValidateWorld mirrors hook_ValidateWorld exactly. A handler that must run for
        /// both needs a separate binding to each type, because neither delegate type converts to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ValidateWorld(orig_mfwh_ValidateWorld orig, global::System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ValidateWorld(global::System.IO.BinaryReader fileIO);
    }
}
