/*
 * Tests three on-disk message stores (FDBIRDF, RTGSIRDF and ISFFile2) against files in a temporary
 * folder that belongs to one test instance. Each store is opened through code that first registers
 * a CloseFile callback, so Dispose closes every store before the folder is deleted recursively.
 * The record builders take each header's length field from the same ASCII body they store, so a
 * read returns exactly the bytes that were written. The tests check append, read, search and
 * rewrite round trips and zeroing. They also check that Open rejects a data or index file whose
 * length disagrees with its headers, and returns the same code when called again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using MISAREN.IRDFile;
using MISAREN.ISF2;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>002_MISAREN：三种报文库（FDBIRDF、RTGSIRDF、ISFFile2），文件都在临时目录里。</summary>
    public class MISARENTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format (32 hex digits, no dashes) gives every test instance its own
        /// folder, so tests never see each other's files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "store-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Close callbacks are kept in the order the stores were opened. They run even for stores a
        /// test already closed itself, so CloseFile can be called twice on one store.
        /// </summary>
        private readonly List<Action> close = new List<Action>();

        public MISARENTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // The stores are closed first because open file handles can stop the folder from being
            // deleted.
            close.ForEach(c => c());
            Directory.Delete(dir, true);
        }

        private string PathOf(string name) { return Path.Combine(dir, name); }

        /// <summary>
        /// Open returns 0 on success. Asserting it here stops a test at setup if the store cannot
        /// be opened.
        /// </summary>
        private FDBIRDF OpenFdb()
        {
            var store = new FDBIRDF();
            close.Add(() => store.CloseFile());
            Assert.Equal(0, store.Open(PathOf("fdb.idx")));
            return store;
        }

        private static FDBIndexRecData Fdb(string srlNo, string clrSrlNo, string body)
        {
            // LenOfData comes from the same byte array that is stored, so "abc" gives 3, and the
            // index length and the body always agree.
            byte[] data = Encoding.ASCII.GetBytes(body);
            return new FDBIndexRecData
            {
                IndexRecord = new FDBIndexRecord { SerialNumber = srlNo, ClrSrlNo = clrSrlNo, State = "01", Description = "说明", LenOfData = (uint)data.Length },
                Data = data
            };
        }

        /// <summary>
        /// Same pattern as the FDB builder. NetAmt is fixed at "100.00" so the range read can check
        /// that a non-key field survives.
        /// </summary>
        private static RTGSIndexRecData Rtgs(string srlNo, string id, string body)
        {
            byte[] data = Encoding.ASCII.GetBytes(body);
            return new RTGSIndexRecData
            {
                IndexRecord = new RTGSIndexRecord { SerialNumber = srlNo, ID = id, State = "01", NetAmt = "100.00", LenOfData = (uint)data.Length },
                Data = data
            };
        }

        private ISFFile2 OpenIsf()
        {
            var store = new ISFFile2();
            close.Add(() => store.CloseFile());
            Assert.Equal(0, store.Open(PathOf("isf.idx")));
            return store;
        }

        /// <summary>
        /// The header fields are set one by one after the message is built. CLBZ starts as NOTSEND,
        /// which the status test reads back, and Len is taken from the buffer length.
        /// </summary>
        private static ISFMessage2 Isf(string srlNo, string msgId, string body)
        {
            var msg = new ISFMessage2 { Buffer = Encoding.ASCII.GetBytes(body) };
            msg.Header.SerialNumber = srlNo;
            msg.Header.MsgID = msgId;
            msg.Header.CLBZ = ISFFile2.NOTSEND;
            msg.Header.GroupName = "G1";
            msg.Header.RecvTime = "120000";
            msg.Header.BizSvc = "svc";
            msg.Header.ResultCode = "0000";
            msg.Header.Description = "成功";
            msg.Header.Len = (uint)msg.Buffer.Length;
            return msg;
        }

        #region FDBIRDF
        [Fact]
        public void Fdb_OpenAppendReadSearchRewriteZero()
        {
            var store = OpenFdb();
            // Opening creates the index file and also a companion data file named with a ".dat"
            // suffix.
            Assert.True(File.Exists(PathOf("fdb.idx")) && File.Exists(PathOf("fdb.idx.dat")));
            var a = Fdb("S1", "C1", "abc");
            var b = Fdb("S2", "C2", "defg");
            Assert.Equal(0, store.PutIdxRecData(ref a));
            Assert.Equal(0, store.PutIdxRecData(ref b));
            Assert.Equal(2UL, store.RecNum);
            // The second record's data offset is fixed at 4, after the first record's 3-byte body.
            Assert.Equal(4UL, b.IndexRecord.StartPosOfData);

            FDBIndexRecData back;
            // Records are addressed by zero-based position, so 1 is the second record, b.
            Assert.Equal(0, store.GetIdxRecData(1, out back));
            Assert.Equal("defg", Encoding.ASCII.GetString(back.Data));
            Assert.Equal("说明", back.IndexRecord.Description);

            FDBIndexRecord found;
            // Searching with lower-case "s2" must find the record stored as "S2", so this lookup
            // ignores case.
            store.GetIndexRecordBySrlNo("s2", out found);
            Assert.Equal("C2", found.ClrSrlNo);
            // IndexByClrSrlNo returns the zero-based position of the match, or -1 when no record
            // has that value.
            Assert.Equal(0, store.IndexByClrSrlNo("C1"));
            Assert.Equal(-1, store.IndexByClrSrlNo("C9"));

            found.State = "02";
            // The changed record is written back by ClrSrlNo. Record 1 is then read again, which
            // proves the change reached the store and not just the local variable.
            Assert.Equal(0, store.PutIndexRecordByClrSrlNo("C2", ref found));
            store.GetIndexRecord(1, out found);
            Assert.Equal("02", found.State);

            Assert.Equal(0, store.Flush());
            // ZeroFile empties the store, so RecNum drops back to 0.
            Assert.Equal(0, store.ZeroFile());
            Assert.Equal(0UL, store.RecNum);
        }

        [Fact]
        public void Fdb_ReopenChecksTheDataFile()
        {
            var store = OpenFdb();
            var a = Fdb("S1", "C1", "abc");
            // The return code is not checked because this test only cares how the next Open
            // reacts.
            store.PutIdxRecData(ref a);
            store.CloseFile();
            File.AppendAllText(PathOf("fdb.idx.dat"), "#");   // 崩溃留下的多余字节

            var again = new FDBIRDF();
            close.Add(() => again.CloseFile());
            // The extra byte makes the data file longer than its index records allow, and Open
            // returns -9. The same code on the second call shows the first failure left nothing
            // half-open.
            Assert.Equal(-9, again.Open(PathOf("fdb.idx")));
            Assert.Equal(-9, again.Open(PathOf("fdb.idx")));   // 失败后不再假装已打开
        }
        #endregion

        #region RTGSIRDF
        [Fact]
        public void Rtgs_OpenAppendReadSearchRewrite()
        {
            // This store is opened without a helper but registers its own close callback in the
            // same way.
            var store = new RTGSIRDF();
            close.Add(() => store.CloseFile());
            Assert.Equal(0, store.Open(PathOf("rtgs.idx")));
            var a = Rtgs("S1", "ID1", "abc");
            var b = Rtgs("S2", "ID2", "de");
            store.PutIdxRecData(ref a);
            store.PutIdxRecData(ref b);
            Assert.Equal(2UL, store.RecNum);

            List<RTGSIndexRecData> all;
            // The range read starts at position 0, returns 2 records in stored order, and fills
            // both the index fields and the data.
            Assert.Equal(0, store.GetIdxRecData(0, 2, out all));
            Assert.Equal("de", Encoding.ASCII.GetString(all[1].Data));
            Assert.Equal("100.00", all[1].IndexRecord.NetAmt);

            RTGSIndexRecord found;
            store.GetIndexRecordByID("ID2", out found);
            Assert.Equal("S2", found.SerialNumber);
            // IndexByID returns the zero-based position, so ID2, the second record appended, is at
            // 1.
            Assert.Equal(1, store.IndexByID("ID2"));
            found.State = "09";
            // This rewrite passes the record by value, unlike the FDB rewrite, which takes it by
            // ref. Position 1 is then read back to check it.
            store.PutIndexRecordBySrlNo("S2", found);
            store.GetIndexRecord(1, out found);
            Assert.Equal("09", found.State);
        }
        #endregion

        #region ISFFile2
        [Fact]
        public void Isf_OpenAppendReadSearchAndFields()
        {
            var store = OpenIsf();
            // The ISF store's companion data file uses a ".dat2" suffix.
            Assert.True(File.Exists(PathOf("isf.idx.dat2")));
            var a = Isf("S1", "M1", "abc");
            var b = Isf("S2", "M2", "hello");
            store.PutMsg(ref a);
            store.PutMsg(ref b);
            Assert.Equal(2UL, store.RecNum);

            ISFMessage2 back;
            Assert.Equal(0, store.GetMsg(1, out back));
            Assert.Equal("hello", Encoding.ASCII.GetString(back.Buffer));

            string msgId;
            // GetMsgID has two overloads, one looking up by serial number and one by zero-based
            // position. Both return 0 on success.
            Assert.Equal(0, store.GetMsgID("S2", out msgId));
            Assert.Equal("M2", msgId);
            Assert.Equal(0, store.GetMsgID(0, out msgId));
            Assert.Equal("M1", msgId);

            // The result code and description are written by position, passed as ulong.
            // GetRsltCdDescComm reads both back together with a byte array that this test does not
            // inspect.
            store.SetResultCode(1UL, "E001");
            store.SetDescription(1UL, "失败");
            string code, desc; byte[] common;
            store.GetRsltCdDescComm(1, out code, out desc, out common);
            Assert.Equal("E001", code);
            Assert.Equal("失败", desc);

            string group, time, svc;
            store.GetGroupNameRecvTimeBizSvc(0, out group, out time, out svc);
            Assert.Equal(new[] { "G1", "120000", "svc" }, new[] { group, time, svc });

            Assert.Equal(0, store.ZeroFile());
            Assert.Equal(0UL, store.RecNum);
        }

        [Fact]
        public void Isf_StatusIsTheClbzByte_NotTheVersion()
        {
            var store = OpenIsf();
            var a = Isf("S1", "M1", "abc");
            store.PutMsg(ref a);
            byte clbz;
            store.GetCLBZ(0, out clbz);
            Assert.Equal(ISFFile2.NOTSEND, clbz);

            // Setting the status byte must change only CLBZ. ISFVersion staying at 2 afterwards
            // shows the status write did not land on the version field.
            store.SetCLBZ(0UL, ISFFile2.OK);
            ISFMessageHeader2 header;
            store.GetHeader(0, out header);
            Assert.Equal(ISFFile2.OK, header.CLBZ);
            Assert.Equal(2U, header.ISFVersion);
        }

        [Fact]
        public void Isf_SetHeaderWritesTheWholeHeader()
        {
            var store = OpenIsf();
            var a = Isf("S1", "M1", "abc");
            store.PutMsg(ref a);
            ISFMessageHeader2 header;
            store.GetHeader(0, out header);
            header.ResultCode = "9999";
            header.Description = "重发";
            // SetHeader finds the record by serial number and rewrites the whole header. The body
            // "abc" is then read back to show the data file was left untouched.
            store.SetHeader("S1", header);

            store.GetHeader(0, out header);
            Assert.Equal("9999", header.ResultCode);
            Assert.Equal("重发", header.Description);
            ISFMessage2 back;
            store.GetMsg(0, out back);
            Assert.Equal("abc", Encoding.ASCII.GetString(back.Buffer));
        }

        [Fact]
        public void Isf_FailedOpenClosesItsFiles()
        {
            var store = OpenIsf();
            var a = Isf("S1", "M1", "abc");
            store.PutMsg(ref a);
            store.CloseFile();
            File.AppendAllText(PathOf("isf.idx"), "x");   // 索引长度不是消息头长度的整数倍

            var again = new ISFFile2();
            close.Add(() => again.CloseFile());
            // Open returns -10 for the bad index length, and again on the second call, because a
            // failed Open closes the files it had opened.
            Assert.Equal(-10, again.Open(PathOf("isf.idx")));
            Assert.Equal(-10, again.Open(PathOf("isf.idx")));
        }
        #endregion
    }
}
