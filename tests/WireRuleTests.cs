using System.IO;
using ProtoBuf;
using Xunit;
using obritia.Common;
using obritia.Game;
using obritia.Login;
using static Messages.Tests.Wire;

namespace Messages.Tests
{
    // The rules of protobuf-net that the message families rest on, as these contracts meet them.
    public class WireRuleTests
    {
        [Fact]
        public void FieldEqualToItsDefaultValueIsLeftOffAndReadsBackAsTheInitializer()
        {
            // ResurrectNoti: only the required errorCode (tag 7) goes out while gameType is All.
            Assert.Equal("3800", Hex(new ResurrectNoti()));
            Assert.Equal(RoomType.All, Decode<ResurrectNoti>(new byte[] { 0x38, 0x00 }).gameType);
            // Zero is not the default here, so it is written at tag 9 and read back.
            var zero = new ResurrectNoti { gameType = (RoomType)0 };
            Assert.Equal("3800" + "4800", Hex(zero));
            Assert.Equal((RoomType)0, RoundTrip(zero).gameType);

            // SpawnObjectInfo: aiState e_Spawning (1) stays off; any other state goes out at tag 5.
            var spawning = new SpawnObjectInfo { objectType = 1, objectId = 2, pos = V(0, 0, 0) };
            string required = "0801" + "1002" + "1A0F" + "0D00000000" + "1500000000" + "1D00000000";
            Assert.Equal(required, Hex(spawning));
            Assert.Equal(AIState.e_Spawning, Decode<SpawnObjectInfo>(Bytes(spawning)).aiState);
            spawning.aiState = (AIState)0;
            Assert.Equal(required + "2800", Hex(spawning));
            Assert.Equal((AIState)0, Decode<SpawnObjectInfo>(Bytes(spawning)).aiState);
        }

        [Fact]
        public void RequiredFieldIsWrittenAtItsZeroValue()
        {
            Assert.Equal("0800", Hex(new LoginAns { errorCode = ErrorCode.E_OK }));
            Assert.Equal("0800", Hex(new RoomListReq { type = (RoomType)0 }));
            Assert.Equal((RoomType)0, Decode<RoomListReq>(new byte[] { 0x08, 0x00 }).type);
        }

        [Fact]
        public void DeserializingIntoAFilledInstanceAppendsToItsLists()
        {
            var first = new StageDropData { goldenChest = false, dropBoxInfos = { new StageDropData.DropBoxInfo { dropBoxId = 1, index = 0 } } };
            var second = new StageDropData { goldenChest = true, addExpBoostRate = 20, dropBoxInfos = { new StageDropData.DropBoxInfo { dropBoxId = 2, index = 1 }, new StageDropData.DropBoxInfo { dropBoxId = 3, index = 2 } } };
            using (var stream = new MemoryStream(Bytes(second)))
            {
                StageDropData merged = Serializer.Merge(stream, first);
                Assert.Same(first, merged);
            }
            Assert.Equal(new uint[] { 1, 2, 3 }, first.dropBoxInfos.ConvertAll(box => box.dropBoxId));
            Assert.True(first.goldenChest);
            Assert.Equal(20u, first.addExpBoostRate);
        }

        [Fact]
        public void EnumNumberWithNoNamedMemberSurvives()
        {
            var answer = new LoginAns { supportLangs = { (Lang)77, Lang.LANG_NONE } };
            // tag 17 as a two-byte key (88 01) once per entry: the list is not packed.
            Assert.Equal("0800" + "88014D" + "880100", Hex(answer));
            Assert.Equal(new[] { (Lang)77, Lang.LANG_NONE }, RoundTrip(answer).supportLangs);
        }

        [Fact]
        public void ZigZagKeepsSmallNegativesShortAndFixedSizeFloatsTakeFourBytes()
        {
            var spawn = new SpawnObjectInfo { objectType = 1, objectId = 2, pos = V(0, 0, 0), spawnType = -1 };
            Assert.EndsWith("980101", Hex(spawn));
            Assert.Equal(-1, RoundTrip(spawn).spawnType);

            // A TwosComplement int takes ten bytes for -1.
            Assert.Equal("0801" + "10FFFFFFFFFFFFFFFFFF01", Hex(new ItemOption { index = 1, val = -1 }));

            // Three floats of any size: a one-byte key and four bytes each.
            Assert.Equal(15, Bytes(V(123456.75f, -1e-7f, float.MaxValue)).Length);
        }

        [Fact]
        public void TruncatedBufferThrowsAndAnEmptyOptionalFieldReadsAsItsDefault()
        {
            byte[] move = Bytes(new MoveReq { destPos = V(1, 2, 3), objectId = 7, curPos = V(4, 5, 6) });
            byte[] cutInAFloat = move[..^2];
            Assert.Throws<EndOfStreamException>(() => Decode<MoveReq>(cutInAFloat));
            byte[] cutInALength = move[..2];
            Assert.Throws<ProtoException>(() => Decode<MoveReq>(cutInALength));

            // A sender that leaves optional members null writes nothing for them; the reader gets
            // the initializer's "" and null.
            var answer = new LoginAns { accessToken = null, serverList = null, blockInfo = null };
            Assert.Equal("0800", Hex(answer));
            LoginAns decoded = Decode<LoginAns>(Bytes(answer));
            Assert.Equal("", decoded.accessToken);
            Assert.Null(decoded.serverList);
        }
    }
}
