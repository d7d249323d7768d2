/*
 * Stores and finds fixed-size 256-byte index records in an IRD file, on top of the IRDF base
 * class. FDBIndexRecord lays each record out at fixed byte offsets and converts it to and from
 * bytes. FDBIRDF hands an FDBIndexRecord to the base read and write calls and casts the generic
 * IndexRecord results back to FDBIndexRecord. Lookups by SerialNumber or ClrSrlNo scan records
 * from index 0 upward until a base read returns a nonzero code, and the Put variants rewrite the
 * slot of the first match. IndexRecData pairs an index record with its data bytes and record
 * number.
 */
using System;
using System.Collections.Generic;
using MISAREN.IRDFile;


namespace MISAREN.IRDFile
{
    /// <summary>
    /// Adds FDBIndexRecord-typed wrappers over IRDF: each read seeds the base call with an
    /// FDBIndexRecord and casts the result back, and each search is a linear scan from record 0.
    /// </summary>
    [Serializable]
    public class FDBIRDF : IRDF
    { 
        /// <summary>
        /// Passes a fresh FDBIndexRecord to the base Open overload along with the path, and returns
        /// that call's code unchanged.
        /// </summary>
        public int Open(string _path)
        {
            return this.Open(_path, new FDBIndexRecord());
        }
        /// <summary>
        /// 获取IRD文件中当前记录数
        /// </summary>
        public new ulong RecNum
        {
            // Asks the base for the record count given 256-byte records; because the property is
            // declared with new, code holding an IRDF reference still reaches the base RecNum, not
            // this one.
            get
            {
                return this.GetRecordNumber(FDBIndexRecord.INDEXRECORD_LENGTH);
            }
        }
        
        /// <summary>
        /// 根据流水号获取索引记录
        /// </summary>
        /// <param name="_srlNo">流水号</param>
        /// <param name="_FDBIdxRec">索引记录</param>
        /// <returns>成功与否</returns>
        public int GetIndexRecordBySrlNo(string _srlNo, out FDBIndexRecord _FDBIdxRec)
        {
            // Scans records 0, 1, 2 and so on, stopping at the first whose SerialNumber matches or
            // at the first read that returns nonzero, which ends the scan. The method returns 0
            // either way, so callers learn of a miss only from _FDBIdxRec staying null. With
            // duplicate serial numbers the lowest index wins, and the cost grows with the record
            // count.
            ulong ulIdx = 0;
            int nRetCode = 0;
            FDBIndexRecord FDBRec = new FDBIndexRecord();
            _FDBIdxRec = null;
            while (true)
            {
                nRetCode = this.GetIndexRecord(ulIdx++, out FDBRec);
                if (0 == nRetCode)
                {
                    // The true argument makes the comparison case-insensitive under the current
                    // culture, so "ab12" finds a stored "AB12".
                    if (0 == String.Compare(_srlNo, FDBRec.SerialNumber, true))
                    {
                        _FDBIdxRec = FDBRec;
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// 根据通道流水号获取索引记录
        /// </summary>
        /// <param name="_clrSrlNo">通道流水号</param>
        /// <param name="_FDBIdxRec">索引记录</param>
        /// <returns>成功或失败</returns>
        public int GetIndexRecordByClrSrlNo(string _clrSrlNo, out FDBIndexRecord _FDBIdxRec)
        {
            // Same scan as GetIndexRecordBySrlNo but keyed on ClrSrlNo; 0 is returned whether or
            // not a match was found, and _FDBIdxRec is null on a miss.
            ulong ulIdx = 0;
            int nRetCode = 0;
            FDBIndexRecord FDBRec = new FDBIndexRecord();
            _FDBIdxRec = null;
            while (true)
            {
                nRetCode = this.GetIndexRecord(ulIdx++, out FDBRec);
                if (0 == nRetCode)
                {
                    if (0 == String.Compare(_clrSrlNo, FDBRec.ClrSrlNo, true))
                    {
                        _FDBIdxRec = FDBRec;
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// 获取索引记录
        /// </summary>
        /// <param name="_idx">索引记录号</param>
        /// <param name="_FDBIdxRec">FDBIndexRecord结构体</param>
        /// <returns>成功与否</returns>
        public int GetIndexRecord(ulong _idx, out FDBIndexRecord _FDBIdxRec)
        {
            // Seeds the base read with an FDBIndexRecord, which GetIndexRecordEx takes by ref as
            // an IndexRecord; the result is cast back with as, so a record of another type arrives
            // as null with code 0.
            IndexRecord IDRec = new FDBIndexRecord();
            int nRetCode = this.GetIndexRecordEx(_idx, ref IDRec);
            // On a nonzero code the out value is null and the code passes through; the searches in
            // this class treat any nonzero code as the end of the scan.
            if (0 !=nRetCode)
            {
                _FDBIdxRec = null;
                return nRetCode;
            }
            _FDBIdxRec = IDRec as FDBIndexRecord;
            return nRetCode;
        }
        public int PutIdxRecData(ref FDBIndexRecData _idxRecDat)
        {
            // Copies the three fields into a base IndexRecData; the record object and Data array
            // are shared by reference, but fields the base call reassigns on IDRD are not copied
            // back into _idxRecDat.
            IndexRecData IDRD = new IndexRecData();
            IDRD.IndexRecord=_idxRecDat.IndexRecord;
            IDRD.IndexOfData=_idxRecDat.IndexOfData;
            IDRD.Data=_idxRecDat.Data;
            // Resolves to the base overload, not to this method, because a ref argument must match
            // its parameter type exactly and IDRD is an IndexRecData.
            return PutIdxRecData(ref IDRD);
        }
        public int GetIdxRecData(ulong _msgIdx, uint _msgCount, out List<FDBIndexRecData> _FDBIDRList)
        {
            // Reads _msgCount entries starting at _msgIdx through the base, passing an
            // FDBIndexRecord as the record type, then rewraps each entry as FDBIndexRecData in the
            // same order.
            List<IndexRecData> IDRDList=new List<IndexRecData>();
            int nRetCode=GetIdxRecData(_msgIdx, _msgCount, out IDRDList, new FDBIndexRecord());
            if(0==nRetCode)
            {
                _FDBIDRList=new List<FDBIndexRecData>();
                foreach(IndexRecData tmpIDRD in IDRDList)
                {
                    FDBIndexRecData tmpFDBIDRD=new FDBIndexRecData();
                    tmpFDBIDRD.Data=tmpIDRD.Data;
                    tmpFDBIDRD.IndexOfData=tmpIDRD.IndexOfData;
                    // as yields null for an entry whose record is not an FDBIndexRecord; Data is
                    // the same array, not a copy.
                    tmpFDBIDRD.IndexRecord=tmpIDRD.IndexRecord as FDBIndexRecord;
                    _FDBIDRList.Add(tmpFDBIDRD);
                }
            }
            else
            {
                // On a nonzero code the caller gets null, not an empty list, together with that
                // code.
                _FDBIDRList=null;
            }
            return nRetCode;
        }
        public int GetIdxRecData(ulong _idx, out FDBIndexRecData _FDBIDR)
        {
            // Single-record form of the batch read above, for the record at _idx: same seeding,
            // field-by-field conversion and null out value on failure.
            IndexRecData IDR=new IndexRecData();
            int nRetCode=this.GetIdxRecData(_idx,out IDR,new FDBIndexRecord());
            if (0==nRetCode)
            {
                _FDBIDR=new FDBIndexRecData();
                _FDBIDR.IndexRecord=IDR.IndexRecord as FDBIndexRecord;
                _FDBIDR.Data=IDR.Data;
                _FDBIDR.IndexOfData=IDR.IndexOfData;
            }
            else
            {
                _FDBIDR=null;
            }
            return nRetCode;
        }
        /// <summary>
        /// 根据流水号修改索引记录
        /// </summary>
        /// <param name="_srlNo">流水号</param>
        /// <param name="_FDBIdxRec">索引记录</param>
        /// <returns>成功或失败</returns>
        public int PutIndexRecordBySrlNo(string _srlNo, ref FDBIndexRecord _FDBIdxRec)
        {
            // Finds the first record whose SerialNumber matches _srlNo ignoring case and
            // overwrites that slot with the caller's _FDBIdxRec, returning the write's code. If
            // the scan ends without a match nothing is written and 0 is still returned, the same
            // code a successful write would give.
            ulong ulIdx = 0;
            int nRetCode = 0;
            FDBIndexRecord FDBRec = new FDBIndexRecord();
            while (true)
            {
                nRetCode = this.GetIndexRecord(ulIdx++, out FDBRec);
                if (0 == nRetCode)
                {
                    if (0 == String.Compare(_srlNo, FDBRec.SerialNumber, true))
                    {
                        // The read post-incremented ulIdx, so it is one past the match; the
                        // pre-decrement restores it. Example: a match at record 3 leaves ulIdx at
                        // 4, and --ulIdx writes to 3.
                        return this.PutIndexRecord(--ulIdx, ref _FDBIdxRec);
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    break;
                }
            }
            return 0;
        }
        

        /// <summary>
        /// 根据通道流水号获取索引位置
        /// </summary>
        /// <param name="_clrSrlNo">通道流水号</param>
        /// <returns>成功返回索引位置, 失败返回-1</returns>
        public int IndexByClrSrlNo(string _clrSrlNo)
        {
            // Returns the position of the first record whose ClrSrlNo matches ignoring case, or -1
            // when the scan hits a nonzero read code without a match.
            ulong ulIdx = 0;
            int nRetCode = 0;
            FDBIndexRecord FDBRec = new FDBIndexRecord();
            while (true)
            {
                nRetCode = this.GetIndexRecord(ulIdx++, out FDBRec);
                if (0 == nRetCode)
                {
                    if (0 == String.Compare(_clrSrlNo, FDBRec.ClrSrlNo, true))
                    {
                        // ulIdx already points past the match, hence the minus one: a match at
                        // record 0 leaves ulIdx at 1 and returns 0.
                        return (int)(ulIdx - 1);
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    break;
                }
            }
            return -1;
        }
        
        /// <summary>
        /// 根据通道流水号修改索引记录
        /// </summary>
        /// <param name="_clrSrlNo">通道流水号</param>
        /// <param name="_FDBIdxRec">索引记录</param>
        /// <returns>成功或失败</returns>
        public int PutIndexRecordByClrSrlNo(string _clrSrlNo, ref FDBIndexRecord _FDBIdxRec)
        {
            // Same as PutIndexRecordBySrlNo but matched on ClrSrlNo: writes the caller's record
            // into the first matching slot, or returns 0 without writing on a miss.
            ulong ulIdx = 0;
            int nRetCode = 0;
            FDBIndexRecord FDBRec = new FDBIndexRecord();
            while (true)
            {
                nRetCode = this.GetIndexRecord(ulIdx++, out FDBRec);
                if (0 == nRetCode)
                {
                    if (0 == String.Compare(_clrSrlNo, FDBRec.ClrSrlNo, true))
                    {
                        // The pre-decrement turns the one-past position back into the matched
                        // index before the write.
                        return this.PutIndexRecord(--ulIdx, ref _FDBIdxRec);
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// 修改索引记录
        /// </summary>
        /// <param name="_idx">索引位置</param>
        /// <param name="_FDBIdxRec">索引记录</param>
        /// <returns>成功或失败</returns>
        public int PutIndexRecord(ulong _idx, ref FDBIndexRecord _FDBIdxRec)
        {
            // The FDBIndexRecord goes to the base as an IndexRecord; this method never reassigns
            // _FDBIdxRec, so the caller's variable is unchanged after the call.
            IndexRecord IDXRec=_FDBIdxRec;
            return base.PutIndexRecordEx(_idx,IDXRec);
        }
    }
    /// <summary>
    /// Base shape of an index record: StartPosOfData and LenOfData locate the record's bytes in the
    /// data area, and subclasses define the fixed-length byte form. The serialize and deserialize
    /// methods take or return a record instead of using this, so any instance, even a new empty
    /// one, can serve as the codec.
    /// </summary>
    public abstract class IndexRecord
    {
        /// <summary>
        /// 在数据区中对应的开始位置
        /// </summary>
        public ulong StartPosOfData = 0;
        /// <summary>
        /// 在数据区中对应的数据长度
        /// </summary>
        public uint LenOfData = 0;
        /// <summary>
        /// 序列化索引记录数据区
        /// </summary>
        /// <param name="_idxRecord">IndexRecord实体类</param>
        /// <returns>IndexRecord对应二进数组</returns>
        public abstract byte[] SerializeIndexRecord(IndexRecord _idxRecord);
        /// <summary>
        /// 反序列化索引记录数据区
        /// </summary>
        /// <param name="_idxRecBlock">索引记录数据区</param>
        /// <returns>IndexRecord实体类</returns>
        public abstract IndexRecord DeserializeIndexRecord(byte[] _idxRecBlock);
        /// <summary>
        /// 标准报文结构体长度
        /// </summary>
        /// <returns></returns>
        public abstract uint GetLenOfIndexRecord();
    }
    /// <summary>
    /// FDB目前标准8583索引结构体
    /// </summary>
    [Serializable]
    public class FDBIndexRecord : IndexRecord
    {
        /// <summary>
        /// 索引记录长度，单位字节
        /// </summary>
        public const uint INDEXRECORD_LENGTH = 256;
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BizTp;
        /// <summary>
        /// 原交易业务类型
        /// </summary>
        public string PreBizTp;
        /// <summary>
        /// 指令类型
        /// </summary>
        public string InstrTp;
        /// <summary>
        /// 原交易指令类型
        /// </summary>
        public string PreInstrTp;
        /// <summary>
        /// 当前状态
        /// </summary>
        public string State;
        /// <summary>
        /// 原交易当前状态
        /// </summary>
        public string PreState;
        /// <summary>
        /// 通道流水号
        /// </summary>
        public string ClrSrlNo;
        /// <summary>
        /// 原交易流水号
        /// </summary>
        public string PrvsSrlNo;
        /// <summary>
        /// 接收时间
        /// </summary>
        public string RecvTime;
        /// <summary>
        /// 流水号
        /// </summary>
        public string SerialNumber;
        /// <summary>
        /// 处理结果码，报文发送时默认为全零
        /// </summary>
        public string ResultCode;
        /// <summary>
        /// 处理结果描述信息
        /// </summary>
        public string Description;
        /// <summary>
        /// 核心系统流水号，记帐时拿到
        /// </summary>
        public string HFXH;
        /// <summary>
        /// 业务服务编码
        /// </summary>
        public string BizSvc;
        /// <summary>
        /// 对方单位代码
        /// </summary>
        public string SttlmUnt;
        /// <summary>
        /// 账号
        /// </summary>
        public string FndCd;
        /// <summary>
        /// 交易类型，D-管理类；S-服务类；
        /// </summary>
        public string TABizTp;
        /// <summary>
        /// 回执标识，Y-需要回执；N-不需要；
        /// </summary>
        public string DlvryTp;
        /// <summary>
        /// 报文流向，IN-向外发送；OU-收到内部返回报文
        /// </summary>
        public string Drctn;
        
        /// <summary>
        /// 设置记录长度，单位字节
        /// </summary>
        /// <returns>记录长度，单位字节</returns>
        public override uint GetLenOfIndexRecord()
        {
            // Reports the fixed 256 bytes that SerializeIndexRecord produces and
            // DeserializeIndexRecord requires.
            return FDBIndexRecord.INDEXRECORD_LENGTH;
        }

        /// <summary>
        /// 序列化索引记录数据区
        /// </summary>
        /// <param name="_idxRecord">IndexRecord实体类</param>
        /// <returns>IndexRecord对应二进数组</returns>
        public override byte[] SerializeIndexRecord(IndexRecord _idxRecord)
        {
            // Lays the record out in 256 bytes. StartPosOfData sits at 0 (8 bytes) and LenOfData
            // at 8 (4 bytes), in the platform byte order. Text fields follow at fixed offsets,
            // each cut to its width and padded with zeros: BizTp 12, PreBizTp 16, InstrTp 20,
            // PreInstrTp 22, State 24, PreState 28, ClrSrlNo 32, PrvsSrlNo 54, RecvTime 70,
            // SerialNumber 90, ResultCode 106, Description 114, HFXH 214, BizSvc 224, SttlmUnt
            // 232, FndCd 240, TABizTp 248, DlvryTp 251, Drctn 254.
            string sStep = "";
            try
            {
                // A record that is not an FDBIndexRecord becomes null here; the StartPos step then
                // throws, and the catch rewraps the error under that step name.
                FDBIndexRecord FDBIdxRec = _idxRecord as FDBIndexRecord;
                sStep = "new byte array";
                byte[] ret = new byte[FDBIndexRecord.INDEXRECORD_LENGTH];
                sStep = "Zero byte array";
                for (int i = 0; i < ret.Length; i++)
                {
                    ret[i] = 0;
                }
                byte[] cBuf = null;

                sStep = "StartPos";
                cBuf = BitConverter.GetBytes(FDBIdxRec.StartPosOfData);
                Array.Copy(cBuf, 0, ret, 0, 8);

                sStep = "Len";
                cBuf = BitConverter.GetBytes(FDBIdxRec.LenOfData);
                Array.Copy(cBuf, 0, ret, 8, 4);
                
                // sStep stays at Len for BizTp through PrvsSrlNo, so an exception in any of them
                // is reported as Len. Null or empty strings are skipped and leave their field all
                // zeros, which deserializes back to an empty string.
                if (!string.IsNullOrEmpty(FDBIdxRec.BizTp))
                {
                    // ASCII encoding turns each non-ASCII character into '?', so these fields
                    // round-trip only ASCII text.
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.BizTp);
                    Array.Copy(cBuf, 0, ret, 12, (cBuf.Length > 4 ? 4 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.PreBizTp))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.PreBizTp);
                    Array.Copy(cBuf, 0, ret, 16, (cBuf.Length > 4 ? 4 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.InstrTp))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.InstrTp);
                    Array.Copy(cBuf, 0, ret, 20, (cBuf.Length > 2 ? 2 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.PreInstrTp))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.PreInstrTp);
                    Array.Copy(cBuf, 0, ret, 22, (cBuf.Length > 2 ? 2 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.State))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.State);
                    Array.Copy(cBuf, 0, ret, 24, (cBuf.Length > 4 ? 4 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.PreState))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.PreState);
                    Array.Copy(cBuf, 0, ret, 28, (cBuf.Length > 4 ? 4 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.ClrSrlNo))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.ClrSrlNo);
                    // ClrSrlNo has 22 bytes, offsets 32 to 53. A 25-character value keeps only its
                    // first 22 characters, so a later search by the full 25-character value will
                    // not match it.
                    Array.Copy(cBuf, 0, ret, 32, (cBuf.Length > 22 ? 22 : cBuf.Length));
                }
                if (!string.IsNullOrEmpty(FDBIdxRec.PrvsSrlNo))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.PrvsSrlNo);
                    Array.Copy(cBuf, 0, ret, 54, (cBuf.Length > 16 ? 16 : cBuf.Length));
                }

                sStep = "RecvTime";
                if (!string.IsNullOrEmpty(FDBIdxRec.RecvTime))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.RecvTime);
                    Array.Copy(cBuf, 0, ret, 70, (cBuf.Length > 20 ? 20 : cBuf.Length));
                }

                sStep = "SerialNumber";
                if (!string.IsNullOrEmpty(FDBIdxRec.SerialNumber))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.SerialNumber);
                    Array.Copy(cBuf, 0, ret, 90, (cBuf.Length > 16 ? 16 : cBuf.Length));
                }

                sStep = "ResultCode";
                if (!string.IsNullOrEmpty(FDBIdxRec.ResultCode))
                {
                    cBuf = System.Text.Encoding.ASCII.GetBytes(FDBIdxRec.ResultCode);
                    Array.Copy(cBuf, 0, ret, 106, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "Description";
                if (!string.IsNullOrEmpty(FDBIdxRec.Description))
                {
                    // Description and the fields after it use UTF-8 and are cut by bytes, not
                    // characters. A 40-character Chinese text takes 120 bytes, and only its first
                    // 100 are kept.
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.Description);
                    Array.Copy(cBuf, 0, ret, 114, (cBuf.Length > 100 ? 100 : cBuf.Length));
                }

                sStep = "HFXH";
                if (!string.IsNullOrEmpty(FDBIdxRec.HFXH))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.HFXH);
                    Array.Copy(cBuf, 0, ret, 214, (cBuf.Length > 10 ? 10 : cBuf.Length));
                }

                sStep = "BizSvc";
                if (!string.IsNullOrEmpty(FDBIdxRec.BizSvc))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.BizSvc);
                    Array.Copy(cBuf, 0, ret, 224, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "SttlmUnt";
                if (!string.IsNullOrEmpty(FDBIdxRec.SttlmUnt))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.SttlmUnt);
                    Array.Copy(cBuf, 0, ret, 232, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "FndCd";
                if (!string.IsNullOrEmpty(FDBIdxRec.FndCd))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.FndCd);
                    Array.Copy(cBuf, 0, ret, 240, (cBuf.Length > 8 ? 8 : cBuf.Length));
                }

                sStep = "TABizTp";
                if (!string.IsNullOrEmpty(FDBIdxRec.TABizTp))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.TABizTp);
                    Array.Copy(cBuf, 0, ret, 248, (cBuf.Length > 3 ? 3 : cBuf.Length));
                }

                sStep = "DlvryTp";
                if (!string.IsNullOrEmpty(FDBIdxRec.DlvryTp))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.DlvryTp);
                    Array.Copy(cBuf, 0, ret, 251, (cBuf.Length > 3 ? 3 : cBuf.Length));
                }

                sStep = "Drctn";
                if (!string.IsNullOrEmpty(FDBIdxRec.Drctn))
                {
                    cBuf = System.Text.Encoding.GetEncoding("utf-8").GetBytes(FDBIdxRec.Drctn);
                    // Drctn takes bytes 254 and 255, the last of the 256. Widening any field means
                    // moving every offset after it and raising INDEXRECORD_LENGTH, in step with
                    // DeserializeIndexRecord.
                    Array.Copy(cBuf, 0, ret, 254, (cBuf.Length > 2 ? 2 : cBuf.Length));
                }

                return ret;
            }
            catch (Exception e)
            {
                // Any failure, including a null argument, is rethrown as a plain Exception naming
                // the last step set; only the original message is kept, not the exception object.
                throw new Exception("SerializeIndexRecord failed,serialize postion:" + sStep + ",causation:" + e.Message);
            }
        }

        /// <summary>
        /// 反序列化索引记录数据区
        /// </summary>
        /// <param name="_idxRecBlock">索引记录数据区</param>
        /// <returns>IndexRecord实体类</returns>
        public override IndexRecord DeserializeIndexRecord(byte[] _idxRecBlock)
        {
            // Reverses SerializeIndexRecord with the same offsets and widths, so both methods must
            // change together. Each text field is decoded at its full width and every NUL removed,
            // so zero padding vanishes: a SerialNumber written as "123" comes back as "123".
            // Blocks longer than 256 bytes are accepted, and only the first 256 are read.
            string sStep = "";
            try
            {
                // A null or short block fails before sStep is set, so the rewrapped message
                // carries an empty step.
                if (_idxRecBlock.Length < FDBIndexRecord.INDEXRECORD_LENGTH)
                {
                    throw new Exception("DeserializeISFMessageHeader failed,Length of ISFMessageHeader memory block error!");
                }
                FDBIndexRecord idxRecord = new FDBIndexRecord();
                string sTmpBuf = "";

                sStep = "StartPos";
                // Integers are read in the platform byte order, so they decode correctly only when
                // writer and reader share the same endianness.
                idxRecord.StartPosOfData = BitConverter.ToUInt64(_idxRecBlock, 0);

                sStep = "Len";
                idxRecord.LenOfData = BitConverter.ToUInt32(_idxRecBlock, 8);

                sStep = "BizTp";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 12, 4);
                // Replace strips every NUL in the field, including any inside it, not only the
                // trailing padding.
                idxRecord.BizTp = sTmpBuf.Replace("\0", "");

                sStep = "PreBizTp";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 16, 4);
                idxRecord.PreBizTp = sTmpBuf.Replace("\0", "");

                sStep = "InstrTp";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 20, 2);
                idxRecord.InstrTp = sTmpBuf.Replace("\0", "");

                sStep = "PreInstrTp";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 22, 2);
                idxRecord.PreInstrTp = sTmpBuf.Replace("\0", "");

                sStep = "State";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 24, 4);
                idxRecord.State = sTmpBuf.Replace("\0", "");

                sStep = "PreState";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 28, 4);
                idxRecord.PreState = sTmpBuf.Replace("\0", "");

                sStep = "ClrSrlNo";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 32, 22);
                idxRecord.ClrSrlNo = sTmpBuf.Replace("\0", "");

                sStep = "PrvsSrlNo";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 54, 16);
                idxRecord.PrvsSrlNo = sTmpBuf.Replace("\0", "");

                sStep = "RecvTime";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 70, 20);
                idxRecord.RecvTime = sTmpBuf.Replace("\0", "");

                sStep = "SerialNumber";
                idxRecord.SerialNumber = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 90, 16).Replace("\0", "");

                sStep = "ResultCode";
                sTmpBuf = System.Text.Encoding.ASCII.GetString(_idxRecBlock, 106, 8);
                idxRecord.ResultCode = sTmpBuf.Replace("\0", "");

                sStep = "Description";
                // If the writer's 100-byte cut fell inside a multibyte character, the leftover
                // bytes decode as a replacement character at the end of the text.
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 114, 100);
                idxRecord.Description = sTmpBuf.Replace("\0", "");

                sStep = "HFXH";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 214, 10);
                idxRecord.HFXH = sTmpBuf.Replace("\0", "");

                sStep = "BizSvc";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 224, 8);
                idxRecord.BizSvc = sTmpBuf.Replace("\0", "");

                sStep = "SttlmUnt";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 232, 8);
                idxRecord.SttlmUnt = sTmpBuf.Replace("\0", "");

                sStep = "FndCd";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 240, 8);
                idxRecord.FndCd = sTmpBuf.Replace("\0", "");

                sStep = "TABizTp";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 248, 3);
                idxRecord.TABizTp = sTmpBuf.Replace("\0", "");

                sStep = "DlvryTp";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 251, 3);
                idxRecord.DlvryTp = sTmpBuf.Replace("\0", "");

                sStep = "Drctn";
                sTmpBuf = System.Text.Encoding.GetEncoding("utf-8").GetString(_idxRecBlock, 254, 2);
                idxRecord.Drctn = sTmpBuf.Replace("\0", "");


                return idxRecord;
            }
            catch (Exception e)
            {
                // Rethrown with the step that failed, mirroring SerializeIndexRecord; only the
                // inner message is kept.
                throw new Exception("DeserializeIndexRecord failed,serialize postion:" + sStep + ",causation:" + e.Message);
            }
        }
    }
    /// <summary>
    /// Couples an index record with its data bytes and its record number; the FDBIRDF read methods
    /// copy these three fields into FDBIndexRecData one by one.
    /// </summary>
    [Serializable]
    public class IndexRecData
    {
        /// <summary>
        /// 索引区
        /// </summary>
        public IndexRecord IndexRecord;
        /// <summary>
        /// 数据区
        /// </summary>
        public byte[] Data;
        /// <summary>
        /// 索引记录号
        /// </summary>
        public UInt64 IndexOfData;
    }
}
