/*
 * Checks the protobuf encoding of the message families, one fact each, with no state shared
 * between facts. Each field on the wire starts with a key byte equal to tag times eight plus the
 * wire type: 0 for varints, 2 for length-prefixed strings and messages, and 5 for fixed floats.
 * Required fields are written even at zero, while unset optional ones are left out. After the hex
 * check, each fact sends fuller messages with nested, repeated, negative and sparse values through
 * RoundTrip. It then joins the decoded fields into one string so a single literal checks their
 * values and their order.
 */
using System.Linq;
using Xunit;
using obritia.Comm;
using obritia.Common;
using obritia.Game;
using obritia.Login;
using obritia.Shop;
using static Messages.Tests.Wire;

namespace Messages.Tests
{
    // One round trip a message family, each with a small request whose bytes were worked out by
    // hand from its tags and formats, and the values that its receiver reads checked as literals.
    public class FamilyTests
    {
        /// <summary>
        /// The hex check traces as 0x0A (tag 1, wire type 2), length 2, then 0x61 0x62 for ab; pw
        /// follows as 0x12, length 1, 0x63; platform ends it as 0x28, which is 5 times 8 plus wire
        /// type 0, with value 0x00.
        /// </summary>
        [Fact]
        public void LoginAndServerChoice()
        {
            // id tag 1 "ab", pw tag 2 "c", platform tag 5 required at 0.
            Assert.Equal("0A026162" + "120163" + "2800", Hex(new LoginReq { id = "ab", pw = "c" }));

            // Several requests go through one RoundTrip call, and LoginByKeyReq uses
            // ulong.MaxValue as its key to exercise the top of the unsigned 64-bit range.
            RoundTrip(new LoginReq { id = "player", pw = "pw", udid = "u-1", platform = (Platform)2, langId = (Lang)3, comVersion = 12, mcc = 450 },
                new LoginByKeyReq { id = "player", key = ulong.MaxValue, platform = (Platform)1, langId = (Lang)2, serverId = "s1" },
                new ServerListReq { usn = 7, key = 8, test = true, serverType = (GameServerType)2 },
                new LogoutReq { id = "player", key = 8 });

            // The first server leaves curUser, maxUser, state and gameServerType unset, so the
            // list carries one sparse entry and one full entry.
            var servers = new ServerListAns
            {
                servers =
                {
                    new ServerItem { serverType = "game", serverNo = 1, ip = "10.0.0.1", port = 9001, serverName = "one" },
                    new ServerItem { serverType = "game", serverNo = 2, ip = "10.0.0.2", port = 9002, curUser = 10, maxUser = 500, state = ServerItem.State.EVENT, gameServerType = (GameServerType)3 },
                },
            };
            // LoginAns nests the ServerListAns above as serverList, plus a BlockInfo and repeated
            // items, languages, effects and select servers. One round trip therefore walks several
            // levels of embedded messages.
            var answer = new LoginAns
            {
                usn = 42, key = 99, serverList = servers, accessToken = "token", userName = "name",
                blockInfo = new LoginAns.BlockInfo { blockCode = 3, endTimestamp = 1700000000 },
                items = { Item(10, Option(1, 5)), Item(11) },
                supportLangs = { (Lang)1, (Lang)5 },
                avatarEffectList = { new LoginAns.AvatarEffect { count = 3, addHPPer100 = 2.5f } },
                selectServerList = { new LoginAns.SelectServer { region = "eu", domain = "a" }, new LoginAns.SelectServer { region = "us" } },
            };
            LoginAns decoded = RoundTrip(answer);
            // Joining the three fields into one string lets a single literal check all of them and
            // their order.
            Assert.Equal("42 99 token", $"{decoded.usn} {decoded.key} {decoded.accessToken}");
            // The server list comes back two levels down with both entries in their original
            // order, which shows that nested repeated messages keep their order.
            Assert.Equal("1 10.0.0.1:9001, 2 10.0.0.2:9002", string.Join(", ", decoded.serverList.servers.Select(s => $"{s.serverNo} {s.ip}:{s.port}")));
            // A LogoutAns with nothing set must encode to zero bytes, so adding a required field
            // to it would break this check.
            Assert.Empty(Bytes(new LogoutAns()));
        }

        /// <summary>
        /// In the hex check, 0x0A 0x01 0x75 is id u and 0x10 0x05 is tag 2 as a varint with value
        /// 5. 0x40 is 8 times 8 plus 0, and 0x60 is 12 times 8 plus 0, each followed by the value
        /// 0x00.
        /// </summary>
        [Fact]
        public void CommunitySession()
        {
            // id tag 1 "u", key tag 2 = 5, platform tag 8 and langId tag 12 required at 0.
            Assert.Equal("0A0175" + "1005" + "4000" + "6000", Hex(new CommLoginReq { id = "u", key = 5 }));

            // The same guild and member objects feed both CommLoginAns and CommChangeCharAns
            // below, so a change to them shows up in both.
            var guild = new GuildInfo { gsn = 5, guildName = "Owls", point = 100, guildLangId = (Lang)2, notice = "hello", markColor = 7 };
            var member = new GuildMemberInfo { gsn = 5, csn = 77, authLevel = "master", point = 30 };
            // CommLoginAns nests guildInfo, guildMemberInfo and a PriceContext, and the literal
            // reads one name out of each of the first two after decoding.
            CommLoginAns login = RoundTrip(new CommLoginAns { serverNo = 1, channelNo = 2, guildInfo = guild, guildMemberInfo = member, priceContext = new CommLoginAns.PriceContext { createGuildGold = 1000, createGuildGem = 50 } });
            Assert.Equal("1 2 Owls master", $"{login.serverNo} {login.channelNo} {login.guildInfo.guildName} {login.guildMemberInfo.authLevel}");

            // CommLoginReq is sent again with csn, usn, flags, a channel and a nonzero platform
            // and langId, so fields the hex check leaves at zero get encoded with values too.
            RoundTrip(new CommLoginReq { id = "u", key = 5, csn = 77, usn = 3, platform = (Platform)1, chatOnOff = true, channelNo = 2, langId = (Lang)4, gameInviteOnOff = true },
                new CommChangeCharReq { csn = 78, channelNo = 3, langId = 2 },
                new CommChangeCharAns { errorCode = (ErrorCode)4, guildInfo = guild, guildMemberInfo = member, channelNo = 3 },
                new SetOnlineStateReq { serverNo = 1, roomType = 2, availGameInvite = true, level = 30 });
        }

        /// <summary>
        /// Shows that ChatReq and ChatReq2 share their first two tags, so bytes written as a
        /// ChatReq can be read as a ChatReq2.
        /// </summary>
        [Fact]
        public void Chat()
        {
            var request = new ChatReq { message = "hi", category = (ChatType)2 };
            // 0x0A 0x02 0x68 0x69 is message hi, and 0x10 0x02 is category 2 at tag 2.
            Assert.Equal("0A026869" + "1002", Hex(request));

            // The same bytes read as a ChatReq2 with no target.
            ChatReq2 asReq2 = Decode<ChatReq2>(Bytes(request));
            // message and category come back from tags 1 and 2 of the ChatReq bytes.
            Assert.Equal("hi", asReq2.message);
            Assert.Equal((ChatType)2, asReq2.category);
            // targetCsn never appeared in those bytes, so it reads as its default.
            Assert.Equal(0u, asReq2.targetCsn);

            // The literal casts category to int, so it compares the number 1 rather than an enum
            // name.
            ChatNoti noti = RoundTrip(new ChatNoti { category = (ChatType)1, message = "hello", charName = "ann", csn = 77, langId = (Lang)2, durationMs = 3000 });
            Assert.Equal("1 hello ann 77", $"{(int)noti.category} {noti.message} {noti.charName} {noti.csn}");

            // The whisper sets targetCsn, the field the decode above left at 0.
            RoundTrip(new ChatReq2 { message = "whisper", category = (ChatType)3, targetCsn = 77 },
                new ChatNewsNoti { newsType = ChatNewsNoti.NewsType.NewsType_JoinGuild, csn = 77, gsn = 5, charName = "ann", langId = (Lang)2, itemType = 1001, showNoticePanel = true },
                new SwitchChatReq { onOff = true },
                new SwitchChatAns { onOff = true });
        }

        /// <summary>
        /// In the hex check, 300 is binary 1 0010 1100. Its low seven bits 0x2C get the
        /// continuation bit and become 0xAC, and 300 &gt;&gt; 7 = 2 follows as 0x02, all after key
        /// 0x08.
        /// </summary>
        [Fact]
        public void FriendsAndInvitations()
        {
            // csn tag 1 = 300, a two-byte varint.
            Assert.Equal("08AC02", Hex(new DeleteFriendReq { csn = 300 }));

            // friend is reused inside the list answer, the recommendation answer and
            // InviteCharAns, so its fields are encoded inside several different containing
            // messages.
            var friend = new FriendInfo { usn = 1, csn = 77, charName = "ann", classType = 2, level = 30, online = true, gameServerNo = 3, langId = (Lang)2, lastConnTime = 1700000000 };
            // guildFriend carries a nested GuildMemberInfo and leaves online unset, which the
            // decoded literal expects as False.
            var guildFriend = new FriendInfo { usn = 2, csn = 78, charName = "bob", classType = 1, level = 12, guildMemberInfo = new GuildMemberInfo { gsn = 5, csn = 78, point = 9 } };
            var list = new GetFriendsListAns
            {
                friends = { friend, guildFriend },
                friendsReq = { new FriendInfo { usn = 3, csn = 79, charName = "cat", classType = 3, level = 5 } },
                guildsReq = { new GuildInfo { gsn = 6, guildName = "Cats" } },
                friendPoint = 40, maxFriendCount = 50,
            };
            GetFriendsListAns decoded = RoundTrip(list);
            Assert.Equal("77 ann 30 True, 78 bob 12 False", string.Join(", ", decoded.friends.Select(f => $"{f.csn} {f.charName} {f.level} {f.online}")));
            // point is read from a message nested inside the second element of a repeated field,
            // three levels below the answer.
            Assert.Equal(9u, decoded.friends[1].guildMemberInfo.point);

            // FBSendFriendReq carries a nested message and a repeated string list, while answers
            // such as DeleteFriendAns and FriendRecommendReq go through with nothing set.
            RoundTrip(new GetFriendsListReq { friendPoint = 1 }, new CreateFriendReq { charName = "bob" }, new CreateFriendAns { errorCode = (ErrorCode)3 },
                new DeleteFriendAns(), new FriendPointReq { friendCsn = 78 }, new FriendPointAns { rest = 12 },
                new FriendRecommendReq(), new FriendRecommendAns { friends = { friend, guildFriend } },
                new FBFriendListReq(), new FBFriendListAns { errorCode = 2, rewards = { new FBFriendListAns.RewardInfo { goalCount = 5, rewardItemInfo = Item(30) }, new FBFriendListAns.RewardInfo { goalCount = 10 } }, totalCount = 7 },
                new FBSendFriendReq { DELETE_fbFriendInfo = new FBFriendInfo { facebookId = "fb1", dateTime = 12 }, fbids = { "fb2", "fb3" } },
                new FBSendFriendAns { errorCode = 1 }, new FBUserLoginReq { fbid = "fb1" },
                new InviteCharReq { targetCsn = 78, senderCsn = 77, senderName = "ann", senderServerNo = 1, inviteType = InviteCharReq.InviteType.INVITE_GUEST, gameType = 2, roomNo = 12, langId = (Lang)2, crackLevel = 4 },
                new InviteCharAns { guestInfo = friend },
                new InviteCharNoti { accept = true, senderCsn = 77, targetCsn = 78, senderServerNo = 1 });
        }

        /// <summary>
        /// In the hex check, 0x0A 0x01 0x47 is guildName G, and guildLangId's key 0x20 is tag 4
        /// times 8 with wire type 0, followed by the value 3.
        /// </summary>
        [Fact]
        public void Guilds()
        {
            // guildName tag 1 "G", guildLangId tag 4 = 3; the two false flags stay off the wire.
            Assert.Equal("0A0147" + "2003", Hex(new CreateGuildReq { guildName = "G", guildLangId = (Lang)3 }));

            var guild = new GuildInfo { gsn = 5, guildName = "Owls", guildLangId = (Lang)2, notice = "hi", towerJoin = 1, bp = 400, bestRank = 3 };
            // ann carries guildMemberInfo and bob does not, so the decoded list has one entry with
            // the nested message and one without it.
            var members = new GetGuildMemberListAns
            {
                members =
                {
                    new FriendInfo { usn = 1, csn = 77, charName = "ann", classType = 2, level = 30, guildMemberInfo = new GuildMemberInfo { gsn = 5, csn = 77, authLevel = "master" } },
                    new FriendInfo { usn = 2, csn = 78, charName = "bob", classType = 1, level = 12, online = true },
                },
                dmGuildRank = 4, maxMemberCount = 30, guildInfo = guild,
            };
            GetGuildMemberListAns decoded = RoundTrip(members);
            // ?. and ?? turn bob's missing guildMemberInfo into none, instead of throwing when
            // authLevel is read.
            Assert.Equal("ann master, bob none", string.Join(", ", decoded.members.Select(m => $"{m.charName} {m.guildMemberInfo?.authLevel ?? "none"}")));
            Assert.Equal(30u, decoded.maxMemberCount);

            // The second AttendanceReward has an empty rewardinfos list, so a repeated field with
            // no entries travels next to one with two entries.
            var rewards = new GuildAttendanceRewardListAns
            {
                rewards =
                {
                    new GuildAttendanceRewardListAns.AttendanceReward { count = 5, rewardinfos = { new GuildAttendanceRewardListAns.RewardInfo { itemtype = 1, stackcount = 2 }, new GuildAttendanceRewardListAns.RewardInfo { itemtype = 3, stackcount = 4 } } },
                    new GuildAttendanceRewardListAns.AttendanceReward { count = 10 },
                },
            };
            // CreateGuildReq sets dupCheckOnly and useGem here, the two flags the hex check leaves
            // off the wire.
            RoundTrip(new CreateGuildReq { guildName = "Owls", dupCheckOnly = true, useGem = true, guildLangId = (Lang)2 },
                new CreateGuildAns { guildInfo = guild, guildMemberInfo = new GuildMemberInfo { gsn = 5, csn = 77 }, useGem = true, cost = 50, rest = 10 },
                new GetGuildMemberListReq { gsn = 5 }, new InviteGuildMemberReq { charName = "bob" }, new InviteGuildMemberAns { errorCode = (ErrorCode)2 },
                new DeleteGuildMemberReq { csn = 78 }, new DeleteGuildMemberAns(), new NoticeGuildReq { notice = "meet at 9" }, new NoticeGuildAns { errorCode = 1 },
                new SetGuildTowerJoinFlagReq { onOff = true }, new SetGuildTowerJoinFlagAns(),
                new GuildAttendanceRewardListReq(), rewards,
                new RepairGuildTowerReq { floor = 3, useGem = true }, new RepairGuildTowerAns { restGem = 5, resultLevel = 2, towerRecoverCount = 1, status = 4 });
        }

        /// <summary>
        /// In the hex check, 0x08 is tag 1 with wire type 0, and 0x01 is the value of RoomType.All.
        /// </summary>
        [Fact]
        public void RoomsAndMatchmaking()
        {
            // type tag 1 is required, so RoomType.All (1) is written.
            Assert.Equal("0801", Hex(new RoomListReq { type = RoomType.All }));

            var rooms = new RoomListAns
            {
                rooms =
                {
                    new RoomItem { roomNo = 1, curUser = 2, maxUser = 4, levelIndex = 3, hostName = "ann", roomType = (RoomType)2, state = (RoomState)1 },
                    new RoomItem { roomNo = 2, curUser = 1, maxUser = 4, levelIndex = 5, hostName = "bob", roomType = RoomType.All },
                },
                totalUserCount = 3, totalRoomCount = 2,
            };
            // roomType prints by name for All and as the digit 2 for the cast value. state is cast
            // to int, so bob's unset state shows as 0.
            Assert.Equal("1 ann 2/4 2 1, 2 bob 1/4 All 0", string.Join(", ", RoundTrip(rooms).rooms.Select(r => $"{r.roomNo} {r.hostName} {r.curUser}/{r.maxUser} {r.roomType} {(int)r.state}")));

            // EnterRoomReq is built here with its two nested contexts and is sent in the RoundTrip
            // call at the end of the fact.
            var enter = new EnterRoomReq
            {
                deathMatchContext = new EnterRoomReq.DeathMatchContext { matchType = (MatchType)2, randomDeathMatchType = true, goalPoint = 30, timeLimitSec = 300 },
                roomNo = 12, stageContext = new EnterRoomReq.StageContext { ticketId = 4, useExpBoosterGem = true }, type = (RoomType)3, levelIndex = 2, fastEnter = true, curHp = 900,
            };
            // teamId and ready hold two entries each, matching the two players. stageContext nests
            // a drop box inside drop data inside the stage context and reuses the pcStats of a
            // Character value.
            var entered = new EnterRoomAns
            {
                roomNo = 12, players = { Character(77, "ann"), Character(78, "bob") }, hostObjectId = 1, roomState = (RoomState)2, type = (RoomType)3,
                teamId = { 1, 2 }, ready = { true, false }, resurrectLimit = 3,
                stageContext = new EnterRoomAns.StageContext { ticketId = 4, items = { Item(20) }, dropData = new StageDropData { dropBoxInfos = { new StageDropData.DropBoxInfo { dropBoxId = 1, index = 0, items = { Item(21) } } } }, pcStats = Character(1, "x").pcStats },
                options = { new ChangeOptionReq.OptionInfo { opName = "sound", val = 1 } },
            };
            // The names are read back through briefInfo of each decoded player, which checks the
            // order of the repeated players field.
            Assert.Equal("ann bob", string.Join(" ", RoundTrip(entered).players.Select(p => p.briefInfo.name)));

            // ladderStreak is negative, so the round trip also covers a negative integer inside a
            // nested record.
            var player = new EnterRoomNoti { usn = 3, player = Character(79, "cat"), teamId = 2, deathMatchRec = new DeathMatchRecord { objectId = 5, kill = 2, ladderStreak = -3 } };
            EnterRoomNoti noti = RoundTrip(player);
            Assert.Equal("cat", noti.player.briefInfo.name);
            // The literal 5079 checks a stats value nested inside the player built by
            // Character(79, "cat"), after decoding.
            Assert.Equal(5079u, noti.player.pcStats.maxHp);

            // The second SpawnObjectInfo omits hp, maxHp and avatarInfo, so the list mixes a full
            // spawn entry with a sparse one.
            var instances = new LoadSceneCompleteAns
            {
                objectId = 1,
                infos = { new SpawnObjectInfo { objectType = 1, objectId = 1, pos = V(1, 0, 2), hp = 900, maxHp = 1000, avatarInfo = Character(77, "ann") }, new SpawnObjectInfo { objectType = 1, objectId = 2, pos = V(3, 0, 4), rot_y = 90 } },
                usingItemInfos = { new LoadSceneCompleteAns.UsingItemInfo { objectId = 1, itemType = 30, restTime = 5.5f } },
                teamIds = { 1, 2 }, villagePos = V(0, 0, 1),
            };
            // Reading objectId at index 1 checks that the second, sparse entry decodes in its own
            // place.
            Assert.Equal(2u, RoundTrip(instances).infos[1].objectId);

            // enter from above is sent together with the ready, start, matchmaking, loading and
            // leave messages, and StartGameAns and StartGameNoti carry bool lists holding both
            // values.
            RoundTrip(enter, new ReadyGameReq { objectId = 1, ready = true }, new ReadyGameAns { ready = true }, new ReadyGameNoti { objectId = 1, ready = true },
                new StartGameReq { objectId = 1, timer = true },
                new StartGameAns { timer = true, objectIds = { 1, 2 }, isRedTeam = { true, false }, avatars = { Character(77, "ann") }, avatarGrades = { 3, 4 } },
                new StartGameNoti { timer = true, success = true, restItems = { new StartGameNoti.RestItem { csn = 77, restEnergy = 5 } }, objectIds = { 1, 2 }, isRedTeam = { false, true } },
                new SoloMatchReq { waitSec = 30 }, new SoloMatchAns { waitSec = 30 }, new SoloMatchNoti { roomNo = 12 },
                new LoadingProgressReq { progress = 50 },
                new LoadingProgressNoti { infos = { new LoadingProgressNoti.ProgressInfo { objectId = 1, progress = 50 }, new LoadingProgressNoti.ProgressInfo { objectId = 2, progress = 100 } } },
                new LoadSceneCompleteReq { objectId = 1, villagePos = V(1, 2, 3) },
                new LoadSceneCompleteNoti { objectId = 2, info = new SpawnObjectInfo { objectType = 1, objectId = 2, pos = V(3, 0, 4), avatarInfo = Character(78, "bob") }, teamId = 1 },
                new LeaveRoomReq { objectId = 2 }, new LeaveRoomNoti { usn = 3, objectId = 2, hostObjectId = 1 },
                new ResetRoomNoti { state = (RoomState)2 });
        }

        [Fact]
        public void MovementAndCombat()
        {
            // destPos tag 1 = (1, 2, 3), objectId tag 2 = 7, curPos tag 3 = (0, 0, 0): each float
            // four little-endian bytes, written even at zero because x, y and z are required.
            var move = new MoveReq { destPos = V(1, 2, 3), objectId = 7, curPos = V(0, 0, 0) };
            // 0x0A is tag 1 with wire type 2, and 0x0F is 15 bytes: three fields of one key byte
            // plus four bytes each. 1.0f is 0x3F800000, so it appears as 00 00 80 3F; 2.0f appears
            // as 00 00 00 40 and 3.0f as 00 00 40 40. objectId follows as 0x10 0x07, and curPos as
            // 0x1A 0x0F with three zero floats.
            Assert.Equal("0A0F" + "0D0000803F" + "1500000040" + "1D00004040" + "1007" + "1A0F" + "0D00000000" + "1500000000" + "1D00000000", Hex(move));

            // The second target leaves critical and isLocalPushBack unset, next to a first target
            // that sets both.
            var hit = new HitReq
            {
                objectId = 1, skillIndex = 30, comboIndex = 2, hitDetectIndex = 1, attackerPos = V(1, 0, 1), chargeRatio = 0.5f, tick = 100,
                targets = { new HitReq.TargetInfo { objectId = 5, attackRotation = 45, critical = true, pos = V(2, 0, 2), isLocalPushBack = true }, new HitReq.TargetInfo { objectId = 6, attackRotation = 90, pos = V(3, 0, 3) } },
            };
            // z of the second target must come back as exactly 3f, since a fixed-size float is
            // carried in its four stored bytes.
            Assert.Equal(3f, RoundTrip(hit).targets[1].pos.z);

            // hpDelta and value100 are negative, the first target sets resultHp to 0, and the
            // second sets ringOutObjId, so both signed values and defaults are exercised.
            var damage = new DamageNoti
            {
                objectId = 1, attackPos = V(1, 0, 1), skillIndex = 30, comboIndex = 2, hitDetectIndex = 1, bossRaidPoint = 5, rageGauge = 0.75f,
                debuff = new DebuffInfo { type = 2, duration10 = 30, interval10 = 10, value100 = -250 },
                targets =
                {
                    new DamageNoti.TargetInfo { objectId = 5, hpDelta = -120, critical = true, dead = true, pos = V(2, 0, 2), resultPos = V(2.5f, 0, 2), resultHp = 0 },
                    new DamageNoti.TargetInfo { objectId = 6, hpDelta = -30, pos = V(3, 0, 3), resultPos = V(3, 0, 3), resultHp = 70, ringOutObjId = 9 },
                },
            };
            // spawnType and enchantType are negative. The first object nests a DefenceModeContext
            // and a spawner position, and the second carries an avatarInfo instead.
            var spawn = new SpawnObjectNoti
            {
                usn = 3,
                objects =
                {
                    new SpawnObjectInfo { objectType = 2, objectId = 5, pos = V(2, 0, 2), aiState = (AIState)3, hp = 100, spawnType = -1, enchantType = -2, defenceModeContext = new SpawnObjectInfo.DefenceModeContext { probInCalm = 0.1f, probInUpset = 0.9f, upsetDuration = 3 }, spawnerPos = V(0, 0, 5) },
                    new SpawnObjectInfo { objectType = 1, objectId = 6, pos = V(3, 0, 3), avatarInfo = Character(78, "bob") },
                },
            };
            // The first target's resultHp of 0 and the second target's unset dead both appear in
            // the literal, as 0 and False.
            Assert.Equal("5 -120 True 0, 6 -30 False 70", string.Join(", ", RoundTrip(damage).targets.Select(t => $"{t.objectId} {t.hpDelta} {t.dead} {t.resultHp}")));
            // move is sent again here after its exact bytes were checked above, and MobWarpNoti
            // carries a repeated list of nested PolarVector values.
            RoundTrip(move, spawn,
                new MoveNoti { objectId = 7, destPos = V(4, 5, 6) },
                new SkillReq { skillTargetPos = V(9, 0, 9), targetObjectId = 5, pos = V(1, 0, 1), objectId = 1, rot_y = 180, skillIndex = -1, comboIndex = 2, chargeRatio = 1, serverTick = 1000, netDelay = 0.05f },
                new ResurrectNoti { objectId = 1, targetObjectId = 1, resultHp = 500, pos = V(1, 0, 1), rot_y = 90, gameType = (RoomType)2, skillCoolTimeInfo = new SkillCoolTimeInfo { objectId = 1, skillGroup = 2, coolTime = 3000 } },
                new MobWarpNoti { objectId = 5, warpSeq = 2, startPos = V(1, 0, 1), forwardRot = 45, candidates = { new PolarVector { rot_y = 10, dist = 2 }, new PolarVector { rot_y = 200, dist = 3.5f } } },
                new BanPlayerNoti { reason = (BanPlayerReason)4, objectId = 6 });
        }

        [Fact]
        public void StagesAndDungeons()
        {
            // 0x08 is stageNo's key, tag 1 with wire type 0, and 0x05 is its value.
            Assert.Equal("0805", Hex(new StageStartReq { stageNo = 5 }));

            // The second loot item carries an option and the first has none, while the nested
            // stageInfo supplies the grade read back below.
            var end = new EndStageAns
            {
                lootItems = { Item(40), Item(41, Option(2, 7)) }, challengeRewardItem = Item(42), challengeRewardGold = 500,
                autoLearnSkills = { new SkillInfo { skillIndex = 3, skillLevel = 1, status = (SkillStatus)1 } },
                stageInfo = new StageInfo { stageIndex = 5, grade = 3, stageNo = 2, challengeCleared = true },
            };
            EndStageAns ended = RoundTrip(end);
            // Loot item types, the gold and the grade are joined into one literal, separated by
            // slashes.
            Assert.Equal("40 41 / 500 / 3", string.Join(" ", ended.lootItems.Select(i => i.itemType)) + $" / {ended.challengeRewardGold} / {ended.stageInfo.grade}");

            // reward is shared by the daily dungeon answer and the labyrinth answer below.
            var reward = new RankReward { rankType = 2, seasonId = 4, rank = 10, rankPer = 0.5f, rewardItem = { Item(50) } };
            // Each dungeon answer pairs a fully set floor entry with a sparse one, and the boss
            // raid messages nest item lists, records and positions.
            RoundTrip(new StageStartAns { stageIndex = 5, dropInfos = { new StageStartAns.DropInfo { triggerName = "t1", spawnerName = "s1", seq = 1, dropItem = Item(43) }, new StageStartAns.DropInfo { triggerName = "t2", seq = 2 } } },
                new DailyDungeonInfoReq { rerun = true },
                new DailyDungeonInfoAns { seasonId = 4, nextFloor = 3, isRerun = true, userRankReward = reward, floorInfos = { new DailyDungeonInfoAns.FloorInfo { stageIndex = 10, infoRewards = { 1, 2 } }, new DailyDungeonInfoAns.FloorInfo { stageIndex = 11 } } },
                new LabyrinthInfoReq { reap = true },
                new LabyrinthInfoAns { seasonId = 4, curFloor = 2, fairyDustStock = 30, userRankReward = reward, attackableFloorInfos = { new LabyrinthInfoAns.FloorInfo { floor = 2, stageIndex = 20, isOccupyable = true }, new LabyrinthInfoAns.FloorInfo { floor = 3, stageIndex = 21 } } },
                new BossRaidInfo { restTime = 60, closed = true, seasonNo = 2, bossInfos = { new BossRaidBossInfo { stageIndex = 1, mobType = 2, attackAttrDesc = "fire", pointFactor = 1.5f, rewards = { Item(60) } }, new BossRaidBossInfo { stageIndex = 2, attackAttrDesc = "ice", isExposed = true } } },
                new BossRaidEndNoti { records = { new BossRaidRecord { objectId = 1, deal = 900, point = 30 }, new BossRaidRecord { objectId = 2 } }, rewards = { new BossRaidEndNoti.RewardInfo { rankPoint = 4, baseRewardItems = { Item(61) }, bestRewardItem = Item(62), loser = true } }, timeout = true, exp = 70 },
                new BossRaidPhaseNoti { phaseIndex = 2, objectId = 9, positions = { new BossRaidPhaseNoti.Position { objectId = 10, pos = V(1, 0, 1), rot_y = 5 }, new BossRaidPhaseNoti.Position { objectId = 11, pos = V(2, 0, 2), rot_y = 6 } } });
        }

        /// <summary>
        /// In the hex check, 0x0A 0x05 opens the first item with five bytes: 0x08 0x01 for
        /// rankTable, then 0x12 0x01 0x61 for name a, where 0x12 is tag 2 with wire type 2.
        /// </summary>
        [Fact]
        public void DeathMatchAndRankings()
        {
            // one item at tag 1: rankTable tag 1 = 1, name tag 2 "a".
            Assert.Equal("0A05" + "0801" + "120161", Hex(new RankListReq { items = { new RankListReq.Item { rankTable = 1, name = "a" } } }));

            // assisters repeats a nested message, while feedbacks and feedbackPoints are two
            // parallel repeated lists of two entries each.
            var kill = new DeathMatchKillNoti
            {
                restTime = 30, redTeamPoint = 5, blueTeamPoint = 4, redTeamAttack = true,
                attacker = new DeathMatchInfoNoti.PerUserInfo { objectId = 1, killCount = 3 }, victim = new DeathMatchInfoNoti.PerUserInfo { objectId = 2, deathCount = 1 },
                assisters = { new DeathMatchInfoNoti.PerUserInfo { objectId = 3, assistCount = 1 }, new DeathMatchInfoNoti.PerUserInfo { objectId = 4, assistCount = 2 } },
                feedbacks = { (ActionFeedback)1, (ActionFeedback)3 }, feedbackPoints = { 10, 30 }, assistPoint = 2,
            };
            DeathMatchKillNoti decoded = RoundTrip(kill);
            // Zip pairs each decoded feedback with the point at the same index, so the literal
            // fails if either list loses an entry or changes its order.
            Assert.Equal("1:10 3:30", string.Join(" ", decoded.feedbacks.Zip(decoded.feedbackPoints, (f, p) => $"{(int)f}:{p}")));

            // enemyGuildRankInfo reuses RankInfo with only guild fields set, and the second ranked
            // entry leaves exist and csn unset.
            var ranks = new RankRangeAns
            {
                infos = { new RankInfo { rank = 1, name = "ann", point = 900, exist = true, csn = 77 }, new RankInfo { rank = 2, name = "bob", point = 800 } },
                reqMyRank = true, myRank = new RankInfo { rank = 2, name = "bob", point = 800 }, totalCount = 40,
                enemyGuildRankInfo = new RankInfo { rank = 3, guildName = "Cats", guildLangId = (Lang)2, markType = 1, markColor = 2, markBGColor = 3 },
            };
            RankRangeAns range = RoundTrip(ranks);
            Assert.Equal("1 ann 900, 2 bob 800", string.Join(", ", range.infos.Select(r => $"{r.rank} {r.name} {r.point}")));
            // The guild name comes back from the RankInfo used for guild data, separately from the
            // player list.
            Assert.Equal("Cats", range.enemyGuildRankInfo.guildName);

            // team is the red side with two user infos, and the blue side carries only a point.
            var team = new DeathMatchInfoNoti.PerTeamInfo { point = 5, userInfos = { new DeathMatchInfoNoti.PerUserInfo { objectId = 1, point = 3 }, new DeathMatchInfoNoti.PerUserInfo { objectId = 2, lastKillMeObjectId = 1 } } };
            // DeathMatchEndNoti uses enum values for endType, winner and starPointType, and
            // RankRewardListAns nests a RankRewardList with two reward tiers.
            RoundTrip(new DeathMatchInfoNoti { restTime = 30, redTeam = team, blueTeam = new DeathMatchInfoNoti.PerTeamInfo { point = 4 }, goalPoint = 20, end = true, juggernautInfo = new JuggernautChangeNoti { objectId = 1, changed = true, speedFactor = 1.2f } },
                new DeathMatchEndNoti { endType = DeathMatchEndNoti.EndType.E_TIMEOUT, winner = DeathMatchEndNoti.Winner.E_BLUE, winRewards = { Item(70) }, deathMatchRecs = { new DeathMatchRecord { objectId = 1, kill = 3, ladderStreak = -2 } }, pointInfos = { new DeathMatchEndNoti.PointInfo { objectId = 1, winLosePoint = 10, starPointType = (DeathMatchEndNoti.StarPointType)1 }, new DeathMatchEndNoti.PointInfo { objectId = 2, winLosePoint = 0 } }, exp = 40 },
                new RankListAns { infos = { new RankInfo { rank = 1, name = "ann", country = "kr" }, new RankInfo { rank = 2, name = "bob", langId = (Lang)3 } }, modifier = "week" },
                new RankRangeReq { isGuild = true, startRank = 1, endRank = 10, rankType = 2 },
                new RankRewardListReq { rankType = 2 },
                new RankRewardListAns { rewards = new RankRewardList { rankType = (RankType)2, seasonId = 4, rewards = { new RankRewardList.RewardPerRank { rankMax = 1, percent = false, rewardItem = { Item(71) } }, new RankRewardList.RewardPerRank { rankMax = 10, percent = true } } } });
        }

        /// <summary>
        /// In the hex check, 1001 is 0x3E9. Its low seven bits 0x69 with the continuation bit give
        /// 0xE9, and 1001 &gt;&gt; 7 = 7 gives 0x07, all after key 0x08.
        /// </summary>
        [Fact]
        public void ItemsAndEquipment()
        {
            // itemType tag 1 = 1001, a two-byte varint; stackCount 0 stays off the wire.
            Assert.Equal("08E907", Hex(new BuyItemReq { itemType = 1001 }));

            // The two options carry -40 and 15, so a negative value has to survive inside a
            // repeated nested message.
            var bought = new BuyItemAns { itemInfo = Item(1001, Option(1, -40), Option(2, 15)), isGem = true, cost = 30, rest = 70 };
            BuyItemAns boughtBack = RoundTrip(bought);
            // The literal lists the item type, then each option value in order, then cost and
            // rest.
            Assert.Equal("1001 -40 15 / 30 70", $"{boughtBack.itemInfo.itemType} " + string.Join(" ", boughtBack.itemInfo.options.Select(o => o.val)) + $" / {boughtBack.cost} {boughtBack.rest}");

            // set is reused in EquipItemAns, RuneCraftAns and SetUpgradeAns, and optionsPiece is a
            // repeated list of numbers.
            var set = new SetItemInfo { setId = 3, options = { Option(4, 2) }, pieceCount = 2, maxPieceCount = 4, optionsPiece = { 2, 4 } };
            // An iid of 9000001001 is larger than a 32-bit value can hold, so these requests
            // exercise the full width of the iid field.
            RoundTrip(new BuyItemReq { itemType = 1001, stackCount = 5 },
                new BreakItemReq { iid = 9000001001UL }, new BreakItemAns { errorCode = 2, resultItems = { Item(80), Item(81) } },
                new EquipItemReq { iid = 9000001001UL }, new EquipItemAns { setItemInfos = { set, new SetItemInfo { setId = 4 } } },
                new EvolveItemReq { iid = 9000001001UL, useSubStoneCount = 2, instantEvolve = true },
                new EvolveItemAns { itemInfo = Item(82), restGold = 100, restItemInfos = { Item(83), Item(84) }, success = true, optionNo = 2 },
                new ChangeItemOptionReq { iid = 9000001001UL, useGem = true, goldOption = true },
                new ChangeItemOptionInfoAns { options = { Option(1, 3), Option(2, -3) }, priceGem = 5, goldOption = true },
                new ChangeItemOptionAns { itemInfo = Item(85, Option(3, 9)), useGem = true, restGem = 4 },
                new RuneCraftReq { slotNo = 1, itemType = 90, openTime = 1700000000 },
                new RuneCraftAns { itemInfo = Item(90), changedItems = { Item(91), Item(92) }, setItemInfo = set },
                new SetUpgradeReq { iid = 9000001001UL, useGem = true },
                new SetUpgradeAns { success = true, itemInfo = Item(93), restTicket = 2, setItemInfos = { set } },
                new RouletteReq { useGem = true },
                new RouletteAns { posIndex = 4, itemInfo = Item(94, Option(1, 1)), useGem = true, cost = 10, jackpot = true, luckGauge = 60 });
        }

        /// <summary>
        /// In the hex check, 0x08 is tag 1 with wire type 0 and 0x00 is the value. Only the
        /// required dummy is written, since nothing else in MailListReq is set.
        /// </summary>
        [Fact]
        public void Mail()
        {
            // dummy tag 1 is required, so 0 is written.
            Assert.Equal("0800", Hex(new MailListReq()));

            // The second mail leaves giftType, giftCount, postMsg and endTime unset and sets
            // targetName, which is the reverse of the first mail.
            var mails = new MailListAns
            {
                mails =
                {
                    new MailInfo { mailNo = 1, usn = 3, csn = 77, mailType = MailInfo.MailType.MAIL_LOGIN_BONUS, giftType = 1001, giftCount = 2, postMsg = "welcome", endTime = 1700000000 },
                    new MailInfo { mailNo = 2, usn = 3, mailType = MailInfo.MailType.MAIL_GIFT, targetName = "bob" },
                },
            };
            // Unset numbers print as 0 and unset strings as empty quotes, while mailType prints as
            // its enum name.
            Assert.Equal("1 MAIL_LOGIN_BONUS 1001x2 'welcome' '', 2 MAIL_GIFT 0x0 '' 'bob'",
                string.Join(", ", RoundTrip(mails).mails.Select(m => $"{m.mailNo} {m.mailType} {m.giftType}x{m.giftCount} '{m.postMsg}' '{m.targetName}'")));

            // RecvMailAns carries an item, a set, a level and a repeated list of two learned
            // skills in one answer.
            RoundTrip(new RecvMailReq { mailNo = 1, selectGachaParts = 2 },
                new RecvMailAns { itemInfo = Item(1001), setItemInfo = new SetItemInfo { setId = 2 }, resultLevel = 31, autoLearnSkills = { new SkillInfo { skillIndex = 4, skillLevel = 1 }, new SkillInfo { skillIndex = 5, skillLevel = 2 } } },
                new MailCountNoti { mailCount = 3 });
        }

        [Fact]
        public void CharacterProgress()
        {
            // charNo is 0x08 0x01 and slotNo is 0x10 0x02. charName follows at tag 3 as 0x1A,
            // which is 3 times 8 plus 2, then length 1 and 0x78 for x.
            Assert.Equal("0801" + "1002" + "1A0178", Hex(new DeleteCharReq { charNo = 1, slotNo = 2, charName = "x" }));

            // The second achievement has curPoint 0 and rewarded unset, and categoryCounters holds
            // a 0 between two nonzero entries.
            var achivs = new AchivListAns
            {
                achivs = { new AchivInfo { type = 1, level = 2, curPoint = 30, goalPoint = 50, rewarded = true, rewardItemInfo = Item(100) }, new AchivInfo { type = 2, level = 1, curPoint = 0, goalPoint = 10 } },
                missions = { new MissionInfo { missionId = 7, achivType = 1, curPoint = 3, goalPoint = 5, rewarded = false, missionType = MissionInfo.MissionType.MISSION_WEEKLY } },
                categoryCounters = { 4, 0, 9 },
            };
            AchivListAns progress = RoundTrip(achivs);
            Assert.Equal("1 2 30/50, 2 1 0/10", string.Join(", ", progress.achivs.Select(a => $"{a.type} {a.level} {a.curPoint}/{a.goalPoint}")));
            // Index 2 holds 9 only if the 0 in the middle is kept as an entry, so this checks that
            // zeros in a repeated field are not dropped.
            Assert.Equal(9u, progress.categoryCounters[2]);

            // ChangeOptionReq's second option leaves val unset, and the two bless rewards carry
            // different receipt values.
            RoundTrip(new DeleteCharAns { slotNo = 2, charName = "x", charNo = 1 },
                new BuyClassReq { classType = 3, useGem = true }, new BuyClassAns { useGem = true, rest = 20, rewardItemTypes = { 1, 2 }, baseSlotCount = 3 },
                new ChangeOptionReq { options = { new ChangeOptionReq.OptionInfo { opName = "sound", val = 1 }, new ChangeOptionReq.OptionInfo { opName = "push" } } },
                new ChangeOptionAns { errorCode = (ErrorCode)1 },
                new LevelupBlessRewardListReq { dummy = true },
                new LevelupBlessRewardListAns { buyItem = true, rewards = { new LevelupBlessRewardInfo { level = 10, value = "gem:5", receipt = (LevelupBlessReceipt)1 }, new LevelupBlessRewardInfo { level = 20, value = "gem:10", receipt = (LevelupBlessReceipt)2 } } },
                new LevelupBlessRewardReq { level = 10 },
                new AchivRewardReq { achivType = 1, achivLevel = 2 },
                new AchivRewardAns { changedAchivs = { new AchivInfo { type = 1, level = 3, curPoint = 30, goalPoint = 80 } }, rewardItemInfo = Item(101) },
                new MissionRewardReq { missionId = 7 },
                new MissionRewardAns { rewardItemInfo = Item(102), changedMissions = { new MissionInfo { missionId = 8, achivType = 2, curPoint = 0, goalPoint = 3, rewarded = true } }, expChanged = true, curLevel = 31, curExp = 5 });
        }

        /// <summary>
        /// In the hex check, 0x08 0x03 is skillIndex 3, and 0x10 0x01 is useGem, with true written
        /// as the varint 1.
        /// </summary>
        [Fact]
        public void Shop()
        {
            // skillIndex tag 1 = 3, useGem tag 2 = true.
            Assert.Equal("0803" + "1001", Hex(new BuySkillReq { skillIndex = 3, useGem = true }));

            // The first product is priced through iapPriceInfo and the second through priceInfo,
            // and each leaves the other one unset.
            var products = new ProductListAns
            {
                products =
                {
                    new ProductInfo { productCode = "gem100", productCategory = 1, itemType = 5, stackCount = 100, bonusStackCount = 10, iapPriceInfo = new ProductInfo.IAPPriceInfo { iapId = "com.gem100", iapPrice = "$0.99", dollarPrice = 0.99f }, gachaRewardItems = { 1, 2 } },
                    new ProductInfo { productCode = "sword", productCategory = 2, itemType = 1001, stackCount = 1, priceInfo = new ProductInfo.PriceInfo { priceOri = 300, priceSale = 250, priceItemType = 5 }, bonusItems = { Item(110) }, salePer = 15 },
                },
                timestamp = 1700000000, friendPoint = 5,
            };
            // ?. makes the missing price info print as nothing, so each product shows only the
            // price it carries.
            Assert.Equal("gem100 $0.99, sword 250", string.Join(", ", RoundTrip(products).products.Select(p => $"{p.productCode} {p.iapPriceInfo?.iapPrice}{p.priceInfo?.priceSale}")));

            // The second saved transaction leaves trid unset and sets sandbox.
            var saved = new SavedTransactions
            {
                ver = 2,
                trs =
                {
                    new PurchaseVerificationReq { iapId = "com.gem100", orderId = "o-1", trid = "t-1", signature = "sig1", originalData = "{}", price = 99 },
                    new PurchaseVerificationReq { iapId = "com.gem500", orderId = "o-2", signature = "sig2", sandbox = true },
                },
            };
            // The unset trid prints as nothing before the slash.
            Assert.Equal("t-1/o-1, /o-2", string.Join(", ", RoundTrip(saved).trs.Select(t => $"{t.trid}/{t.orderId}")));

            // ShopLoginAns carries a repeated string list, and EnchantAvatarReq and
            // EnchantAvatarAns carry an iid beyond the 32-bit range.
            RoundTrip(new ShopLoginReq { udid = "u-1", charName = "ann", charNo = 1, classType = 2, logined = true, id = "player", lang = (Lang)2, platform = 1, phoneNumber = "", phoneModel = "m", appVersion = "1.0", deviceId = "d", level = 30, key = 8 },
                new ShopLoginAns { chatRoomNo = 4, notice = { "sale", "event" }, errorCode = (ErrorCode)2, usn = 3 },
                new ProductListReq { classType = 2, reqAvatar = true },
                new PurchaseVerificationAns { iapId = "com.gem100", orderId = "o-1", restGem = 200, trid = "t-1" },
                new BuySkillAns { skillLevel = 2, useGem = true, cost = 5, rest = 15 },
                new CheckGiftReq { jsonData = "{\"a\":1}" }, new CheckGiftAns { success = true, giftGem = 10 },
                new EnchantAvatarReq { iid = 9000000110UL, useGem = true },
                new EnchantAvatarAns { iid = 9000000110UL, enchantLevel = 2, exp = 40, items = { Item(111), Item(112) } });
        }
    }
}
