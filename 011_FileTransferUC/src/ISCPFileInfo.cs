/*
 * Holds one remote file's name, last write time, length in bytes and status: Generated, InTransfer
 * or Ready.
 */
using System;

namespace MISAREN.DCOM.Entity
{
    /// <summary>远程文件的状态。</summary>
    public enum FileTaskStatus
    {
        Generated,
        InTransfer,
        Ready
    }

    /// <summary>远程文件服务器上的一个文件：名称、修改时间、字节数和状态。</summary>
    public class ISCPFileInfo
    {
        public string FileName { get; set; }
        public DateTime LastWriteTime { get; set; }
        public long FileLength { get; set; }
        public FileTaskStatus FileStatus { get; set; }
    }
}
