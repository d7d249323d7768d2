/*
 * Defines the fixed 700-byte message header, whose ISFVersion field defaults to 2, and its
 * conversion to and from bytes, plus ISFMessage2, which carries a raw buffer, a record index and a
 * header. SerializeISFMessageHeader writes each field at a fixed offset, cutting text to its width
 * and leaving unused bytes zero. DeserializeISFMessageHeader reads the same offsets back and
 * strips NULs. The offset constants cover only part of that layout, and both methods use their own
 * literal numbers, so a layout change must be made in the constants and in both methods.
 */
using System;

namespace MISAREN.ISF2
{
    /// <summary>
    /// 报文头结构体
    /// </summary>
    [Serializable]
    public class ISFMessageHeader2
    {
        /// <summary>
        /// 固定2
        /// </summary>
        public UInt32 ISFVersion = 2;

        /// <summary>
        /// 插来标志
        /// </summary>
        public byte CLBZ;

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName;

        /// <summary>
        /// 通讯组名
        /// </summary>
        public string GroupName;

        /// <summary>
        /// 接受时间
        /// </summary>
        public string RecvTime;

        /// <summary>
        /// 业务服务编码
        /// </summary>
        public string BizSvc;

        /// <summary>
        /// 消息ID
        /// </summary>
        public string MsgID;

        /// <summary>
        /// 在IRD文件中的索引
        /// </summary>
        public UInt64 StartPos;

        /// <summary>
        /// 在IRD文件中的索引
        /// </summary>
        public UInt32 Len;

        /// <summary>
        /// 报文流水号
        /// </summary>
        public string SerialNumber;

        /// <summary>
        /// 交易处理结果码
        /// </summary>
        public string ResultCode;

        /// <summary>
        /// 详细描述
        /// </summary>
        public string Description;

        /// <summary>
        /// 此处留返回报文预解析使用
        /// </summary>
        public byte[] Common;

        //报文头长度 700字节
        public const uint MESSAGEHEADER_LENGTH = 700;

        // 各字段在消息头中的偏移和长度（与 SerializeISFMessageHeader 的布局一致）
        public const uint UserNameOffset = 5, UserNameLen = 64;
        /// <summary>
        /// UserName spans 5 to 68 and GroupName 69 to 132; each offset is the previous offset plus
        /// its length.
        /// </summary>
        public const uint GroupNameOffset = 69, GroupNameLen = 64;
        /// <summary>
        /// RecvTime has only 6 bytes, 133 to 138; a longer time string keeps only its first 6
        /// characters.
        /// </summary>
        public const uint RecvTimeOffset = 133, RecvTimeLen = 6;
        public const uint BizSvcOffset = 139, BizSvcLen = 8;
        /// <summary>
        /// MsgID ends at 210. StartPos (8 bytes at 211), Len (4 bytes at 219) and SerialNumber (16
        /// bytes at 223) have no constants here and fill the gap before ResultCode at 239.
        /// </summary>
        public const uint MsgIDOffset = 147, MsgIDLen = 64;
        public const uint ResultCodeOffset = 239, ResultCodeLen = 8;
        public const uint DescriptionOffset = 247, DescriptionLen = 200;
        /// <summary>
        /// Common runs from 447 to 699, and 447 + 253 = 700 closes the header exactly at
        /// MESSAGEHEADER_LENGTH.
        /// </summary>
        public const uint CommonOffset = 447, CommonLen = 253;

        /// <summary>
        /// 序列化 ISFMessageHeader 类
        /// </summary>
        /// <param name="_msgHeader">ISFMessageHeader类实例</param>
        /// <returns>返回对应的700字节序列</returns>
        public static byte[] SerializeISFMessageHeader(ISFMessageHeader2 _msgHeader)
        {

            // Builds the 700-byte header: ISFVersion at 0, CLBZ at 4, text fields cut to width,
            // StartPos and Len at 211 and 219 in the platform byte order, and up to 253 bytes of
            // Common at 447. Null or empty strings and a null Common leave their bytes zero.
            string sStep = "";
            try
            {
                sStep = "new byte array";
                byte[] ret = new byte[MESSAGEHEADER_LENGTH];
                sStep = "Zero byte array";
                for (int i = 0; i < ret.Length;i++ )
                {
                    ret[i] = 0;
                }

                byte[] cBuf = null;

                // This step is labelled Len although it writes ISFVersion; the step that writes
                // Len comes later, at offset 219.
                sStep = "Len";
                // Writes whatever ISFVersion holds; the value 2 appears only if the caller left
                // the default.
                cBuf = BitConverter.GetBytes(_msgHeader.ISFVersion);
                Array.Copy(cBuf, 0, ret, 0, 4);

                sStep = "CLBZ";
                ret[4] = _msgHeader.CLBZ;

                sStep = "UserName";
                if (!String.IsNullOrEmpty(_msgHeader.UserName))
                {
                    // ASCII replaces each non-ASCII character with '?'; only Description below
                    // uses UTF-8.
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.UserName);
                    Array.Copy(cBuf, 0, ret, 5, (cBuf.Length > 64 ? 64 : cBuf.Length));
                }

                sStep = "GroupName";
                if (!String.IsNullOrEmpty(_msgHeader.GroupName))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.GroupName);
                    Array.Copy(cBuf, 0, ret, 69, (cBuf.Length > 64 ? 64 : cBuf.Length));
                }

                sStep = "RecvTime";
                if (!String.IsNullOrEmpty(_msgHeader.RecvTime))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.RecvTime);
                    Array.Copy(cBuf, 0, ret, 133, (cBuf.Length > 6 ? 6 : cBuf.Length));
                }

                sStep = "BizType";
                if (!String.IsNullOrEmpty(_msgHeader.BizSvc))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.BizSvc);
                    Array.Copy(cBuf, 0, ret, 139, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "MsgID";
                if (!String.IsNullOrEmpty(_msgHeader.MsgID))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.MsgID);
                    Array.Copy(cBuf, 0, ret, 147, (cBuf.Length > 64 ? 64 : cBuf.Length));
                }

                sStep = "StartPos";
                cBuf = BitConverter.GetBytes(_msgHeader.StartPos);
                Array.Copy(cBuf, 0, ret, 211, 8);

                sStep = "Len";
                cBuf = BitConverter.GetBytes(_msgHeader.Len);
                Array.Copy(cBuf, 0, ret, 219, 4);

                sStep = "SerialNumber";
                if (!String.IsNullOrEmpty(_msgHeader.SerialNumber))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.SerialNumber);
                    Array.Copy(cBuf, 0, ret, 223, (cBuf.Length > 16 ? 16 : cBuf.Length));
                }

                sStep = "ResultCode";
                if (!String.IsNullOrEmpty(_msgHeader.ResultCode))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(_msgHeader.ResultCode);
                    Array.Copy(cBuf, 0, ret, 239, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "Description";
                if (!String.IsNullOrEmpty(_msgHeader.Description))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(_msgHeader.Description);
                    // Cut by bytes: 200 bytes hold 200 ASCII characters but only 66 three-byte
                    // UTF-8 characters plus two bytes of a 67th.
                    Array.Copy(cBuf, 0, ret, 247, (cBuf.Length > 200 ? 200 : cBuf.Length));
                }

                sStep = "Common";
                if (_msgHeader.Common != null)
                {
                    // Common is raw bytes, copied without encoding; a longer array keeps only its
                    // first 253 bytes.
                    Array.Copy(_msgHeader.Common, 0, ret, 447, (_msgHeader.Common.Length > 253 ? 253 : _msgHeader.Common.Length));
                }

                return ret;
            }
            catch (Exception e)
            {
                // Any failure, including a null header, is rethrown naming the last step set, with
                // only the inner message kept.
                throw new Exception("SerializeISFMessageHeader failed,serialize postion:" + sStep + ",causation:" + e.Message);
            }
        }

        /// <summary>
        /// 反序列化 ISFMessageHeader 类
        /// </summary>
        /// <param name="_msgHdBlock">700字节序列</param>
        /// <returns>ISFMessageHeader实例</returns>
        public static ISFMessageHeader2 DeserializeISFMessageHeader(byte[] _msgHdBlock)
        {
            // Reads a header from the first 700 bytes of the block and accepts longer blocks;
            // ISFVersion is taken as found, with no comparison against 2.
            string sStep = "";
            try
            {
                // A null or short block fails before sStep is set, so the rethrown message has an
                // empty step.
                if (_msgHdBlock.Length < MESSAGEHEADER_LENGTH)
                {
                    throw new Exception("DeserializeISFMessageHeader failed,Length of ISFMessageHeader memory block error!");
                }
                ISFMessageHeader2 ISFMsgHdr = new ISFMessageHeader2();
                
                string sTmpBuf = "";//暂存

                sStep = "ISFVersion";
                ISFMsgHdr.ISFVersion = BitConverter.ToUInt32(_msgHdBlock, 0);

                sStep = "CLBZ";
                ISFMsgHdr.CLBZ = _msgHdBlock[4];

                sStep = "UserName";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock,5,64);
                ISFMsgHdr.UserName = sTmpBuf.Replace("\0", "");

                sStep = "GroupName";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock, 69,64);
                ISFMsgHdr.GroupName = sTmpBuf.Replace("\0", "");

                sStep = "RecvTime";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock, 133, 6);
                ISFMsgHdr.RecvTime = sTmpBuf.Replace("\0", "");

                sStep = "BizSvc";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock, 139, 8);
                ISFMsgHdr.BizSvc = sTmpBuf.Replace("\0", "");

                sStep = "MsgID";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock, 147, 64);
                ISFMsgHdr.MsgID = sTmpBuf.Replace("\0", "");

                sStep = "StartPos";
                ISFMsgHdr.StartPos = BitConverter.ToUInt64(_msgHdBlock,211);

                sStep = "Len";
                ISFMsgHdr.Len = BitConverter.ToUInt32(_msgHdBlock,219);

                sStep = "SerialNumber";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock,223,16).Replace("\0", "");
                ISFMsgHdr.SerialNumber = sTmpBuf.Replace("\0","");

                sStep = "ResultCode";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_msgHdBlock, 239, 8);
                ISFMsgHdr.ResultCode = sTmpBuf.Replace("\0", "");

                sStep = "Description";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_msgHdBlock,247,200);
                ISFMsgHdr.Description = sTmpBuf.Replace("\0", "");

                sStep = "Common";
                // Common always comes back as 253 bytes. A 10-byte Common returns as those 10
                // bytes followed by 243 zeros, because it is copied raw, unlike the text fields,
                // whose NULs are removed.
                ISFMsgHdr.Common = new byte[253];
                System.Array.Copy(_msgHdBlock, 447, ISFMsgHdr.Common, 0, 253);

                return ISFMsgHdr;
            }
            catch (Exception e)
            {
                // Rethrown with the failing step name, as in the serializer; only the inner
                // message survives.
                throw new Exception("DeserializeISFMessageHeader failed,serialize postion:" + sStep + ",causation:" + e.Message);
            }
        }
    }

    /// <summary>
    /// Bundles a message's raw bytes with its record index and header. Header starts as a new
    /// ISFMessageHeader2 with ISFVersion 2, so it is never null unless it is reassigned.
    /// </summary>
    [Serializable]
    public class ISFMessage2
    {
        public byte[] Buffer;
        public UInt64 RecIndex;
        public ISFMessageHeader2 Header = new ISFMessageHeader2();

    }
}
