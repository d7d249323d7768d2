using MISAREN.Log;
using System;

namespace MISAREN.IRDFile
{
    /// <summary>
    /// 消息 索引和数据块 数据结构
    /// </summary>
    [Serializable]
    public class FDBIndexRecData
    {
        /// <summary>
        /// 索引记录结构
        /// </summary>
        public FDBIndexRecord IndexRecord;
        /// <summary>
        /// host消息流
        /// </summary>
        public Byte[] Data;
        /// <summary>
        /// 索引中第几个数据块
        /// </summary>
        public UInt64 IndexOfData;
    }
}
