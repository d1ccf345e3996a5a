/*
 * Stores one saved FTP session's connection fields, all as text except the IsCurrent flag, in a
 * shared static list.
 */
using System.Collections.Generic;

namespace Model
{
    public class FtpConnectRecordModel
    {
        public static readonly List<FtpConnectRecordModel> Instance = new List<FtpConnectRecordModel>();
        public FtpConnectRecordModel()
        {
        }
        public string SessionName { get; set; }
        public string Host { get; set; }
        /// <summary>
        /// Port is kept as text, so it is not range-checked here.
        /// </summary>
        public string Port { get; set; }
        /// <summary>
        /// Defaults to the root path, so a record without a stored folder still has a non-null
        /// value.
        /// </summary>
        public string WorkFolder { get; set; } = "/";
        public string Protocol { get; set; }
        public string AnonymousLogin { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsCurrent { get; set; }
    }
}
