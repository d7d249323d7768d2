using System.Collections;

namespace NoticeUC
{
    /// <summary>
    /// 宿主调用公告控件的命令（契约）。
    /// </summary>
    public interface UserCmd
    {
        /// <summary>
        /// 清空公告内容、标题搜索框和附件。
        /// </summary>
        void ClearContent();

        /// <summary>
        /// 显示附件：每个附件一个可点击的标签。sizeArray 的各项被改写为显示用的大小文本。
        /// </summary>
        void AddAttach(string[] nameArray, ArrayList sizeArray);
    }
}
