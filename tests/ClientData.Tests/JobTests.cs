/*
 * Checks each job's message the same way, through Wire.RoundTrip: protobuf-net must write the
 * filled contract as exactly the hand-assembled bytes, then read those bytes back into the same
 * field values. Contracts with undeclared fields are filled with Wire.Entry and checked with
 * AssertEntry, so each of their nested bodies is 08 n 12 len text. The last test pins enum members
 * to fixed numbers.
 */
using PBMessage;
using Xunit;
using static ClientData.Tests.Wire;

namespace ClientData.Tests
{
    /// <summary>
    /// One test for each job in shared/jobs.md. The bytes are written by hand from the tags:
    /// a key is (tag &lt;&lt; 3) | wire type, with 0 for a varint, 2 for a length-prefixed
    /// string or message and 5 for a fixed 4-byte float.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void LoginCreatesARole()
        {
            // 1001 is 0x3E9. Its low seven bits 0x69 plus the continuation bit give E9, and 1001
            // >> 7 = 7 gives 07, so the varint takes two bytes.
            var create = new GMRoleCreate { m_AccountID = 1001, m_RoleName = "Ann", m_RoleProfession = 2, m_area = 7 };

            // 1: varint 1001, 2: "Ann", 3: 2, 5: 7; m_info is null and not written.
            var back = RoundTrip(create, "08 E9 07 12 03 41 6E 6E 18 02 28 07");

            Assert.Equal((1001, "Ann", 2, 7), (back.m_AccountID, back.m_RoleName, back.m_RoleProfession, back.m_area));
            // A null nested message writes no bytes, so reading gives null back rather than an
            // empty object.
            Assert.Null(back.m_info);
        }

        [Fact]
        public void BattleSendsARoleAction()
        {
            // Floats go as fixed32 little-endian: 1.5f is 0x3FC00000, hence 00 00 C0 3F after key
            // 25 = (4 << 3) | 5. -2f is 0xC0000000, and 0.5f is 0x3F000000.
            var action = new GM_NetRoleAction
            {
                id = 5, motionType = 1, motionState = 2, posX = 1.5f, posY = -2f, vecY = 0.5f,
                time = 1000, sceneID = 3, name = "Bo",
            };

            // vecX and type are written at 0 while tags 11 to 14 are not, so a zero is not always
            // left out. name's key 7A is (15 << 3) | 2 = 122.
            var back = RoundTrip(action,
                "08 05 10 01 18 02" +                      // id, motionType, motionState
                " 25 00 00 C0 3F 2D 00 00 00 C0" +         // posX 1.5, posY -2 as fixed32
                " 35 00 00 00 00 3D 00 00 00 3F" +         // vecX 0, vecY 0.5
                " 40 E8 07 48 03 50 00" +                  // time 1000, sceneID 3, type 0
                " 7A 02 42 6F");                           // 15: name; 11 to 14 are 0 and left out

            Assert.Equal((5, 1.5f, -2f, 0.5f, 1000L, 3, "Bo"), (back.id, back.posX, back.posY, back.vecY, back.time, back.sceneID, back.name));
        }

        [Fact]
        public void EquipmentUpgradeReturnsTheItem()
        {
            // 300 is 0x12C: 0x2C | 0x80 = AC, then 300 >> 7 = 2, so gmid is AC 02. The item goes
            // under key 2A, (5 << 3) | 2, with length 07 for its seven bytes.
            var upgrade = new GM_EquipUpgradeReturn { result = 0, gmid = 300, grade = 3, iteminfo = Entry<GM_EquipUpgradeItem>(7, "gem") };

            // 1: 0, 2: 300, 4: 3, 5: the item (08 07 12 03 "gem").
            var back = RoundTrip(upgrade, "08 00 10 AC 02 20 03 2A 07 08 07 12 03 67 65 6D");

            Assert.Equal((0, 300L, 3), (back.result, back.gmid, back.grade));
            // tickets was never filled. An empty list writes no bytes and reads back as an empty
            // list, not null.
            Assert.Empty(back.tickets);
            AssertEntry(back.iteminfo, 7, "gem");
        }

        [Fact]
        public void DungeonResetCarriesTheRelics()
        {
            var reset = new GM_ResetReturn { result = 1, data = Entry<GM_RelicsReturn>(4, "x") };

            // 12 05 is tag 2 as a length-prefixed message of five bytes: 08 04 12 01 78.
            var back = RoundTrip(reset, "08 01 12 05 08 04 12 01 78");

            Assert.Equal(1, back.result);
            AssertEntry(back.data, 4, "x");
        }

        [Fact]
        public void ThreeVersusThreeRanking()
        {
            var info = new GM_Return3V3Info { rankcount = 2 };
            // Each Add becomes its own tag-2 record, in list order, of 7 and 6 bytes. Reading
            // appends them in the same order, which the index checks below rely on.
            info.rankinfo.Add(Entry<GM_3v3RankSingle>(1, "Ann"));
            info.rankinfo.Add(Entry<GM_3v3RankSingle>(2, "Bo"));

            var back = RoundTrip(info, "08 02 12 07 08 01 12 03 41 6E 6E 12 06 08 02 12 02 42 6F");

            Assert.Equal(2u, back.rankcount);
            Assert.Equal(2, back.rankinfo.Count);
            AssertEntry(back.rankinfo[0], 1, "Ann");
            AssertEntry(back.rankinfo[1], 2, "Bo");
        }

        [Fact]
        public void TopFightRanking()
        {
            // myrankscore 1200 is 0x4B0: 0x30 | 0x80 = B0, then 1200 >> 7 = 9, giving B0 09. 50 is
            // the single byte 32.
            var rank = new GM_TopFightRank { myrank = 3, myrankpercent = 50, myrankscore = 1200 };
            // The entry's bytes 08 01 12 03 "Zed" number seven, hence the 0A 07 prefix: key (1 <<
            // 3) | 2 and length 7.
            rank.rankdata.Add(Entry<GM_TopFightRankSingle>(1, "Zed"));

            // The list's tag 1 comes first; then 3, 50 and 1200 (B0 09).
            var back = RoundTrip(rank, "0A 07 08 01 12 03 5A 65 64 10 03 18 32 20 B0 09");

            Assert.Equal((3u, 50u, 1200u), (back.myrank, back.myrankpercent, back.myrankscore));
            AssertEntry(Assert.Single(back.rankdata), 1, "Zed");
        }

        [Fact]
        public void TaskWithConditionAndFinishObject()
        {
            // Keys for tags above 15 exceed 127 and take two varint bytes. Tag 17 gives 17 << 3 =
            // 136 = 88 01, and tag 22 as a message gives 178 = B2 01.
            var task = new GMTask { m_PlayerID = 1, m_TaskID = 1001, m_State = 1, m_Name = "Go", m_LVNeed = 10, m_Choice = true };
            task.m_Condition.Add(Entry<GMTaskCondition>(2, "kill"));
            task.m_FinishObject.Add(Entry<GMTaskFinishObject>(5, "wolf"));

            // Several tags the test never sets, such as 11 and 24 to 35, are written at 0 here.
            // The null strings are omitted.
            var back = RoundTrip(task,
                "08 01 10 E9 07 18 00 20 01 28 00 32 02 47 6F" +   // 1 to 6; the null strings 7 to 10 are left out
                " 58 00 68 00 70 0A 78 00 88 01 00 90 01 00" +       // 11, 13, 14, 15, 17, 18; optional 12 is ""
                " A8 01 01" +                                        // 21: m_Choice true
                " B2 01 08 08 02 12 04 6B 69 6C 6C" +                // 22: the condition
                " BA 01 08 08 05 12 04 77 6F 6C 66" +                // 23: the finish object
                " C0 01 00 C8 01 00 D0 01 00 D8 01 00 E8 01 00" +    // 24 to 27, 29
                " 88 02 00 90 02 00 98 02 00");                      // 33 to 35

            Assert.Equal((1u, 1001u, 1u, "Go", 10u, true), (back.m_PlayerID, back.m_TaskID, back.m_State, back.m_Name, back.m_LVNeed, back.m_Choice));
            // m_Describle was left null and is not in the bytes, so it reads back as null.
            Assert.Null(back.m_Describle);
            AssertEntry(Assert.Single(back.m_Condition), 2, "kill");
            AssertEntry(Assert.Single(back.m_FinishObject), 5, "wolf");
        }

        [Fact]
        public void MailWithAnAttachment()
        {
            // gmid is a ulong here (300ul in the assertion), yet it takes the same AC 02 varint as
            // the signed 300 in the other messages.
            var mail = new GM_Mail { roleId = 9, name = "gm", subject = "hi", word = "ok", type = 1, gmid = 300 };
            mail.items.Add(Entry<GM_MailItem>(3, "sword"));

            // 1 to 4, 7: type, 8: the item, 10: gmid; time, state and the rest are defaults.
            var back = RoundTrip(mail, "08 09 12 02 67 6D 1A 02 68 69 22 02 6F 6B 38 01 42 09 08 03 12 05 73 77 6F 72 64 50 AC 02");

            // time is absent from the bytes but reads as "", so this absent string field gets a
            // non-null default.
            Assert.Equal((9, "gm", "hi", "ok", 1u, 300ul, ""), (back.roleId, back.name, back.subject, back.word, back.type, back.gmid, back.time));
            AssertEntry(Assert.Single(back.items), 3, "sword");
        }

        [Fact]
        public void ChatLine()
        {
            var chat = new GM_GetChatInfo { roleId = 7, channel = 2, name = "Li", vip = 3, word = "hello" };

            var back = RoundTrip(chat, "08 07 10 02 1A 02 4C 69 20 03 2A 05 68 65 6C 6C 6F");

            // receName is absent from the bytes, and reading gives "" for it.
            Assert.Equal((7, 2, "Li", 3, "hello", ""), (back.roleId, back.channel, back.name, back.vip, back.word, back.receName));
        }

        [Fact]
        public void ShopListWithFashionPrices()
        {
            // proffessionid, mount, buylimit, globalmount and hotlimit are never set, yet they
            // appear in the bytes as 00 values; iconurl is left out.
            var shop = new GM_Shop { id = 1, itemtypeid = 2, prise = 100, name = "cap" };
            shop.fashion.Add(Entry<GM_FashionPrise>(30, "7d"));
            var list = new GM_ReturnList { m_kindID = 4 };
            list.m_shop.Add(shop);

            // The shop's length 20 hex is 32 bytes: 12 for the numbers, 8 for name and
            // globalmount, and 12 for the fashion entry and hotlimit.
            var back = RoundTrip(list,
                "08 04 12 20" +                                  // m_kindID, then one shop of 32 bytes
                " 08 01 10 02 18 00 20 64 40 00 48 00" +         // id, itemtypeid, proffessionid, prise, mount, buylimit
                " 6A 03 63 61 70 88 01 00" +                     // 13: name, 17: globalmount
                " 9A 01 06 08 1E 12 02 37 64 A8 01 00");         // 19: the fashion price, 21: hotlimit

            var got = Assert.Single(back.m_shop);
            Assert.Equal((4u, 1u, 2u, 100u, "cap", ""), (back.m_kindID, got.id, got.itemtypeid, got.prise, got.name, got.iconurl));
            AssertEntry(Assert.Single(got.fashion), 30, "7d");
        }

        [Fact]
        public void BlessingPickedWithAnAngel()
        {
            // The angel goes under key 1A, (3 << 3) | 2, with length 08 for 08 02 12 04 "wing".
            var pick = new GM_PickBlessReturn { result = 0, pos = 3, angel = Entry<GM_AngelData>(2, "wing") };

            var back = RoundTrip(pick, "08 00 10 03 1A 08 08 02 12 04 77 69 6E 67");

            Assert.Equal((0, 3), (back.result, back.pos));
            AssertEntry(back.angel, 2, "wing");
        }

        [Fact]
        public void GangInvites()
        {
            var all = new GM_AllInviteData { count = 1 };
            // gangGmid 300 is AC 02 under key 18, (3 << 3) | 0. The whole invite counts 0B = 11
            // bytes.
            all.invites.Add(new GM_InviteData { roleId = 4, roleName = "Al", gangGmid = 300 });

            // The invite's operId is required and written at 0; its empty strings are not.
            var back = RoundTrip(all, "08 01 12 0B 08 04 12 02 41 6C 18 AC 02 28 00");

            var invite = Assert.Single(back.invites);
            Assert.Equal((1, 4, "Al", 300L, 0, ""), (back.count, invite.roleId, invite.roleName, invite.gangGmid, invite.operId, invite.gangName));
        }

        [Fact]
        public void PetFeedNeeds()
        {
            var needs = new GM_PetComNeedFeed_Return();
            needs.info.Add(new GM_PetComNeedFeedInfo { objid = 1, objnum = 2 });
            // objnum is not set on the second entry, yet it is written as 10 00. Each entry is a
            // separate 0A 04 record, not a packed block.
            needs.info.Add(new GM_PetComNeedFeedInfo { objid = 3 });

            var back = RoundTrip(needs, "0A 04 08 01 10 02 0A 04 08 03 10 00");

            Assert.Equal(new[] { (1, 2), (3, 0) }, back.info.ConvertAll(i => (i.objid, i.objnum)));
        }

        [Fact]
        public void ActivityList()
        {
            var list = new GM_ActiveList { count = 1 };
            // guid goes under key 40 = (8 << 3) | 0. The activity's length 0F counts its 15 bytes.
            list.activeDatas.Add(new GM_Active { activeID = 10, activeName = "Run", activeDes = "go", activeState = 1, guid = 5 });

            // The activity: 1: 10, 2: "Run", 3: "go", 4: 1, 8: 5; its empty reward and icon are left out.
            var back = RoundTrip(list, "08 01 12 0F 08 0A 12 03 52 75 6E 1A 02 67 6F 20 01 40 05");

            var active = Assert.Single(back.activeDatas);
            Assert.Equal((10, "Run", "go", 1, 5, ""), (active.activeID, active.activeName, active.activeDes, active.activeState, active.guid, active.icon));
        }

        [Fact]
        public void EnumsKeepTheServersNumbers()
        {
            // These pin each member to the server's number, so changing a member's value fails
            // here. AppStoreVerifyResult has no member for 2.
            Assert.Equal(6, (int)Task_Kind.Special_Task);
            Assert.Equal(7, (int)Task_Kind.None_Task);
            Assert.Equal(new[] { 10001, 10002, 10003 }, new[] { (int)TreasureBoxType.TreasureBox_Low, (int)TreasureBoxType.TreasureBox_High, (int)TreasureBoxType.TreasureBox_Max });
            // Enum.GetValues gives the members ordered by value, and the runtime lets that enum
            // array be cast to int[].
            Assert.Equal(new[] { 0, 1, 3, 4, 5 }, (int[])System.Enum.GetValues(typeof(AppStoreVerifyResult)));
            Assert.Equal(new[] { 0, 100000, 200000, 300000 }, new[] { (int)LoadTableOperation.LO_Act_Begin, (int)LoadTableOperation.LO_Act_End, (int)LoadTableOperation.LO_Center_Begin, (int)LoadTableOperation.LO_Center_End });
            Assert.Equal(1308030013, (int)specialItemID.silver);
            Assert.Equal(1308530001, (int)specialItemID.gold);
            Assert.Equal(new[] { 15, 27, 29 }, new[] { (int)VipPermission.union_Create, (int)VipPermission.blackMarket_Refresh, (int)VipPermission.tree_OpenCount });
        }
    }
}
