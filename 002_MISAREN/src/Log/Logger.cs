/*
 * Appends one line per call to a per-day text file in a Log folder under the application base
 * directory. The two-argument PublishMsg forwards with withTime true. A static lock serializes
 * folder creation and the append across every Logger instance in the process.
 */
using System;
using System.IO;

namespace MISAREN.Log
{
    /// <summary>
    /// 日志级别。LOGLEVEL_* 是旧版日志接口的名字，与新名字取同值。
    /// </summary>
    public enum LogLevel
    {
        DEBUG = 0,
        INFO = 1,
        WARN = 2,
        ERROR = 3,
        LOGLEVEL_INFO = INFO,
        LOGLEVEL_ERROR = ERROR
    }

    /// <summary>
    /// 日志发布接口
    /// </summary>
    public interface ILog
    {
        void PublishMsg(LogLevel level, string msg);
        void PublishMsg(LogLevel level, bool withTime, string msg);
    }

    /// <summary>
    /// 文件日志：写入程序目录下的 Log\yyyy-MM-dd.log，每天一个文件。
    /// </summary>
    public class Logger : ILog
    {
        /// <summary>
        /// Static, so separate Logger instances in one process still take turns on the same daily
        /// file.
        /// </summary>
        private static readonly object fileLock = new object();

        public void PublishMsg(LogLevel level, string msg)
        {
            PublishMsg(level, true, msg);
        }

        public void PublishMsg(LogLevel level, bool withTime, string msg)
        {
            // Read once so the timestamp and the file name agree: a line stamped just before
            // midnight lands in that day's file even if the clock rolls over before the append.
            DateTime now = DateTime.Now;
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // With withTime false, WARN and "x" this yields "[WARN] x".
            string line = (withTime ? now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " : "") + "[" + level + "] " + msg;
            lock (fileLock)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, now.ToString("yyyy-MM-dd") + ".log"), line + Environment.NewLine);
            }
        }
    }
}
