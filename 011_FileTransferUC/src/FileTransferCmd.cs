/*
 * Declares the commands the file transfer control takes: show a local directory, or show a remote
 * file list keyed by string.
 */
using System.Collections.Generic;
using MISAREN.DCOM.Entity;

namespace FileTransferUC
{
    /// <summary>
    /// 宿主调用的文件传输控件命令：显示本地目录和远程文件列表。
    /// </summary>
    public interface FileTransferCmd
    {
        void ShowLocalDictionary(string localPath);

        void ShowRemoteFileList(Dictionary<string, ISCPFileInfo> fileList);
    }
}
