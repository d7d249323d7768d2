/*
 * Stores messages in a pair of files and lets callers read them back by record number or patch
 * single header fields in place. Open checks two things before anything else runs: the index
 * length must be a whole number of headers, and the last header's StartPos + Len + 1 must equal
 * the data file length. PutMsg appends a '#' and the body to the data file, then appends the
 * serialized header that records where the body went. Readers and field setters find record n by
 * seeking to n times the header length plus a field offset. GetMsg then follows the header's
 * StartPos into the data file. The overloads keyed by string scan every header through GetHeader
 * and call the index-based method for each record whose SerialNumber (or MsgID for SetCLBZ)
 * matches. Until Open succeeds the stream fields are null, and every record lookup fails its
 * bounds check because RecNum reports 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using MISAREN.Log;

namespace MISAREN.ISF2
{
    /// <summary>
    /// Message store backed by two files: an index file of fixed-size headers
    /// (ISFMessageHeader2.MESSAGEHEADER_LENGTH bytes each) at the given path, and a data file at path + ".dat2".
    /// Each data record is a '#' byte followed by the message body. Every method that moves a file
    /// position takes mutexObject, because the seek and the following read or write share one
    /// stream position.
    /// </summary>
    [Serializable]
    public class ISFFile2
    {
        #region 变量
        /// <summary>
        /// indexFile holds one fixed-size header per record. Null means the store is closed, and
        /// RecNum, PutMsg, ZeroFile, Flush and CloseFile all test it before touching the stream.
        /// </summary>
        private FileStream indexFile = null;//索引文件
        /// <summary>
        /// The reader and writer wrap the same index stream, so they share one position: whatever
        /// Seek last did on indexFile decides where the next ReadBytes or Write lands.
        /// </summary>
        protected BinaryReader idxFileReader;
        protected BinaryWriter idxFileWriter;

        /// <summary>
        /// In the data file each record starts at its header's StartPos with one '#' byte, followed
        /// by Len body bytes. PutMsg lays the records end to end in the order they are appended.
        /// </summary>
        private FileStream dataFile = null;//数据文件
        protected BinaryReader datFileReader;
        protected BinaryWriter datFileWriter;

        private ILog logger = null;
        /// <summary>
        /// C# lock is reentrant on the same thread. That lets Open call OpenFiles, and lets the
        /// locked methods read RecNum, while the lock is already held.
        /// </summary>
        private object mutexObject = new object();
        /// <summary>
        /// OpenFiles sets this and CloseFile clears it to "". After a failed open, Open puts it
        /// back so FilePath still reports the path that was tried.
        /// </summary>
        private string filePath = "";

        public int OKRecNum = 0;//程序处理确认正常的数目
        public int BadRecNum = 0;//处理错误的数目
        public int SentRecNum = 0;//已经发送的数目
        public int ConfirmedRecNum = 0;//被确认的数目
        public int LastOKConfirmedRecCount = 0;//以OK方式被确认的数目
        #endregion

        #region public static readonly变量
        /// <summary>
        /// Status byte values stored in a header's CLBZ byte (offset 4) and used with
        /// GetCLBZ and SetCLBZ. Each value is the single-byte code of the given character.
        /// </summary>
        public static readonly byte NOTSEND = Convert.ToByte('z');
        public static readonly byte OK = Convert.ToByte('1');
        public static readonly byte DEL = Convert.ToByte('x');
        public static readonly byte ERROR = Convert.ToByte('e');
        /// <summary>
        /// On failure GetCLBZ also hands back 0, the same value, through its out parameter, so only
        /// the return code tells a failed read from a stored zero byte.
        /// </summary>
        public static readonly byte NULLCLBZ = (byte)0;
        #endregion

        #region public属性

        /// <summary>
        /// 取得当前文件增长到多少个记录
        /// </summary>
        public ulong RecNum
        {
            // The record count comes from the index length alone: with a header length of H, an
            // index of 3H bytes gives 3 records. The getter takes no lock of its own. Inside the
            // locked methods no other method of this instance can append while it is being read.
            get
            {
                // A closed store reports 0 records, so every bounds check of the form RecNum <=
                // index fails. Each getter and setter then returns its out-of-range code instead
                // of dereferencing a null stream.
                if (indexFile == null)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "文件已关闭，获取ISF文件记录数失败。");
                    return 0;
                }

                ulong indexLen = (ulong)indexFile.Length;
                // A length that is not a whole multiple, such as 3H + 5, is treated as damage. The
                // count is reported as 0 rather than rounded down to 3, so no record can be read
                // or changed until the index length is whole again.
                if (0 != indexLen % ISFMessageHeader2.MESSAGEHEADER_LENGTH)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "获取ISF文件记录数失败，索引文件" + this.filePath + "数据损坏,索引文件长度:" + indexLen + ",MsgHeader长度:" + ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                    return 0;
                }
                return indexLen / ISFMessageHeader2.MESSAGEHEADER_LENGTH;
            }
        }

        public string FilePath
        {
            get { return filePath; }
        }

        #endregion

        #region public方法

        /// <summary>
        /// The instance starts closed, with both streams null, and nothing works on records until
        /// Open. The logger created here is what every later error report goes through.
        /// </summary>
        public ISFFile2()
        {
            indexFile = null;
            dataFile = null;
            logger = new Logger();
        }

        /// <summary>
        /// Closes both files when the object is collected without an explicit CloseFile. CloseFile
        /// skips a stream whose field is already null, so an earlier explicit close leaves nothing
        /// for this to do.
        /// </summary>
        ~ISFFile2()
        {
            CloseFile();
        }

        /// <summary>
        /// Returns the constant -1 and reads neither file, so callers cannot derive any number from
        /// it.
        /// </summary>
        public int GetMaxLSNum()
        {
            //将字段删除，目前没有用处。
            return -1;
        }

        /// <summary>
        /// Opens or creates the index file at _path and the data file beside it, and checks that
        /// the two agree. Returns 0 on success or when the store is already open; otherwise it
        /// returns OpenFiles' negative code. Exceptions thrown while the streams are being
        /// constructed are not caught here and reach the caller.
        /// </summary>
        public int Open(string _path)
        {
            lock (mutexObject)
            {
                // 打开失败时关闭已打开的文件，下次 Open 会重新打开和校验
                int ret = OpenFiles(_path);
                if (ret < 0)
                {
                    // CloseFile also blanks filePath, so the path is assigned again afterwards to
                    // keep FilePath pointing at the path that failed.
                    CloseFile();
                    filePath = _path;
                }
                return ret;
            }
        }

        /// <summary>
        /// Returns -1 when either file has to be created and its objects cannot be set up, and -4
        /// when an existing data file cannot be opened. It returns -10 for an index length that is
        /// not a multiple of the header length, -7 or -8 when the last header cannot be reached,
        /// read or parsed, and -9 when that header disagrees with the data file length. If
        /// indexFile is already non-null the body is skipped and 0 comes back, even for a different
        /// _path.
        /// </summary>
        private int OpenFiles(string _path)
        {
            lock (mutexObject)
            {
                // filePath is assigned before any check, so it holds _path even when this method
                // fails.
                filePath = _path;
                // The data file name is always the index path with ".dat2" appended, so the two
                // files stay paired by name.
                string tmpFilePath = _path + ".dat2";
                if (indexFile == null)
                {
                    // Existing files are opened with a buffer size argument of 1 and new files
                    // with the default buffer. Both use OpenOrCreate with FileShare.ReadWrite, so
                    // other handles may open the same files for reading and writing.
                    if (File.Exists(_path))
                    {
                        indexFile = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                        idxFileWriter = new BinaryWriter(indexFile);
                        idxFileReader = new BinaryReader(indexFile);
                        if ((null == indexFile || null == idxFileReader || null == idxFileWriter))
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化" + _path + "失败，不能打开索引文件");
                            return -1;
                        }
                    }
                    else
                    {
                        indexFile = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                        idxFileWriter = new BinaryWriter(indexFile);
                        idxFileReader = new BinaryReader(indexFile);
                        if ((null == indexFile || null == idxFileReader || null == idxFileWriter))
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化" + _path + "失败，不能创建索引文件");
                            return -1;
                        }
                    }

                    //索引文件长度验证
                    ulong iLen = 0;
                    iLen = (ulong)indexFile.Length;
                    // This check runs before the data file is touched. On a fresh instance a -10
                    // return therefore leaves only the index stream open, and Open then closes it.
                    if (0 != iLen % ISFMessageHeader2.MESSAGEHEADER_LENGTH)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化" + _path + "失败,索引文件长度:" + iLen + ",MsgHeader长度:" + ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                        return -10;
                    }

                    // Skipped when a data stream is already held. CloseFile is what resets the
                    // field to null between attempts.
                    if (dataFile == null)
                    {
                        if (File.Exists(tmpFilePath))
                        {
                            dataFile = new FileStream(tmpFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                            datFileReader = new BinaryReader(dataFile);
                            datFileWriter = new BinaryWriter(dataFile);
                            if ((null == dataFile || null == datFileReader || null == datFileWriter))
                            {
                                logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化" + tmpFilePath + "失败，不能打开数据文件");
                                return -4;
                            }
                        }
                        else
                        {
                            dataFile = new FileStream(tmpFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                            datFileReader = new BinaryReader(dataFile);
                            datFileWriter = new BinaryWriter(dataFile);
                            if ((null == dataFile || null == datFileReader || null == datFileWriter))
                            {
                                logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化" + tmpFilePath + "失败，不能创建数据文件");
                                return -1;
                            }
                        }
                    }

                    ulong dLen = 0;
                    dLen = (ulong)dataFile.Length;

                    // An empty index has no last record to compare, so it passes whatever length
                    // the data file has.
                    if (RecNum > 0)
                    {
                        try
                        {
                            // Positions on the last header. For RecNum 5 the seek goes to 4 times
                            // MESSAGEHEADER_LENGTH, the start of record index 4.
                            indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * ((long)RecNum - 1), SeekOrigin.Begin);
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化时根据消息头结构计算并定位到索引文件" + _path + "结尾时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            return -7;
                        }

                        byte[] buffer = new byte[ISFMessageHeader2.MESSAGEHEADER_LENGTH];
                        try
                        {
                            buffer = idxFileReader.ReadBytes((int)ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化时读取索引文件" + _path + "最后一条记录索引信息时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            return -8;
                        }

                        if (null == buffer)
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化时读取索引文件" + _path + "最后一条记录索引信息时失败，没有读取到数据");
                            return -8;
                        }

                        ISFMessageHeader2 header = null;
                        try
                        {
                            header = ISFMessageHeader2.DeserializeISFMessageHeader(buffer);
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化时反序列化索引文件" + _path + "最后一条记录索引信息时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            return -8;
                        }

                        // The last record must end the data file: '#' at StartPos, then Len body
                        // bytes, so the length is StartPos + Len + 1. With StartPos 100 and Len 20
                        // the record spans bytes 100 to 120, and the file must be exactly 121
                        // bytes. Extra trailing bytes and a cut-off body both give -9. Only the
                        // last record is compared.
                        if (dLen != header.StartPos + header.Len + 1)
                        {
                            logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "初始化时校验文件" + _path + "失败，Last Record StartPos=" + header.StartPos + ",Len=" + header.Len + ",DataFileLen=" + dLen);
                            return -9;
                        }
                    }

                    // Reached only when the files were not already open. The logged count is the
                    // one from the index that just passed validation.
                    logger.PublishMsg(LogLevel.LOGLEVEL_INFO, "初始化" + _path + "成功，RecNumber=" + RecNum);
                }
            }
            return 0;
        }

        /// <summary>
        /// 将消息头与消息内容分别存储于索引文件和数据文件，包括方法PutMsgHeader和PutMsgData
        /// </summary>
        public int PutMsg(ref ISFMessage2 _msg)
        {
            // Appends the body, then the header, all under one lock. The data goes first because
            // the header must carry StartPos, which is only known once the data file is positioned
            // at its end. The caller must set Header.Len no larger than Buffer, since exactly Len
            // bytes are copied; a larger Len makes Write throw and returns -4. Returns 0, -1 when
            // closed, or -2, -7, -4, -5 or -6 from whichever step fails.
            lock (mutexObject)
            {
                if (null == indexFile || null == dataFile)
                    return -1;

                //写入数据文件
                try
                {
                    dataFile.Seek(0, SeekOrigin.End);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时定位到" + dataFile.Name + "文件末尾时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }
                // StartPos is written into the caller's own header object, so after the call
                // _msg.Header.StartPos shows where the record landed. After Seek(End) the position
                // equals Length, so the '#' goes at exactly this offset and the body at StartPos +
                // 1.
                _msg.Header.StartPos = (ulong)dataFile.Length;

                //写入'#'分隔符
                try
                {
                    // The BinaryWriter was built without an encoding, so it encodes chars as
                    // UTF-8. '#' is therefore the single byte 0x23 that GetMsg checks for, and it
                    // is the +1 in OpenFiles' length check.
                    datFileWriter.Write('#');
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时向data文件" + dataFile.Name + "文件末尾写入'#'(0x23)字符失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -7;
                }

                //写入本条消息
                try
                {
                    datFileWriter.Write(_msg.Buffer, 0, (int)_msg.Header.Len);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时向data文件" + dataFile.Name + "文件末尾写入消息流块失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -4;
                }
                // Both flushes push the body out to the file before the header that points at it
                // is written to the index.
                datFileWriter.Flush();
                dataFile.Flush();

                //写入索引
                try
                {
                    // Headers are always added at the end, so a new message's record index equals
                    // the record count just before this call.
                    indexFile.Seek(0, SeekOrigin.End);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时定位到" + indexFile.Name + "文件末尾时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -5;
                }

                byte[] buffer = null;
                try
                {
                    buffer = ISFMessageHeader2.SerializeISFMessageHeader(_msg.Header);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时序列化消息头结构时失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -5;
                }

                //写入本条记录的头信息到索引文件的尾部
                try
                {
                    // Exactly MESSAGEHEADER_LENGTH bytes are written, which keeps the index length
                    // the whole multiple that RecNum and OpenFiles require. A serialized buffer
                    // shorter than that makes Write throw, and the call returns -6.
                    idxFileWriter.Write(buffer, 0, (int)ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "向文件数据库写入消息流时向index文件" + dataFile.Name + "文件末尾写入消息头流块失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -6;
                }
                idxFileWriter.Flush();
                indexFile.Flush();
            }
            return 0;
        }

        /// <summary>
        /// 根据记录所在序号取得消息头
        /// </summary>
        public int GetHeader(ulong _idx, out ISFMessageHeader2 _header)
        {
            // Reads and deserializes the whole header of record _idx. An out-of-range index, a
            // closed file and a damaged index all give -1, since RecNum is 0 in the last two
            // cases. A failed seek gives -2 and a failed read or parse gives -3, and _header is
            // null on every failure. The string-keyed scans below call this for 0, 1, 2 and so on,
            // and stop at the first non-zero return.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _header = null;
                    return -1;
                }

                //定位索引到本记录的消息头位置进行读取
                try
                {
                    // Record _idx starts at _idx times the header length. For _idx 2 that is byte
                    // 2H of the index.
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库获取消息头时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头位置时失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _header = null;
                    return -2;
                }

                byte[] buffer = null;
                //读取本条记录的头信息
                try
                {
                    buffer = idxFileReader.ReadBytes((int)ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库获取消息头时从" + indexFile.Name + "文件读取消息头流块时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _header = null;
                    return -3;
                }

                //将读取到的消息头流块反序列化得到消息头结构
                try
                {
                    _header = ISFMessageHeader2.DeserializeISFMessageHeader(buffer);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库获取消息头时将消息头流块反序列化时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _header = null;
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 根据消息序号获取CLBZ
        /// </summary>
        public int GetCLBZ(ulong _idx, out byte _clbz)
        {
            // Reads only the single status byte of record _idx instead of the whole header.
            // Returns 0, -1 when out of range or closed, -2 on a failed seek and -3 on a failed
            // read.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _clbz = 0;
                    return -1;
                }

                //定位索引到本记录的消息头位置进行读取
                try
                {
                    // CLBZ 在消息头的第 4 字节（0-3 字节是版本号）
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + 4, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取消息处理标志时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _clbz = 0;
                    return -2;
                }

                try
                {
                    // BinaryReader.ReadByte throws at end of stream. The catch turns that into -3
                    // with _clbz set to 0.
                    _clbz = idxFileReader.ReadByte();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取消息处理标志时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取处理标志失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _clbz = 0;
                    return -3;
                }
            }

            return 0;
        }


        /// <summary>
        /// 设置共有字段
        /// </summary>
        public int SetCommon(string _serialNumber, ref byte[] _common)
        {
            // A null array returns 0 at once without scanning. Otherwise every header is visited,
            // and each record whose SerialNumber equals _serialNumber, ignoring case, gets _common
            // written; with several matches, all are updated. The result is 0 whether or not
            // anything matched and whether or not a write failed.
            if (null == _common)
            {
                return 0;
            }

            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            // The lock is taken once per GetHeader call and once per setter call, not across the
            // loop. Other threads can append or change records between steps, and records appended
            // during the scan are reached too, because RecNum is re-read on each call.
            for (; ; )
            {
                // Post-increment: after GetHeader(i++) reads record k, i is k + 1, so the i - 1
                // passed to the setter is k. The loop ends at the first non-zero return, which is
                // -1 once k reaches RecNum.
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                // string.Compare with ignoreCase true makes "ab12" match "AB12". Two nulls compare
                // equal, and a null never equals a non-null string.
                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetCommon(i - 1, ref _common);
                }
            }

            return 0;
        }

        /// <summary>
        /// 设置结果代码
        /// </summary>
        public int SetResultCode(string _serialNumber, string _resultCode)
        {
            // Uses the same scan as SetCommon(string). Every record with a matching serial number,
            // ignoring case, has its result code replaced through SetResultCode(ulong, string),
            // and the return value is 0 in all cases.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetResultCode(i - 1, _resultCode);
                }
            }

            return 0;
        }


        /// <summary>
        /// 设置结果描述
        /// </summary>
        public int SetDescription(string _serialNumber, string _description)
        {

            // Uses the same scan again, replacing the description of each matching record through
            // SetDescription(ulong, string). Failures of individual writes are not reported back.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetDescription(i - 1, _description);
                }
            }
            return 0;
        }

        /// <summary>
        /// 根据公式和系统管理号获取某条记录，并将结果代码、描述与组号赋值
        /// </summary>
        public int SetRsltCdDescGroupName(string _serialNumber, ref string _resultCode, ref string _description, ref string _groupName)
        {
            // The ref strings are passed on unchanged and nothing is written back into them. Every
            // matching record is updated, and a null or empty argument leaves that field as
            // stored, following the index-based overload.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetRsltCdDescGroupName(i - 1, ref _resultCode, ref _description, ref _groupName);
                }
            }
            return 0;
        }

        /// <summary>
        /// 设置二进制流为公式设置CLBZ标志
        /// </summary>
        public int SetCLBZ(string _msgId, byte _clbz)
        {
            // Unlike the other scans, this one compares against the header's MsgID, not its
            // SerialNumber. Every record whose MsgID equals _msgId, ignoring case, gets the status
            // byte, and 0 is returned even when nothing matched.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_msgId, header.MsgID, true))
                {
                    SetCLBZ(i - 1, _clbz);
                }
            }

            return 0;
        }

        /// <summary>
        /// 设置二进制流为公式修改交易反馈
        /// </summary>
        public int SetHeader(string _serialNumber, ISFMessageHeader2 _msgHeader)
        {
            // Each matching record receives a full copy of _msgHeader, StartPos and Len included.
            // Those two values then decide where GetMsg reads that record's data.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetHeader(i - 1, _msgHeader);
                }
            }
            return 0;
        }
        /// <summary>
        /// 设置头信息，改变后，在消息重发的时候岁发送
        /// </summary>
        public int SetHeader(ulong _msgIdx, ISFMessageHeader2 _msgHeader)
        {
            // Replaces all MESSAGEHEADER_LENGTH bytes of record _msgIdx. StartPos and Len in
            // _msgHeader must still describe this record's bytes in the data file. GetMsg seeks to
            // StartPos and expects '#' there, and OpenFiles checks the last record's StartPos +
            // Len + 1 against the data file length. Returns 0, -1 when out of range, -2 on seek
            // failure and -3 when serialization or writing fails.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                //定位索引到本记录的消息头位置进行改写
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置头信息时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                byte[] buf;
                try
                {
                    // Serialization happens before the write inside the same try, so a header that
                    // cannot be serialized leaves the index untouched and returns -3.
                    buf = ISFMessageHeader2.SerializeISFMessageHeader(_msgHeader);

                    idxFileWriter.Write(buf, 0, (int)ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置头信息时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写头信息时失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }


        /// <summary>
        /// 获取结果代码,结果描述与备用字段
        /// </summary>
        public int GetRsltCdDescComm(ulong _idx, out string _resultCode, out string _description, out byte[] _common)
        {
            // Reads three header fields of record _idx, with a separate seek before each, because
            // each field sits at its own offset from the record start. On any failure all three
            // outputs are reset to "", "" and null, so a caller never gets a mix of read and
            // default values. Returns -1 when out of range, -2 on seek failure and -3 on read
            // failure.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.ResultCodeOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头结果代码位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -2;
                }

                try
                {
                    byte[] resultCode = null;
                    resultCode = idxFileReader.ReadBytes((int)ISFMessageHeader2.ResultCodeLen);
                    // The result code is decoded as ASCII and every NUL byte is removed, so the
                    // zero padding the setters write disappears. A stored "00" followed by padding
                    // comes back as "00"; NULs inside a value would be dropped as well.
                    _resultCode = Encoding.ASCII.GetString(resultCode).Replace("\0", "");
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取结果代码失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -3;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.DescriptionOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头描述字段位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -2;
                }

                try
                {
                    byte[] description = null;
                    description = idxFileReader.ReadBytes((int)ISFMessageHeader2.DescriptionLen);
                    // The description is decoded as UTF-8, matching what SetDescription and
                    // SetRsltCdDescGroupName write, while the other text fields of the header use
                    // ASCII.
                    _description = Encoding.GetEncoding("UTF-8").GetString(description).Replace("\0", "");
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取描述字段失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -3;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.CommonOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头备用字段位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -2;
                }

                try
                {
                    // The spare field comes back as raw bytes, CommonLen of them unless the file
                    // ends first, with no padding stripped.
                    _common = idxFileReader.ReadBytes((int)ISFMessageHeader2.CommonLen);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取描述字段失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _resultCode = "";
                    _description = "";
                    _common = null;
                    return -3;
                }
            }

            return 0;

        }

        /// <summary>
        /// 根据序号获取某条记录，并将结果代码、描述与组号赋值
        /// </summary>
        public int SetRsltCdDescGroupName(ulong _msgIdx, ref string _resultCode, ref string _description, ref string _groupName)
        {
            // Writes up to three fields of record _msgIdx, and a null or empty argument leaves
            // that field as stored. Fields are written in the order result code, description,
            // group name. A failure at a later step returns -2 or -3 with the earlier fields
            // already changed. The ref parameters are read but never assigned.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                //SetResultCode
                if (!string.IsNullOrEmpty(_resultCode))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.ResultCodeOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头ResultCode位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        // Each field is written whole: the value is copied into a zero-filled
                        // buffer of the field's length and cut off if it is longer. If the field
                        // were 8 bytes, "AB" would be stored as 'A', 'B' and six zero bytes, and a
                        // 10-byte code would keep its first 8.
                        byte[] buf = Encoding.ASCII.GetBytes(_resultCode);
                        byte[] temp = new byte[ISFMessageHeader2.ResultCodeLen];
                        for (int i = 0; i < ISFMessageHeader2.ResultCodeLen; i++)
                            temp[i] = 0;
                        Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.ResultCodeLen ? ISFMessageHeader2.ResultCodeLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.ResultCodeLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写ResultCode失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }

                if (!string.IsNullOrEmpty(_description))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.DescriptionOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头description位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        // Truncation here counts UTF-8 bytes, not characters, so a description in
                        // non-ASCII text keeps fewer characters than the field has bytes.
                        byte[] buf = Encoding.GetEncoding("UTF-8").GetBytes(_description);
                        byte[] temp = new byte[ISFMessageHeader2.DescriptionLen];
                        for (int i = 0; i < ISFMessageHeader2.DescriptionLen; i++)
                            temp[i] = 0;
                        Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.DescriptionLen ? ISFMessageHeader2.DescriptionLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.DescriptionLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写description失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }

                if (!string.IsNullOrEmpty(_groupName))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.GroupNameOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头groupName位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        byte[] temp = new byte[ISFMessageHeader2.GroupNameLen];
                        for (int i = 0; i < ISFMessageHeader2.GroupNameLen; i++)
                            temp[i] = 0;
                        byte[] buf = Encoding.ASCII.GetBytes(_groupName);
                        // This Array.Copy overload copies from the start of buf into the start of
                        // temp, the same as the five-argument form used for the other two fields.
                        Array.Copy(buf, temp, (buf.Length > ISFMessageHeader2.GroupNameLen) ? ISFMessageHeader2.GroupNameLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.GroupNameLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetRsltCdDescGroupName时在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写GroupName失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }
                // A single flush covers all three fields. The early error returns above leave the
                // method before reaching it.
                idxFileWriter.Flush();
                indexFile.Flush();
            }

            return 0;
        }

        /// <summary>
        /// Overwrites only the user name field of record _msgIdx with the ASCII bytes of _username,
        /// zero-padded or truncated to UserNameLen. A null _username makes Encoding.ASCII.GetBytes
        /// throw, which is caught and returned as -3. An empty one clears the field to zeros, and
        /// characters outside ASCII are stored as '?'.
        /// </summary>
        public int SetUserName(ulong _msgIdx, string _username)
        {
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.UserNameOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置用户名时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                try
                {
                    byte[] buf = Encoding.ASCII.GetBytes(_username);
                    byte[] temp = new byte[ISFMessageHeader2.UserNameLen];
                    for (int i = 0; i < ISFMessageHeader2.UserNameLen; i++)
                        temp[i] = 0;
                    Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.UserNameLen ? ISFMessageHeader2.UserNameLen : buf.Length);
                    idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.UserNameLen);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置用户名时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写处理用户名时失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }


        /// <summary>
        /// Applies SetUserName(ulong, string) to every record whose SerialNumber matches, ignoring
        /// case. There is no up-front null check as in SetCommon(string), and 0 is returned in all
        /// cases.
        /// </summary>
        public int SetUserName(string _serialNumber, string _username)
        {
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetUserName(i - 1, _username);
                }
            }
            return 0;
        }

        /// <summary>
        /// 获得备用
        /// </summary>
        public int GetCommon(ulong _idx, out byte[] _common)
        {
            // Performs the same read of the spare field as the last step of GetRsltCdDescComm,
            // without the other two fields. Returns 0, -1 when out of range or closed, -2 on seek
            // failure and -3 on read failure, with _common null on each failure.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _common = null;
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.CommonOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取备用字段时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _common = null;
                    return -2;
                }

                try
                {
                    _common = idxFileReader.ReadBytes((int)ISFMessageHeader2.CommonLen);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取备用字段的值时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取描述字段失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _common = null;
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 获取GroupName,RecvTime,BizSvc
        /// </summary>
        public int GetGroupNameRecvTimeBizSvc(ulong _idx, out string _groupName, out string _recvTime, out string _bizSvc)
        {
            // Reads three ASCII fields of record _idx, each at its own offset, and strips the NULs
            // from each. On failure all three outputs are null, not "" as in GetRsltCdDescComm, so
            // callers need to handle null. Returns -1, -2 or -3 with the same meanings as the
            // other getters.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -1;
                }

                // buf is reused for the three reads. Each ReadBytes returns a new array sized to
                // its field, so no bytes carry over from one field to the next.
                byte[] buf = null;
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.GroupNameOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头UserName位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -2;
                }

                try
                {
                    buf = idxFileReader.ReadBytes((int)ISFMessageHeader2.GroupNameLen);
                    _groupName = Encoding.ASCII.GetString(buf).Replace("\0", "");
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取UserName失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -3;
                }
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.RecvTimeOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头RecvTime位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -2;
                }

                try
                {
                    buf = idxFileReader.ReadBytes((int)ISFMessageHeader2.RecvTimeLen);
                    _recvTime = Encoding.ASCII.GetString(buf).Replace("\0", "");
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取RecvTime失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -3;
                }
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.BizSvcOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头BizSvc位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -2;
                }
                try
                {
                    buf = idxFileReader.ReadBytes((int)ISFMessageHeader2.BizSvcLen);
                    _bizSvc = Encoding.ASCII.GetString(buf).Replace("\0", "");

                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行GetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取BizSvc失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _groupName = null;
                    _recvTime = null;
                    _bizSvc = null;
                    return -3;
                }
            }

            return 0;

        }

        /// <summary>
        /// 设置GroupName,RecvTime,BizSvc
        /// </summary>
        public int SetGroupNameRecvTimeBizSvc(string _serialNumber, string _groupName, string _recvTime, string _bizSvc)
        {
            // Passes the three values unchanged to the index-based overload for each matching
            // record. Empty values therefore leave those fields alone on every match, and 0 is
            // returned regardless.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetGroupNameRecvTimeBizSvc(i - 1, _groupName, _recvTime, _bizSvc);
                }
            }
            return 0;

        }

        /// <summary>
        /// 根据序号获取某条记录，并将GroupName和RecvTime赋值
        /// </summary>
        public int SetGroupNameRecvTimeBizSvc(ulong _msgIdx, string _groupName, string _recvTime, string _bizSvc)
        {
            // Like SetRsltCdDescGroupName(ulong), each non-empty value replaces its whole field,
            // zero-padded or truncated, and each null or empty value leaves its field alone. With
            // all three empty, nothing is written but the index is still flushed and 0 is
            // returned. The write order is group name, receive time, business service, and a
            // failure leaves earlier fields already written.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                byte[] buf = null;
                byte[] temp = null;
                if (!string.IsNullOrEmpty(_groupName))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.GroupNameOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头GroupName位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        temp = new byte[ISFMessageHeader2.GroupNameLen];
                        for (int i = 0; i < ISFMessageHeader2.GroupNameLen; i++)
                            temp[i] = 0;
                        buf = Encoding.ASCII.GetBytes(_groupName);
                        // The three-argument Array.Copy starts at index 0 of both arrays. The copy
                        // length is capped at the field length, so a longer value is cut off and
                        // never overruns temp.
                        Array.Copy(buf, temp, (buf.Length > ISFMessageHeader2.GroupNameLen) ? ISFMessageHeader2.GroupNameLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.GroupNameLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写GroupName失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }

                if (!string.IsNullOrEmpty(_recvTime))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.RecvTimeOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头RecvTime位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        temp = new byte[ISFMessageHeader2.RecvTimeLen];
                        for (int i = 0; i < ISFMessageHeader2.RecvTimeLen; i++)
                            temp[i] = 0;
                        buf = Encoding.ASCII.GetBytes(_recvTime);
                        Array.Copy(buf, temp, (buf.Length > ISFMessageHeader2.RecvTimeLen) ? ISFMessageHeader2.RecvTimeLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.RecvTimeLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写RecvTime失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }

                if (!string.IsNullOrEmpty(_bizSvc))
                {
                    try
                    {
                        indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.BizSvcOffset, SeekOrigin.Begin);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中定位到" + _msgIdx
                            + "条记录的消息头BizSvc位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                        return -2;
                    }
                    try
                    {
                        temp = new byte[ISFMessageHeader2.BizSvcLen];
                        for (int i = 0; i < ISFMessageHeader2.BizSvcLen; i++)
                            temp[i] = 0;
                        buf = Encoding.ASCII.GetBytes(_bizSvc);
                        Array.Copy(buf, temp, (buf.Length > ISFMessageHeader2.BizSvcLen) ? ISFMessageHeader2.BizSvcLen : buf.Length);
                        idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.BizSvcLen);
                    }
                    catch (Exception e)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "执行SetSerialNumberUserNameRecvTimeBizSvc时在" + indexFile.Name + "文件中"
                            + _msgIdx + "条记录的消息头里面改写BizSvc失败，原因：" + e.Message + "，位置："
                            + e.StackTrace + "，类型：" + e.GetType());
                        return -3;
                    }
                }
                idxFileWriter.Flush();
                indexFile.Flush();
            }
            return 0;
        }

        /// <summary>
        /// 设置mqMsgId
        /// </summary>
        public int SetMsgID(string _serialNumber, ref string _msgID)
        {
            // Writes the same ID into every record whose SerialNumber matches, ignoring case,
            // through SetMsgID(ulong, ref string). A null or empty _msgID makes each of those
            // calls return without writing.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    break;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    SetMsgID(i - 1, ref _msgID);
                }
            }
            return 0;
        }

        /// <summary>
        /// 获得mqMsgId
        /// </summary>
        public int GetMsgID(string _serialNumber, out string _msgID)
        {
            // Unlike the setter scans, this stops at the first record whose serial number matches
            // and returns that record's MsgID together with GetMsgID(ulong)'s result code. If the
            // scan reaches the end with no match it returns -1 with _msgID null. That -1 also
            // covers any GetHeader failure met before a match.
            ulong i = 0;
            int ret = 0;
            ISFMessageHeader2 header = new ISFMessageHeader2();
            for (; ; )
            {
                ret = GetHeader(i++, out header);
                if (0 != ret)
                {
                    _msgID = null;
                    return -1;
                }

                if (0 == string.Compare(_serialNumber, header.SerialNumber, true))
                {
                    return GetMsgID(i - 1, out _msgID);
                }
            }
        }
        /// <summary>
        /// 获得mqMsgId
        /// </summary>
        public int GetMsgID(ulong _idx, out string _msgID)
        {

            // Reads the ASCII MsgID field of record _idx and strips its NUL padding. Returns -1
            // when out of range, -2 on seek failure and -3 on read failure, with _msgID null in
            // each case.
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _msgID = null;
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_idx + ISFMessageHeader2.MsgIDOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置备用字段时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头MsgID位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msgID = null;
                    return -2;
                }

                try
                {
                    byte[] resultCode = null;
                    resultCode = idxFileReader.ReadBytes((int)ISFMessageHeader2.MsgIDLen);
                    _msgID = Encoding.ASCII.GetString(resultCode).Replace("\0", "");
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中获取结果代码字段,结果描述字段,备用字段的值时在" + indexFile.Name + "文件中"
                        + _idx + "条记录的消息头里面获取MsgID失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _msgID = null;
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 文件中指定序号记录的头中，设置MQID
        /// </summary>
        public int SetMsgID(ulong _msgIdx, ref string _msgID)
        {
            // A null or empty ID returns 0 before the lock is taken and before _msgIdx is checked,
            // so an out-of-range index goes unreported in that case. The ref parameter is only
            // read.
            if (string.IsNullOrEmpty(_msgID))
            {
                return 0;
            }

            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.MsgIDOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置备用字段时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头MsgID位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                try
                {
                    byte[] buf = Encoding.ASCII.GetBytes(_msgID);
                    byte[] temp = new byte[ISFMessageHeader2.MsgIDLen];
                    for (int i = 0; i < ISFMessageHeader2.MsgIDLen; i++)
                        temp[i] = 0;
                    // The ID is zero-padded to MsgIDLen or cut to its first MsgIDLen bytes, so the
                    // whole field is always rewritten and no tail of an older, longer ID remains.
                    Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.MsgIDLen ? ISFMessageHeader2.MsgIDLen : buf.Length);
                    idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.MsgIDLen);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息结果代码时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写MsgID字段失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 文件中指定序号记录的头中，设置备用字段
        /// </summary>
        public int SetCommon(ulong _msgIdx, ref byte[] _common)
        {
            // The null check comes before the range test, so a null array returns 0 for any index,
            // including one past the end.
            if (null == _common)
            {
                return 0;
            }
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                //SetCommon
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.CommonOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置备用字段时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                try
                {
                    // Writes the array as given, up to CommonLen bytes, without padding. A 3-byte
                    // array replaces only the first 3 bytes of the field and leaves the rest as
                    // they were, unlike the string setters, which always rewrite the full field.
                    // Bytes beyond CommonLen are dropped.
                    idxFileWriter.Write(_common, 0, _common.Length > ISFMessageHeader2.CommonLen ? (int)ISFMessageHeader2.CommonLen : _common.Length);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置备用字段时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写备用字段失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 文件中指定序号记录的头中，设置结果代码
        /// </summary>
        public int SetResultCode(ulong _msgIdx, string _resultCode)
        {
            // Unlike SetRsltCdDescGroupName, an empty string is not skipped: it writes a field of
            // zeros and clears the stored code. A null string makes GetBytes throw inside the try,
            // which returns -3.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                //SetResultCode
                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.ResultCodeOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息结果代码时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                try
                {
                    byte[] buf = Encoding.ASCII.GetBytes(_resultCode);
                    byte[] temp = new byte[ISFMessageHeader2.ResultCodeLen];
                    for (int i = 0; i < ISFMessageHeader2.ResultCodeLen; i++)
                        temp[i] = 0;
                    Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.ResultCodeLen ? ISFMessageHeader2.ResultCodeLen : buf.Length);
                    idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.ResultCodeLen);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息结果代码时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写处理标志失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 文件中指定序号记录的头中，设置结果描述
        /// </summary>
        public int SetDescription(ulong _msgIdx, string _description)
        {
            // Encodes the description as UTF-8, zero-padded and cut by bytes to DescriptionLen. An
            // empty string clears the field and a null one returns -3.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                try
                {
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + ISFMessageHeader2.DescriptionOffset, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息结果描述时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }

                try
                {
                    byte[] buf = Encoding.GetEncoding("UTF-8").GetBytes(_description);
                    byte[] temp = new byte[ISFMessageHeader2.DescriptionLen];
                    for (int i = 0; i < ISFMessageHeader2.DescriptionLen; i++)
                        temp[i] = 0;
                    Array.Copy(buf, 0, temp, 0, buf.Length > ISFMessageHeader2.DescriptionLen ? ISFMessageHeader2.DescriptionLen : buf.Length);
                    idxFileWriter.Write(temp, 0, (int)ISFMessageHeader2.DescriptionLen);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息结果描述时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写处理标志失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }
            return 0;
        }

        /// <summary>
        /// 设置CLBZ
        /// </summary>
        public int SetCLBZ(ulong _msgIdx, byte _clbz)
        {
            // Rewrites only the status byte at offset 4 of record _msgIdx and leaves the rest of
            // the header as is. The class defines NOTSEND, OK, DEL and ERROR for this byte, but
            // any byte value is accepted.
            lock (mutexObject)
            {
                if (RecNum <= _msgIdx)
                {
                    return -1;
                }

                //定位索引到本记录的消息头位置进行改写
                try
                {
                    // CLBZ 在消息头的第 4 字节（0-3 字节是版本号）
                    indexFile.Seek(ISFMessageHeader2.MESSAGEHEADER_LENGTH * (long)_msgIdx + 4, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息处理标志时在" + indexFile.Name + "文件中定位到" + _msgIdx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    return -2;
                }


                try
                {
                    // BinaryWriter.Write(byte) writes exactly one byte, so the neighbouring header
                    // bytes stay untouched.
                    idxFileWriter.Write(_clbz);
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "在文件数据库中设置消息处理标志时在" + indexFile.Name + "文件中"
                        + _msgIdx + "条记录的消息头里面改写处理标志失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    return -3;
                }
            }

            return 0;
        }

        /// <summary>
        /// 从索引文件和数据文件读入消息
        /// </summary>
        public int GetMsg(ulong _msgIdx, uint _msgCount, out List<ISFMessage2> _msgs)
        {
            // Reads up to _msgCount consecutive records starting at _msgIdx by calling the
            // single-record GetMsg for each. The loop also stops at RecNum: _msgIdx 8 with
            // _msgCount 5 and 10 records yields records 8 and 9 and returns 0. A start at or past
            // RecNum, or a count of 0, gives an empty list and 0.
            List<ISFMessage2> msgList = new List<ISFMessage2>();
            try
            {
                int retVal = 0;
                // Each record takes and releases the lock by itself, so records can be appended
                // between reads. RecNum is re-read in the loop condition on every pass.
                for (int i = 0; i < _msgCount && (ulong)(i + (long)_msgIdx) < RecNum; ++i)
                {
                    ISFMessage2 msg = null;
                    retVal = GetMsg(_msgIdx + (ulong)i, out msg);
                    // On the first failing record, the messages read so far are still returned in
                    // _msgs together with that record's error code, so the caller gets a partial
                    // list rather than none.
                    if (0 != retVal)
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息列表数据时(GetMsgs)失败，原因：GetMsg返回" + retVal + "错误");
                        _msgs = msgList;
                        return retVal;
                    }
                    else
                    {
                        msgList.Add(msg);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are not turned into error codes here: they are logged and thrown on,
                // and _msgs is left unassigned for the caller.
                logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息列表数据时(GetMsgs)失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                throw e;
            }

            _msgs = msgList;
            return 0;
        }

        /// <summary>
        /// 从索引文件和数据文件读入消息
        /// </summary>
        public int GetMsg(ulong _idx, out ISFMessage2 _msg)
        {
            // Follows the header of record _idx into the data file: it reads and parses the
            // header, seeks to its StartPos, checks the '#' byte, then reads Len body bytes.
            // Returns -2 when out of range (not -1 as in the other getters), -3 on index seek
            // failure and -4 on header read or parse failure. It returns -5 on data seek failure,
            // -7 for a missing or unreadable '#' and -6 on body read failure.
            ISFMessage2 msg = new ISFMessage2();
            lock (mutexObject)
            {
                if (RecNum <= _idx)
                {
                    _msg = null;
                    return -2;
                }

                try
                {
                    msg.RecIndex = _idx;
                    // The product is computed in ulong and then cast to long for Seek. For _idx 3
                    // the seek lands at byte 3H, the same position GetHeader uses.
                    indexFile.Seek((long)(_idx * ISFMessageHeader2.MESSAGEHEADER_LENGTH), SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时在" + indexFile.Name + "文件中定位到" + _idx
                        + "条记录的消息头位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -3;
                }

                byte[] buffer = null;
                try
                {
                    buffer = idxFileReader.ReadBytes((int)ISFMessageHeader2.MESSAGEHEADER_LENGTH);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时从" + indexFile.Name
                        + "文件读取消息头流块时失败，原因：" + e.Message + "，位置："
                        + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -4;
                }

                try
                {
                    msg.Header = ISFMessageHeader2.DeserializeISFMessageHeader(buffer);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时将消息头流块反序列化时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -4;
                }

                try
                {
                    dataFile.Seek((long)msg.Header.StartPos, SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name + "文件中定位到" + _idx
                        + "条记录的消息数据位置失败，原因：" + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -5;
                }

                try
                {
                    // ReadByte throws at end of stream, and the catch below maps that to -7 as
                    // well. A StartPos at or past the end of the data file therefore looks the
                    // same to the caller as a wrong marker byte.
                    if (0x23 != datFileReader.ReadByte())
                    {
                        logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时" + dataFile.Name + "文件中的" + _idx + "条记录的数据不是以'#'(0x23)开始");
                        _msg = null;
                        return -7;
                    }
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name
                        + "文件中读取" + _idx + "条记录的消息数据的第一个字符'#'(0x23)失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -7;
                }

                try
                {
                    // ReadBytes returns fewer than Len bytes when the data file ends first, so
                    // Buffer can be shorter than Header.Len without any error code being returned.
                    msg.Buffer = datFileReader.ReadBytes((int)msg.Header.Len);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.LOGLEVEL_ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name
                        + "文件中读取" + _idx + "条记录的消息数据块失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -6;
                }
            }
            _msg = msg;
            return 0;
        }

        /// <summary>
        /// 清空文件 -- 将索引文件和数据文件中所有的数据清空
        /// </summary>
        public int ZeroFile()
        {
            // Empties both files in place while keeping them open, so RecNum drops to 0 and the
            // next PutMsg writes its record at StartPos 0. Pending writes are flushed first so
            // they cannot land after the truncation. A closed store is left as is, and 0 is always
            // returned.
            lock (mutexObject)
            {
                if (null != indexFile)
                {
                    idxFileWriter.Flush();
                    indexFile.Flush();
                    indexFile.SetLength(0);
                }

                if (null != dataFile)
                {
                    datFileWriter.Flush();
                    dataFile.Flush();
                    dataFile.SetLength(0);
                }
            }
            return 0;
        }

        /// <summary>
        /// Pushes pending writes of both files out of the writer and stream buffers to the files. A
        /// closed file is skipped, and 0 is always returned.
        /// </summary>
        public int Flush()
        {
            lock (mutexObject)
            {
                if (null != indexFile)
                {
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }

                if (null != dataFile)
                {
                    datFileWriter.Flush();
                    dataFile.Flush();
                }
            }

            return 0;
        }

        /// <summary>
        /// 关闭索引文件和数据文件
        /// </summary>
        public int CloseFile()
        {
            // Closes the reader, writer and stream of each file and nulls them, so a second call
            // finds nothing to close and just returns 0. Afterwards RecNum logs an error and
            // reports 0, so every index lookup returns its out-of-range code until Open succeeds
            // again.
            lock (mutexObject)
            {
                if (null != indexFile)
                {
                    idxFileReader.Close();
                    idxFileWriter.Close();
                    indexFile.Close();
                    indexFile = null;
                    idxFileReader = null;
                    idxFileWriter = null;
                    // filePath is cleared with each file that was open. Open assigns it again
                    // after a failed attempt.
                    filePath = "";
                }

                if (null != dataFile)
                {
                    datFileReader.Close();
                    datFileWriter.Close();
                    dataFile.Close();
                    dataFile = null;
                    datFileReader = null;
                    datFileWriter = null;
                    filePath = "";
                }
            }

            return 0;
        }

        #endregion
    }
}
