/*
 * Serializes messages with protobuf-net into bytes or hex and back, and checks that a round trip
 * keeps every value. Echo writes a message into one MemoryStream, rewinds it and decodes a new
 * object of the message's runtime type. It then hands both objects to Same, which walks contracts,
 * lists and plain values recursively and builds a dotted path for failure messages. The remaining
 * helpers build sample vectors, items, options and characters with fixed non-default values, so a
 * round trip has real values to compare.
 */
using System.Collections;
using System.IO;
using System.Reflection;
using ProtoBuf;
using Xunit;
using obritia.Common;
using obritia.Game;

namespace Messages.Tests
{
    // Encodes and decodes with protobuf-net as the client and server code do, and compares every
    // ProtoMember of a decoded message with the one that was sent.
    static class Wire
    {
        public static byte[] Bytes<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                // ToArray copies everything written whatever the stream position, so no rewind is
                // needed here.
                return stream.ToArray();
            }
        }

        public static string Hex<T>(T message)
        {
            return System.Convert.ToHexString(Bytes(message));
        }

        public static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
            {
                return Serializer.Deserialize<T>(stream);
            }
        }

        // Sends the message through the wire and asserts that the decoded copy holds the same values.
        public static T RoundTrip<T>(T message) where T : class
        {
            return (T)Echo(message);
        }

        /// <summary>
        /// Each message is checked against its own runtime type, and the decoded copies are
        /// discarded.
        /// </summary>
        public static void RoundTrip(params object[] messages)
        {
            foreach (object message in messages)
            {
                Echo(message);
            }
        }

        static object Echo(object message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.NonGeneric.Serialize(stream, message);
                // Without the rewind, decoding would start at the end of the written bytes.
                stream.Position = 0;
                object decoded = Serializer.NonGeneric.Deserialize(message.GetType(), stream);
                // A fresh object is required, or Same would compare an object with itself and
                // always pass.
                Assert.NotSame(message, decoded);
                Same(message, decoded, message.GetType().Name);
                return decoded;
            }
        }

        static void Same(object expected, object actual, string path)
        {
            // Two nulls pass, but exactly one null fails, because == on object compares
            // references.
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, path + ": " + (expected ?? "null") + " was decoded as " + (actual ?? "null"));
                return;
            }
            System.Type type = expected.GetType();
            // Actual is read through expected's PropertyInfo, which holds because Echo decodes
            // into expected's runtime type.
            if (type.GetCustomAttribute<ProtoContractAttribute>() != null)
            {
                foreach (PropertyInfo property in type.GetProperties())
                {
                    if (property.IsDefined(typeof(ProtoMemberAttribute)))
                    {
                        Same(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
                    }
                }
            }
            else if (expected is IList list)
            {
                var decoded = (IList)actual;
                // Counts are checked first, so a shorter decoded list fails with a count message
                // rather than an index error.
                Assert.True(list.Count == decoded.Count, path + ": " + list.Count + " entries were decoded as " + decoded.Count);
                for (int i = 0; i < list.Count; i++)
                {
                    // A path grows like
                    // CharacterTotalInfo.briefInfo.euipqedItems[0].options[0].val.
                    Same(list[i], decoded[i], path + "[" + i + "]");
                }
            }
            else
            {
                // Boxed numbers and enums are equal only when they have the same type and exact
                // value, and strings compare by content.
                Assert.True(Equals(expected, actual), path + ": " + expected + " was decoded as " + actual);
            }
        }

        public static Vector V(float x, float y, float z)
        {
            return new Vector { x = x, y = y, z = z };
        }

        public static ItemInfo Item(uint itemType, params ItemOption[] options)
        {
            // For itemType 701, iid is 9000000701, which is above the 32-bit range and so
            // exercises a 64-bit value.
            var item = new ItemInfo { itemType = itemType, stackCount = 2, iid = 9000000000UL + itemType, enchantLevel = 3, status = (ItemStatus)2 };
            item.options.AddRange(options);
            return item;
        }

        public static ItemOption Option(uint index, int val)
        {
            return new ItemOption { index = index, val = val, minVal = -5, maxVal = 50, disable = true };
        }

        public static CharacterTotalInfo Character(uint csn, string name)
        {
            var brief = new CharBriefInfo { csn = csn, name = name, classType = 2, level = 30, langId = (Lang)4, guildName = "Owls" };
            // For csn 1 this gives item type 701 with one option whose value is negative (-12).
            brief.euipqedItems.Add(Item(700 + csn, Option(1, -12)));
            // Adding csn to maxHp makes each character's stats differ.
            var stats = new CalculatedPcStats { maxHp = 5000 + csn, maxMp = 300, charAttack = 12.5f, critPer = 0.25f, moveSpeedRate = 1.5f, rageAddDuration = 4 };
            return new CharacterTotalInfo { briefInfo = brief, pcStats = stats };
        }
    }
}
