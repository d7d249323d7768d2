/*
 * Stores variable-length messages in a pair of files: a fixed-record index file at the given path
 * and a data file at the same path plus ".dat". Each message is appended to the data file as a '#'
 * byte followed by its bytes, and an index record holding its start offset and length is then
 * appended to the index file, so record n starts at byte n times the record length. Open checks
 * that the index length is a whole number of records and that the last record ends exactly at the
 * end of the data file. The put and get methods then seek, serialize and deserialize through an
 * IndexRecord object supplied by the caller, which fixes the record length and byte layout. Open,
 * the single-record methods, ZeroFile, Flush and CloseFile all take one shared lock.
 */
using MISAREN.Log;
using System;
using System.IO;
using System.Collections.Generic;

namespace MISAREN.IRDFile
{
    /// <summary>
    /// Abstract base whose protected Open, Put and Get methods take an IndexRecord as a template:
    /// its GetLenOfIndexRecord gives the fixed record size, and its SerializeIndexRecord and
    /// DeserializeIndexRecord convert records to and from bytes. Files stay closed (null streams)
    /// until Open succeeds.
    /// </summary>
    [Serializable]
    public abstract class IRDF
    {
        /// <summary>
        /// 总共接收的有效消息数
        /// </summary>
        public int OKRecNum;

        /// <summary>
        /// 总共接收的无效消息数
        /// </summary>
        public int BadRecNum;

        /// <summary>
        /// 已经发送的消息
        /// </summary>
        public int SentRecNum;

        /// <summary>
        /// 已经收到确认的消息
        /// </summary>
        public int ConfirmedRecNum;

        /// <summary>
        /// 最后一包有效消息数
        /// </summary>
        public int LastOKConfirmedRecCount;
        /// <summary>
        /// 互斥对象，用于对象成员变量加锁读写
        /// </summary>
        private object mutexObject = new object();
        /// <summary>
        /// 文件路径
        /// </summary>
        protected String filePath = "";
        /// <summary>
        /// 文件路径
        /// </summary>
        public String FilePath
        {
            // Set by OpenFiles as soon as it starts, and kept by Open even when opening fails;
            // CloseFile resets it to an empty string.
            get { return filePath; }
        }

        /// <summary>
        /// ASCII byte values of the characters 'z', '1', 'x' and 'e', plus the zero byte; they are
        /// static, so every instance shares the same values.
        /// </summary>
        public static readonly Byte NOTSEND = Convert.ToByte('z');
        public static readonly Byte OK = Convert.ToByte('1');
        public static readonly Byte DEL = Convert.ToByte('x');
        public static readonly Byte ERROR = Convert.ToByte('e');
        public static readonly Byte NULLCLBZ = Convert.ToByte(0);

        /// <summary>
        /// 消息数据库索引文件的文件流
        /// </summary>
        protected FileStream indexFile;
        /// <summary>
        /// 消息数据库索引文件读取器
        /// </summary>
        protected BinaryReader idxFileReader;
        /// <summary>
        /// 消息数据库索引文件写入
        /// </summary>
        protected BinaryWriter idxFileWriter;

        /// <summary>
        /// Private, unlike indexFile, so subclasses reach the data file only through datFileReader
        /// and datFileWriter.
        /// </summary>
        private FileStream dataFile;
        /// <summary>
        /// 消息数据库数据文件读取
        /// </summary>
        protected BinaryReader datFileReader;
        /// <summary>
        /// 消息数据库数据文件写入
        /// </summary>
        protected BinaryWriter datFileWriter;
        /// <summary>
        /// 日志
        /// </summary>
        protected ILog logger;

        /// <summary>
        /// No file is opened here; every stream stays null until Open, so calls made before it fail
        /// their null or record-count checks.
        /// </summary>
        public IRDF()
        {
            //初始化消息数据库对象
            indexFile = null;
            dataFile = null;
            // Each instance gets its own logger, which receives all error and info messages below.
            logger = new MISAREN.Log.Logger();
        }

        /// <summary>
        /// Runs CloseFile on finalization, so the streams are closed even when the owner never
        /// calls CloseFile.
        /// </summary>
        ~IRDF()
        {
            //析构时关闭文件
            CloseFile();
        }

        #region 组件内部的函数
        /// <summary>
        /// 获取索引文件中的记录条数，存取时必须加锁
        /// </summary>
        /// <param name="_lenOfIdxRec">索引记录结构的长度</param>
        /// <returns>记录数</returns>
        protected UInt64 GetRecordNumber(UInt32 _lenOfIdxRec)
        {
            //检查文件流合法性
            if (indexFile == null)
            {
                // Returning 0 on a closed file makes the range checks in PutIndexRecordEx and
                // GetIndexRecordEx return -1 and single-record GetIdxRecData return -2, while the
                // list version returns an empty list, so none of them touches a null stream.
                logger.PublishMsg(LogLevel.ERROR, "文件已关闭，获取ISF文件记录数失败。");
                //返回0
                return 0;
            }

            //获取索引文件的长度
            UInt64 fileLen = Convert.ToUInt64(indexFile.Length);

            //一切正常可以计算出记录的数量
            if (0 != fileLen % _lenOfIdxRec)
            {
                // A length that is not a whole number of records counts as corruption; for
                // example, 100 bytes with 32-byte records leaves 4 bytes over, so 0 is returned
                // instead of 3.
                logger.PublishMsg(LogLevel.ERROR, "获取ISF文件记录数失败，索引文件" + this.filePath + "数据损坏,索引文件长度:" + fileLen + ",MsgHeader长度:" + _lenOfIdxRec);
                //返回0
                return 0;
            }

            //返回消息数量
            return fileLen / _lenOfIdxRec;
        }
        #endregion

        #region 组件对外的函数

        /// <summary>
        /// 打开文件数据库，需要指定文件索引记录结构文件路径和该结构的实现对象
        /// </summary>
        /// <param name="_path">打开的文件的绝对路径</param>
        /// <param name="_idxRec">消息数据库索引记录结构</param>
        /// <returns>0-OK</returns>
        protected int Open(String _path, IndexRecord _idxRec)
        {
            // Monitor locks are re-entrant, so OpenFiles taking the same lock again on this thread
            // does not block.
            lock (mutexObject)
            {
                // 打开失败时关闭已打开的文件，下次 Open 会重新打开和校验
                int ret = OpenFiles(_path, _idxRec);
                // Any negative code from OpenFiles may leave one or both files half opened;
                // closing everything makes the next Open start from null streams and run all
                // checks again.
                if (ret < 0)
                {
                    CloseFile();
                    // CloseFile clears filePath, so the path is stored again so that FilePath
                    // still names the file that failed to open.
                    filePath = _path;
                }
                return ret;
            }
        }

        /// <summary>
        /// When indexFile is already non-null, the whole body is skipped: only filePath is replaced
        /// and 0 is returned, so the streams that are already open stay in use.
        /// </summary>
        private int OpenFiles(String _path, IndexRecord _idxRec)
        {
            lock (mutexObject)
            {
                //获取锁

                //保存_path，以便出错信息能包含文件名
                filePath = _path;

                //获取索引对应的数据文件的文件名
                String datPath = _path + ".dat";

                //获取索引记录的长度，用于后面读取索引记录和计算索引文件长度
                UInt32 lenIdx = _idxRec.GetLenOfIndexRecord();

                //打开索引文件，如果没有则创建文件,打开后设置为高速缓存
                if (indexFile == null)
                {
                    //如果文件不存在
                    if (false == File.Exists(_path))
                    {
                        // A new index file is opened with the default buffer size, while an
                        // existing one (below) is opened with a buffer size of 1.
                        indexFile = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                        idxFileWriter = new BinaryWriter(indexFile);
                        idxFileReader = new BinaryReader(indexFile);
                        if (indexFile == null || idxFileReader == null || idxFileWriter == null)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化" + _path + "失败，不能创建索引文件");
                            //释放锁
                            //解锁
                            return -1;
                        }
                    }
                    else
                    {
                        // Both branches share a FileMode of OpenOrCreate and a FileShare of
                        // ReadWrite; they differ only in the buffer size argument.
                        indexFile = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                        idxFileWriter = new BinaryWriter(indexFile);
                        idxFileReader = new BinaryReader(indexFile);
                        if (indexFile == null || idxFileReader == null || idxFileWriter == null)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化" + _path + "失败，不能打开索引文件");
                            //释放锁
                            //解锁
                            return -1;
                        }
                    }

                    //获取索引文件的长度
                    UInt64 idxFileLen = 0;
                    // The index length is checked before the data file is opened, so a corrupt
                    // index returns -10 without creating or opening the ".dat" file.
                    idxFileLen = Convert.ToUInt64(indexFile.Length);

                    //长度异常，表示可能出问题
                    if (0 != idxFileLen % lenIdx)
                    {
                        logger.PublishMsg(LogLevel.ERROR, "初始化" + _path + "失败,索引文件长度:" + idxFileLen + ",MsgHeader长度:" + lenIdx);
                        //释放锁
                        //解锁
                        return -10;
                    }

                    //打开数据文件,打开后设置为高速缓存
                    if (dataFile == null)
                    {
                        // The data file is opened only inside the branch that just opened the
                        // index file, so the two files are always opened together.
                        if (false == File.Exists(datPath))
                        {
                            dataFile = new FileStream(datPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                            datFileReader = new BinaryReader(dataFile);
                            datFileWriter = new BinaryWriter(dataFile);
                            if (dataFile == null || datFileReader == null || datFileWriter == null)
                            {
                                logger.PublishMsg(LogLevel.ERROR, "初始化" + datPath + "失败，不能创建数据文件");
                                //释放锁
                                //解锁
                                return -1;
                            }
                        }
                        else
                        {
                            dataFile = new FileStream(datPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                            datFileReader = new BinaryReader(dataFile);
                            datFileWriter = new BinaryWriter(dataFile);
                            if (dataFile == null || datFileReader == null || datFileWriter == null)
                            {
                                logger.PublishMsg(LogLevel.ERROR, "初始化" + datPath + "失败，不能打开数据文件");
                                //释放锁
                                //解锁
                                return -4;
                            }
                        }
                    }
                    //获取消息数据文件的长度
                    UInt64 datFileLen = 0;
                    // Read once here and used below as the expected end of the last message.
                    datFileLen = Convert.ToUInt64(dataFile.Length);

                    //计算消息数量
                    UInt64 recordNumber = GetRecordNumber(_idxRec.GetLenOfIndexRecord());
                    // An empty index skips the end check, so an empty index with a non-empty data
                    // file still opens with 0.
                    if (recordNumber > 0)
                    {
                        //校验索引文件中最后一条消息记录对应的消息数据文件长度和消息数据文件长度是否相同
                        try
                        {
                            //获取最后一条消息记录
                            indexFile.Seek(lenIdx * (Convert.ToInt64(recordNumber) - 1), SeekOrigin.Begin);
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化时根据索引记录结构计算并定位到索引文件" + _path + "结尾时失败，原因："
                                + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            //释放锁
                            //解锁
                            return -7;
                        }

                        // This buffer is replaced by the array that ReadBytes returns on the next
                        // line.
                        byte[] array = new byte[lenIdx];
                        try
                        {
                            array = idxFileReader.ReadBytes(Convert.ToInt32(lenIdx));
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化时读取索引文件" + _path + "最后一条记录索引信息时失败，原因：" + e.Message
                                + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            //释放锁
                            //解锁
                            return -8;
                        }

                        if (array == null)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化时读取索引文件" + _path + "最后一条记录索引信息时失败，没有读取到数据");
                            //释放锁
                            //解锁
                            return -8;
                        }

                        IndexRecord idxRec = null;
                        try
                        {
                            // _idxRec serves only as a template here; the decoded last record is a
                            // separate object.
                            idxRec = _idxRec.DeserializeIndexRecord(array);
                        }
                        catch (Exception e)
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化时反序列化索引文件" + _path + "最后一条记录索引信息时失败，原因："
                                + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                            //释放锁
                            //解锁
                            return -8;
                        }

                        UInt64 LastRecStartPos = idxRec.StartPosOfData;
                        // The +1 accounts for the '#' marker that PutIdxRecData writes before each
                        // message; for example, a last record starting at 200 with 50 bytes of
                        // data needs a data file exactly 251 bytes long (marker at 200, data at
                        // 201 to 250). Any other length returns -9.
                        if (datFileLen != (LastRecStartPos + idxRec.LenOfData + 1))
                        {
                            logger.PublishMsg(LogLevel.ERROR, "初始化时校验文件" + _path + "失败，Last Record StartPos=" + LastRecStartPos + ",Len=" + idxRec.LenOfData + ",DataFileLen=" + datFileLen);
                            //释放锁
                            //解锁
                            return -9;
                        }
                    }

                    // Also reached when the index has no records, in which case RecNumber is
                    // logged as 0.
                    logger.PublishMsg(LogLevel.INFO, "初始化" + _path + "成功，RecNumber=" + recordNumber);
                }
                //释放锁
                return 0;
            }
        } // int Open(String _path, IndexRecord _idxRec)


        /// <summary>
        /// 向消息数据库中写入一个索引和数据块
        /// </summary>
        /// <param name="_idxRecDat">索引和消息数据块。写入成功后，其中IndexRecord.StartPosOfData为该消息开始数据块的位置</param>
        /// <returns>0-OK</returns>
        protected int PutIdxRecData(ref IndexRecData _idxRecDat)
        {
            // The whole append runs under the lock, so another thread's append cannot take the
            // same end offset between reading the data length and writing the index record.
            lock (mutexObject)
            {
                //获取锁
                //检查文件流是否异常
                if (null == indexFile || null == dataFile)
                {
                    //释放锁
                    return -1;
                }

                //向数据文件尾部移动
                try
                {
                    // Returns -1 without logging when Open has not succeeded or the files have
                    // been closed.
                    dataFile.Seek(0, SeekOrigin.End);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时定位到" + dataFile.Name + "文件末尾时失败，原因：" + e.Message
                        + "，位置：" + e.StackTrace + "，类型：" + e.GetType());

                    //释放锁
                    return -2;
                }

                //通过文件长度获取消息数据的起始点
                _idxRecDat.IndexRecord.StartPosOfData = Convert.ToUInt64(dataFile.Length);

                //向当前位置写入字节
                try
                {
                    // StartPosOfData was set to the data file length just before this write, so it
                    // points at this '#' marker, not at the first message byte. BinaryWriter
                    // writes '#' as the single byte 0x23, which the reader checks for.
                    datFileWriter.Write('#');
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时向data文件" + dataFile.Name + "文件末尾写入\'#\'(0x23)字符失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -7;
                }

                //向数据文件写入数据
                try
                {
                    // Writes exactly LenOfData bytes from Data, so Data must hold at least that
                    // many; a shorter array, or a length beyond Int32.MaxValue, throws and returns
                    // -4 with the marker already written.
                    datFileWriter.Write(_idxRecDat.Data, 0, Convert.ToInt32(_idxRecDat.IndexRecord.LenOfData));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时向data文件" + dataFile.Name + "文件末尾写入消息流块失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -4;
                }

                //确保立即将数据写入文件
                datFileWriter.Flush();
                // The data block is flushed before the index record is written, so a record in the
                // index never refers to data that is still only buffered.
                dataFile.Flush();

                //向索引文件的尾部移动
                try
                {
                    // The new record is appended, so its position in the index is the previous
                    // record count, which is the number callers later pass to the get methods.
                    indexFile.Seek(0, SeekOrigin.End);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时定位到" + indexFile.Name + "文件末尾时失败，原因：" + e.Message
                        + "，位置：" + e.StackTrace + "，类型：" + e.GetType());

                    //释放锁
                    return -5;
                }

                //将索引记录结构序列化为byte数组
                byte[] arrayIdxRec = null;
                try
                {
                    // Serializes the record that now holds the StartPosOfData set above; the
                    // caller also sees that value through _idxRecDat after a return of 0.
                    arrayIdxRec = _idxRecDat.IndexRecord.SerializeIndexRecord(_idxRecDat.IndexRecord);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时序列化索引记录结构时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -5;
                }

                //向索引文件写入索引数据
                try
                {
                    // Writes exactly GetLenOfIndexRecord bytes, which keeps the index length a
                    // whole number of records as Open and GetRecordNumber require.
                    idxFileWriter.Write(arrayIdxRec, 0, Convert.ToInt32(_idxRecDat.IndexRecord.GetLenOfIndexRecord()));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时向index文件" + dataFile.Name + "文件末尾写入索引记录流块失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -6;
                }

                //确保立即将索引写入文件
                idxFileWriter.Flush();
                // Returns 0 only after both files have been flushed.
                indexFile.Flush();
            }
            //释放锁
            return 0;
        } //int PutIdxRecData(ref IndexRecData _idxRecDat)


        /// <summary>
        /// 向已经打开的文件写入一个索引记录结构
        /// </summary>
        /// <param name="_idx">索引记录的序号</param>
        /// <param name="_idxRec">索引记录结构</param>
        /// <returns>成功返回0，失败返回负数</returns>
        protected int PutIndexRecordEx(UInt64 _idx, IndexRecord _idxRec)
        {
            // Overwrites an existing index record in place and leaves the data file untouched, so
            // the new record's StartPosOfData and LenOfData must still describe the same block, or
            // Open's end check or the reader's '#' check will fail later.
            lock (mutexObject)
            {
                //获取锁

                //获取文件中的索引记录数
                UInt64 lenNumber = GetRecordNumber(_idxRec.GetLenOfIndexRecord());

                // Only existing records can be replaced; with 3 records, _idx 3 or more returns
                // -1, and a closed file (count 0) always returns -1.
                if (lenNumber <= _idx)
                {
                    //释放锁
                    return -1;
                }

                //向索引记录位置移动点
                try
                {
                    // Record _idx starts at _idx times the record length; for example, _idx 2 with
                    // 32-byte records is offset 64.
                    indexFile.Seek(_idxRec.GetLenOfIndexRecord() * Convert.ToInt64(_idx), SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "在文件数据库设置索引记录时在" + indexFile.Name + "文件中定位到" + _idx + "条记录的索引记录位置时失败，原因：" + e.Message
                        + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -2;
                }

                //将索引记录结构序列化为byte数组
                byte[] arrayIdxRec = null;
                try
                {
                    // The record serializes itself through its own SerializeIndexRecord, the same
                    // way PutIdxRecData does.
                    arrayIdxRec = _idxRec.SerializeIndexRecord(_idxRec);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时序列化索引记录结构时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -5;
                }

                //向索引文件写入索引数据
                try
                {
                    // Writes exactly one record length, so the records that follow are not
                    // shifted.
                    idxFileWriter.Write(arrayIdxRec, 0, Convert.ToInt32(_idxRec.GetLenOfIndexRecord()));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "向文件数据库写入消息流时向index文件" + dataFile.Name + "文件末尾写入索引记录流块失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    //释放锁
                    return -6;
                }

                //确保立即将索引写入文件
                //将索引数据强制立即写入文件
                idxFileWriter.Flush();
                // Flushes so the overwritten record is in the file before the lock is released.
                indexFile.Flush();
            }
            //释放锁
            return 0;
        }


        /// <summary>
        /// 从已经打开的文件中获取一个索引记录结构
        /// </summary>
        /// <param name="_idx">索引记录的序号</param>
        /// <param name="_idxRec">索引记录结构</param>
        /// <returns>成功返回0，失败返回负数</returns>
        protected int GetIndexRecordEx(UInt64 _idx, ref IndexRecord _idxRec)
        {
            // _idxRec is both input and output: its record length and DeserializeIndexRecord are
            // used, and it is then replaced by the record read from the file.
            lock (mutexObject)
            {
                //获取锁

                //获取文件中的索引记录数
                UInt64 lenNumber = GetRecordNumber(_idxRec.GetLenOfIndexRecord());

                // Covers an out-of-range index and a closed or corrupt index file, where the count
                // is 0.
                if (lenNumber <= _idx)
                {
                    // On every failure the ref argument is set to null, so callers must not reuse
                    // it as a template after a negative return.
                    _idxRec = null;

                    //释放锁
                    return -1;
                }

                //索引记录位置移动点
                try
                {
                    // Same offset formula as PutIndexRecordEx: record length times _idx.
                    indexFile.Seek(_idxRec.GetLenOfIndexRecord() * Convert.ToInt64(_idx), SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库获取索引记录时在" + indexFile.Name + "文件中定位到" + _idx + "条索引记录位置时失败，原因：" + e.Message
                        + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _idxRec = null;
                    //释放锁
                    return -2;
                }

                byte[] arrayIdxRec = null;
                try
                {
                    // Reads one whole record from the position just sought.
                    arrayIdxRec = idxFileReader.ReadBytes(Convert.ToInt32(_idxRec.GetLenOfIndexRecord()));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库获取索引记录时从" + indexFile.Name + "文件读取索引记录流块时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _idxRec = null;
                    //释放锁
                    return -3;
                }

                //将索引记录序列化数据流转化为索引记录结构
                try
                {
                    // Replaces the caller's template with the decoded record; if this throws,
                    // _idxRec is set to null and -3 is returned.
                    _idxRec = _idxRec.DeserializeIndexRecord(arrayIdxRec);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库获取索引记录时将索引记录流块反序列化时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _idxRec = null;
                    //释放锁
                    return -3;
                }
            }
            //释放锁
            return 0;
        }


        /// <summary>
        /// 从消息数据库中获取一系列的读取数据流信息
        /// </summary>
        /// <param name="_Idx">指定的消息的索引号</param>
        /// <param name="_irdCount">消息数量</param>
        /// <param name="_msgs">读取到的消息</param>
        /// <returns>0-OK</returns>
        protected int GetIdxRecData(UInt64 _Idx, UInt32 _irdCount, out List<IndexRecData> _msgs, IndexRecord _idxRec)
        {
            // Reads up to _irdCount consecutive messages starting at _Idx, stopping early at the
            // end of the index; for example, with 10 records, _Idx 8 and _irdCount 5, messages 8
            // and 9 are read and 0 is returned. A start at or past the end gives an empty list and
            // 0.
            List<IndexRecData> messages = new List<IndexRecData>();
            try
            {
                int ret = 0;

                //获取数据库中消息头的总数
                UInt64 nums = GetRecordNumber(_idxRec.GetLenOfIndexRecord());

                //依次读取消息
                for (int i = 0; i < _irdCount && (UInt64)(i + (Int64)_Idx) < nums; ++i)
                {
                    //从消息数据库中读取消息
                    IndexRecData msg = null;
                    // Each message is read by the single-record overload, which takes the lock for
                    // that one record only.
                    ret = GetIdxRecData(_Idx + Convert.ToUInt64(i), out msg, _idxRec);
                    //如果读取过程中发成错误，返回错误
                    if (ret != 0)
                    {
                        logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息列表数据时(GetMsgs)失败，原因：GetMsg返回" + ret + "错误");
                        // On an error the messages read so far are still returned through _msgs,
                        // together with the error code.
                        _msgs = messages;
                        return ret;
                    }

                    //将读取到的消息累加到List对象尾部
                    messages.Add(msg);
                }
            }
            catch (Exception e)
            {
                logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息列表数据时(GetMsgs)失败，原因：" + e.Message
                    + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                // Exceptions are logged and then thrown again rather than turned into a return
                // code.
                throw e;
            }

            //保存读取到的消息到out参数中
            _msgs = messages;

            // A return of 0 does not mean _irdCount messages were read; the list can be shorter or
            // empty.
            return 0;
        }


        /// <summary>
        /// 从消息数据库中读取一个消息流数据，同时不改变当前位置
        /// </summary>
        /// <param name="_idx">指定的消息在该文件中的索引</param>
        /// <param name="_msg">消息流数据</param>
        /// <returns>0-OK，负数-失败</returns>
        protected int GetIdxRecData(UInt64 _idx, out IndexRecData _msg, IndexRecord _idxRec)
        {
            //初始化该对象的实例
            IndexRecData indexRecData = new IndexRecData();

            // The index seek, the data seek and both reads run under one lock, so the shared
            // stream positions cannot be moved by another call between the seek and the read.
            lock (mutexObject)
            {
                //获取定长索引记录的长度
                uint lenIdx = _idxRec.GetLenOfIndexRecord();

                //获取文件中的索引记录数, 如果指定非法序号返回错误
                UInt64 lenNumber = GetRecordNumber(lenIdx);
                // -2 covers an index past the end and a closed or corrupt index file, where the
                // count is 0.
                if (lenNumber <= _idx)
                {
                    _msg = null;
                    return -2;
                }

                //移动索引记录位置
                try
                {
                    // The record number is kept in the result so the caller knows where this
                    // message sits in the index.
                    indexRecData.IndexOfData = _idx;
                    // Both streams are shared with the writers, so each read seeks to an absolute
                    // position first instead of relying on the current position.
                    indexFile.Seek(lenIdx * Convert.ToInt64(_idx), SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时在" + indexFile.Name + "文件中定位到" + _idx + "条记录的索引记录位置失败，原因：" + e.Message
                        + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -3;
                }

                //读取索引记录的流数据
                byte[] arrayIdxRec = null;
                try
                {
                    arrayIdxRec = idxFileReader.ReadBytes(Convert.ToInt32(lenIdx));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时从" + indexFile.Name + "文件读取索引记录流块时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -4;
                }

                //将索引记录流化结构转变为索引结构
                try
                {
                    // Decoded with the caller's template; the template object itself is not
                    // modified here.
                    indexRecData.IndexRecord = _idxRec.DeserializeIndexRecord(arrayIdxRec);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时将索引记录流块反序列化时失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -4;
                }

                //移动数据文件到数据开始位置
                try
                {
                    // StartPosOfData points at the '#' marker, not at the first data byte.
                    dataFile.Seek(Convert.ToInt64(indexRecData.IndexRecord.StartPosOfData), SeekOrigin.Begin);
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name + "文件中定位到" + _idx + "条记录的消息数据位置失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -5;
                }

                //check flag
                try
                {
                    // Reading the 0x23 marker written by PutIdxRecData checks that the offset is a
                    // real block start and moves the stream onto the first data byte.
                    if (0x23 != datFileReader.ReadByte())
                    {
                        logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时" + dataFile.Name + "文件中的" + _idx + "条记录的数据不是以\'#\'(0x23)开始");
                        _msg = null;
                        return -7;
                    }
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name + "文件中读取" + _idx + "条记录的消息数据的第一个字符\'#\'(0x23)失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -7;
                }

                //从消息指定数据块中读取消息流数据
                try
                {
                    // Reads LenOfData bytes, the same count PutIdxRecData wrote after the marker.
                    indexRecData.Data = datFileReader.ReadBytes(Convert.ToInt32(indexRecData.IndexRecord.LenOfData));
                }
                catch (Exception e)
                {
                    logger.PublishMsg(LogLevel.ERROR, "从文件数据库中读取消息数据时在" + dataFile.Name + "文件中读取" + _idx + "条记录的消息数据块失败，原因："
                        + e.Message + "，位置：" + e.StackTrace + "，类型：" + e.GetType());
                    _msg = null;
                    return -6;
                }
            }
            //释放锁

            //保存读取到的消息结构到out参数
            _msg = indexRecData;

            return 0;
        }


        /// <summary>
        /// 将消息数据库清空
        /// </summary>
        /// <returns>成功返回0，失败返回负值</returns>
        public int ZeroFile()
        {
            // Empties both files in place without closing them; the next PutIdxRecData gets
            // StartPosOfData 0 and record number 0. The counters such as OKRecNum are not reset.
            lock (mutexObject)
            {
                //获取锁

                //强制将索引记录和数据写入硬盘

                if (null != indexFile)
                {
                    idxFileWriter.Flush();
                    // Buffers are flushed before truncation, so no pending bytes are written after
                    // SetLength(0) at an old position.
                    indexFile.Flush();

                    //将文件长度设置为0，就清空数据库了
                    indexFile.SetLength(0);
                }

                //强制将索引记录和数据写入硬盘
                if (null != dataFile)
                {
                    datFileWriter.Flush();
                    dataFile.Flush();

                    //将文件长度设置为0，就清空数据库了
                    dataFile.SetLength(0);
                }
            }
            //释放锁
            return 0;
        }


        /// <summary>
        /// 强制将消息数据库在内存中映射到硬盘上
        /// </summary>
        /// <returns>成功返回0，失败返回负值</returns>
        public int Flush()
        {
            // Does nothing when no file is open and always returns 0.
            lock (mutexObject)
            {
                //获取锁

                //强制将索引记录和数据写入硬盘
                if (null != indexFile)
                {
                    // The writer is flushed before its stream, so the writer's pending bytes reach
                    // the stream before the stream flushes.
                    idxFileWriter.Flush();
                    indexFile.Flush();
                }

                if (null != dataFile)
                {
                    datFileWriter.Flush();
                    dataFile.Flush();
                }
            }
            //释放锁
            return 0;
        }



        /// <summary>
        /// 关闭当前打开的文件
        /// </summary>
        /// <returns>成功返回0，失败返回负值</returns>
        public int CloseFile()
        {
            // Safe to call more than once: the null checks skip files that are already closed, and
            // the finalizer calls it again.
            lock (mutexObject)
            {
                //获取锁

                //强制将索引记录和数据写入硬盘
                if (null != indexFile)
                {
                    //关闭文件
                    idxFileReader.Close();
                    // Reader, writer and stream are all closed, because the reader and writer both
                    // wrap the same FileStream.
                    idxFileWriter.Close();
                    indexFile.Close();

                    //清空
                    indexFile = null;
                    // Nulling the fields is what the other methods test to detect a closed
                    // database, for example the null check in PutIdxRecData and the count of 0 in
                    // GetRecordNumber.
                    idxFileReader = null;
                    idxFileWriter = null;

                    //清空文件路径
                    filePath = "";
                }

                // Checked separately from the index file, so a data file left open on its own is
                // still closed.
                if (null != dataFile)
                {
                    //关闭文件
                    datFileReader.Close();
                    datFileWriter.Close();
                    dataFile.Close();

                    //清空
                    dataFile = null;
                    // With dataFile null again, a later Open reopens the ".dat" file together with
                    // the index.
                    datFileReader = null;
                    datFileWriter = null;

                    //清空文件路径
                    filePath = "";
                }
            }
            //释放锁

            return 0;
        }
        #endregion
    }
}
