/*
 * Hook and orig delegates for FileMetadata, which reads and writes through System.IO BinaryReader
 * and BinaryWriter. Pairs with self match instance members: Read, Write, IncrementAndWrite and the
 * constructor. FromCurrentSettings and the Read overload taking an expected FileType have no self
 * and return a FileMetadata, so their hooks must return one too. Overload names carry
 * parameter-type suffixes to stay distinct.
 */
using System.IO;

namespace On.Terraria.IO;

public static class FileMetadata
{
    /// <summary>
    /// The FileType argument can be changed before calling orig, or the handler can build and
    /// return its own FileMetadata.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.FileMetadata hook_FromCurrentSettings(orig_FromCurrentSettings orig, global::Terraria.IO.FileType type);

    /// <summary>
    /// A handler that writes to writer before calling orig puts its bytes ahead of the original
    /// output in the stream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IncrementAndWrite(orig_IncrementAndWrite orig, global::Terraria.IO.FileMetadata self, BinaryWriter writer);

    /// <summary>
    /// Reading from reader before orig advances the stream, so orig then starts at later bytes;
    /// read after orig to leave its input intact.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Read_BinaryReader(orig_Read_BinaryReader orig, global::Terraria.IO.FileMetadata self, BinaryReader reader);

    /// <summary>
    /// Unlike Read_BinaryReader, this overload has no self and returns the FileMetadata, taking
    /// expectedType as well.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.FileMetadata hook_Read_BinaryReader_FileType(orig_Read_BinaryReader_FileType orig, BinaryReader reader, global::Terraria.IO.FileType expectedType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Write(orig_Write orig, global::Terraria.IO.FileMetadata self, BinaryWriter writer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.FileMetadata self);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.FileMetadata orig_FromCurrentSettings(global::Terraria.IO.FileType type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IncrementAndWrite(global::Terraria.IO.FileMetadata self, BinaryWriter writer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Read_BinaryReader(global::Terraria.IO.FileMetadata self, BinaryReader reader);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.FileMetadata orig_Read_BinaryReader_FileType(BinaryReader reader, global::Terraria.IO.FileType expectedType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write(global::Terraria.IO.FileMetadata self, BinaryWriter writer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.IO.FileMetadata self);
}
