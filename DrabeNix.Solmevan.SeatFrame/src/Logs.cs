/*
 * The program's log files. Each write appends one dated line to the file of the day in a folder
 * of its kind under the base directory's Logs/ folder: AppLogs for the running log that AddLogs
 * keeps, ErrorLogs for exceptions. DebugConfig's 清除所有日志 empties Logs/.
 */
using System;
using System.IO;
using System.Text;

namespace DrabeNix.Solmevan.SeatFrame
{
    public static class Logs
    {
        private static readonly object fileLock = new object();

        /// <summary>
        /// 写日志文件
        /// </summary>
        /// <param name="info">日志内容</param>
        /// <param name="name">日志名称</param>
        /// <param name="folder">Logs下的日志目录</param>
        public static void WriteOptDisk(string info, string name, string folder)
        {
            DateTime now = DateTime.Now;
            string dir = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs"), folder);
            string line = now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + name + "] " + info + Environment.NewLine;
            lock (fileLock)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, now.ToString("yyyy-MM-dd") + ".log"), line, Encoding.UTF8);
            }
        }

        /// <summary>
        /// 写异常日志
        /// </summary>
        /// <param name="exc">异常</param>
        /// <param name="text">发生异常的位置</param>
        public static void WriteLog(Exception exc, string text)
        {
            WriteOptDisk(exc.ToString(), text, "ErrorLogs");
        }
    }
}
