/*
 * Collects raw bytes passed to Write in an 8192-byte circular buffer and cuts them into Sentence
 * objects, one per NextSentence call. A sentence starts at a start prefix and ends at the first
 * unescaped end pattern. When UTF-8 escaping is on, a {N} marker exempts the N bytes after it from
 * both searches. Framed sentences are checked by ValidateSentence, an XOR checksum by default, and
 * subclasses can change the sentence type, the check and the prefix handling through the virtual
 * members. m_bPrefixFound and m_iUsedEndPatternIndex carry state from the frame search to the
 * check and across calls.
 */
using System;
using System.Globalization;
using System.Text;

namespace WinProtocol.Protocols
{
    public class Parser
    {
        // Constructors
        public Parser()
        {
            // By default a sentence starts at '!' or '$' and ends at CR LF, with {N} escaping on.
            // m_bCustomEndPattern stays false, so NextSentence may also end a sentence at the next
            // start prefix.
            m_cirbuf=new Circular(8192);
            m_bPrefixFound=false;
            m_arrEndPattern=new byte[][] { new byte[] { 13, 10 } };
            m_iUsedEndPatternIndex = 0;
            m_bCustomEndPattern=false;
            m_arrStartPrefix = new byte[][] { new byte[] { (Byte)'!' }, new byte[] { (Byte)'$' } };
            m_bCheckMandatory = true;
            m_bUseUtf8Escape = true;
        }
        /// <summary>
        /// Stores both arrays as given and keeps m_bCustomEndPattern false, so the start-prefix
        /// fallback in NextSentence stays active even with caller-supplied end patterns. A null
        /// start array makes the prefix search treat offset 0 as the start.
        /// </summary>
        public Parser(byte[][] arrStartPrefix, byte[][] arrEndPattern)
        {
            m_cirbuf=new Circular(8192);
            m_bPrefixFound=false;
            m_arrEndPattern=arrEndPattern;
            m_iUsedEndPatternIndex = 0;
            m_bCustomEndPattern=false;
            m_arrStartPrefix=arrStartPrefix;
            m_bCheckMandatory = true;
            m_bUseUtf8Escape = true;
        }
        /// <summary>
        /// A custom end pattern turns off {N} escaping and both fallbacks that NextSentence uses
        /// when no end pattern is found.
        /// </summary>
        protected Parser(string strEndPattern)
        {
            m_cirbuf=new Circular(8192);
            m_bPrefixFound=false;
            m_arrEndPattern=new byte[][] { new byte[] { 13, 10 } };
            m_iUsedEndPatternIndex = 0;
            m_bCustomEndPattern=false;
            m_arrStartPrefix = new byte[][] { new byte[] { (Byte)'!' }, new byte[] { (Byte)'$' } };
            m_bCheckMandatory = true;
            m_bUseUtf8Escape = false;
            m_arrEndPattern = new byte[][] { Circular.StringToByteArray(strEndPattern) };
            m_bCustomEndPattern = true;
        }
        /// <summary>
        /// A null argument keeps the matching default; only a non-null end string marks the end
        /// pattern as custom.
        /// </summary>
        protected Parser(string[] arrStartPattern,string strEndPattern)
        {
            m_cirbuf=new Circular(8192);
            m_bPrefixFound=false;
            m_arrEndPattern=new byte[][] { new byte[] { 13, 10 } };
            m_iUsedEndPatternIndex = 0;
            m_bCustomEndPattern=false;
            m_arrStartPrefix = new byte[][] { new byte[] { (Byte)'!' }, new byte[] { (Byte)'$' } };
            m_bCheckMandatory = true;
            m_bUseUtf8Escape = false;
            if(arrStartPattern!=null)
            {
                m_arrStartPrefix=new byte[arrStartPattern.Length][];
                for(int i=0;i<arrStartPattern.Length;++i)
                {
                    m_arrStartPrefix[i]=Circular.StringToByteArray(arrStartPattern[i]);
                }
            }
            if(strEndPattern!=null)
            {
                m_arrEndPattern=new byte[][] { Circular.StringToByteArray(strEndPattern) };
                m_bCustomEndPattern=true;
            }
        }
        /// <summary>
        /// Each string is converted with Circular.StringToByteArray. NextSentence tries the end
        /// patterns in array order, not by their position in the buffer.
        /// </summary>
        protected Parser(string[] arrStartPattern,string[] arrEndPattern)
        {
            m_cirbuf=new Circular(8192);
            m_bPrefixFound=false;
            m_arrEndPattern=new byte[][] { new byte[] { 13, 10 } };
            m_iUsedEndPatternIndex = 0;
            m_bCustomEndPattern=false;
            m_arrStartPrefix = new byte[][] { new byte[] { (Byte)'!' }, new byte[] { (Byte)'$' } };
            m_bCheckMandatory = true;
            m_bUseUtf8Escape = false;
            if(arrStartPattern!=null)
            {
                m_arrStartPrefix=new byte[arrStartPattern.Length][];
                for(int i=0;i<arrStartPattern.Length;++i)
                {
                    m_arrStartPrefix[i]=Circular.StringToByteArray(arrStartPattern[i]);
                }
            }
            if(arrEndPattern!=null)
            {
                m_arrEndPattern=new byte[arrEndPattern.Length][];
                for(int i = 0; i < arrEndPattern.Length; ++i)
                {
                    m_arrEndPattern[i] = Circular.StringToByteArray(arrEndPattern[i]);
                }
                m_bCustomEndPattern = true;
            }
        }

        // Methods
        // ---------------------------------------------------------------------
        public static byte AsciiHexToByte(byte byteAsciiHi,byte byteAsciiLo)
        {
            // Combines two ASCII hex digits into one byte, folding a-f to upper case first: '3'
            // and 'f' give 3*16+15 = 63. Characters outside 0-9 and A-F are not rejected and yield
            // an unchecked value.
            if(byteAsciiHi>='a' && byteAsciiHi<='f')
                byteAsciiHi-=32;
            if(byteAsciiLo>='a' && byteAsciiLo<='f')
                byteAsciiLo-=32;

            return (byte)(
                (byteAsciiHi>='0'&&byteAsciiHi<='9'?
                byteAsciiHi-'0':
                byteAsciiHi-'A'+0x0A)*16 +
                (byteAsciiLo>='0'&&byteAsciiLo<='9'?
                byteAsciiLo-'0':
                byteAsciiLo-'A'+0x0A)
                );
        }
        /// <summary>
        /// Shifts a time by one day when it lies too far from the current UTC time, so dtGPS is
        /// expected in UTC. More than 18 hours behind now adds a day, and more than 6 hours ahead
        /// subtracts one. With now at 00:10 and dtGPS at 23:59 of the same day, dtGPS is 23h49
        /// ahead, so it becomes 23:59 of the previous day.
        /// </summary>
        public static DateTime CheckMidnightError(DateTime dtGPS)
        {
            DateTime dtNow = DateTime.UtcNow;
            if(dtGPS<dtNow-new TimeSpan(18,0,0))
                dtGPS+=new TimeSpan(1,0,0,0);
            if(dtGPS>dtNow+new TimeSpan(6,0,0))
                dtGPS-=new TimeSpan(1,0,0,0);

            return dtGPS;
        }
        protected virtual Sentence CreateSentence(byte[] arrSentence)
        {
            return new Sentence(arrSentence);
        }
        /// <summary>
        /// Tells whether a buffer offset lies inside an escaped run. Starting from offset 0, it
        /// finds '{' and then the next '}'. Up to four decimal digits between them give a count N,
        /// and offsets indexEnd+1 to indexEnd+N are escaped; if the offset is not in that run, the
        /// scan resumes after it. In $X{2}\r\nY\r\n the braces sit at 2 and 4, so offsets 5 and 6,
        /// the first CR LF, are escaped and the end is found at 8. Other bytes between the braces,
        /// or more than four of them, end the scan with false.
        /// </summary>
        private bool IsEscaped(int iIndexEscaped)
        {
            bool result = false;
            if (m_bUseUtf8Escape)
            {
                int index = 0;
                int indexEnd = 0;
                bool bTryAgain = true;
                while (!result && bTryAgain)
                {
                    bTryAgain = false;

                    index = m_cirbuf.FindData((byte)'{', index);
                    if (index != -1)
                    {
                        indexEnd = m_cirbuf.FindData((byte)'}', index);
                        if (indexEnd != -1)
                        {
                            byte[] arrBytes = m_cirbuf.Peek(index + 1, indexEnd - 1 - index);
                            if (arrBytes != null && arrBytes.Length <= 4)
                            {
                                int iCount = 0;
                                bool bValid = true;
                                for (int i = 0; i < arrBytes.Length; ++i)
                                {
                                    int digit = arrBytes[i] - '0';
                                    if (digit < 0 || digit > 9)
                                    {
                                        bValid = false;
                                        break;
                                    }
                                    iCount *= 10;
                                    iCount += digit;
                                }
                                if (bValid)
                                {
                                    if (iIndexEscaped > indexEnd && iIndexEscaped <= (indexEnd + iCount))
                                    {
                                        result = true;
                                        break;
                                    }
                                    else
                                    {
                                        index = indexEnd + 1 + iCount;
                                        bTryAgain = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the next complete sentence, or null when the buffer holds none yet; incomplete
        /// data stays buffered for later calls. A pass either yields a sentence, or sets bTryAgain
        /// after discarding bytes, or stops.
        /// </summary>
        public virtual Sentence NextSentence()
        {
            Sentence result=null;
            int indexStartPrefix;
            bool bTryAgain = false;
            do
            {
                bTryAgain = false;

                // 1.) Discard data if no prefix found
                if (NoStartPrefix)
                {
                    // With NoStartPrefix, offset 0 is always taken as the sentence start and no
                    // bytes are skipped.
                    m_bPrefixFound = true;
                }
                if(!m_bPrefixFound)
                {
                    indexStartPrefix=0;
                    if (m_arrStartPrefix != null && m_arrStartPrefix.Length > 0)
                    {
                        indexStartPrefix = m_cirbuf.FindData(m_arrStartPrefix);
                    }
                    if(indexStartPrefix==-1)
                    {
                        // With no prefix anywhere, nothing in the buffer can begin a sentence, so
                        // all of it is dropped.
                        m_cirbuf.Reset();
                    }
                    else
                    {
                        // Bytes before the prefix are dropped, so offset 0 is the sentence start
                        // for every search below.
                        m_cirbuf.Seek(indexStartPrefix);
                        m_bPrefixFound=true;
                    }
                }
                if (m_bPrefixFound)
                {
                    // 2.) Find first end pattern
                    int indexEndPattern = 0;
                    int iLenEndPattern = 0;
                    m_iUsedEndPatternIndex = 0;
                    do
                    {
                        int iEndIndex = 0;
                        int iFound = 0;

                        // The first pattern found anywhere wins, even if a later pattern occurs
                        // earlier in the buffer. When nothing matches, iFound keeps the -1 from
                        // the last attempt.
                        for (int i = 0; i < m_arrEndPattern.Length; ++i)
                        {
                            iFound = m_cirbuf.FindData(m_arrEndPattern[i], indexEndPattern);
                            if (iFound != -1)
                            {
                                iEndIndex = i;
                                break;
                            }
                        }
                        indexEndPattern = iFound;

                        if (indexEndPattern == -1)
                            break;

                        // An escaped match is skipped by searching again one byte further.
                        // m_iUsedEndPatternIndex is set only for the accepted match, because
                        // ValidateSentence reads it to learn the end length.
                        if (!IsEscaped(indexEndPattern))
                        {
                            m_iUsedEndPatternIndex = iEndIndex;
                            break;
                        }

                        indexEndPattern += 1;
                        
                    } while(true);

                    // A second unescaped start prefix before the end means the current sentence
                    // was cut off. One byte is dropped and the pass repeats, so the next prefix
                    // search discards the rest up to the new prefix; the search begins at 1 to
                    // skip the prefix at offset 0.
                    if (!IgnoreRepeatedStartPrefix)
                    {                        
                        // Search next startpattern to see if we have to cut a message
                        indexStartPrefix = 1;
                        // single char only for now (or identical start patterns)
                        while ((indexStartPrefix = m_cirbuf.FindData(m_arrStartPrefix, indexStartPrefix)) > 0 &&
                            (indexEndPattern == -1 || indexStartPrefix < indexEndPattern))
                        {
                            if (!IsEscaped(indexStartPrefix))
                            {
                                break;
                            }
                            indexStartPrefix += 1;
                        }
                        // With no end pattern found, indexEndPattern is -1 and this test fails, so
                        // an unterminated sentence is never cut here.
                        if (indexStartPrefix > 0 && indexStartPrefix < indexEndPattern)
                        {
                            // Discard wrong sentence
                            m_bPrefixFound = false;
                            indexEndPattern = -1;
                            bTryAgain = true;

                            m_cirbuf.Seek(1);
                        }
                    }
                    if (indexEndPattern != -1)
                    {
                        // The length comes from the pattern that actually matched, so the read
                        // below includes that pattern.
                        iLenEndPattern = m_arrEndPattern[m_iUsedEndPatternIndex].Length;
                    }
                    else 
                        if (!m_bCustomEndPattern)
                        {
                            // Search next startpattern
                            indexEndPattern = m_cirbuf.FindData(m_arrStartPrefix, 1);
                            // Without a custom end pattern, the next unescaped start prefix ends
                            // the sentence instead, with an end length of zero.
                            if (indexEndPattern != -1)
                            {
                                if (IsEscaped(indexEndPattern))
                                {
                                    indexEndPattern = -1;
                                }
                            }
                        }
                    byte[] arrSentence=null;
                    if(indexEndPattern!=-1)
                    {
                        // A zero length means the end is the next start prefix. Only the bytes
                        // before that prefix are taken, and m_arrEndPattern[0] is passed to
                        // ReadAndAppend with them.
                        if (iLenEndPattern != 0)
                        {
                            arrSentence = m_cirbuf.Read(indexEndPattern + iLenEndPattern);
                        }
                        else
                        {
                            arrSentence = m_cirbuf.ReadAndAppend(indexEndPattern + iLenEndPattern,m_arrEndPattern[0]);
                        }
                        // validate sentence
                        if (!m_bCheckMandatory || ValidateSentence(arrSentence))
                        {
                            // With ChecksumMandatory off, every framed sentence is accepted
                            // without calling ValidateSentence.
                            result = CreateSentence(arrSentence);
                        }
                        else
                        {
                            // try again, maybe two sentences in these data
                            bTryAgain = true;
                        }
                        
                        // The prefix flag is cleared whether or not the sentence passed, so the
                        // next pass looks for a new prefix.
                        m_bPrefixFound=false;
                    }
                    else if (!m_bCustomEndPattern)
                    {
                        // find all possibilities, because some are wrong, check sentence for right checksum.
                        int index = 0;
                        // Reached only when there is neither an end pattern nor a later start
                        // prefix. Each 0x7E byte after offset 0 is tried as a terminator, and it
                        // and the two bytes after it close one candidate; escaping is checked at
                        // the byte that follows 0x7E.
                        while ((index = m_cirbuf.FindData((byte)0x7E, index + 1)) != -1)
                        {
                            if (!IsEscaped(index + 1))
                            {
                                arrSentence = m_cirbuf.ReadAndAppend(index + 3, m_arrEndPattern[0], true);

                                // After a Seek the offsets found so far are stale, so the scan
                                // ends there.
                                if (ValidateSentence(arrSentence))
                                {
                                    result = CreateSentence(arrSentence);
                                    m_bPrefixFound = false;
                                    m_cirbuf.Seek(index + 3);
                                    break;
                                }
                                else
                                {
                                    // A failing candidate is discarded only when the buffer
                                    // already holds all of its bytes; otherwise the scan moves to
                                    // the next 0x7E and leaves the data for a later call.
                                    if (m_cirbuf.UsedLength >= index + 3)
                                    {
                                        m_cirbuf.Seek(index + 3);
                                        m_bPrefixFound = false;
                                        bTryAgain = true;
                                        break;
                                    }
                                }
                            }
                        }

                    }
                }
            } while (result == null && bTryAgain);

            return result;
        }
        
        // ---------------------------------------------------------------------
        public static bool ParseNmeaBool(string strField)
        {
            // Only a field parsing to 1 is true. An empty field reads as 0 and so is false, and
            // text that is not an integer throws.
            return ParseNmeaInt(strField) == 1;
        }
        /// <summary>
        /// Converts a ddmm.mmmm or dddmm.mmmm field to decimal degrees: 4807.038 splits into 48
        /// degrees and 7.038 minutes, giving 48 + 7.038/60 = 48.1173. W and S negate the result; N,
        /// E, empty or null leave it as is; any other hemisphere throws after the value is
        /// computed.
        /// </summary>
        public static double ParseNmeaCoordinate(string strField,string strHemi)
        {
            double fResult=0;

            // A non-empty field other than "0" must contain a decimal point, so "4807" is rejected
            // rather than read as whole minutes.
            if(strField!="" && strField!="0" && strField.IndexOf('.')==-1)
            {
                throw new Exception("Value must contain \".\" '"+strField+"'");
            }
            try
            {
                double fValue=ParseNmeaDouble(strField);
                int iValue=(int)fValue;
                int iMinutes=iValue%100;
                int iDegrees=(iValue-iMinutes)/100;
                fResult=iDegrees+(iMinutes+fValue-iValue)/60.0;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+" '"+strField+"'");
            }
            // Results above 360 are rejected.
            if(fResult>360)
            {
                throw new Exception("Value to big, cannot be NMEA coordinate. "+fResult);
            }
            
            if(strHemi==""||strHemi==null)
            {
                return fResult;
            }
            else if(strHemi=="E")
            {
                return fResult;
            }
            else if(strHemi=="W")
            {
                return -fResult;
            }
            else if(strHemi=="N")
            {
                return fResult;
            }
            else if(strHemi=="S")
            {
                return -fResult;
            }
            else
            {
                throw new Exception("Unknown hemisphere. Must be N, S, E or W.");
            }
        }
        /// <summary>
        /// Builds a UTC DateTime from a ddmmyy date field and an hhmmss.sss time field. The time
        /// "123519.5" gives 12:35:19, and the leftover 0.5 becomes 500 ms after rounding. A
        /// two-digit year of 80 or more lands in the 1900s, and lower ones land in the 2000s. A
        /// date of "000000" or empty returns DateTime.MinValue whatever the time. Impossible parts
        /// make the DateTime constructor throw, and the error is rethrown with both fields in the
        /// message.
        /// </summary>
        public static DateTime ParseNmeaDateTime(string strFieldDate,string strFieldTime)
        {
            DateTime dt;
            try
            {
                if (strFieldDate == "000000" || strFieldDate == "")
                {
                    return DateTime.MinValue;
                }
                int cDDMMYY = (int)ParseNmeaDouble(strFieldDate);
                int yy=cDDMMYY%100; cDDMMYY/=100;
                int mm=cDDMMYY%100; cDDMMYY/=100;
                int dd=cDDMMYY;

                double cHHMMSSss=ParseNmeaDouble(strFieldTime);
                int hh_mm_ss=(int)cHHMMSSss;
                int ss=hh_mm_ss%100; hh_mm_ss/=100;
                    int mm_=hh_mm_ss%100; hh_mm_ss/=100;
                        int hh=hh_mm_ss%100; hh_mm_ss/=100;
                        double cSss=(cHHMMSSss-hh*10000-mm_*100.0-ss);
                        int ms=(int)(cSss*1000+0.5);

                int yyyy=yy>=80?yy+1900:yy+2000;
                dt=new DateTime(yyyy,mm,dd,hh,mm_,ss,ms,DateTimeKind.Utc);
            }
            catch(Exception ex)
            {
                throw new Exception(string.Format("{0} '{1}' '{2}",ex.Message,strFieldDate,strFieldTime));
            }
            return dt;
        }
        /// <summary>
        /// Empty or null reads as 0 instead of failing. Parsing uses the invariant culture, so '.'
        /// is the decimal separator whatever the machine's culture, and a failure is rethrown with
        /// the field text appended.
        /// </summary>
        public static double ParseNmeaDouble(string strField)
        {
            double fResult=0;
            if (strField == null || strField == "")
            {
                return 0;
            }
            try
            {
                fResult=double.Parse(strField, NumberStyles.Float, NumberFormatInfo.InvariantInfo);
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+" '"+strField+"'");
            }
            return fResult;
        }
        /// <summary>
        /// Parses bare hex digits, since NumberStyles.HexNumber accepts no 0x prefix; empty or null
        /// gives 0. "FFFFFFFF" yields -1, because the bits are taken as a signed int.
        /// </summary>
        public static int ParseNmeaHex(string strField)
        {
            int iResult=0;
            if (strField == null || strField == "")
            {
                return 0;
            }
            try
            {
                iResult = int.Parse(strField,NumberStyles.HexNumber);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + " '" + strField + "'");
            }
            return iResult;
        }
        /// <summary>
        /// Parses with a culture created from 1033 and NumberStyles.Float. Signs, a decimal point
        /// and an exponent are allowed, but the value must still be a whole number that fits an
        /// int; empty or null gives 0.
        /// </summary>
        public static int ParseNmeaInt(string strField)
        {
            int iResult=0;
            if (strField == null || strField == "")
            {
                return 0;
            }
            try
            {
                CultureInfo ci=new CultureInfo(1033);
                NumberFormatInfo nfi=ci.NumberFormat;

                iResult=int.Parse(strField,NumberStyles.Float,nfi);
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+" '"+strField+"'");
            }
            return iResult;
        }

        /// <summary>
        /// Drains every buffered byte, whether or not it forms a sentence, and returns null when
        /// the buffer is empty.
        /// </summary>
        public virtual byte[] ReadBuffer()
        {
            if(m_cirbuf.UsedLength<=0)
                return null;
            return m_cirbuf.Read(m_cirbuf.UsedLength);
        }
        /// <summary>
        /// Clearing m_bPrefixFound together with the buffer keeps NextSentence from relying on a
        /// prefix position that no longer exists.
        /// </summary>
        public virtual void Reset()
        {
            m_cirbuf.Reset();
            m_bPrefixFound=false;
        }
        /// <summary>
        /// XORs each byte from index 1, skipping the first byte, up to a '*' followed by exactly
        /// two characters and then either the end of the data or the end pattern that
        /// m_iUsedEndPatternIndex selects; those two characters are the expected hex checksum. For
        /// $AB*03\r\n, 'A' xor 'B' is 0x03, and the '*' at 3 meets 3+3+2 = 8, so the sentence
        /// passes. A '*' anywhere else is folded into the checksum like any other byte, and data
        /// with no qualifying '*' fails.
        /// </summary>
        protected virtual bool ValidateSentence(byte[] arrData)
        {
            // Checksum must stand right behind the end of the sentence pattern and must match with 2 characters
            Byte chkCalculate=0;
            Byte chkFound=0;
            bool bFoundChecksum=false;
            if(arrData!=null)
            {
                int iLen=arrData.Length;
                for(int i=1;i<iLen;++i)
                {
                    if(arrData[i]=='*')
                    {
                        if(i+3==iLen || i+3+m_arrEndPattern[m_iUsedEndPatternIndex].Length==iLen)
                        {
                            chkFound=AsciiHexToByte(arrData[i+1],arrData[i+2]);
                            bFoundChecksum=true;
                            break;
                        }
                    }
                    chkCalculate^=arrData[i];
                }
            }
            return bFoundChecksum && chkCalculate==chkFound;
        }
        /// <summary>
        /// Text is encoded as UTF-8 when {N} escaping is on and as ASCII otherwise, where
        /// Encoding.ASCII turns non-ASCII characters into '?'.
        /// </summary>
        public int Write(string strData)
        {
            if(m_bUseUtf8Escape)
                return Write(System.Text.Encoding.UTF8.GetBytes(strData));
            else
                return Write(System.Text.Encoding.ASCII.GetBytes(strData));
        }
        /// <summary>
        /// A null array writes nothing and returns 0.
        /// </summary>
        public int Write(byte[] arrData)
        {
            int iLen=0;
            if(arrData!=null)
            {
                iLen=Write(arrData,0,arrData.Length);
            }
            return iLen;
        }
        /// <summary>
        /// Every Write overload ends here and returns the count reported by the circular buffer's
        /// Write.
        /// </summary>
        public virtual int Write(byte[] arrData,int iStartIndex,int iLength)
        {
            return m_cirbuf.Write(arrData,iStartIndex,iLength);
        }

        // Properties
        public bool ChecksumMandatory
        {
            get { return m_bCheckMandatory; }
            set { m_bCheckMandatory = value; }
        }
        /// <summary>
        /// Free space left in the 8192-byte buffer.
        /// </summary>
        public int EmptyLength
        {
            get { return m_cirbuf.EmptyLength; }
        }

        /// <summary>
        /// Subclasses return true to keep a second start prefix inside a sentence instead of
        /// cutting the sentence there.
        /// </summary>
        protected virtual bool IgnoreRepeatedStartPrefix
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Subclasses return true when sentences have no start prefix, as MyParser does.
        /// </summary>
        protected virtual bool NoStartPrefix
        {
            get
            {
                return false;
            }
        }
        
        // Variables
        private Circular m_cirbuf;
        /// <summary>
        /// True once offset 0 is known to be a sentence start. It persists between NextSentence
        /// calls, so the prefix search is not repeated while a sentence is still incomplete.
        /// </summary>
        private bool m_bPrefixFound;
        private byte[][] m_arrEndPattern;
        /// <summary>
        /// Index into m_arrEndPattern of the pattern that ended the current sentence, set by
        /// NextSentence and read by ValidateSentence.
        /// </summary>
        private int m_iUsedEndPatternIndex;
        /// <summary>
        /// Set only by the protected string constructors, and it turns off the start-prefix and
        /// 0x7E fallbacks in NextSentence.
        /// </summary>
        private bool m_bCustomEndPattern;
        private byte[][] m_arrStartPrefix;
        private bool m_bCheckMandatory;
        /// <summary>
        /// Turns on {N} handling in IsEscaped and UTF-8 encoding in Write(string); only the two
        /// public constructors enable it.
        /// </summary>
        private bool m_bUseUtf8Escape;
    }
}
