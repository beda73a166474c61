/*
 * Checks each concrete protobuf message type in the assembly holding SaveGameData against its own
 * descriptor. Filled and Sample call each other to build one instance with a value in each field,
 * nested messages down to a fixed depth. The theory then requires that instance to come back equal
 * from binary, JSON and Clone. It also walks the binary form tag by tag, so each written field
 * must exist in the descriptor with the wire type that WireType derives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

public class MessageTests
{
	/// <summary>
	/// Sorted so the theory cases keep a stable order.
	/// </summary>
	public static IEnumerable<object[]> MessageTypes() =>
		typeof(DRASANEX.Sims4.Persistence.SaveGameData).Assembly.GetTypes()
			.Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract)
			.OrderBy(t => t.FullName)
			.Select(t => new object[] { t.FullName });

	[Theory]
	[MemberData(nameof(MessageTypes))]
	public void EveryFieldRoundTripsUnderItsDescriptor(string typeName)
	{
		var type = typeof(DRASANEX.Sims4.Persistence.SaveGameData).Assembly.GetType(typeName);
		var descriptor = (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
		Assert.Equal(type, descriptor.ClrType);
		Assert.Equal(type.Name, descriptor.Name);

		var message = Filled(descriptor, 0);
		var bytes = message.ToByteArray();
		Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));
		Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor));
		Assert.Equal(message, type.GetMethod("Clone", Type.EmptyTypes).Invoke(message, null));

		var input = new CodedInputStream(bytes);
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			var field = descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
			Assert.True(field != null, $"{typeName} writes unknown field {WireFormat.GetTagFieldNumber(tag)}");
			// A packed repeated int32, for example, must arrive as LengthDelimited, not Varint.
			Assert.True(WireType(field) == WireFormat.GetTagWireType(tag), $"{typeName}.{field.Name} wire type");
			// Skips the value of the tag just read so the next ReadTag lands on a tag.
			input.SkipLastField();
		}
	}

	private static IMessage Filled(MessageDescriptor descriptor, int depth)
	{
		var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
		foreach (var field in descriptor.Fields.InFieldNumberOrder())
		{
			// From depth 3 on, message fields stay empty, so a type that contains itself stops
			// recursing; map fields are still filled.
			if (field.FieldType == FieldType.Message && depth > 2 && !field.IsMap)
			{
				continue;
			}

			if (field.IsMap)
			{
				// Fields are looked up by number here: 1 is the entry's key and 2 its value, and
				// one entry is added.
				var entry = field.MessageType;
				((IDictionary)field.Accessor.GetValue(message))[Sample(entry.Fields[1], depth)] = Sample(entry.Fields[2], depth);
			}
			else if (field.IsRepeated)
			{
				((IList)field.Accessor.GetValue(message)).Add(Sample(field, depth));
			}
			else
			{
				field.Accessor.SetValue(message, Sample(field, depth));
			}
		}

		return message;
	}

	/// <summary>
	/// Each value differs from the default, since a field left at its default may not be written
	/// and would escape the wire check.
	/// </summary>
	private static object Sample(FieldDescriptor field, int depth)
	{
		switch (field.FieldType)
		{
			case FieldType.Bool: return true;
			case FieldType.Bytes: return ByteString.CopyFrom(1, 2, 3);
			case FieldType.String: return "text";
			case FieldType.Double: return 2.5;
			case FieldType.Float: return 1.5f;
			case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -7;
			case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return -70000000000L;
			case FieldType.UInt32: case FieldType.Fixed32: return 7u;
			case FieldType.UInt64: case FieldType.Fixed64: return 70000000000UL;
			case FieldType.Enum:
				// Takes the last declared enum value, or 0 if the enum declares none.
				var value = field.EnumType.Values.LastOrDefault();
				return Enum.ToObject(field.EnumType.ClrType, value?.Number ?? 0);
			case FieldType.Message: return Filled(field.MessageType, depth + 1);
			default: throw new NotSupportedException(field.FieldType.ToString());
		}
	}

	private static WireFormat.WireType WireType(FieldDescriptor field)
	{
		// Packed repeated fields are written as one length-delimited block, whatever their element
		// type.
		if (field.IsPacked)
		{
			return WireFormat.WireType.LengthDelimited;
		}

		switch (field.FieldType)
		{
			case FieldType.Fixed32: case FieldType.SFixed32: case FieldType.Float:
				return WireFormat.WireType.Fixed32;
			case FieldType.Fixed64: case FieldType.SFixed64: case FieldType.Double:
				return WireFormat.WireType.Fixed64;
			case FieldType.String: case FieldType.Bytes: case FieldType.Message:
				return WireFormat.WireType.LengthDelimited;
			case FieldType.Group:
				return WireFormat.WireType.StartGroup;
			default:
				return WireFormat.WireType.Varint;
		}
	}
}
