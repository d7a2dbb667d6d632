/*
 * Each test builds one message, or a request and its answer, and writes it to bytes and reads it
 * back through Wire. It then checks that every set field returns unchanged. Answers are built from
 * the decoded request, as a peer would build them, so a value dropped in the request also fails
 * the check on the answer. Some tests also pin the exact byte output: the header's fixed length,
 * an explicit false, and an empty Metric or ResourceBase.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static MELVANIA.Tests.Wire;

namespace MELVANIA.Tests
{
    /// <summary>One test a job of ../shared/JOBS.md, in its order.</summary>
    public class JobTests
    {
        [Fact]
        public void Header_reads_back_all_ten_fields_at_a_fixed_58_bytes()
        {
            // Every field gets a distinct value, so a swapped or misnumbered field shows up as a
            // mismatch in the ulong array. The code and errcode values are also cast back to their
            // enums, which checks that the stored numbers name the right members.
            var got = RoundTrip(new Header
            {
                token = 1, userid = 2, hash = 3, nonce = 4, reqid = 5,
                code = (uint)ProtocolCode.REQ_SavePlayer, size = 7,
                errcode = (uint)ErrorCode.InvalidToken, flags = 9, ts = 10,
            });

            Assert.Equal(new ulong[] { 1, 2, 3, 4, 5, (uint)ProtocolCode.REQ_SavePlayer, 7, (uint)ErrorCode.InvalidToken, 9, 10 },
                new ulong[] { got.token, got.userid, got.hash, got.nonce, got.reqid, got.code, got.size, got.errcode, got.flags, got.ts });
            Assert.Equal(ProtocolCode.REQ_SavePlayer, (ProtocolCode)got.code);
            Assert.Equal(ErrorCode.InvalidToken, (ErrorCode)got.errcode);

            // An all-zero header and a header with every field at its maximum both take 58 bytes.
            // So zero values are still written, and the length never depends on the values. A
            // reader can therefore take a fixed 58 bytes before the body, whose length is in size.
            Assert.Equal(58, Bytes(new Header()).Length);
            Assert.Equal(58, Bytes(new Header
            {
                token = uint.MaxValue, userid = uint.MaxValue, hash = uint.MaxValue, nonce = uint.MaxValue,
                reqid = uint.MaxValue, code = uint.MaxValue, size = uint.MaxValue, errcode = uint.MaxValue,
                flags = ulong.MaxValue, ts = ulong.MaxValue,
            }).Length);
        }

        [Fact]
        public void Pong_carries_the_data_of_its_Ping()
        {
            // Only data is set and code is never assigned, so the PING and PONG checks below read
            // the code each message starts with, after it has travelled off the wire as a default.
            var ping = RoundTrip(new Ping { data = 4242 });
            var pong = RoundTrip(new Pong { data = ping.data });

            Assert.Equal(ProtocolCode.PING, ping.code);
            Assert.Equal(ProtocolCode.PONG, pong.code);
            Assert.Equal(4242, pong.data);
        }

        [Fact]
        public void AckTime_echoes_the_client_time_beside_the_server_clock()
        {
            // The answer copies clientTime from the decoded request, so 1765630000123 must survive
            // two trips. The negative offset checks that a signed value comes back with its sign.
            var req = RoundTrip(new ReqTime { clientTime = 1765630000123L });
            var ack = RoundTrip(new AckTime
            {
                clientTime = req.clientTime, serverTime = 1765630000456L, serverTimezoneOffset = -18000,
            });

            Assert.Equal(ProtocolCode.ACK_Time, ack.code);
            Assert.Equal(1765630000123L, ack.clientTime);
            Assert.Equal(1765630000456L, ack.serverTime);
            Assert.Equal(-18000, ack.serverTimezoneOffset);
        }

        [Fact]
        public void ReqSavePlayer_keeps_the_player_and_stage_and_AckSavePlayer_sends_false()
        {
            // The three doubles, 1234.5, 0.25 and 7.125, are exact in binary, so Assert.Equal can
            // compare them without a tolerance.
            var player = new PlayerInfo
            {
                lastSyncTime = 111, gold = 1234.5, relics = 0.25, diamonds = 30, uncollectedgold = 7.125,
                playerlevel = 12, ischeater = true, cheatcount = 2, lastsynctime = 222,
                prestigecount = 3, lastprestige = 444, inappcount = 5,
            };
            // Mixing true and false entries checks that the list keeps its order and length, with
            // false entries included.
            player.achieve.AddRange(new[] { true, false, false, true });
            var stage = new StageInfo { currentstage = 8, unlockedstage = 9, wave = 4, autoadvanced = true, killsinthisstage = 17 };

            var got = RoundTrip(new ReqSavePlayer { playerinfo = player, stageinfo = stage });

            var p = got.playerinfo;
            Assert.Equal(111, p.lastSyncTime);
            Assert.Equal(222, p.lastsynctime);
            Assert.Equal(new[] { 1234.5, 0.25, 7.125 }, new[] { p.gold, p.relics, p.uncollectedgold });
            Assert.Equal(new long[] { 30, 12, 2, 3, 444, 5 },
                new long[] { p.diamonds, p.playerlevel, p.cheatcount, p.prestigecount, p.lastprestige, p.inappcount });
            Assert.True(p.ischeater);
            Assert.Equal(new[] { true, false, false, true }, p.achieve);

            var s = got.stageinfo;
            Assert.Equal(new[] { 8, 9, 4, 17 }, new[] { s.currentstage, s.unlockedstage, s.wave, s.killsinthisstage });
            Assert.True(s.autoadvanced);

            var ack = new AckSavePlayer { result = false };
            // 0x10 is the tag of field 2 as a varint (2 << 3 | 0 = 16), and 0x00 is false. So
            // result is written even at its default value, while code, left at its default, adds
            // no bytes.
            Assert.Equal(new byte[] { 0x10, 0x00 }, Bytes(ack));
            Assert.False(RoundTrip(ack).result);
        }

        [Fact]
        public void Metric_reads_back_its_counters_and_sends_nothing_when_all_are_zero()
        {
            // 300 and 180000 need multi-byte varints, so the check covers more than single-byte
            // values.
            var got = RoundTrip(new Metric { daily = 1, firstinfinity = 300, tdefence = 180000 });

            Assert.Equal(1, got.daily);
            Assert.Equal(300, got.firstinfinity);
            Assert.Equal(180000, got.tdefence);
            // A Metric with every counter at zero and its code at the default writes no bytes at
            // all, unlike Header.
            Assert.Empty(Bytes(new Metric()));
        }

        [Fact]
        public void AckResourceTest_reads_back_all_sixteen_balances()
        {
            // gem = -1 checks a negative balance, and staminatime holds a value beyond the int
            // range.
            var sent = new Resource
            {
                gem = -1, gold = 2, iron = 3, food = 4, stamina = 5, hena = 6, centum = 7, shell = 8,
                guildcoin = 9, coin1 = 10, coin2 = 11, coin3 = 12, coin4 = 13, maxstamina = 14,
                staminatime = 1765630000000L, dailystaminanum = 16,
            };
            // The request has no fields set, so only its code is checked after the trip.
            Assert.Equal(ProtocolCode.REQ_ResourceTest, RoundTrip(new ReqResourceTest()).code);

            var r = RoundTrip(new AckResourceTest { resource = sent }).resource;

            Assert.Equal(new long[] { -1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 1765630000000L, 16 },
                new long[]
                {
                    r.gem, r.gold, r.iron, r.food, r.stamina, r.hena, r.centum, r.shell, r.guildcoin,
                    r.coin1, r.coin2, r.coin3, r.coin4, r.maxstamina, r.staminatime, r.dailystaminanum,
                });
            // An unset ResourceBase writes nothing, so its zero balances stay off the wire.
            Assert.Empty(Bytes(new ResourceBase()));
        }

        [Fact]
        public void PreparePurchase_carries_the_item_with_its_platform_then_its_tid()
        {
            // The answer reuses the decoded itemId, so the id must survive both messages, and the
            // platform enum must come back as PF_Google.
            var req = RoundTrip(new ReqPreparePurchase { itemId = "gem_pack_1", purchasePlatform = Platform.PF_Google });
            var ack = RoundTrip(new AckPreparePurchase { itemId = req.itemId, tid = "T-0001" });

            Assert.Equal("gem_pack_1", req.itemId);
            Assert.Equal(Platform.PF_Google, req.purchasePlatform);
            Assert.Equal("gem_pack_1", ack.itemId);
            Assert.Equal("T-0001", ack.tid);
        }

        [Fact]
        public void PurchaseProduct_keeps_orders_and_results_in_order()
        {
            var req = new ReqPurchaseProduct { purchasePlatform = Platform.PF_Apple };
            req.orders.Add(new PurchaseOrder { signature = "sig", transId = "t1", receipt = "rcpt", productId = "p1", quantity = 2 });
            // The second order sets only transId, so the checks below show that unset strings come
            // back as empty strings, not null, and that quantity comes back as 0.
            req.orders.Add(new PurchaseOrder { transId = "t2" });

            var got = RoundTrip(req);

            Assert.Equal(Platform.PF_Apple, got.purchasePlatform);
            Assert.Equal(new[] { "sig", "t1", "rcpt", "p1" },
                new[] { got.orders[0].signature, got.orders[0].transId, got.orders[0].receipt, got.orders[0].productId });
            Assert.Equal(2, got.orders[0].quantity);
            Assert.Equal(new[] { "", "t2", "", "" },
                new[] { got.orders[1].signature, got.orders[1].transId, got.orders[1].receipt, got.orders[1].productId });
            Assert.Equal(0, got.orders[1].quantity);

            var ack = new AckPurchaseProduct { purchasePlatform = Platform.PF_Apple, vippoint = 1500, vipgrade = 3, inappcount = 7 };
            ack.results.Add(new PurchaseResult { transId = "t1", productId = "p1", quantity = 2, succeeded = true });
            // The two results differ in every field, so the Select checks catch any reordering or
            // mix-up between entries.
            ack.results.Add(new PurchaseResult { transId = "t2", productId = "p2", quantity = 1, succeeded = false });

            var back = RoundTrip(ack);

            Assert.Equal(new[] { 1500, 3, 7 }, new[] { back.vippoint, back.vipgrade, back.inappcount });
            Assert.Equal(new[] { "t1", "t2" }, back.results.Select(r => r.transId));
            Assert.Equal(new[] { "p1", "p2" }, back.results.Select(r => r.productId));
            Assert.Equal(new[] { 2, 1 }, back.results.Select(r => r.quantity));
            Assert.Equal(new[] { true, false }, back.results.Select(r => r.succeeded));
        }

        [Fact]
        public void PackageShop_reads_back_all_seven_fields()
        {
            // seq = 5000000000 is above int.MaxValue, so the test fails if seq does not keep 64
            // bits.
            var got = RoundTrip(new PackageShop
            {
                seq = 5000000000L, code = 2, subcode = 3, step = 4,
                purchasetime = 1765630000000L, purchased = 1, updatetime = 1765640000000L,
            });

            Assert.Equal(new long[] { 5000000000L, 2, 3, 4, 1765630000000L, 1, 1765640000000L },
                new long[] { got.seq, got.code, got.subcode, got.step, got.purchasetime, got.purchased, got.updatetime });
        }

        [Fact]
        public void Push_options_keep_their_codes_and_category_order()
        {
            Assert.Equal(ProtocolCode.REQ_GetPushOption, RoundTrip(new ReqGetPushOption()).code);

            // The codes are not in numeric order, so a list that got sorted on the way would fail
            // the check.
            var sent = new[] { (3, true), (1, false), (2, true) };
            // Types builds new PushTypeInfo objects on each call, so the three messages below hold
            // separate lists and separate instances.
            List<PushTypeInfo> Types() => sent.Select(t => new PushTypeInfo { code = t.Item1, res = t.Item2 }).ToList();
            // Comparing the entries as (code, res) tuples checks their order as well as their
            // content.
            void AssertSame(List<PushTypeInfo> got) => Assert.Equal(sent, got.Select(t => (t.code, t.res)));

            var options = new AckGetPushOption();
            options.types.AddRange(Types());
            var blocks = new ReqSetPushBlocks();
            blocks.types.AddRange(Types());
            var stored = new AckSetPushBlocks();
            stored.types.AddRange(Types());

            AssertSame(RoundTrip(options).types);
            AssertSame(RoundTrip(blocks).types);
            AssertSame(RoundTrip(stored).types);
        }

        [Fact]
        public void Developer_test_commands_read_back()
        {
            Assert.Equal("add gold 100", RoundTrip(new ReqCheatKey { cheat = "add gold 100" }).cheat);
            // An empty result must come back as "" rather than null.
            Assert.Equal("", RoundTrip(new AckCheatKey { result = "" }).result);
            Assert.Equal("ok", RoundTrip(new AckCheatKey { result = "ok" }).result);

            Assert.Equal(-86400L, RoundTrip(new ReqSetDateOffset { offset = -86400L }).offset);
            Assert.Equal(-86400L, RoundTrip(new AckSetDateOffset { offset = -86400L }).offset);

            Assert.Equal("ItemTable", RoundTrip(new ReqGetGameDB { name = "ItemTable" }).name);
            // The data string contains a newline, which must come back unchanged.
            var db = RoundTrip(new AckGetGameDB { name = "ItemTable", data = "id,name\n1,sword" });
            Assert.Equal("ItemTable", db.name);
            Assert.Equal("id,name\n1,sword", db.data);

            Assert.Equal(6, RoundTrip(new ReqSetDayOfWeek { day = 6 }).day);
            Assert.Equal(6, RoundTrip(new AckSetDayOfWeek { day = 6 }).day);
        }
    }
}
