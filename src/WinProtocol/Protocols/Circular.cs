using System;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// This Class is a circular/ring buffer. This allows a fixed sized byte array to be used as if it was a stream.
    /// </summary>
    public class Circular
    {
        /// <summary>
        /// The start and end indices are absolute and grow without wrapping. The array slot is
        /// index % m_iLength, and UsedLength is end minus start. Both indices return to zero only
        /// through Reset.
        /// </summary>
        byte[] m_buffer;
        int m_iEndIndex;
        int m_iLength;
        int m_iStartIndex;
        /// <summary>
        /// This constructor is used to create an instance of Circular class with the buffer size(int type).
        /// </summary>
        /// <param name="iLength"> Integer buffer length .</param>
        public Circular(int iLength)
        {
            // A negative length throws OverflowException when the array is created. With zero
            // length, Write stores nothing.
            m_buffer = new byte[iLength];
            m_iLength = iLength;
            m_iEndIndex = 0;
            m_iStartIndex = 0;
        }

        /// <summary>
        /// The method to clear the buffer.
        /// </summary>
        public void Clear()
        {
            Reset();
        }

        /// <summary>
        /// This method copies the array in different array object by providing offset and length.
        /// </summary>
        /// <param name="arrSource"> The Byte array.</param>
        /// <param name="iStartIndex"> The integer array offset.</param>
        /// <param name="iLength"> The integer number of bytes to copy.</param>
        /// <returns><b>Byte array</b></returns>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLength)
        {
            // Returns null for a null source. There is no bounds check, so iStartIndex + iLength
            // past the source end throws IndexOutOfRangeException.
            byte[] temp = null;
            if (arrSource != null)
            {
                temp = new byte[iLength];
                for (int i = 0; i < iLength; i++)
                {

                    temp[i] = arrSource[iStartIndex + i];
                }
            }
            return temp;
        }

        /// <summary>
        /// This method finds the first occurrence of a byte array in the buffer.
        /// </summary>
        /// <param name="bytePattern">The byte pattern.</param>
        /// <returns><b>index if found or -1 if not found.</b></returns>
        public int FindData(byte bytePattern)
        {
            return FindData(bytePattern, 0);
        }

        /// <summary>
        /// This method finds the first occurrence of a byte array in the buffer.
        /// </summary>
        /// <param name="arrPattern">The byte array to search in buffer.</param>
        /// <returns><b>index if found or -1 if not found.</b></returns>
        public int FindData(byte[] arrPattern)
        {
            return FindData(arrPattern, 0);
        }

        /// <summary>
        /// Finds array of byte arrays from buffer index position zero.
        /// </summary>
        /// <param name="arrPatternList">Array of byte arrays.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte[][] arrPatternList)
        {
            return FindData(arrPatternList, 0);
        }

        /// <summary>
        /// Finds byte array from given offset position.
        /// </summary>
        /// <param name="arrPattern">Byte array.</param>
        /// <param name="iOffset">Offset index in buffer to start from.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int iPatternIndex = -1;
            // iOffset is relative to the read position, like every offset and returned index in
            // this class.
            if (arrPattern.Length <= this.UsedLength + iOffset)
            {
                if (arrPattern.Length == 0)
                {
                    // If pattern is empty (length zero) then found at the beginning of buffer!
                    return 0;
                }
                int iPatternLength = arrPattern.Length;
                int iPatternUsedBytes = 0;
                int j = 0;
                // i is an absolute index but the result is relative. For example, start 10 and a
                // match beginning at 13 returns 3. The last start tried leaves room for the whole
                // pattern before the end index.
                for (int i = m_iStartIndex + iOffset; i <= (m_iEndIndex - iPatternLength); i++)
                {
                    iPatternUsedBytes = 0;
                    j = i;
                    while (j < (i + iPatternLength))
                    {
                        // The modulo maps the absolute index to an array slot, so a pattern that
                        // straddles the end of the array still matches.
                        if (m_buffer[j % m_iLength] != arrPattern[iPatternUsedBytes])
                        {
                            break;
                        }
                        iPatternUsedBytes++;
                        if (iPatternUsedBytes == iPatternLength)
                        {
                            iPatternIndex = i - m_iStartIndex;
                            break;
                        }
                        j++;
                    }
                    if (iPatternIndex != -1)
                    {
                        return iPatternIndex;
                    }
                }
            }
            return iPatternIndex;
        }

        /// <summary>
        /// Finds array of byte arrays from buffer index position zero.
        /// </summary>
        /// <param name="iOffset"></param>
        /// <param name="arrPatternList">Array of byte arrays.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            // Returns the earliest position over all patterns, not the first pattern in list
            // order. Each pattern must match in full, since bFindAny is false.
            int iFoundIndex = -1;
            for (int i = 0; i < arrPatternList.Length; i++)
            {
                byte[] arrPattern = arrPatternList[i];
                int iTemp = FindData(arrPattern, false, iOffset);
                if (iTemp != -1)
                {
                    if (iFoundIndex == -1)
                    {
                        iFoundIndex = iTemp;
                    }
                    else
                    {
                        if (iFoundIndex > iTemp)
                        {
                            iFoundIndex = iTemp;
                        }
                    }
                }
            }
            return iFoundIndex;
        }

        /// <summary>
        /// Finds byte array from given offset position.
        /// </summary>
        /// <param name="iOffset">Offset index in buffer to start from.</param>
        /// <param name="bytePattern">Byte.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte bytePattern, int iOffset)
        {
            // Scans single bytes from the read position plus iOffset up to the end index. Returns
            // -1 when the byte is absent or the buffer is empty.
            int i = m_iStartIndex + iOffset;
            while (i < m_iEndIndex)
            {
                if (m_buffer[i % m_iLength] == bytePattern)
                {
                    return i - m_iStartIndex;
                }
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Finds array of byte values from buffer index position zero.
        /// </summary>
        /// <param name="bFindAny">Full byte pattern or any byte of pattern.</param>
        /// <param name="arrData">Array of byte values.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte[] arrData, bool bFindAny)
        {
            return FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// Finds array of byte values from given offset position.
        /// </summary>
        /// <param name="iOffset">Offset index in buffer to start from.</param>
        /// <param name="bFindAny">Full byte pattern or any byte of pattern.</param>
        /// <param name="arrData">Array of byte values.</param>
        /// <returns>Returns the integer index in the buffer at which first occurence of byte array is found or returns -1.</returns>
        public int FindData(byte[] arrData, bool bFindAny, int iOffset)
        {
            int iFoundIndex = -1;
            if (bFindAny == false)
            {
                return FindData(arrData, iOffset);
            }
            else
            {
                // Each byte is searched on its own and the smallest position wins. For example,
                // {'\r','\n'} over "ab\ncd\r" returns 2.
                int iTempIndex = -1;
                for (int i = 0; i < arrData.Length; i++)
                {
                    iTempIndex = FindData(arrData[i], iOffset);
                    if (iTempIndex != -1)
                    {
                        if (iFoundIndex == -1)
                        {
                            iFoundIndex = iTempIndex;
                        }
                        else
                        {
                            if (iTempIndex < iFoundIndex)
                            {
                                iFoundIndex = iTempIndex;
                            }
                        }
                    }
                }
            }

            return iFoundIndex;
        }

        /// <summary>
        /// This method performs the same function as read but does not remove the data from the 
        /// buffer so does not cause the buffer to change size.        
        /// </summary>
        /// <param name="iStartIndex"></param>
        /// <param name="iLength"></param>
        /// <returns></returns>
        public byte[] Peek(int iStartIndex, int iLength)
        {
            byte[] temp = null;
            // Returns null rather than throwing when the requested range runs past the data. The
            // read position never moves.
            if ((iStartIndex + iLength) <= this.UsedLength)
            {
                temp = new byte[iLength];
                for (int i = 0; i < iLength; i++)
                {

                    temp[i] = m_buffer[(this.m_iStartIndex + iStartIndex + i) % m_iLength];
                }
            }
            return temp;
        }

        /// <summary>
        /// This method gets the next byte from the buffer without removing it.
        /// </summary>
        /// <returns></returns>
        public int PeekByte()
        {
            // Returns -1 when the buffer is empty, otherwise a value from 0 to 255.
            int iValue = -1;
            if (this.UsedLength > 0)
            {
                iValue = m_buffer[m_iStartIndex % m_iLength];
            }
            return iValue;
        }

        /// <summary>
        /// The method reads the data present in the buffer stored in arrData.
        /// </summary>
        /// <param name="iLength"> The integer length.</param>
        /// <returns><b> The Byte Array</b></returns>
        public byte[] Read(int iLength)
        {
            return Read(iLength, false);
        }

        /// <summary>
        /// This method reads the data present in the buffer stored in arrData according to given boolean flag.
        /// </summary>
        /// <param name="bPeek"> The bool condition.</param>
        /// <param name="iLength"> The integer length.</param>
        /// <returns><b> The Byte Array</b></returns>
        public byte[] Read(int iLength, bool bPeek)
        {
            // Clamps the length to the available data, so the result can be shorter than
            // requested, or empty.
            iLength = iLength > this.UsedLength ? this.UsedLength : iLength;
            byte[] temp = new byte[iLength];
            for (int i = 0; i < iLength; i++)
            {
                temp[i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (bPeek == false)
            {
                m_iStartIndex += iLength;
            }

            // Once everything has been consumed, both indices go back to zero. With bPeek set,
            // this happens only if the buffer was already empty.
            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return temp;
        }

        /// <summary>
        /// This method reads the data from the buffer to the specified array.
        /// </summary>
        /// <param name="iLength"> The integer Length.</param>
        /// <param name="arrData"> The byte Array.</param>
        /// <param name="iOffset"> The integer Offset.</param>
        /// <returns>The integer Length read.</returns>
        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return Read(arrData, iOffset, iLength, false);
        }

        /// <summary>
        /// This method reads the data from the buffer to the specified array.
        /// </summary>
        /// <param name="iLength"> The integer Length.</param>
        /// <param name="arrData"> The byte Array.</param>
        /// <param name="iOffset"> The integer Offset.</param>
        /// <returns>The integer Length read.</returns>
        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            // Same clamp as above. arrData must have room from iOffset for the clamped length. The
            // return value is the number of bytes actually copied.
            iLength = iLength > this.UsedLength ? this.UsedLength : iLength;
            for (int i = 0; i < iLength; i++)
            {
                arrData[iOffset + i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (bPeek == false)
            {
                m_iStartIndex += iLength;
            }

            if (m_iStartIndex == m_iEndIndex)
            {
                Reset();
            }

            return iLength;
        }

        /// <summary>
        /// The method reads the data present in buffer with byte data appended. 
        /// The arrData byte array is appended with the byte being passed in the method.
        /// </summary>
        /// <param name="iLength"> The integer length.</param>
        /// <param name="arrAppend"> The byte[] passed to see for appended.</param>
        /// <returns>The Byte Array with append value</returns>
        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return ReadAndAppend(iLength, arrAppend, false);
        }

        /// <summary>
        /// The method reads the data present in buffer with byte data appended. 
        /// The arrData byte array is appended with the byte being passed in the method.
        /// </summary>
        /// <param name="iLength"> The integer length.</param>
        /// <param name="arrAppend"> The byte[] passed to see for appended.</param>
        /// <returns>The Byte Array with append value</returns>
        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {
            // temp is sized for the full request. If fewer bytes are available, the gap stays
            // zero. For example, requesting 4 with 2 available and appending {9} gives
            // {a,b,0,0,9}.
            byte[] temp = new byte[iLength + arrAppend.Length];
            Read(temp, 0, iLength, bPeek);
            for (int i = 0; i < arrAppend.Length; i++)
            {
                temp[iLength + i] = arrAppend[i];
            }

            return temp;
        }

        /// <summary>
        /// This method reads the data from the buffer.
        /// </summary>
        /// <returns>The data from buffer.</returns>
        public int ReadByte()
        {
            // Unlike Read, this never calls Reset, so after the last byte the indices stay equal
            // but non-zero.
            int iValue = -1;
            if (this.UsedLength > 0)
            {
                iValue = m_buffer[m_iStartIndex % m_iLength];
                m_iStartIndex += 1;
            }
            return iValue;
        }

        /// <summary>
        /// This method reads the integer from the buffer according to the given boolean flag.
        /// </summary>
        /// <param name="bBigEndian"> The bool value.</param>
        /// <returns>The Integer value.</returns>
        public int ReadInteger(bool bBigEndian)
        {
            // The length check guarantees Read(4) returns four bytes. Bytes 01 02 03 04 give
            // 0x01020304 big-endian and 0x04030201 little-endian. A high byte of 0x80 or more
            // yields a negative int.
            if (this.UsedLength < 4)
            {
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");
            }
            byte[] temp = Read(4);
            if (bBigEndian)
            {
                return ((temp[0] << 24) + (temp[1] << 16) + (temp[2] << 8) + (temp[3]));
            }
            else
            {
                return ((temp[3] << 24) + (temp[2] << 16) + (temp[1] << 8) + (temp[0]));
            }
        }

        /// <summary>
        /// This method reads the byte array from buffer according to the given boolean flag.
        /// </summary>
        /// <param name="bBigEndian"> The boolean flag .</param>
        /// <returns>The Integer value.</returns>
        public int ReadShort(bool bBigEndian)
        {
            if (this.UsedLength < 2)
            {
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");
            }
            // The result is always 0 to 65535 with no sign extension. For example, FF FE
            // big-endian gives 65534.
            byte[] temp = Read(2);
            if (bBigEndian)
            {
                return ((temp[0] << 8) + (temp[1]));
            }
            else
            {
                return ((temp[1] << 8) + (temp[0]));
            }
        }

        /// <summary>
        /// The method resets the data present in the buffer.
        /// </summary>
        public void Reset()
        {
            // Only the indices are cleared. Old bytes stay in m_buffer until they are overwritten.
            m_iStartIndex = 0;
            m_iEndIndex = 0;
        }

        /// <summary>
        /// This method removes the bytes from the buffer.
        /// </summary>
        /// <param name="iOffset"> The integer offset.</param>
        public void Seek(int iOffset)
        {
            // Skips forward from the read position. Skipping to or past the end simply empties the
            // buffer.
            if (iOffset < 0)
            {
                throw new IndexOutOfRangeException();
            }
            m_iStartIndex += iOffset;
            if (m_iStartIndex >= m_iEndIndex)
            {
                Reset();
            }
        }

        /// <summary>
        /// The method converts the string to byte array.
        /// </summary>
        /// <param name="strData"> The string to be converted.</param>
        /// <returns><b>The byte array.</b></returns>
        public static byte[] StringToByteArray(string strData)
        {
            // Each char is cut to its low 8 bits, so only characters up to U+00FF survive
            // unchanged. For example, U+00E9 gives 0xE9 and U+0141 gives 0x41.
            char[] arrChar = strData.ToCharArray();
            int iCharCount = arrChar.Length;
            byte[] arrBytes = new byte[iCharCount];
            for (int i = 0; i < iCharCount; i++)
            {
                arrBytes[i] = (byte)arrChar[i];
            }
            return arrBytes;
        }

        /// <summary>
        /// The method overrides the ToString method.
        /// </summary>
        /// <returns>string </returns>
        public override string ToString()
        {
            return string.Format("UsedLength: {0}", UsedLength);
        }

        /// <summary>
        /// The method write the byte array in buffer.
        /// </summary>
        /// <param name="arrData">The byte array input.</param>
        /// <returns> The integer length of data written.</returns>
        public int Write(byte[] arrData)
        {
            return Write(arrData, 0, arrData.Length);
        }

        /// <summary>
        /// This method writes the byte array passed to fill a buffer.
        /// </summary>
        /// <param name="arrData">The byte array data to be written.</param>
        /// <param name="iStartIndex">The integer my start index.</param>
        /// <param name="iLength">The integer length.</param>
        /// <returns>The integer length of data written.</returns>
        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            // Bytes beyond the free space are dropped silently, so callers must compare the return
            // value with the requested length. For example, with 10 free and 15 offered, 10 are
            // written.
            iLength = iLength > EmptyLength ? EmptyLength : iLength;

            // iStartIndex indexes only the source array. The buffer is always filled from
            // m_iEndIndex onward.
            for (int i = iStartIndex; i < (iLength + iStartIndex); i++)
            {
                m_buffer[m_iEndIndex % m_iLength] = arrData[i];
                m_iEndIndex++;
            }
            return iLength;
        }

        /// <summary>
        /// This property is used to get the buffer empty length.
        /// </summary>
        public int EmptyLength
        {
            get
            {
                // Capacity minus stored bytes. For example, capacity 100 with start 40 and end 70
                // gives 30 used and 70 free.
                return m_iLength - UsedLength;
            }
        }

        /// <summary>
        /// This property is used to get the length of buffer.
        /// </summary>
        public int Length
        {
            get
            {
                return m_iLength;
            }
        }

        /// <summary>
        /// This property is used to get the used length of buffer.
        /// </summary>
        public int UsedLength
        {
            get
            {
                return m_iEndIndex - m_iStartIndex;
            }
        }
    }
}
