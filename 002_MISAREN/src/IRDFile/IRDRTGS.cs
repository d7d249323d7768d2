/*
 * Stores and looks up fixed-length 282-byte index records, each pairing a start position and
 * length in a data area with text business fields such as type codes, states, serial numbers and
 * amounts. RTGSIndexRecord writes every field at a fixed byte offset when serializing and reads
 * the same offsets back when deserializing, so the two methods must change together. RTGSIRDF
 * wraps the base IRDF calls in typed versions. It hands an RTGSIndexRecord instance to the base
 * for reads and converts between IndexRecData and RTGSIndexRecData. It finds records by serial
 * number or ID with a linear scan that starts at position 0 and runs until GetIndexRecord returns
 * a nonzero code. The lookup helpers return 0 whether or not a match is found, so callers must
 * check the out value or list.
 */
using System;
using System.Collections.Generic;
using System.Text;

using MISAREN;
using MISAREN.Log;
using MISAREN.IRDFile;

namespace MISAREN.IRDFile
{
    /// <summary>
    /// 现价类索引记录
    /// </summary>
    [Serializable]
    public class RTGSIndexRecord : IndexRecord
    {
        // 长度
        public const uint INDEXRECORD_LENGTH = 282;
        /// <summary>
        /// Business fields fill bytes 12 to 281, after the 12 bytes of position and length; each
        /// has a fixed slot, and on write a value longer than its slot is cut to the slot's byte
        /// count.
        /// </summary>
        public string BizTp;
        public string PreBizTp;
        public string InstrTp;
        public string PreInstrTp;
        public string State;
        public string PreState;
        public string ID;
        public string PrvsSrlNo;
        public string RecvTime;
        public string SerialNumber;
        public string ResultCode;
        /// <summary>
        /// Held in a 100-byte UTF-8 slot, so the limit counts bytes, not characters: a Chinese
        /// character takes three bytes, so at most 33 such characters fit.
        /// </summary>
        public string Description;
        public string HFXH;
        public string BizSvc;
        public string SttlmUnt;
        public string SctyID;
        public string InvstrAcct;
        /// <summary>
        /// Kept as text in the last 18-byte slot, bytes 264 to 281; 264 + 18 = 282 is the full
        /// record length.
        /// </summary>
        public string NetAmt;
        
        /// <summary>
        /// 知道各派生类索引记录定长的类，必须一定实现该函数
        /// </summary>
        public override uint GetLenOfIndexRecord()
        {
            // Returns the same 282 that SerializeIndexRecord allocates and DeserializeIndexRecord
            // requires as a minimum block size.
            return INDEXRECORD_LENGTH;
        }
        
        /// <summary>
        /// 序列化索引记录
        /// </summary>
        public override byte[] SerializeIndexRecord(IndexRecord _idxRecord)
        {
            // strStep names the field being processed, and the catch block puts it into the
            // rethrown message; fields BizTp through PrvsSrlNo do not update it, so a failure
            // there is reported under Len.
            string strStep = "";

            // If _idxRecord is null or not an RTGSIndexRecord, idxRec is null and the first field
            // access throws; the catch turns that into an exception whose message names the step
            // StartPos.
            RTGSIndexRecord idxRec = _idxRecord as RTGSIndexRecord;

            try
            {
                strStep = "new byte array";
                byte[] blockIdxRec = new byte[INDEXRECORD_LENGTH];

                // Unused bytes must be zero, because DeserializeIndexRecord strips NUL characters;
                // the zero padding is what turns "AB" written into a 4-byte slot back into "AB".
                strStep = "Zero byte array";
                {
                    for (int i = 0; i < blockIdxRec.Length; i++)
                    {
                        blockIdxRec[i] = 0;
                    }
                }

                byte[] tempArray = null;

                //记录在数据文件的开始位置
                strStep = "StartPos";
                // Bytes 0-7 hold the start position; copying exactly 8 bytes matches the ToUInt64
                // read at offset 0, and BitConverter uses the machine's byte order both ways.
                tempArray = BitConverter.GetBytes(idxRec.StartPosOfData);
                Array.Copy(tempArray, 0, blockIdxRec, 0, 8);

                //记录在数据文件的数据长度
                strStep = "Len";
                // Bytes 8-11 hold the data length, read back with ToUInt32 at offset 8.
                tempArray = BitConverter.GetBytes(idxRec.LenOfData);
                Array.Copy(tempArray, 0, blockIdxRec, 8, 4);

                //业务类型代码
                if (!String.IsNullOrEmpty(idxRec.BizTp))
                {
                    // ASCII encoding turns any non-ASCII character into '?', so these code slots
                    // keep only ASCII text; null or empty values are skipped and their slots stay
                    // zero.
                    tempArray = Encoding.ASCII.GetBytes(idxRec.BizTp);
                    // Copy length is the smaller of the encoded length and the slot width, so
                    // "ABCDEF" writes only "ABCD" into bytes 12-15.
                    Array.Copy(tempArray, 0, blockIdxRec, 12, (tempArray.Length > 4 ? 4 : tempArray.Length));
                }
                //原业务类型代码
                if (!String.IsNullOrEmpty(idxRec.PreBizTp))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.PreBizTp);
                    Array.Copy(tempArray, 0, blockIdxRec, 16, (tempArray.Length > 4 ? 4 : tempArray.Length));
                }
                //业务指令类型
                if (!String.IsNullOrEmpty(idxRec.InstrTp))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.InstrTp);
                    Array.Copy(tempArray, 0, blockIdxRec, 20, (tempArray.Length > 2 ? 2 : tempArray.Length));
                }
                //原业务指令类型
                if (!String.IsNullOrEmpty(idxRec.PreInstrTp))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.PreInstrTp);
                    Array.Copy(tempArray, 0, blockIdxRec, 22, (tempArray.Length > 2 ? 2 : tempArray.Length));
                }
                //指令状态
                if (!String.IsNullOrEmpty(idxRec.State))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.State);
                    Array.Copy(tempArray, 0, blockIdxRec, 24, (tempArray.Length > 4 ? 4 : tempArray.Length));
                }
                //原指令状态
                if (!String.IsNullOrEmpty(idxRec.PreState))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.PreState);
                    Array.Copy(tempArray, 0, blockIdxRec, 28, (tempArray.Length > 4 ? 4 : tempArray.Length));
                }
                //结算企业业务标识号
                if (!String.IsNullOrEmpty(idxRec.ID))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.ID);
                    // ID takes bytes 32-49; this 18-byte slot is the key compared by
                    // GetIndexRecordByID, IndexByID and PutIndexRecordByID, so characters past 18
                    // bytes cannot be matched.
                    Array.Copy(tempArray, 0, blockIdxRec, 32, (tempArray.Length > 18 ? 18 : tempArray.Length));
                }
                //原交易序列号
                if (!String.IsNullOrEmpty(idxRec.PrvsSrlNo))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.PrvsSrlNo);
                    Array.Copy(tempArray, 0, blockIdxRec, 50, (tempArray.Length > 16 ? 16 : tempArray.Length));
                }
                //接受日期和时间
                strStep = "RecvTime";
                if (!String.IsNullOrEmpty(idxRec.RecvTime))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.RecvTime);
                    Array.Copy(tempArray, 0, blockIdxRec, 66, (tempArray.Length > 20 ? 20 : tempArray.Length));
                }
                //交易序列号
                strStep = "SerialNumber";
                if (!String.IsNullOrEmpty(idxRec.SerialNumber))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.SerialNumber);
                    // SerialNumber sits at bytes 86-101; the serial-number lookups compare against
                    // the value read back from here, so only the first 16 bytes take part in
                    // matching.
                    Array.Copy(tempArray, 0, blockIdxRec, 86, (tempArray.Length > 16 ? 16 : tempArray.Length));
                }
                //批量返回码
                strStep = "ResultCode";
                if (!String.IsNullOrEmpty(idxRec.ResultCode))
                {
                    tempArray = Encoding.ASCII.GetBytes(idxRec.ResultCode);
                    Array.Copy(tempArray, 0, blockIdxRec, 102, (tempArray.Length > 8 ? 8 : tempArray.Length));
                }
                //申请拒绝原因说明
                strStep = "Description";
                if (!String.IsNullOrEmpty(idxRec.Description))
                {
                    // From here on the slots use UTF-8, so non-ASCII text keeps its bytes;
                    // truncation still counts bytes, not characters.
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.Description);

                    Array.Copy(tempArray, 0, blockIdxRec, 110, (tempArray.Length > 100 ? 100 : tempArray.Length));
                }
                //回复校验位
                strStep = "HFXH";
                if (!String.IsNullOrEmpty(idxRec.HFXH))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.HFXH);

                    Array.Copy(tempArray, 0, blockIdxRec, 210, (tempArray.Length > 10 ? 10 : tempArray.Length));
                }

                //i. BIZ_SVC    8   业务服务代码
                strStep = "BizSvc";
                if (!String.IsNullOrEmpty(idxRec.BizSvc))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.BizSvc);

                    Array.Copy(tempArray, 0, blockIdxRec, 220, (tempArray.Length > 8 ? 8 : tempArray.Length));
                }
                //j. SETTLM_UNIT 8   结算企业
                strStep = "SttlmUnt";
                if (!String.IsNullOrEmpty(idxRec.SttlmUnt))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.SttlmUnt);

                    Array.Copy(tempArray, 0, blockIdxRec, 228, (tempArray.Length > 8 ? 8 : tempArray.Length));
                }
                //k. SCTY_ID    8   证券ID
                strStep = "SctyID";
                if (!String.IsNullOrEmpty(idxRec.SctyID))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.SctyID);

                    Array.Copy(tempArray, 0, blockIdxRec, 236, (tempArray.Length > 8 ? 8 : tempArray.Length));
                }
                //l. INVSTR_ACCT    20  投资者结算账户
                strStep = "InvstrAcct";
                if (!String.IsNullOrEmpty(idxRec.InvstrAcct))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.InvstrAcct);

                    Array.Copy(tempArray, 0, blockIdxRec, 244, (tempArray.Length > 20 ? 20 : tempArray.Length));
                }
                //m. NET_AMT    18  轧后净额
                strStep = "NetAmt";
                if (!String.IsNullOrEmpty(idxRec.NetAmt))
                {
                    tempArray = Encoding.GetEncoding("utf-8").GetBytes(idxRec.NetAmt);

                    Array.Copy(tempArray, 0, blockIdxRec, 264, (tempArray.Length > 18 ? 18 : tempArray.Length));
                }
                

                // The result is always exactly 282 bytes, however many fields were set.
                return blockIdxRec;
            }
            catch (Exception e)
            {
                // Only the inner exception's message is kept; the new exception does not carry the
                // original as its inner exception, and the original type is lost.
                throw new Exception("SerializeIndexRecord failed,serialize postion:" + strStep + ",causation:" + e.Message);
            }
        }

        /// <summary>
        /// 反序列化索引记录
        /// </summary>
        public override IndexRecord DeserializeIndexRecord(byte[] _idxRecBlock)
        {
            // Step labels work as in SerializeIndexRecord and end up in the rethrown message.
            string strStep = "";

            try
            {
                // Only a block that is too short is rejected; a longer one is accepted and bytes
                // past 282 are ignored. The throw is inside try, so it is rewrapped with an empty
                // step label.
                if (_idxRecBlock.Length < INDEXRECORD_LENGTH)
                {
                    throw new Exception("DeserializeISFMessageHeader failed,Length of ISFMessageHeader memory block error!");
                }

                RTGSIndexRecord idxRec = new RTGSIndexRecord();
                string strTemp = "";

                //记录在数据文件的开始位置
                strStep = "StartPos";
                // Reads back the 8 bytes written at offset 0 and the 4 bytes at offset 8, in the
                // same machine byte order.
                idxRec.StartPosOfData = BitConverter.ToUInt64(_idxRecBlock, 0);

                //记录在数据文件的数据长度
                strStep = "Len";
                idxRec.LenOfData = BitConverter.ToUInt32(_idxRecBlock, 8);

                //业务类型代码
                strStep = "BizTp";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 12, 4);
                // Replace removes every NUL, not only the trailing padding; an all-zero slot gives
                // an empty string, never null, and bytes 41 42 00 00 read as "AB".
                idxRec.BizTp = strTemp.Replace(((char)0).ToString(), "");
                //原业务类型代码
                strStep = "PreBizTp";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 16, 4);
                idxRec.PreBizTp = strTemp.Replace(((char)0).ToString(), "");
                //业务指令类型
                strStep = "InstrTp";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 20, 2);
                idxRec.InstrTp = strTemp.Replace(((char)0).ToString(), "");
                //原业务指令类型
                strStep = "PreInstrTp";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 22, 2);
                idxRec.PreInstrTp = strTemp.Replace(((char)0).ToString(), "");
                //指令状态
                strStep = "State";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 24, 4);
                idxRec.State = strTemp.Replace(((char)0).ToString(), "");
                //原指令状态
                strStep = "PreState";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 28, 4);
                idxRec.PreState = strTemp.Replace(((char)0).ToString(), "");
                //结算企业业务标识号
                strStep = "ClrSrlNo";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 32, 18);
                // ID is read from bytes 32-49; a failure here is reported under the label
                // ClrSrlNo.
                idxRec.ID = strTemp.Replace(((char)0).ToString(), "");
                //原交易序列号
                strStep = "PrvsSrlNo";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 50, 16);
                idxRec.PrvsSrlNo = strTemp.Replace(((char)0).ToString(), "");
                //接受日期和时间
                strStep = "RecvTime";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 66, 20);
                idxRec.RecvTime = strTemp.Replace(((char)0).ToString(), "");
                //交易序列号
                strStep = "SerialNumber";
                idxRec.SerialNumber = Encoding.ASCII.GetString(_idxRecBlock, 86, 16).Replace(((char)0).ToString(), "");
                //批量返回码
                strStep = "ResultCode";
                strTemp = Encoding.ASCII.GetString(_idxRecBlock, 102, 8);
                idxRec.ResultCode = strTemp.Replace(((char)0).ToString(), "");
                //申请拒绝原因说明
                strStep = "Description";
                // Read as UTF-8 to match the writer; if the 100 bytes end partway through a
                // multibyte character, the decoder puts a replacement character in its place.
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 110, 100);
                idxRec.Description = strTemp.Replace(((char)0).ToString(), "");
                //回复校验位
                strStep = "HFXH";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 210, 10);
                idxRec.HFXH = strTemp.Replace(((char)0).ToString(), "");

                //i. BIZ_SVC    8   业务服务代码
                strStep = "BizSvc";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 220, 8);
                idxRec.BizSvc = strTemp.Replace(((char)0).ToString(), "");
                //j. SETTLM_UNIT 8   结算企业
                strStep = "SttlmUnt";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 228, 8);
                idxRec.SttlmUnt = strTemp.Replace(((char)0).ToString(), "");
                //k. SCTY_ID    8   证券ID
                strStep = "SctyID";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 236, 8);
                idxRec.SctyID = strTemp.Replace(((char)0).ToString(), "");
                //l. INVSTR_ACCT    20  投资者结算账户
                strStep = "InvstrAcct";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 244, 20);
                idxRec.InvstrAcct = strTemp.Replace(((char)0).ToString(), "");
                //m. NET_AMT    18  轧后净额
                strStep = "NetAmt";
                strTemp = Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 264, 18);
                idxRec.NetAmt = strTemp.Replace(((char)0).ToString(), "");

                // Returns a new object that holds no reference to the block.
                return idxRec;
            }
            catch (Exception e)
            {
                throw new Exception("DeserializeIndexRecord failed,serialize postion:" + strStep + ",causation:" + e.Message);
            }
        }
    }

    /// <summary>
    /// 用于获取和存储索引记录+数据的结构
    /// </summary>
    [Serializable]
    public class RTGSIndexRecData
    {
        /// <summary>
        /// 索引记录
        /// </summary>
        public RTGSIndexRecord IndexRecord;
        /// <summary>
        /// 数据
        /// </summary>
        public byte[] Data;
        /// <summary>
        /// 文件内的数据偏移位置
        /// </summary>
        public ulong IndexOfData;
    }

    /// <summary>
    /// 现价类索引记录文件
    /// </summary>
    [Serializable]
    public class RTGSIRDF : IRDF
    {
        /// <summary>
        /// 打开索引记录文件
        /// </summary>
        public int Open(string _path)
        {
            // Passes a new RTGSIndexRecord along with the path and returns whatever the base Open
            // returns.
            return this.Open(_path,new RTGSIndexRecord());
        }
        

        /// <summary>
        /// 当前记录数
        /// </summary>
        public ulong RecNum
        {
            get
            {
                // The count comes from the base using the 282-byte record length, so it follows
                // any change to INDEXRECORD_LENGTH.
                return this.GetRecordNumber(RTGSIndexRecord.INDEXRECORD_LENGTH);
            }
        }
        /// <summary>
        /// 获取指量交易序列号相同的所有目标记录的索引记录
        /// </summary>
        /// <param name="_srlNo"></param>
        /// <returns></returns>
        public int GetIndexRecordBySrlNo(string _srlNo, int _targetCount, out List<RTGSIndexRecord> _rtgsIdxRecList)
        {
            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec = new RTGSIndexRecord();
            _rtgsIdxRecList = new List<RTGSIndexRecord>();

            int iCount = 0;

            // bias is post-incremented, so positions 0, 1, 2 and onward are read in order. The
            // loop ends at the first nonzero return, whether that is the end of the file or a read
            // error; the two cases are not told apart.
            while ((iRet = this.GetIndexRecord(bias++, out idxRec)) == 0)
            {
                // Matching ignores case, so "ab12" matches "AB12".
                if (String.Compare(_srlNo, idxRec.SerialNumber, true) == 0)
                {
                    _rtgsIdxRecList.Add(idxRec);

                    ++iCount;
                    // Stops once _targetCount matches are collected; a _targetCount of 0 or less
                    // still stops after the first match, because iCount is already 1 at that
                    // point.
                    if (iCount >= _targetCount)
                    {
                        break;
                    }
                }
            }

            // Returns 0 even when nothing matched; an empty list means no match.
            return 0;
        }

        /// <summary>
        /// 获取交易序列号相同的目标记录的索引记录
        /// </summary>
        /// <param name="_srlNo"></param>
        /// <returns></returns>
        public int GetIndexRecordBySrlNo(string _srlNo,out RTGSIndexRecord _rtgsIdxRec)
        {
            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec=new RTGSIndexRecord();
            _rtgsIdxRec = null;

            // The first match wins; later records with the same serial number are never read.
            while ((iRet = this.GetIndexRecord (bias++, out idxRec)) == 0)
            {
                if (String.Compare(_srlNo,idxRec.SerialNumber,true) == 0)
                {
                    _rtgsIdxRec = idxRec;
                    
                    break;
                }
            }

            // _rtgsIdxRec stays null when no record matches, and the return value is still 0.
            return 0;
        }

        /// <summary>
        /// 根据业务主键，查找目标原指令记录的索引记录
        /// </summary>
        /// <param name="_ID">业务主键</param>
        /// <returns></returns>
        public int GetIndexRecordByID(string _ID,out RTGSIndexRecord _rtgsIdxRec)
        {
            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec=new RTGSIndexRecord();
            _rtgsIdxRec = null;

            // Compares case-insensitively against the ID slot and keeps only the first match.
            while ((iRet = this.GetIndexRecord(bias++, out idxRec)) == 0)
            {
                if (String.Compare(_ID, idxRec.ID, true) == 0)
                {
                    _rtgsIdxRec = idxRec;
                    break;
                }
            }

            // As with the serial-number lookup, a null _rtgsIdxRec with return value 0 means no
            // match.
            return 0;
        }
        
        /// <summary>
        /// 获取指定的（当前查询指针的）索引记录,不需要再转换类型，这样可以少处理一些异常分支，提高效率
        /// </summary>
        public int GetIndexRecord(ulong _idx, out RTGSIndexRecord _rtgsIdxRec)
        {
            // The RTGSIndexRecord passed by ref gives the base a record of this type to work with.
            // The as cast yields null if the base leaves a different type there, and nRet is then
            // still 0.
            IndexRecord iir=new RTGSIndexRecord();
            int nRet = this.GetIndexRecordEx(_idx,ref iir );
            if (nRet != 0)
            {
                // On any nonzero code the out record is null and the code is passed back
                // unchanged.
                _rtgsIdxRec = null;
                return nRet;
            }

            _rtgsIdxRec = iir as RTGSIndexRecord;
            return nRet;
        }

        /// <summary>
        /// 向当前记录号相关位置写入数据和索引记录
        /// </summary>
        /// <param name="_idxRecDat"></param>
        /// <returns></returns>
        public int PutIdxRecData(ref RTGSIndexRecData _idxRecDat)
        {
            // Fields are copied into a base IndexRecData, and base.PutIdxRecData is named
            // explicitly because this method has the same name. Only the local copy is passed by
            // ref, and nothing from it is copied back into _idxRecDat afterward.
            IndexRecData iir = new IndexRecData();
            iir.IndexRecord = _idxRecDat.IndexRecord;
            iir.IndexOfData = _idxRecDat.IndexOfData;
            iir.Data = _idxRecDat.Data;

            return base.PutIdxRecData(ref iir);
        }
        /// <summary>
        /// 获取指定位置开始连续若干位置的索引记录和数据
        /// </summary>
        /// <returns></returns>
        public int GetIdxRecData(ulong _msgIdx, uint _msgCount, out List<RTGSIndexRecData> _rtgsIDRList)
        {
            List<IndexRecData> iirList = new List<IndexRecData>();
            // Passes an RTGSIndexRecord along with the start position and count; each returned
            // record is cast with as, so an entry of another type becomes a null IndexRecord in
            // the result.
            int nRet = this.GetIdxRecData(_msgIdx, _msgCount, out iirList, new RTGSIndexRecord());
            if (nRet == 0)
            {
                _rtgsIDRList = new List<RTGSIndexRecData>();
                RTGSIndexRecData rtgsIDR;
                foreach (IndexRecData iir in iirList)
                {
                    rtgsIDR = new RTGSIndexRecData();

                    rtgsIDR.Data = iir.Data;
                    rtgsIDR.IndexOfData = iir.IndexOfData;
                    rtgsIDR.IndexRecord = iir.IndexRecord as RTGSIndexRecord;

                    _rtgsIDRList.Add(rtgsIDR);
                }
            }
            else
            {
                // On a nonzero code the out list is null, not empty, so callers must check nRet
                // before using it.
                _rtgsIDRList = null;
            }

            return nRet;
        }

        /// <summary>
        /// 获取指定的（当前记录号相关位置的）索引记录和数据
        /// </summary>
        /// <param name="_idx"></param>
        /// <param name="_rtgsIDR"></param>
        /// <returns></returns>
        public int GetIdxRecData(ulong _idx, out RTGSIndexRecData _rtgsIDR)
        {
            IndexRecData iir = new IndexRecData();
            // The single-record form works the same way: on success the three fields are copied
            // over, and on failure the out value is null.
            int nRet = this.GetIdxRecData(_idx, out iir, new RTGSIndexRecord());
            if (nRet == 0)
            {
                _rtgsIDR = new RTGSIndexRecData();
                _rtgsIDR.IndexRecord = iir.IndexRecord as RTGSIndexRecord;
                _rtgsIDR.Data = iir.Data;
                _rtgsIDR.IndexOfData = iir.IndexOfData;
            }
            else
            {
                _rtgsIDR = null;
            }

            return nRet;
        }

        /// <summary>
        /// 为目标索引记录替换另一个索引记录
        /// </summary>
        /// <param name="_srlNo">目标交易序列号</param>
        /// <param name="_rtgsIdxRec">新的索引记录</param>
        /// <returns></returns>
        public int PutIndexRecordBySrlNo(string _srlNo, RTGSIndexRecord _rtgsIdxRec)
        {
            //遍历整个文件，找到匹配的SerialNumber

            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec = new RTGSIndexRecord();

            // The scan works as in GetIndexRecordBySrlNo. After a match, bias has already moved
            // one past it, so bias - 1 is the matching position: a match at position 3 leaves bias
            // at 4 and writes at 3.
            while ((iRet = this.GetIndexRecord(bias++, out idxRec)) == 0)
            {
                if (String.Compare(_srlNo, idxRec.SerialNumber, true) == 0)
                {
                    // Only the first matching record is replaced, and the code returned by
                    // PutIndexRecord is passed back.
                    return this.PutIndexRecord(bias - 1, _rtgsIdxRec);
                    
                }
            }

            // When no record matches, nothing is written and 0 is returned.
            return 0;
        }

        /// <summary>
        /// 根据业务主键查找索引记录
        /// </summary>
        /// <param name="_ID"></param>
        /// <returns></returns>
        public int IndexByID(string _ID)
        {
            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec = new RTGSIndexRecord();

            while ((iRet = this.GetIndexRecord(bias++, out idxRec)) == 0)
            {
                if (String.Compare(_ID, idxRec.ID, true) == 0)
                {
                    // Returns the position of the first match as an int: a match at position 5
                    // leaves bias at 6 and returns 5.
                    return (int)bias - 1;
                }
            }

            // -1 means no record has this ID.
            return -1;
        }

        /// <summary>
        /// 为目标索引记录替换另一个索引记录
        /// </summary>
        /// <param name="_ID"></param>
        /// <param name="_rtgsIdxRec"></param>
        /// <returns></returns>
        public int PutIndexRecordByID(string _ID, RTGSIndexRecord _rtgsIdxRec)
        {
            //遍历整个文件，找到匹配的ID

            ulong bias = 0;
            int iRet = 0;
            RTGSIndexRecord idxRec = new RTGSIndexRecord();

            while ((iRet = this.GetIndexRecord(bias++, out idxRec)) == 0)
            {
                if (String.Compare(_ID, idxRec.ID, true) == 0)
                {
                    // Replaces only the first record whose ID matches, writing at bias - 1 for the
                    // same reason as in PutIndexRecordBySrlNo; no match writes nothing and returns
                    // 0.
                    return this.PutIndexRecord(bias - 1, _rtgsIdxRec);
                    
                }
            }

            return 0;
        }

        /// <summary>
        /// 为目标索引记录替换另一个索引记录
        /// </summary>
        public int PutIndexRecord(ulong _idx, RTGSIndexRecord _rtgsIdxRec)
        {
            // Only an upcast; PutIndexRecordEx writes at position _idx, and its code is returned.
            IndexRecord iir = _rtgsIdxRec;

            return this.PutIndexRecordEx(_idx,iir);
        }
    }
}
