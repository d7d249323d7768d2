using System.IO;
using System.IO.Compression;

namespace MISAREN.Zip
{
    /// <summary>
    /// 压缩包接口
    /// </summary>
    public interface IZip
    {
        /// <summary>
        /// 把压缩包整个解压到目标目录，保留子目录。
        /// </summary>
        void Unzip(string zipFile, string targetDir);
    }

    /// <summary>
    /// 用 .NET 的 System.IO.Compression 解压。
    /// </summary>
    public class ZipLib : IZip
    {
        public void Unzip(string zipFile, string targetDir)
        {
            Directory.CreateDirectory(targetDir);
            ZipFile.ExtractToDirectory(zipFile, targetDir);
        }
    }
}
