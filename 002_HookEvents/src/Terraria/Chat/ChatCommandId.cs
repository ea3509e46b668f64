/*
 * Names a chat command, taking the name from the command type's ChatCommandAttribute, and writes
 * or reads it as a length-prefixed string through BinaryWriter and BinaryReader.
 */
using System.IO;
using System.Text;
using ReLogic.Utilities;

namespace Terraria.Chat;

public struct ChatCommandId
{
	public readonly string _name;

	public ChatCommandId(string name)
	{
		_name = name;
	}

	public static ChatCommandId FromType<T>() where T : Commands.IChatCommand
	{
		var attribute = AttributeUtilities.GetCacheableAttribute<T, Commands.ChatCommandAttribute>();
		if (attribute != null)
			return new ChatCommandId(attribute.Name);

		return new ChatCommandId((string)null);
	}

	public void Serialize(BinaryWriter writer)
	{
		writer.Write(_name ?? "");
	}

	public static ChatCommandId Deserialize(BinaryReader reader)
	{
		var name = reader.ReadString();
		return new ChatCommandId(name);
	}

	public int GetMaxSerializedSize()
	{
		// Allows four bytes for the string's length prefix plus its UTF-8 bytes; a null name
		// counts as empty, as in Serialize.
		return
			4 +
			Encoding.UTF8.GetByteCount(_name ?? "")
			;
	}
}
