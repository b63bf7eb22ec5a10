/*
 * Converts a device configuration image between a binary file and the string-keyed properties of
 * an AModel. Loading reads a header of CRC, tag count and device count, jumps past the records to
 * read the version word, then seeks back to parse device records, tag records and a long
 * fixed-order parameter block, storing each field with Model.SetProperty. Per-device and per-tag
 * keys carry a 1-based "_N" suffix. Saving walks the same layout from the model into a
 * MemoryStream, computes a 16-bit CRC over that buffer, and writes CRC plus buffer to the target
 * file. TagCount, DevCount and Version are shared state between the two directions; counts,
 * parameter words and the version are big-endian, while 16-bit tag fields go through BitConverter
 * without reversal.
 */
using it.dratefen.modules;
using it.dratefen.sdd;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace it.dratefen.controls.RKEYMBUS
{
    /// <summary>
    /// Each field's layout is encoded twice, once in a Load method and once in SavePreamble or
    /// SaveParameters, using the same string key and byte width on both sides. A key, width or
    /// position changed on one side must be changed identically on the other, or a file written by
    /// this class will no longer load back into the same properties.
    /// </summary>
    public class RKEYMBUSDiskDriver
    {
        /// This class manages the RKEYMBUS configuration file in RK device.
        /// It contains:
        /// A) the collection methods to deserialize the configuration file
        /// and fill an underlying Data Model (datatable) by querying it
        /// B) the collection method to serialize a Data Model (datatable)
        /// into a binary (must be compatible with RK modbus implementation)

        private AModel Model; // underlying Data Model (we must serialize it into binary buffer and write it to file)

        /// Structures of Tag and Device are static and so the dimension of 
        /// relative file descriptor
        /// the Version is read from file and is the first revision number,
        /// compatible with this driver must be 32769
        private const UInt16 BYTECRC = 2;

        /// <summary>
        /// Width of the big-endian tag count at file offset 2, right after the 2-byte CRC;
        /// GetPreambleSize reads it and SavePreamble writes it as the first bytes of its buffer.
        /// </summary>
        private const UInt16 BYTENUMTAGS = 2;

        /// <summary>
        /// Width of the big-endian device count at file offset 4; together with the CRC and tag
        /// count this puts the first device record at offset 6, the constant LoadModelFromConf
        /// passes to LoadDevices.
        /// </summary>
        private const UInt16 BYTENUMDEVS = 2;

        /// <summary>
        /// Adds up the eleven tag field widths, from the 17-byte name to the 4-byte VCONST, giving
        /// 35.
        /// </summary>
        private const UInt16 BYTETAGSTRUCTSIZE = 17 + 1 + 2 + 1 +
                       1 + 2 + 2 + 2 + 2 + 1 + 4; // 35

        /// <summary>
        /// One tag record on disk: the 35 field bytes plus one pad byte, which LoadTags skips with
        /// ReadBytes(1) and SavePreamble writes as zero. Three tags therefore occupy 3 × 36 = 108
        /// bytes.
        /// </summary>
        private const UInt16 BYTETAGSIZE = 17 + 1 + 2 + 1 +
                                          1 + 2 + 2 + 2 + 2 + 1 + 4 + 1; // 36

        private const UInt16 BYTEDEVSTRUCTSIZE = 1 + 1 + 4 + 2 + 1 + 1 +
                        32 + 1; // 43
        /// <summary>
        /// One device record: the eight fields LoadDevices reads add up to exactly 43 bytes with no
        /// pad, so two devices take 86 bytes starting at offset 6.
        /// </summary>
        private const UInt16 BYTEDEVSIZE = 1 + 1 + 4 + 2 + 1 + 1 +
                        32 + 1; // 43

        /// <summary>
        /// Written by SavePreamble when no file has been loaded. LoadModelFromConf replaces it with
        /// the version word found in the file, so a load followed by a save writes the loaded value
        /// back rather than this default.
        /// </summary>
        private UInt16 Version = 0x8001;

        /// <summary>
        /// Default ctor.
        /// Can optiolally provide input filename
        /// and output filename
        /// </summary>
        /// <param name="fullPathFileSource"></param>
        /// <param name="fullPathFileDest"></param>
        public RKEYMBUSDiskDriver(AModel model,
                        string fullPathFileSource = "",
                        string fullPathFileDest = "")
        {
            // The model is kept by reference; every Load method writes into it and every Save step
            // reads from it, so changes made by other code between a load and a save are what get
            // saved.
            Model = model;

            // Empty paths are accepted here. LoadModelFromConf uses FullPathFileSource only when
            // its own argument is empty, and SaveModelToConf uses FullPathFileDest only when auto
            // is false.
            FullPathFileSource = fullPathFileSource;
            FullPathFileDest = fullPathFileDest;
        }

        /// <summary>
        /// Get the number of Tags collected in this class
        /// </summary>
        public UInt32 TagCount { get; private set; } = 0;

        /// <summary>
        /// Get the number of Devices collected this class
        /// </summary>
        public UInt32 DevCount { get; private set; } = 0;

        /// <summary>
        /// Get, Set input FullPathFileName configuration
        /// </summary>
        public string FullPathFileSource { get; set; } = string.Empty;

        /// <summary>
        /// Get, Set output FullPathFileName configuration
        /// </summary>
        public string FullPathFileDest { get; set; } = string.Empty;

        /// <summary>
        /// This method loads all RK Keymbus Devices, Tags and Configuration
        /// Parameters from input cgi file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool LoadModelFromConf(string fileName = "")
        {
            // Only IOException is turned into false; that covers a missing file, which raises
            // FileNotFoundException. An empty path raises ArgumentException and denied access
            // raises UnauthorizedAccessException, and both pass through to the caller.
            try
            {
                // An explicit fileName takes precedence over the property. FileMode.Open with read
                // access means the file must already exist and is never created or altered here.
                using (FileStream fs = new FileStream
                    (fileName != "" ? fileName : FullPathFileSource,
                    FileMode.Open, FileAccess.Read))
                {
                    // The ASCII encoding only matters for character reads, and this class reads
                    // every field with ReadBytes and decodes it through the Dump helpers, so field
                    // text is built byte by byte regardless of this setting.
                    using (BinaryReader br = new BinaryReader(fs,
                            new ASCIIEncoding()))
                    {
                        // Must run first: it supplies the counts that LoadDevices and LoadTags
                        // loop over, and returns the absolute offset of the parameter block, which
                        // lies past the version word that follows the tag records.
                        UInt32 size = GetPreambleSize(br,
                                                        out UInt32 numTags,
                                                        out UInt32 numDevs,
                                                        out ushort Version);
                        // The header counts become the loop bounds for this load.
                        // ZE_PARAM_TAGS_LEN and ZE_PARAM_BUS_LEN, read later from the parameter
                        // block, are separate model values, and those are what SavePreamble uses
                        // as counts on the next save.
                        TagCount = numTags;
                        DevCount = numDevs;
                        // The out parameter named Version hides the field inside this block, so
                        // this.Version is needed to keep the file's version for the next save.
                        this.Version = Version;

                        // Devices are read before tags because their records come first on disk,
                        // even though the header lists the tag count first. LoadDevices seeks to
                        // offset 6 itself, undoing the forward seeks GetPreambleSize made.
                        UInt32 updated = LoadDevices(br, 0x6);
                        // Tag records begin right after the device records; the nominal device
                        // size returned above fixes that offset, e.g. 6 + 86 = 92 for two devices.
                        UInt32 updated2 = LoadTags(br, 0x6 + updated);
                        // size points past the version word, e.g. 202 for 3 tags and 2 devices, so
                        // the parameter block is read from there rather than from wherever the tag
                        // loop stopped.
                        UInt32 updated3 = LoadParameters(br, size);

                        // These log lines are diagnostics only; nothing below compares the totals
                        // or uses them for the return value.
                        Console.WriteLine("**********************");
                        Console.WriteLine("TOT CALCULATED BYTES: {0}",
                            size + updated2 + updated + updated3);
                        Console.WriteLine("**********************");
                        Console.WriteLine("TOT STREAM SIZE: {0}",
                            br.BaseStream.Length);
                    } // using bin reader
                    fs.Close();
                }
            }
            catch (IOException e)
            {
                // The caller only sees false. Properties already set before the failure are not
                // rolled back, so the model may hold a mix of newly loaded and earlier values.
                Console.WriteLine("Error: {0}", e.Message);
                return false;
            }

            // Reaching here means no IOException occurred. ReadBytes returns shorter arrays at end
            // of stream rather than throwing, so a truncated file mostly loads zeros and empty
            // strings for its missing fields and still returns true.
            return true;
        }

        /// <summary>
        /// Writes the whole model to disk and returns the path used: a new temporary .cgi name when
        /// auto is true, otherwise FullPathFileDest. Unlike loading, an IOException is logged and
        /// rethrown instead of being reported through a return value.
        /// </summary>
        public string SaveModelToConf(bool auto = false)
        {
            // create string describing the temporary file audo savefile
            string tmpFile = auto ? CreateTmpFile(".cgi") : this.FullPathFileDest;

            try
            {
                // The file is emptied only when the content is built, so a conversion failure
                // leaves an existing file as it was, and a shorter model never leaves stale bytes
                // from an earlier, longer file at the end.
                using (FileStream fs = new FileStream
                    (tmpFile,
                    FileMode.OpenOrCreate, FileAccess.Write))
                {
                    

                    // Preamble and parameters share one buffer so the checksum is computed over
                    // exactly the bytes that follow it in the file: counts, device records, tag
                    // records, version and parameters, but not the CRC field itself.
                    MemoryStream workingMsForWritePreamble = new MemoryStream();
                    Console.WriteLine("");
                    Console.WriteLine("******************************************************************");
                    Console.WriteLine("************************* SALVATAGGIO ****************************");
                    Console.WriteLine("******************************************************************");
                    // Order matters: SavePreamble must run before SaveParameters because the
                    // loader expects the parameter block directly after the version word.
                    SavePreamble(workingMsForWritePreamble);
                    SaveParameters(workingMsForWritePreamble);
                    // ToArray takes a copy for the checksum, while the stream itself is kept for
                    // WriteTo below.
                    Byte[] content = workingMsForWritePreamble.ToArray();
                    Console.WriteLine("**********************");
                    Console.WriteLine("TOT WRITTEN BYTES: {0}", workingMsForWritePreamble.Length);

                    // Returns the BitConverter bytes of the checksum, which are low byte first on
                    // a little-endian host.
                    Byte[] bdataCRC = CRC(content);

                    Console.WriteLine("**********************");
                    // DumpParam reads the two bytes most-significant first, only to print them.
                    Console.WriteLine("CRC (HEX) CALCOLATO: {0:X5}",
                        DumpParam(bdataCRC, 2));
                    // Only the first two bytes are kept, then reversed, so on a little-endian host
                    // the file receives the high byte first, the order GetPreambleSize uses when
                    // it reads the CRC. Example: a checksum of 0x1234 yields GetBytes {0x34,
                    // 0x12}, written to the file as 0x12, 0x34.
                    Byte[] bdataCRCturned = new Byte[] { bdataCRC[0], bdataCRC[1] };
                    Array.Reverse(bdataCRCturned);
                    Console.WriteLine("**********************");
                    Console.WriteLine("CRC (HEX) SCRITTO SU FILE: {0:X5}",
                        DumpParam(bdataCRCturned, 2));
                    // it.dratefen.sdd... in addition CRC_16 DOES NOT REVERSE INTO COPIED BUFFER
                    // BUT BIN WRITING... BY Convert.ToUInt16 MANDATORY CONVERTION, NO
                    // BIGENDIAN TECHNIQUE IS POSSIBLE!!!!!!!!!!

                    fs.SetLength(0);
                    // The CRC occupies file offsets 0 and 1, where LoadModelFromConf expects
                    // BYTECRC bytes before the tag count.
                    fs.Write(bdataCRCturned, 0, 2);
                    // WriteTo copies the entire buffer regardless of its current Position, so the
                    // file receives everything both Save methods appended.
                    workingMsForWritePreamble.WriteTo(fs);

                    fs.Close();
                    workingMsForWritePreamble.Close();
                } // file create/write
            }
            catch (IOException e)
            {
                Console.WriteLine("Error: {0}", e.Message);
                // The same exception object is rethrown after logging, so callers can still tell a
                // disk failure apart from a successful save; exceptions of other types never reach
                // this handler.
                throw;
            }
            // For auto saves this returned string is the only way the caller learns which
            // temporary file was written.
            return tmpFile;
        }


        /// <summary>
        /// This function returns the CRC as an array of 2 bytes
        /// ready for writing/reading to/from file or to send it
        /// over network.
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        private static Byte[] CRC(Byte[] content)
        {
            CRC16 Crc16 = new CRC16();

            // check its buffer copy for calculation
            byte[] Data = new byte[content.Length];
            // Calculate receives a private copy of content, so whatever it does to the array it is
            // given cannot alter the bytes SaveModelToConf writes to the file afterwards.
            for (int i = 0; i < content.Length; ++i)
            {
                Data[i] = content[i];
            }
            // The length of this array depends on the type Calculate returns; SaveModelToConf uses
            // only its first two bytes.
            return BitConverter.GetBytes(Crc16.Calculate(Data, Data.Length));
        }

        /// <summary>
        /// This function creates a temp file having the specified extension
        /// </summary>
        /// <returns></returns>
        private static string CreateTmpFile(string ext = "")
        {
            // initial setting
            string tempName = String.Empty;
            try
            {
                // GetTempFileName creates a zero-length file on disk and returns its full name.
                tempName = Path.GetTempFileName();
                if (ext.Length > 0)
                {
                    // ChangeExtension only rewrites the string; the result names a different path
                    // from the file GetTempFileName created, and SaveModelToConf later opens it
                    // with OpenOrCreate.
                    tempName = Path.ChangeExtension(tempName, ext);
                }
                FileInfo fileInfo = new FileInfo(tempName);
                // Assigning Attributes replaces the whole attribute set of that path with
                // Temporary alone.
                fileInfo.Attributes = FileAttributes.Temporary;

                Console.WriteLine("Creato file temporaneo: " + tempName);
            }
            catch (Exception e)
            {
                // Any failure in the steps above is only logged; the method still returns whatever
                // name was formed before the exception, and the caller goes on to use it.
                Console.WriteLine("Impossibile creare file temporaneo o impostare i suoi attributi: "
                    + e.Message);
            }


            return tempName;
        }

        /// <summary>
        /// Turns dotted decimal text into four bytes in text order, the inverse of DumpIp. Fewer
        /// than four fields leave trailing zero bytes; a fifth field raises
        /// IndexOutOfRangeException, a field above 255 raises OverflowException, and a non-numeric
        /// field raises FormatException, each of which aborts SaveParameters.
        /// </summary>
        private byte[] GetIpTokens(string source)
        {
            byte[] retbuf = new byte[4];
            string[] tokens = source.Split('.');
            for (int i = 0; i < tokens.Length; i++)
            {
                // Each field converts independently, e.g. the text "192" becomes the byte 0xC0.
                retbuf[i] = Convert.ToByte(tokens[i]);
            }
            return retbuf;
        }

        /// <summary>
        /// DUMP
        /// </summary>
        /// <param name="source"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        private static int DumpParam(byte[] bdata, int len,
                                bool inverse = false,
                                string title = "",
                                int padLength = 4)
        {
            // MSB is the first in the buffer
            int retval = 0;
            // Without inverse the bytes are big-endian: byte i is shifted by (len − i − 1) × 8, so
            // {0x01, 0x02} gives 0x0102 = 258. With inverse they are little-endian: byte i is
            // shifted by i × 8, so the same bytes give 0x0201 = 513.
            for (int i = 0; i < len; ++i)
            {
                if (!inverse)
                {
                    retval += (bdata[i] << ((len - i - 1) * 8));
                }
                else
                {
                    retval += (bdata[i] << (i * 8));
                }
            }

            // Only the header reads in GetPreambleSize pass a title; every field loader passes an
            // empty one, so those values are printed by the loaders themselves instead.
            if (title != "")
                Console.WriteLine(String.Format("{0}{1:X" + padLength.ToString() + "}",
                            title, retval));

            // Every call site passes the real array length, so a field cut short at end of stream
            // is decoded from the bytes present and an empty array yields 0. No caller passes more
            // than 2 bytes, so the int result cannot turn negative.
            return retval;
        }


        /// <summary>
        /// Returns bitlen bits of bdata starting at bit position bitstart, the same as (bdata
        /// &gt;&gt; bitstart) masked to bitlen bits. Example: 0x02 with bitstart 1 and bitlen 1
        /// gives 1; with bitstart 0 it gives 0; 0x03 gives 1 for both.
        /// </summary>
        private static int DumpBitParam(byte bdata,
                                int bitstart, int bitlen,
                                string title = "",
                                int padLength = 5)
        {
            int retval = 0;
            // Shifting first moves the wanted field down to bit 0, so the loop only has to copy
            // bits 0 through bitlen − 1.
            int localBitstart = bdata >> bitstart;

            for (int i = 0; i < bitlen; ++i)
            {
                if ((localBitstart & (1 << i)) != 0)
                {
                    retval |= (1 << i);
                }
            }

            if (title != "")
                Console.WriteLine(String.Format("{0}{1:X" + padLength.ToString() + "}",
                    title, retval));

            return retval;
        }


        /// <summary>
        /// Decodes a fixed-width buffer as text. In text mode it maps each byte to the char with
        /// that code and stops at the first zero, so {0x41, 0x42, 0x00, 0x43} gives "AB", and a
        /// field with no zero uses all len bytes. In hex mode every byte, zeros included, becomes
        /// two uppercase hex digits.
        /// </summary>
        private static string DumpString(byte[] bdata, int len, bool hex = false,
                            string title = "",
                            int padLength = 5)
        {
            string retval = "";
            for (int i = 0; i < len; ++i)
            {
                if (hex)
                {
                    retval += (String.Format("{0:X2}", bdata[i]));
                }
                else
                {
                    // Anything after the first zero byte in the field is ignored, so stray bytes
                    // behind the terminator never reach the model.
                    if (bdata[i] == 0) break;// terminatore

                    // Bytes above 0x7F become chars U+0080 to U+00FF, which Encoding.ASCII later
                    // turns into '?' when the value is saved, so such text does not round-trip
                    // unchanged.
                    retval += ((char)(bdata[i])).ToString();
                }
            }

            if (title != "")
                Console.WriteLine(String.Format("{0}{1:X" + padLength.ToString() + "}", title, retval));

            return retval;
        }


        private static string DumpIp(byte[] bdata,
                            int len, string title = "")
        {
            string retval = "";
            for (int i = 0; i < len; ++i)
            {
                int locData = ((int)bdata[i]);
                retval += (locData).ToString();
                // The i < len − 1 test keeps a dot off the end of the result.
                retval += (i < len - 1 ? "." : "");// non metto l'ultimo
            }

            if (title != "")
                Console.WriteLine(String.Format("{0}{1}", title, retval));

            return retval;
        }

        /// <summary>
        /// Reads the header and returns the absolute offset of the parameter block, leaving the
        /// stream just past the version word. Example with 3 tags and 2 devices: 2 + 2 + 108 + 2 +
        /// 86 + 2 = 202, with the version at offsets 200 and 201.
        /// </summary>
        private static UInt32 GetPreambleSize(BinaryReader br,
                                 out UInt32 numTags, out UInt32 numDevs,
                                 out UInt16 Version)
        {
            Byte[] bdata;
            // The stored CRC is consumed and printed so the reads that follow start at offset 2.
            bdata = br.ReadBytes(BYTECRC);
            DumpParam(bdata, bdata.Length, title: "CRC____: ");
            bdata = br.ReadBytes(BYTENUMTAGS);
            numTags = (UInt32)DumpParam(bdata, bdata.Length, title: "NUMTAGS: ");
            UInt32 tagArraySize = (UInt32)(BYTETAGSIZE * numTags);
            bdata = br.ReadBytes(BYTENUMDEVS);
            numDevs = (UInt32)DumpParam(bdata, bdata.Length, title: "NUMDEVS: ");
            UInt32 devArraySize = (UInt32)(BYTEDEVSIZE * numDevs);
            // dopo il crc4, vanno ancora numtags e poi numdevs
            br.BaseStream.Seek(devArraySize, SeekOrigin.Current);
            br.BaseStream.Seek(tagArraySize, SeekOrigin.Current);
            // The version is read big-endian, so bytes 0x80, 0x01 give 0x8001.
            bdata = br.ReadBytes(2);
            Version = (UInt16)DumpParam(bdata, bdata.Length, title: "VERSION: ");

            // Equals the version word's offset plus its 2 bytes; LoadParameters seeks to this
            // value from the beginning of the stream.
            return (UInt32)(BYTECRC + BYTENUMTAGS + tagArraySize +
                            BYTENUMDEVS + devArraySize + 2);
        }

        /// <summary>
        /// Each tag loader reads one fixed-width field, stores it under its key plus "_N" with N
        /// the 1-based tag number, echoes it from the model to the log, and returns the width
        /// consumed. The eleven widths add up to 35, so the pad byte skipped in LoadTags is the
        /// 36th byte of the record.
        /// </summary>
        private UInt32 LoadTagName(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            // Tag record bytes 0 to 16. A 17-character name fills the field with no terminator,
            // and DumpString then keeps all 17 characters.
            bdata = br.ReadBytes(17);
            Model.SetProperty("TAG_NOME" + tagpostfix,
                            DumpString(bdata, bdata.Length, title: ""));
            Console.WriteLine("TAG_NOME{0} (GATEWAY TAG NAME): {1}", tagpostfix,
                                Model.GetProperty("TAG_NOME" + tagpostfix).ToString());
            return 17;
        }

        /// <summary>
        /// Tag record byte 17, one unsigned byte, so the value is 0 to 255.
        /// </summary>
        private UInt32 LoadTagTcpModbusType(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("TAG_TCP_MB_TYPE" + tagpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("TAG_TCP_MB_TYPE{0} (TARGET MODBUS REQUEST TYPE): {1}", tagpostfix,
                                Model.GetProperty("TAG_TCP_MB_TYPE" + tagpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Tag record bytes 18 and 19, decoded with inverse set, i.e. little-endian: {0x10, 0x00}
        /// gives 16. SavePreamble writes it with BitConverter.GetBytes and no reversal, which
        /// produces the same order on a little-endian host.
        /// </summary>
        private UInt32 LoadTagTcpRegAddr(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("TAG_TCP_REG_ADDR" + tagpostfix,
                            DumpParam(bdata, bdata.Length, true, title: ""));
            Console.WriteLine("TAG_TCP_REG_ADDR{0} (GATEWAY MODBUS START REGISTER ADDRESS): {1}", tagpostfix,
                                Model.GetProperty("TAG_TCP_REG_ADDR" + tagpostfix).ToString());
            return 2;
        }
        /// <summary>
        /// Tag record byte 20, stored as a number from 0 to 255.
        /// </summary>
        private UInt32 LoadTagRs485(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("TAG_RS485" + tagpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("TAG_RS485{0} (TARGET CONNECTED TO): {1}", tagpostfix,
                                Model.GetProperty("TAG_RS485" + tagpostfix).ToString());
            return 1;
        }
        /// <summary>
        /// Tag record byte 21, stored as a number from 0 to 255.
        /// </summary>
        private UInt32 LoadTagRs485DataType(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("TAG_RS485_DATA_TYPE" + tagpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("TAG_RS485_DATA_TYPE{0} (TARGET REGISTER DATA TYPE): {1}", tagpostfix,
                                Model.GetProperty("TAG_RS485_DATA_TYPE" + tagpostfix).ToString());
            return 1;
        }
        /// <summary>
        /// Tag record bytes 22 and 23, little-endian like the other 16-bit tag fields.
        /// </summary>
        private UInt32 LoadTagMeterBusDevId(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("TAG_MBUS_DEV" + tagpostfix,
                            DumpParam(bdata, bdata.Length, true, title: ""));
            Console.WriteLine("TAG_MBUS_DEV{0} (TARGET METER-BUS DEVICE ID): {1}", tagpostfix,
                                Model.GetProperty("TAG_MBUS_DEV" + tagpostfix).ToString());
            return 2;
        }
        /// <summary>
        /// Tag record bytes 24 and 25, little-endian, stored as 0 to 65535. SavePreamble converts
        /// it back with Convert.ToInt16, so a stored value above 32767 makes that save throw
        /// OverflowException.
        /// </summary>
        private UInt32 LoadTagMeterBusExponent(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix,
                            DumpParam(bdata, bdata.Length, true, title: ""));
            Console.WriteLine("TAG_MBUS_RECORD_EXPONENT{0} (TARGET METER-BUS EXPONENT): {1}", tagpostfix,
                                Model.GetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix).ToString());
            return 2;
        }
        /// <summary>
        /// Tag record bytes 26 and 27, little-endian.
        /// </summary>
        private UInt32 LoadTagMeterBusIndex(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("TAG_MBUS_RECORD_POS" + tagpostfix,
                            DumpParam(bdata, bdata.Length, true, title: ""));
            Console.WriteLine("TAG_MBUS_RECORD_POS{0} (TARGET METER-BUS POSITION [INDEX]): {1}", tagpostfix,
                                Model.GetProperty("TAG_MBUS_RECORD_POS" + tagpostfix).ToString());
            return 2;
        }

        /// <summary>
        /// Tag record bytes 28 and 29, little-endian.
        /// </summary>
        private UInt32 LoadTagRs485RegAddr(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("TAG_RS485_REG_ADDR" + tagpostfix,
                            DumpParam(bdata, bdata.Length, true, title: ""));
            Console.WriteLine("TAG_RS485_REG_ADDR{0} (TARGET MODBUS START REGISTER ADDRESS): {1}", tagpostfix,
                                Model.GetProperty("TAG_RS485_REG_ADDR" + tagpostfix).ToString());
            return 2;
        }
        /// <summary>
        /// Tag record byte 30, one unsigned byte.
        /// </summary>
        private UInt32 LoadTagRs485Addr(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("TAG_RS485_ADDR" + tagpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("TAG_RS485_ADDR{0} (TARGET MODBUS STATION ADDRESS): {1}", tagpostfix,
                                Model.GetProperty("TAG_RS485_ADDR" + tagpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Tag record bytes 31 to 34, kept as the raw 4-byte array rather than a number, and
        /// SavePreamble writes that array back unchanged, so the byte order inside it is preserved
        /// as found.
        /// </summary>
        private UInt32 LoadTagVconst(BinaryReader br, int tagIndex)
        {
            string tagpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("TAG_VCONST" + tagpostfix, bdata);
            Console.WriteLine("TAG_VCONST{0} (VCONST): {1}", tagpostfix,
                                BitConverter.ToString(((byte[])Model.GetProperty("TAG_VCONST" + tagpostfix)))
                                            .Replace ("-", string.Empty));

            return 4;
        }

        /// <summary>
        /// Seeks to an absolute offset so it does not depend on where earlier reads left the
        /// stream, then reads TagCount records of 36 bytes each. The return value is the nominal
        /// TagCount × 36, not a count of bytes actually read.
        /// </summary>
        private UInt32 LoadTags(BinaryReader br, UInt32 offsetStart = 0)
        {
            br.BaseStream.Seek(offsetStart, SeekOrigin.Begin);
            UInt32 cntBytes = (UInt32)(BYTETAGSIZE * TagCount);

            if (TagCount > 0)
            {
                Console.WriteLine("Devo leggere {0} TAGS corrispondenti a {1} bytes", TagCount, cntBytes);
                // Model keys are 1-based, so the first record is stored as TAG_NOME_1 and so on.
                for (int i = 0; i < TagCount; ++i)
                {
                    Console.WriteLine("**TAG {0}: ", i + 1);

                    LoadTagName(br, i + 1);
                    LoadTagTcpModbusType(br, i + 1);
                    LoadTagTcpRegAddr(br, i + 1);
                    LoadTagRs485(br, i + 1);
                    LoadTagRs485DataType(br, i + 1);
                    LoadTagMeterBusDevId(br, i + 1);
                    LoadTagMeterBusExponent(br, i + 1);
                    LoadTagMeterBusIndex(br, i + 1);
                    LoadTagRs485RegAddr(br, i + 1);
                    LoadTagRs485Addr(br, i + 1);
                    LoadTagVconst(br, i + 1);
                    // Skips the pad byte so the next tag starts exactly 36 bytes after this one.
                    br.ReadBytes(1);
                } // for each tag
            }

            return cntBytes;
        }

        /// <summary>
        /// Device record byte 0. The tagIndex argument carries the 1-based device number used for
        /// the DEV_ key suffix.
        /// </summary>
        private UInt32 LoadDevMeterBusAddrType(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("DEV_MBUS_ADDR_TYPE{0} (METER-BUS ADDRESS TYPE): {1}", devpostfix,
                                Model.GetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Device record byte 1, stored as a number from 0 to 255.
        /// </summary>
        private UInt32 LoadDevMeterBusPrimaryAddr(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("DEV_MBUS_PRI_ADDR" + devpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("DEV_MBUS_PRI_ADDR{0} (METER-BUS PRIMARY ADDRESS): {1}", devpostfix,
                                Model.GetProperty("DEV_MBUS_PRI_ADDR" + devpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Device record bytes 2 to 5, kept as the raw array like the other secondary-address
        /// fields. SavePreamble writes exactly 4 bytes from it, so a shorter array placed in the
        /// model makes Stream.Write throw ArgumentException on save.
        /// </summary>
        private UInt32 LoadDevMeterBusSecAddrId(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix, bdata);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_ID{0} (METER-BUS SECONDARY ADDRESS ID): {1}", devpostfix,
                                BitConverter.ToString(((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix)))
                                            .Replace("-", string.Empty));
            return 4;
        }
        /// <summary>
        /// Device record bytes 6 and 7, kept as a raw 2-byte array.
        /// </summary>
        private UInt32 LoadDevMeterBusSecAddrMan(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix, bdata);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_MAN{0} (METER-BUS SECONDARY ADDRESS MANUFACTURER ID): {1}", devpostfix,
                                BitConverter.ToString(((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix)))
                                            .Replace("-", string.Empty));
            return 2;
        }
        /// <summary>
        /// Device record byte 8, stored as a 1-byte array rather than a number, unlike the primary
        /// address.
        /// </summary>
        private UInt32 LoadDevMeterBusSecAddrGen(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix, bdata);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_GEN{0} (METER-BUS SECONDARY ADDRESS VERSION): {1}", devpostfix,
                                BitConverter.ToString(((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix)))
                                            .Replace("-", string.Empty));
            return 1;
        }


        /// <summary>
        /// Device record byte 9, also stored as a 1-byte array.
        /// </summary>
        private UInt32 LoadDevMeterBusSecAddrMedium(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix, bdata);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_MEDIUM{0} (METER-BUS SECONDARY ADDRESS MEDIUM): {1}", devpostfix,
                                BitConverter.ToString(((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix)))
                                            .Replace("-", string.Empty));
            return 1;
        }


        /// <summary>
        /// Device record bytes 10 to 41, text up to the first zero byte.
        /// </summary>
        private UInt32 LoadDevMeterBusDescription(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(32);
            Model.SetProperty("DEV_MBUS_DEV_DESC" + devpostfix,
                            DumpString(bdata, bdata.Length, title: ""));
            Console.WriteLine("DEV_MBUS_DEV_DESC{0} (METER-BUS DEVICE DESCRIPTION): {1}", devpostfix,
                                Model.GetProperty("DEV_MBUS_DEV_DESC" + devpostfix).ToString());
            return 32;
        }

        /// <summary>
        /// Device record byte 42, the last byte of the 43-byte record.
        /// </summary>
        private UInt32 LoadDevMeterBusBaudrate(BinaryReader br,
            int tagIndex)
        {
            string devpostfix = String.Format("_{0}", tagIndex);
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("DEV_MBUS_BAUDRATE" + devpostfix,
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("DEV_MBUS_BAUDRATE{0} (METER-BUS BAUDRATE): {1}", devpostfix,
                                Model.GetProperty("DEV_MBUS_BAUDRATE" + devpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Same pattern as LoadTags with 43-byte records and DEV_ keys; it runs before LoadTags
        /// because device records precede tag records on disk.
        /// </summary>
        private UInt32 LoadDevices(BinaryReader br, UInt32 offsetStart = 0)
        {
            br.BaseStream.Seek(offsetStart, SeekOrigin.Begin);
            // LoadModelFromConf adds this nominal size to 6 to locate the first tag record, so it
            // must equal the real device record width times the count.
            UInt32 cntBytes = (UInt32)(BYTEDEVSIZE * DevCount);

            if (DevCount > 0)
            {
                Console.WriteLine("Devo leggere {0} DEVICES corrispondenti a {1} bytes", DevCount, cntBytes);
                // Keys follow the same 1-based numbering as tags, DEV_MBUS_ADDR_TYPE_1 for the
                // first record.
                for (int i = 0; i < DevCount; ++i)
                {
                    Console.WriteLine("**DEVICE {0}: ", i + 1);

                    LoadDevMeterBusAddrType(br, i + 1);
                    LoadDevMeterBusPrimaryAddr(br, i + 1);
                    LoadDevMeterBusSecAddrId(br, i + 1);
                    LoadDevMeterBusSecAddrMan(br, i + 1);
                    LoadDevMeterBusSecAddrGen(br, i + 1);
                    LoadDevMeterBusSecAddrMedium(br, i + 1);
                    LoadDevMeterBusDescription(br, i + 1);
                    LoadDevMeterBusBaudrate(br, i + 1);
                    // ReadBytes(0) consumes nothing; the eight fields already cover all 43 bytes,
                    // so device records carry no pad byte.
                    br.ReadBytes(0);
                } // for each device
            }

            return cntBytes;
        }

        /// <summary>
        /// Reads the parameter block strictly in file order; each loader returns its width and the
        /// sum for the full list is 2256 bytes. The file has no field tags or lengths, so this
        /// sequence must match SaveParameters call for call: one misplaced or resized field shifts
        /// every value after it.
        /// </summary>
        private UInt32 LoadParameters(BinaryReader br, UInt32 offsetStart = 0)
        {
            // offsetStart is the value GetPreambleSize returned; the byte positions given for the
            // loaders below count from this point.
            br.BaseStream.Seek(offsetStart, SeekOrigin.Begin);
            UInt32 updated = 0;

            updated += LoadDhcpEnable(br);
            updated += LoadIpAddr(br);
            updated += LoadIpMask(br);
            updated += LoadIpGateway(br);
            updated += LoadBusLen(br);
            updated += LoadTcpPort(br);
            updated += LoadTcpTmo(br);
            updated += LoadBaudRate4851(br);
            updated += LoadParityStopDataBits4851(br);
            updated += LoadTmo4851(br);
            updated += LoadBaudRate4852(br);
            updated += LoadParityStopDataBits4852(br);
            updated += LoadTmo4852(br);
            updated += LoadNumRetry(br);
            updated += LoadDelay4851(br);
            updated += LoadDelay4852(br);
            updated += LoadSerialAddress(br);
            updated += LoadWebServerPort(br);
            updated += LoadWebServerUser(br);
            updated += LoadWebServerPassword(br);
            updated += LoadFtpServerPort(br);
            updated += LoadFtpServerUser(br);
            updated += LoadFtpServerPassword(br);
            updated += LoadTagsLength(br);
            updated += LoadZ107eDelay(br);
            updated += LoadZgatRspMode(br);
            updated += Load4851MaxReadWrite(br);
            updated += Load4852MaxReadWrite(br);
            updated += LoadDiscoveryIpChangeEnable(br);
            updated += LoadWebServerOnOff(br);
            updated += LoadHttpPostMode(br);
            updated += LoadHttpPostDnsAddr(br);
            updated += LoadHttpPostPort(br);
            updated += LoadHttpPostServer(br);
            updated += LoadHttpPostCgiPath(br);
            updated += LoadHttpPostApikey(br);
            updated += LoadHttpPostNode(br);
            updated += LoadHttpPostHost(br);
            updated += LoadModbusClientEnable(br);
            updated += LoadDiagnosticHoldingMode(br);
            updated += LoadDiagnosticStartAddress(br);
            updated += LoadFailDelayPort1(br);
            updated += LoadFailDelayPort2(br);
            updated += LoadModbusClient1Port(br);
            updated += LoadModbusClient1Server(br);
            updated += LoadModbusClient2Port(br);
            updated += LoadModbusClient2Server(br);
            updated += LoadModbusClient3Port(br);
            updated += LoadModbusClient3Server(br);
            updated += LoadModbusClient4Port(br);
            updated += LoadModbusClient4Server(br);
            updated += LoadModbusClient5Port(br);
            updated += LoadModbusClient5Server(br);
            updated += LoadModbusClient6Port(br);
            updated += LoadModbusClient6Server(br);
            updated += LoadModbusClient7Port(br);
            updated += LoadModbusClient7Server(br);
            updated += LoadModbusClient8Port(br);
            updated += LoadModbusClient8Server(br);
            updated += LoadModbusClient9Port(br);
            updated += LoadModbusClient9Server(br);
            updated += LoadModbusClient10Port(br);
            updated += LoadModbusClient10Server(br);
            updated += LoadModbusClient1Enable(br);
            updated += LoadModbusClient2Enable(br);
            updated += LoadModbusClient3Enable(br);
            updated += LoadModbusClient4Enable(br);
            updated += LoadModbusClient5Enable(br);
            updated += LoadModbusClient6Enable(br);
            updated += LoadModbusClient7Enable(br);
            updated += LoadModbusClient8Enable(br);
            updated += LoadModbusClient9Enable(br);
            updated += LoadModbusClient10Enable(br);
            updated += LoadModbusClientTimeout(br);
            updated += LoadModbusClientDelay(br);
            updated += LoadModbusClientNumRetry(br);
            updated += LoadModbusClientMaxRead(br);
            updated += LoadModbusClientMaxWrite(br);
            updated += LoadReverseBridgeRange1(br);
            updated += LoadReverseBridgeRange2(br);
            updated += LoadReverseBridgeRange3(br);
            updated += LoadReverseBridgeRange4(br);
            updated += LoadReverseBridgeRange5(br);
            updated += LoadReverseBridgeRange6(br);
            updated += LoadReverseBridgeRange7(br);
            updated += LoadReverseBridgeRange8(br);
            updated += LoadReverseBridgeRange9(br);
            updated += LoadReverseBridgeRange10(br);
            updated += LoadFailDelayMbc(br);
            updated += LoadNtpconfig(br);
            updated += LoadNtpServerAddr1(br);
            updated += LoadNtpServerAddr2(br);
            updated += LoadPppPingOn(br);
            updated += LoadPppIp(br);
            updated += LoadPppPingTime(br);
            updated += LoadPppPingNumRetry(br);
            updated += LoadPppPingDelayRetry(br);
            updated += LoadPppConfig(br);
            updated += LoadPppApn(br);
            updated += LoadPppUser(br);
            updated += LoadPppPassword(br);
            updated += LoadModbusMode(br);
            updated += LoadMeterBusBaudrate(br);
            updated += LoadMeterBusTmo(br);
            updated += LoadMeterBusNumretry(br);
            updated += LoadMeterBusDelay(br);
            updated += LoadConfigSize(br);

            return updated;
        }

        /// <summary>
        /// Parameter bytes 0 and 1, big-endian. Any nonzero word becomes true, so 0x0005 loads as
        /// true and SaveParameters later writes it back as 0x0001.
        /// </summary>
        private UInt32 LoadDhcpEnable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_IP_DHCP",
                Convert.ToBoolean(DumpParam(bdata, bdata.Length, title: "")));
            Console.WriteLine("ZE_PARAM_IP_DHCP: {0}",
                                Model.GetProperty("ZE_PARAM_IP_DHCP").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2 to 5, one byte per dotted field in file order; stored as text so
        /// SaveParameters can parse it back with GetIpTokens.
        /// </summary>
        private UInt32 LoadIpAddr(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_IP_ADDR", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_IP_ADDR: {0}", Model.GetProperty("ZE_PARAM_IP_ADDR").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 6 to 9, in the same dotted-text form as the address.
        /// </summary>
        private UInt32 LoadIpMask(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_IP_MASK", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_IP_MASK: {0}", Model.GetProperty("ZE_PARAM_IP_MASK").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 10 to 13, dotted text.
        /// </summary>
        private UInt32 LoadIpGateway(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_IP_GATEWAY", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_IP_GATEWAY: {0}", Model.GetProperty("ZE_PARAM_IP_GATEWAY").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 14 and 15, big-endian. SavePreamble also reads this key as the device
        /// count for the header, so changing it changes how many DEV_ records are written.
        /// </summary>
        private UInt32 LoadBusLen(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_BUS_LEN", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_BUS_LEN: {0}", Model.GetProperty("ZE_PARAM_BUS_LEN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 16 and 17, big-endian: {0x01, 0xF6} gives 502.
        /// </summary>
        private UInt32 LoadTcpPort(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TCP_PORT", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_TCP_PORT: {0}", Model.GetProperty("ZE_PARAM_TCP_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 18 and 19, big-endian.
        /// </summary>
        private UInt32 LoadTcpTmo(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TCP_TMO", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_TCP_TMO: {0}", Model.GetProperty("ZE_PARAM_TCP_TMO").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 20 and 21, the 16-bit number exactly as stored, big-endian.
        /// </summary>
        private UInt32 LoadBaudRate4851(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_BAUDRATE", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_4851_BAUDRATE: {0}", Model.GetProperty("ZE_PARAM_4851_BAUDRATE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 22 and 23: a parity byte, then a byte whose bit 0 becomes the stop-bits
        /// value and bit 1 the data-bits value. Example: 0x02 loads stop bits 0 and data bits 1.
        /// SaveParameters rebuilds that byte as stop | (data &lt;&lt; 1), and this method counts
        /// both bytes in its return.
        /// </summary>
        private UInt32 LoadParityStopDataBits4851(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_PARITY", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_4851_PARITY: {0}", Model.GetProperty("ZE_PARAM_4851_PARITY").ToString());
            bdata = br.ReadBytes(1);
            // bdata[0] needs a byte to be present; at end of stream ReadBytes returns an empty
            // array and this indexing throws IndexOutOfRangeException, which LoadModelFromConf
            // does not catch.
            Model.SetProperty("ZE_PARAM_4851_STOPBITS", DumpBitParam(bdata[0], 0, 1, title: "", padLength: 5));
            Console.WriteLine("ZE_PARAM_4851_STOPBITS: {0}", Model.GetProperty("ZE_PARAM_4851_STOPBITS").ToString());
            Model.SetProperty("ZE_PARAM_4851_DATABITS", DumpBitParam(bdata[0], 1, 1, title: "", padLength: 5));
            Console.WriteLine("ZE_PARAM_4851_DATABITS: {0}", Model.GetProperty("ZE_PARAM_4851_DATABITS").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 24 and 25, big-endian.
        /// </summary>
        private UInt32 LoadTmo4851(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_TMO", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_4851_TMO: {0}", Model.GetProperty("ZE_PARAM_4851_TMO").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 26 and 27, big-endian, for the second serial port.
        /// </summary>
        private UInt32 LoadBaudRate4852(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_BAUDRATE",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_BAUDRATE: {0}", Model.GetProperty("ZE_PARAM_4852_BAUDRATE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 28 and 29, the same parity byte and bit-packed stop/data byte as the
        /// first port.
        /// </summary>
        private UInt32 LoadParityStopDataBits4852(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_PARITY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_PARITY: {0}", Model.GetProperty("ZE_PARAM_4852_PARITY").ToString());
            bdata = br.ReadBytes(1);
            // Like the first port, an empty read here throws IndexOutOfRangeException instead of
            // loading a zero.
            Model.SetProperty("ZE_PARAM_4852_STOPBITS", DumpBitParam(bdata[0], 0, 1, title: "") );
            Console.WriteLine("ZE_PARAM_4852_STOPBITS: {0}", Model.GetProperty("ZE_PARAM_4852_STOPBITS").ToString());
            Model.SetProperty("ZE_PARAM_4852_DATABITS", DumpBitParam(bdata[0], 1, 1, title: "") );
            Console.WriteLine("ZE_PARAM_4852_DATABITS: {0}", Model.GetProperty("ZE_PARAM_4852_DATABITS").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 30 and 31, big-endian.
        /// </summary>
        private UInt32 LoadTmo4852(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_TMO", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_TMO: {0}", Model.GetProperty("ZE_PARAM_4852_TMO").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 32 and 33, one retry-count byte per port, the 4851 port first.
        /// </summary>
        private UInt32 LoadNumRetry(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_NRETRY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4851_NRETRY: {0}", Model.GetProperty("ZE_PARAM_4851_NRETRY").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_NRETRY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_NRETRY: {0}", Model.GetProperty("ZE_PARAM_4852_NRETRY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 34 and 35, big-endian.
        /// </summary>
        private UInt32 LoadDelay4851(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_DELAY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4851_DELAY: {0}", Model.GetProperty("ZE_PARAM_4851_DELAY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 36 and 37, big-endian.
        /// </summary>
        private UInt32 LoadDelay4852(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_DELAY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_DELAY: {0}", Model.GetProperty("ZE_PARAM_4852_DELAY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 38 and 39, one address byte per port.
        /// </summary>
        private UInt32 LoadSerialAddress(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_SADDR", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4851_SADDR: {0}", Model.GetProperty("ZE_PARAM_4851_SADDR").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_SADDR", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_SADDR: {0}", Model.GetProperty("ZE_PARAM_4852_SADDR").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 40 and 41, big-endian.
        /// </summary>
        private UInt32 LoadWebServerPort(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_WEBSRV_PORT", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_WEBSRV_PORT: {0}", Model.GetProperty("ZE_PARAM_WEBSRV_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 42 to 49, text up to the first zero; an 8-character user fills the field
        /// with no terminator.
        /// </summary>
        private UInt32 LoadWebServerUser(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_WEBSRV_USER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_WEBSRV_USER: {0}", Model.GetProperty("ZE_PARAM_WEBSRV_USER").ToString());

            return 8;
        }

        /// <summary>
        /// Parameter bytes 50 to 57. The value enters the model in clear text while the log prints
        /// a fixed mask instead.
        /// </summary>
        private UInt32 LoadWebServerPassword(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_WEBSRV_PSW",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_WEBSRV_PSW: {0}", "********");

            return 8;
        }

        /// <summary>
        /// Parameter bytes 58 and 59, big-endian.
        /// </summary>
        private UInt32 LoadFtpServerPort(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FTPSRV_PORT",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_FTPSRV_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_FTPSRV_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 60 to 67, text up to the first zero.
        /// </summary>
        private UInt32 LoadFtpServerUser(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_FTPSRV_USER", DumpString(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_FTPSRV_USER: {0}",
                                Model.GetProperty("ZE_PARAM_FTPSRV_USER").ToString());

            return 8;
        }

        /// <summary>
        /// Parameter bytes 68 to 75, masked in the log like the web password.
        /// </summary>
        private UInt32 LoadFtpServerPassword(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_FTPSRV_PSW", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_FTPSRV_PSW: {0}", "********");

            return 8;
        }

        /// <summary>
        /// Parameter bytes 76 and 77. SavePreamble reads this key as the tag count for the header,
        /// and reads every TAG_ key from _1 up to that count when saving.
        /// </summary>
        private UInt32 LoadTagsLength(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TAGS_LEN",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_TAGS_LEN: {0}",
                                Model.GetProperty("ZE_PARAM_TAGS_LEN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 78 and 79, big-endian.
        /// </summary>
        private UInt32 LoadZ107eDelay(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_Z107E_DELAY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_Z107E_DELAY: {0}",
                                Model.GetProperty("ZE_PARAM_Z107E_DELAY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 80 and 81, big-endian.
        /// </summary>
        private UInt32 LoadZgatRspMode(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_ZGAT_RSP_MODE", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_ZGAT_RSP_MODE: {0}",
                                Model.GetProperty("ZE_PARAM_ZGAT_RSP_MODE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 82 and 83: read limit then write limit for the first port, one byte
        /// each.
        /// </summary>
        private UInt32 Load4851MaxReadWrite(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MAX_READ",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4851_MAX_READ: {0}",
                                Model.GetProperty("ZE_PARAM_4851_MAX_READ").ToString());

            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MAX_WRITE",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4851_MAX_WRITE: {0}",
                                Model.GetProperty("ZE_PARAM_4851_MAX_WRITE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 84 and 85, the same read/write pair for the second port.
        /// </summary>
        private UInt32 Load4852MaxReadWrite(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MAX_READ",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_MAX_READ: {0}",
                                Model.GetProperty("ZE_PARAM_4852_MAX_READ").ToString());

            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MAX_WRITE", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_MAX_WRITE: {0}",
                                Model.GetProperty("ZE_PARAM_4852_MAX_WRITE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 86 and 87, loaded as a boolean where any nonzero word is true.
        /// </summary>
        private UInt32 LoadDiscoveryIpChangeEnable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE",
                Convert.ToBoolean(DumpParam(bdata, bdata.Length, title: "")));
            Console.WriteLine("ZE_PARAM_DISC_IP_CHANGE_ENABLE: {0}",
                                Model.GetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 88 and 89, a boolean like the previous flag.
        /// </summary>
        private UInt32 LoadWebServerOnOff(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_WEBSRV_ONOFF",
                Convert.ToBoolean(DumpParam(bdata, bdata.Length, title: "")));
            Console.WriteLine("ZE_PARAM_WEBSRV_ONOFF: {0}",
                                Model.GetProperty("ZE_PARAM_WEBSRV_ONOFF").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter byte 90, a single byte.
        /// </summary>
        private UInt32 LoadHttpPostMode(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_HTTP_POST_MODE", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_MODE: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_MODE").ToString());

            return 1;
        }

        /// <summary>
        /// Parameter bytes 91 to 94, dotted text like the IP address fields.
        /// </summary>
        private UInt32 LoadHttpPostDnsAddr(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_DNS_ADDR: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 95 and 96, big-endian.
        /// </summary>
        private UInt32 LoadHttpPostPort(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_HTTP_POST_PORT", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 97 to 352, a 256-byte text field read up to the first zero.
        /// </summary>
        private UInt32 LoadHttpPostServer(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_SERVER").ToString());

            return 256;
        }

        /// <summary>
        /// Parameter bytes 353 to 608, text.
        /// </summary>
        private UInt32 LoadHttpPostCgiPath(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_CGI_PATH",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_CGI_PATH: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_CGI_PATH").ToString());

            return 256;
        }

        /// <summary>
        /// Parameter bytes 609 to 864, stored in clear text in the model but masked in the log.
        /// </summary>
        private UInt32 LoadHttpPostApikey(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_APIKEY",
                DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_APIKEY: {0}", "********");

            return 256;
        }

        /// <summary>
        /// Parameter bytes 865 to 1120, text.
        /// </summary>
        private UInt32 LoadHttpPostNode(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_NODE", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_NODE: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_NODE").ToString());

            return 256;
        }

        /// <summary>
        /// Parameter bytes 1121 to 1376, text; the five 256-byte fields together take 1280 bytes of
        /// the block.
        /// </summary>
        private UInt32 LoadHttpPostHost(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_HOST", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_HTTP_POST_HOST: {0}",
                                Model.GetProperty("ZE_PARAM_HTTP_POST_HOST").ToString());

            return 256;
        }

        /// <summary>
        /// Parameter byte 1377. Only bit 1 is taken, so 0x02 or 0x03 loads 1 and 0x01 loads 0;
        /// SaveParameters shifts the value left by one, turning 1 back into 0x02 and clearing the
        /// other bits. The byte return type widens when added to the running UInt32 sum.
        /// </summary>
        private byte LoadModbusClientEnable(BinaryReader br)
        {
            /// SAVED AS A 16bit INT AT RK CONSOLE BUT MANAGED AS BITFIELD
            /// MODBUS CLIENT ENABLED IS THE FIRST BIT OF THE 16int TO READ/WRITE
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_EN",
                            DumpBitParam(bdata[0], 1, 1, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT_EN: {0}", 
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_EN").ToString());

            return 1;
        }

        /// <summary>
        /// Parameter byte 1378; like the previous loader it returns a byte width.
        /// </summary>
        private byte LoadDiagnosticHoldingMode(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_DIAGN_HOLDING_MODE", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_DIAGN_HOLDING_MODE: {0}",
                                Model.GetProperty("ZE_PARAM_DIAGN_HOLDING_MODE").ToString());

            return 1;
        }

        /// <summary>
        /// Parameter bytes 1379 and 1380, big-endian.
        /// </summary>
        private UInt32 LoadDiagnosticStartAddress(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_DIAGN_START_ADDR", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_DIAGN_START_ADDR: {0}",
                                Model.GetProperty("ZE_PARAM_DIAGN_START_ADDR").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1381 and 1382, big-endian.
        /// </summary>
        private UInt32 LoadFailDelayPort1(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_PORT1", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_PORT1: {0}",
                                Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT1").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1383 and 1384, big-endian.
        /// </summary>
        private UInt32 LoadFailDelayPort2(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_PORT2",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_PORT2: {0}",
                                Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT2").ToString());

            return 2;
        }
        /// <summary>
        /// Parameter bytes 1385 and 1386. Each of the ten clients takes a 2-byte port followed by a
        /// 64-byte server field, so client k's port starts at 1385 + 66 × (k − 1).
        /// </summary>
        private UInt32 LoadModbusClient1Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_PORT",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT1_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1387 to 1450, 64-byte text up to the first zero.
        /// </summary>
        private UInt32 LoadModbusClient1Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT1_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1451 and 1452.
        /// </summary>
        private UInt32 LoadModbusClient2Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_PORT",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT2_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1453 to 1516, text.
        /// </summary>
        private UInt32 LoadModbusClient2Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT2_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1517 and 1518.
        /// </summary>
        private UInt32 LoadModbusClient3Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_PORT",
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT3_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1519 to 1582, text.
        /// </summary>
        private UInt32 LoadModbusClient3Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT3_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1583 and 1584.
        /// </summary>
        private UInt32 LoadModbusClient4Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_PORT",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT4_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1585 to 1648, text.
        /// </summary>
        private UInt32 LoadModbusClient4Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT4_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1649 and 1650.
        /// </summary>
        private UInt32 LoadModbusClient5Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_PORT", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT5_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1651 to 1714, text.
        /// </summary>
        private UInt32 LoadModbusClient5Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT5_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1715 and 1716.
        /// </summary>
        private UInt32 LoadModbusClient6Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_PORT", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT6_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1717 to 1780, text.
        /// </summary>
        private UInt32 LoadModbusClient6Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT6_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1781 and 1782.
        /// </summary>
        private UInt32 LoadModbusClient7Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_PORT",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT7_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1783 to 1846, text.
        /// </summary>
        private UInt32 LoadModbusClient7Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_SERVER",
                            DumpString(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT7_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1847 and 1848.
        /// </summary>
        private UInt32 LoadModbusClient8Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_PORT",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT8_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1849 to 1912, text.
        /// </summary>
        private UInt32 LoadModbusClient8Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_SERVER",
                DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT8_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1913 and 1914.
        /// </summary>
        private UInt32 LoadModbusClient9Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_PORT", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT9_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1915 to 1978, text.
        /// </summary>
        private UInt32 LoadModbusClient9Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_SERVER", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT9_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 1979 and 1980, the last client port.
        /// </summary>
        private UInt32 LoadModbusClient10Port(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_PORT",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_PORT: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT10_PORT").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 1981 to 2044, ending the ten port/server pairs; SaveParameters writes
        /// them in a loop over i from 1 to 10 with the same interleaving.
        /// </summary>
        private UInt32 LoadModbusClient10Server(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_SERVER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_SERVER: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT10_SERVER").ToString());

            return 64;
        }

        /// <summary>
        /// Parameter bytes 2045 and 2046. The ten enable words follow all ten port/server pairs
        /// rather than sitting beside them, and are kept as numbers, not booleans.
        /// </summary>
        private UInt32 LoadModbusClient1Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_EN",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT1_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2047 and 2048.
        /// </summary>
        private UInt32 LoadModbusClient2Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_EN",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT2_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2049 and 2050.
        /// </summary>
        private UInt32 LoadModbusClient3Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_EN",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT3_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2051 and 2052.
        /// </summary>
        private UInt32 LoadModbusClient4Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT4_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2053 and 2054.
        /// </summary>
        private UInt32 LoadModbusClient5Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT5_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2055 and 2056.
        /// </summary>
        private UInt32 LoadModbusClient6Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT6_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2057 and 2058.
        /// </summary>
        private UInt32 LoadModbusClient7Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT7_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2059 and 2060.
        /// </summary>
        private UInt32 LoadModbusClient8Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT8_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2061 and 2062.
        /// </summary>
        private UInt32 LoadModbusClient9Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_EN", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT9_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2063 and 2064; SaveParameters emits the ten enables in their own loop
        /// after the port/server loop to keep this order.
        /// </summary>
        private UInt32 LoadModbusClient10Enable(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_EN",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_EN: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT10_EN").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2065 and 2066, big-endian.
        /// </summary>
        private UInt32 LoadModbusClientTimeout(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_TMO", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT_TMO: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_TMO").ToString());

            return 2;
        }
        /// <summary>
        /// Parameter bytes 2067 and 2068, big-endian.
        /// </summary>
        private UInt32 LoadModbusClientDelay(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_DELAY",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT_DELAY: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_DELAY").ToString());

            return 2;
        }
        /// <summary>
        /// Parameter bytes 2069 and 2070, a 2-byte count, unlike the 1-byte serial retry counts.
        /// </summary>
        private UInt32 LoadModbusClientNumRetry(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_NRETRY",
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_NRETRY: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_NRETRY").ToString());

            return 2;
        }
        /// <summary>
        /// Parameter bytes 2071 and 2072, a 2-byte limit, unlike the 1-byte serial limits.
        /// </summary>
        private UInt32 LoadModbusClientMaxRead(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_MAX_READ",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT_MAX_READ: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_READ").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2073 and 2074.
        /// </summary>
        private UInt32 LoadModbusClientMaxWrite(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE",
            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MB_CLIENT_MAX_WRITE: {0}",
                                Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2075 and 2076: start then end, one byte each, so both are 0 to 255.
        /// Range k starts at 2075 + 2 × (k − 1).
        /// </summary>
        private UInt32 LoadReverseBridgeRange1(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2077 and 2078.
        /// </summary>
        private UInt32 LoadReverseBridgeRange2(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2079 and 2080.
        /// </summary>
        private UInt32 LoadReverseBridgeRange3(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2081 and 2082.
        /// </summary>
        private UInt32 LoadReverseBridgeRange4(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2083 and 2084.
        /// </summary>
        private UInt32 LoadReverseBridgeRange5(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END").ToString());

            return 2;
        }
        
        /// <summary>
        /// Parameter bytes 2085 and 2086.
        /// </summary>
        private UInt32 LoadReverseBridgeRange6(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2087 and 2088.
        /// </summary>
        private UInt32 LoadReverseBridgeRange7(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2089 and 2090.
        /// </summary>
        private UInt32 LoadReverseBridgeRange8(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2091 and 2092.
        /// </summary>
        private UInt32 LoadReverseBridgeRange9(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START",
                DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2093 and 2094, the last range; SaveParameters writes all ten start/end
        /// pairs in one loop.
        /// </summary>
        private UInt32 LoadReverseBridgeRange10(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START",
            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END: {0}",
                                Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2095 and 2096, big-endian.
        /// </summary>
        private UInt32 LoadFailDelayMbc(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_MBC",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_MBC: {0}",
                                Model.GetProperty("ZE_PARAM_FAIL_DELAY_MBC").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2097 and 2098, big-endian.
        /// </summary>
        private UInt32 LoadNtpconfig(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_NTP_CFG", DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_NTP_CFG: {0}",
                                Model.GetProperty("ZE_PARAM_NTP_CFG").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2099 to 2102, dotted text.
        /// </summary>
        private UInt32 LoadNtpServerAddr1(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_NTP_SRV1", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_NTP_SRV1: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV1").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 2103 to 2106, dotted text.
        /// </summary>
        private UInt32 LoadNtpServerAddr2(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_NTP_SRV2", DumpIp(bdata, bdata.Length));
            Console.WriteLine("ZE_PARAM_NTP_SRV2: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV2").ToString());

            return 4;
        }

        /// <summary>
        /// Parameter bytes 2107 and 2108, a boolean where any nonzero word is true.
        /// </summary>
        private UInt32 LoadPppPingOn(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_ON", Convert.ToBoolean(DumpParam(bdata,
                                                            bdata.Length, title: "")));
            Console.WriteLine("ZE_PARAM_PPP_PING_ON: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_PING_ON").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2109 to 2140: 32 bytes of text rather than a 4-byte address, so
        /// SaveParameters writes it as padded ASCII instead of through GetIpTokens.
        /// </summary>
        private UInt32 LoadPppIp(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_PING_IP", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_PING_IP: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_IP").ToString());

            return 32;
        }

        /// <summary>
        /// Parameter bytes 2141 and 2142.
        /// </summary>
        private UInt32 LoadPppPingTime(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_TIME", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_PING_TIME: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_PING_TIME").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2143 and 2144.
        /// </summary>
        private UInt32 LoadPppPingNumRetry(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_NRETRY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_PING_NRETRY: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_PING_NRETRY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2145 and 2146.
        /// </summary>
        private UInt32 LoadPppPingDelayRetry(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_PING_DELAY_RETRY: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2147 and 2148.
        /// </summary>
        private UInt32 LoadPppConfig(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_CONF", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_CONF: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_CONF").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2149 to 2180, text.
        /// </summary>
        private UInt32 LoadPppApn(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_APN", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_APN: {0}", Model.GetProperty("ZE_PARAM_PPP_APN").ToString());

            return 32;
        }

        /// <summary>
        /// Parameter bytes 2181 to 2212, text.
        /// </summary>
        private UInt32 LoadPppUser(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_USER",
                            DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_USER: {0}",
                                Model.GetProperty("ZE_PARAM_PPP_USER").ToString());

            return 32;
        }

        /// <summary>
        /// Parameter bytes 2213 to 2244, masked in the log.
        /// </summary>
        private UInt32 LoadPppPassword(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_PSW", DumpString(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_PPP_PSW: {0}", "********");

            return 32;
        }

        /// <summary>
        /// Parameter bytes 2245 and 2246, one mode byte per serial port, 4851 first.
        /// </summary>
        private UInt32 LoadModbusMode(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MODBUS_MODE",
                            DumpParam(bdata, bdata.Length, title: ""));
            Console.WriteLine("ZE_PARAM_4851_MODBUS_MODE: {0}",
                                Model.GetProperty("ZE_PARAM_4851_MODBUS_MODE").ToString());
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MODBUS_MODE",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_4852_MODBUS_MODE: {0}",
                                Model.GetProperty("ZE_PARAM_4852_MODBUS_MODE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2247 and 2248, big-endian.
        /// </summary>
        private UInt32 LoadMeterBusBaudrate(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_BAUDRATE",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MBUS_BAUDRATE: {0}",
                                Model.GetProperty("ZE_PARAM_MBUS_BAUDRATE").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2249 and 2250.
        /// </summary>
        private UInt32 LoadMeterBusTmo(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_TMO", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MBUS_TMO: {0}",
                                Model.GetProperty("ZE_PARAM_MBUS_TMO").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2251 and 2252.
        /// </summary>
        private UInt32 LoadMeterBusNumretry(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_NRETRY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MBUS_NRETRY: {0}",
                                Model.GetProperty("ZE_PARAM_MBUS_NRETRY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter bytes 2253 and 2254, the last field SaveParameters writes.
        /// </summary>
        private UInt32 LoadMeterBusDelay(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_DELAY", DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_MBUS_DELAY: {0}",
                                Model.GetProperty("ZE_PARAM_MBUS_DELAY").ToString());

            return 2;
        }

        /// <summary>
        /// Parameter byte 2255, the final byte of the 2256 that LoadParameters reads;
        /// SaveParameters writes no byte for this key. If the stream ends first, ReadBytes returns
        /// an empty array and DumpParam decodes it as 0.
        /// </summary>
        private UInt32 LoadConfigSize(BinaryReader br)
        {
            Byte[] bdata;
            bdata = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_CFG_DIM",
                            DumpParam(bdata, bdata.Length, title: "") );
            Console.WriteLine("ZE_PARAM_CFG_DIM: {0}",
                                Model.GetProperty("ZE_PARAM_CFG_DIM").ToString());

            return 1;
        }


        /// <summary>
        /// Writes everything between the CRC and the parameters: tag count, device count, device
        /// records, tag records and version, mirroring GetPreambleSize, LoadDevices and LoadTags.
        /// Returns the buffer length, e.g. 4 + 86 + 108 + 2 = 200 for 2 devices and 3 tags.
        /// </summary>
        private Int64 SavePreamble(MemoryStream ms)
        {
            // get count of tags and their binary size (should be 36*tagsCount)
            this.DevCount = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_BUS_LEN"));
            // The counts come from the model's parameters, not from a loaded header, and
            // Convert.ToUInt16 throws OverflowException above 65535. Both properties are
            // overwritten, so after a save they describe the saved model.
            this.TagCount = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TAGS_LEN"));
            Byte[] bdata;
            // GetBytes then Reverse gives big-endian on a little-endian host: 3 tags become 0x00,
            // 0x03.
            bdata = BitConverter.GetBytes((UInt16)TagCount);
            Array.Reverse(bdata);
            ms.Write(bdata, 0, bdata.Length);
            // Device count second, the header order GetPreambleSize reads.
            bdata = BitConverter.GetBytes((UInt16)DevCount);
            Array.Reverse(bdata);
            ms.Write(bdata, 0, bdata.Length);

            // Only used in the log line; the loop decides how many bytes are actually written.
            UInt32 cntBytesDevs = (UInt32)(BYTEDEVSIZE * DevCount);
            if (DevCount > 0)
            {
                Console.WriteLine("Devo salvare {0} DEVICE corrispondenti a {1} bytes", DevCount, cntBytesDevs);
                for (int i = 0; i < DevCount; ++i)
                {
                    // Keys use the same 1-based suffix LoadDevices produced.
                    var devpostfix = String.Format("_{0}", (i+1));
                    Console.WriteLine("**SAVE DEV {0}: ", i + 1);

                    // Convert.ToByte throws OverflowException for a value above 255, which aborts
                    // the whole save.
                    Byte bVal = Convert.ToByte(Model.GetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_ADDR_TYPE{0} (METER-BUS ADDRESS TYPE): {1} ...", devpostfix, bVal);
                    ms.WriteByte(bVal);

                    bVal = Convert.ToByte(Model.GetProperty("DEV_MBUS_PRI_ADDR" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_PRI_ADDR{0} (METER-BUS PRIMARY ADDRESS): {1} ...", devpostfix, bVal);
                    ms.WriteByte(bVal);

                    // The secondary-address fields are written from the raw arrays LoadDevices
                    // stored; the cast requires a byte[] in the model and the Write count requires
                    // at least 4 bytes in it. String.Join logs the bytes as decimals without
                    // separators.
                    Byte[] bVal2 = ((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_ID{0} (METER-BUS SECONDARY ADDRESS ID): {1}", devpostfix, String.Join("", bVal2));
                    ms.Write(bVal2, 0, 4);

                    bVal2 = ((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_MAN{0} (METER-BUS SECONDARY ADDRESS MANUFACTURER): {1}", devpostfix, String.Join("", bVal2));
                    ms.Write(bVal2, 0, 2);

                    bVal2 = ((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_GEN{0} (METER-BUS SECONDARY ADDRESS VERSION): {1}", devpostfix, String.Join("", bVal2));
                    ms.Write(bVal2, 0, 1);

                    bVal2 = ((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_MEDIUM{0} (METER-BUS SECONDARY ADDRESS MEDIUM): {1}", devpostfix, String.Join("", bVal2));
                    ms.Write(bVal2, 0, 1);

                    // PadRight never shortens, so a longer description is cut to its first 32
                    // encoded bytes by the Write count, while "ABC" becomes 3 letters and 29
                    // zeros. Characters outside ASCII are encoded as '?'.
                    var bVal3 = Model.GetProperty("DEV_MBUS_DEV_DESC" + devpostfix).ToString().PadRight(32,
                                                            Convert.ToChar(0));
                    Console.WriteLine("SALVO DEV_MBUS_DEV_DESC{0} (METER-BUS DEVICE DESCRIPTION): {1}", devpostfix, bVal3);
                    ms.Write(System.Text.Encoding.ASCII.GetBytes(bVal3), 0, 32);
                    // A zero-length write; the record stays at 43 bytes.
                    ms.Write(new byte[0], 0, 0);
                    
                    bVal = Convert.ToByte(Model.GetProperty("DEV_MBUS_BAUDRATE" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_BAUDRATE{0} (METER-BUS BAUDRATE): {1}", devpostfix, bVal);
                    ms.WriteByte(bVal);

                } // for each device
            }

            // Tag records follow all device records, the order LoadTags expects.
            UInt32 cntBytesTags = (UInt32)(BYTETAGSIZE * TagCount);
            if (TagCount > 0)
            {
                Console.WriteLine("Devo salvare {0} TAGS corrispondenti a {1} bytes", TagCount, cntBytesTags);
                for (int i = 0; i < TagCount; ++i)
                {
                    var tagpostfix = String.Format("_{0}", (i + 1));
                    Console.WriteLine("**SAVE TAG {0}: ", i + 1);

                    // Same zero padding as the description, to the 17-byte name field; longer
                    // names are cut to 17 bytes.
                    var bVal3 = Model.GetProperty("TAG_NOME" + tagpostfix).ToString().PadRight(17,
                                            Convert.ToChar(0));
                    Console.WriteLine("SALVO TAG_NOME{0} (GATEWAY TAG NAME): {1} ...", tagpostfix, bVal3);
                    ms.Write(System.Text.Encoding.ASCII.GetBytes(bVal3), 0, 17);
                    
                    Byte bVal = Convert.ToByte(Model.GetProperty("TAG_TCP_MB_TYPE" + tagpostfix));
                    Console.WriteLine("SALVO TAG_TCP_MB_TYPE{0} (TARGET MODBUS REQUEST TYPE): {1}", tagpostfix, bVal);
                    ms.WriteByte(bVal);
                    
                    // 16-bit tag fields use GetBytes with no Reverse, low byte first on a
                    // little-endian host, matching the inverse decoding in the tag loaders: 16
                    // becomes 0x10, 0x00.
                    UInt16 ibVal = Convert.ToUInt16(Model.GetProperty("TAG_TCP_REG_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_TCP_REG_ADDR{0} (GATEWAY MODBUS START REGISTER ADDRESS): {1}", tagpostfix, ibVal);
                    ms.Write(BitConverter.GetBytes(ibVal), 0, 2);
                    
                    bVal = Convert.ToByte(Model.GetProperty("TAG_RS485" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485{0} (TARGET CONNECTED TO): {1}", tagpostfix, bVal);
                    ms.WriteByte(bVal);

                    bVal = Convert.ToByte(Model.GetProperty("TAG_RS485_DATA_TYPE" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_DATA_TYPE{0} (TARGET REGISTER DATA TYPE): {1}", tagpostfix, bVal);
                    ms.WriteByte(bVal);

                    UInt16 ubVal = Convert.ToUInt16(Model.GetProperty("TAG_MBUS_DEV" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_DEV{0} (METER-BUS DEVICE ID): {1} ...", tagpostfix, ubVal);
                    ms.Write(BitConverter.GetBytes(ubVal), 0, 2);

                    // Signed conversion: a loaded value above 32767 does not fit and throws here,
                    // while a model value of -1 is written as 0xFF, 0xFF and reloads as 65535.
                    Int16 ubVal2 = Convert.ToInt16(Model.GetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_RECORD_EXPONENT{0} (METER-BUS RECORD EXPONENT): {1}", tagpostfix, ubVal2);
                    ms.Write(BitConverter.GetBytes(ubVal2), 0, 2);

                    ubVal = Convert.ToUInt16(Model.GetProperty("TAG_MBUS_RECORD_POS" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_RECORD_POS{0} (METER-BUS RECORD POSITION): {1}", tagpostfix, ubVal);
                    ms.Write(BitConverter.GetBytes(ubVal), 0, 2);

                    ubVal = Convert.ToUInt16(Model.GetProperty("TAG_RS485_REG_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_REG_ADDR{0} (TARGET MODBUS START REGISTER ADDRESS): {1}", tagpostfix, ubVal);
                    ms.Write(BitConverter.GetBytes(ubVal), 0, 2);

                    bVal = Convert.ToByte(Model.GetProperty("TAG_RS485_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_ADDR{0} (TARGET MODBUS STATION ADDRESS): {1}", tagpostfix, bVal);
                    ms.WriteByte(bVal);

                    // Written back as the raw 4-byte array LoadTagVconst stored.
                    Byte[] bbVal = ((byte[])Model.GetProperty("TAG_VCONST" + tagpostfix));
                    Console.WriteLine("SALVO TAG_VCONST{0} (VCONST): {1}", tagpostfix, String.Join("", bbVal));
                    ms.Write(bbVal, 0, 4);

                    // The zero pad byte that completes the 36-byte record; LoadTags skips it on
                    // reading.
                    ms.Write(new byte[1], 0, 1);

                } // for each tag
            }

            // The version closes the preamble, big-endian: 0x8001 becomes 0x80, 0x01.
            bdata = BitConverter.GetBytes(this.Version);
            Array.Reverse(bdata);
            ms.Write(bdata, 0, 2);// VERSION IS 0x8001 NOW

            return ms.Length;
        }


        /// <summary>
        /// Appends the parameter block to the same stream after the preamble, in exactly the order
        /// LoadParameters reads it. Multi-byte numbers are reversed after GetBytes to come out
        /// big-endian, strings are zero-padded ASCII of fixed width, and addresses go through
        /// GetIpTokens.
        /// </summary>
        private Int64 SaveParameters(MemoryStream ms)
        {
            byte bPutType;
            UInt16 iPutType;
            string szPutType;
            byte[] bArray4Put8;
            CONFIG_STOP_ENUM stopBitsEnumPut;
            CONFIG_DATA_ENUM dataBitsEnumPut;

            // A boolean converts to 1 or 0 through Convert.ToUInt16, so a true flag is written as
            // 0x00, 0x01.
            Console.WriteLine("SALVO ZE_PARAM_IP_DHCP: {0}", Convert.ToUInt16(Model.GetProperty("ZE_PARAM_IP_DHCP")));
            ms.Write(BitConverter.GetBytes(Convert.ToUInt16(
                                    Model.GetProperty("ZE_PARAM_IP_DHCP"))).Reverse().ToArray(), 0, 2);

            Console.WriteLine("SALVO ZE_PARAM_IP_ADDR: {0}", Model.GetProperty("ZE_PARAM_IP_ADDR"));
            // Each dotted address becomes exactly four bytes; a malformed string throws from
            // GetIpTokens and aborts the save.
            ms.Write(GetIpTokens(Model.GetProperty("ZE_PARAM_IP_ADDR").ToString()), 0, 4);
            byte[] bArrayIpPut = GetIpTokens(Model.GetProperty("ZE_PARAM_IP_MASK").ToString());

            Console.WriteLine("SALVO ZE_PARAM_IP_MASK: {0}", Model.GetProperty("ZE_PARAM_IP_MASK"));
            ms.Write(bArrayIpPut, 0, 4);
            bArrayIpPut = GetIpTokens(Model.GetProperty("ZE_PARAM_IP_GATEWAY").ToString());

            Console.WriteLine("SALVO ZE_PARAM_IP_GATEWAY: {0}", Model.GetProperty("ZE_PARAM_IP_GATEWAY"));
            ms.Write(bArrayIpPut, 0, 4);
            // Reversed to big-endian: a value of 502 is written as 0x01, 0xF6.
            UInt16 valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_BUS_LEN"));
            Console.WriteLine("SALVO ZE_PARAM_BUS_LEN: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TCP_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_TCP_PORT: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TCP_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_TCP_TMO: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_BAUDRATE: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_PARITY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_PARITY: {0}", bPutType);
            ms.WriteByte(bPutType);
            // These unboxing casts need the stored object to be the enum type or a boxed value of
            // its underlying type; any other boxed type throws InvalidCastException.
            stopBitsEnumPut = (CONFIG_STOP_ENUM)Model.GetProperty("ZE_PARAM_4851_STOPBITS");
            dataBitsEnumPut = (CONFIG_DATA_ENUM)Model.GetProperty("ZE_PARAM_4851_DATABITS");
            Console.WriteLine("SALVO ZE_PARAM_4852_STOPBITS: {0}", Convert.ToByte(stopBitsEnumPut));
            Console.WriteLine("SALVO ZE_PARAM_4852_DATABITS: {0}", Convert.ToByte(dataBitsEnumPut));
            // Packs stop bits into bit 0 and data bits into bit 1, the reverse of DumpBitParam in
            // the loader: stop 1 and data 1 give 0x03. An enum value above 1 spills into the
            // neighbouring bit.
            byte IntPut = (byte)(Convert.ToByte(stopBitsEnumPut) |
                                        (Convert.ToByte(dataBitsEnumPut) << 1));
            ms.WriteByte(IntPut);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_4851_TMO: {0}",valPut );
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_BAUDRATE: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_PARITY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_PARITY: {0}", bPutType);
            ms.WriteByte(bPutType);
            stopBitsEnumPut = (CONFIG_STOP_ENUM)Model.GetProperty("ZE_PARAM_4852_STOPBITS");
            dataBitsEnumPut = (CONFIG_DATA_ENUM)Model.GetProperty("ZE_PARAM_4852_DATABITS");
            Console.WriteLine("SALVO ZE_PARAM_4852_STOPBITS: {0}", Convert.ToByte(stopBitsEnumPut));
            Console.WriteLine("SALVO ZE_PARAM_4852_DATABITS: {0}", Convert.ToByte(dataBitsEnumPut));
            // Same packing for the second port's stop and data bits.
            IntPut = (byte)(Convert.ToByte(stopBitsEnumPut) |
                        (Convert.ToByte(dataBitsEnumPut) << 1));
            ms.WriteByte(IntPut);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_4852_TMO: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            // Retry counts are single bytes, so no byte order is involved.
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_NRETRY: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_NRETRY: {0}", bPutType);
            ms.WriteByte(bPutType);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_DELAY: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            valPut = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_DELAY: {0}", valPut);
            ms.Write(BitConverter.GetBytes(valPut).Reverse().ToArray(), 0, 2);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_SADDR") );
            Console.WriteLine("SALVO ZE_PARAM_4851_SADDR: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_SADDR"));
            Console.WriteLine("SALVO ZE_PARAM_4852_SADDR: {0}", bPutType);
            ms.WriteByte(bPutType);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_WEBSRV_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_PORT: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            // User names and passwords are zero-padded to 8 bytes; a longer value is cut to its
            // first 8 encoded bytes by the Write count.
            szPutType = Model.GetProperty("ZE_PARAM_WEBSRV_USER").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_USER: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 8);
            szPutType = Model.GetProperty("ZE_PARAM_WEBSRV_PSW").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 8);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FTPSRV_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_PORT: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            szPutType = Model.GetProperty("ZE_PARAM_FTPSRV_USER").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_USER: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 8);
            szPutType = Model.GetProperty("ZE_PARAM_FTPSRV_PSW").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 8);
            // Written from the same key SavePreamble used for the header tag count, so in a saved
            // file the two values are equal.
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TAGS_LEN"));
            Console.WriteLine("SALVO ZE_PARAM_TAGS_LEN: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_Z107E_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_Z107E_DELAY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_ZGAT_RSP_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_ZGAT_RSP_MODE: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MAX_READ") );
            Console.WriteLine("SALVO ZE_PARAM_4851_MAX_READ: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_MAX_WRITE: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MAX_READ"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MAX_READ: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MAX_WRITE: {0}", bPutType);
            ms.WriteByte(bPutType);
            // Booleans again become 0 or 1 in a big-endian word.
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE"));
            Console.WriteLine("SALVO ZE_PARAM_DISC_IP_CHANGE_ENABLE: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_WEBSRV_ONOFF"));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_ONOFF: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_HTTP_POST_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_MODE: {0}", bPutType);
            ms.WriteByte(bPutType);
            bArrayIpPut = GetIpTokens(Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR").ToString());
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_DNS_ADDR: {0}",
                Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR"));
            ms.Write(bArrayIpPut, 0, 4);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_HTTP_POST_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_PORT: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            // The five 256-byte text fields follow in load order: server, CGI path, API key, node,
            // host.
            szPutType = Model.GetProperty("ZE_PARAM_HTTP_POST_SERVER").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_SERVER: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 256);
            szPutType = Model.GetProperty("ZE_PARAM_HTTP_POST_CGI_PATH").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_CGI_PATH: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 256);
            szPutType = Model.GetProperty("ZE_PARAM_HTTP_POST_APIKEY").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_APIKEY: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 256);
            szPutType = Model.GetProperty("ZE_PARAM_HTTP_POST_NODE").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_NODE: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 256);
            szPutType = Model.GetProperty("ZE_PARAM_HTTP_POST_HOST").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_HOST: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 256);
            // Inverse of LoadModbusClientEnable: the 0/1 value moves to bit 1, so 1 is written as
            // 0x02. A value of 128 or more shifted this way exceeds 255 and Convert.ToByte throws.
            bPutType = Convert.ToByte(Convert.ToInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_EN")) << 1);
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_EN: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_DIAGN_HOLDING_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_DIAGN_HOLDING_MODE: {0}", bPutType);
            ms.WriteByte(bPutType);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_DIAGN_START_ADDR"));
            Console.WriteLine("SALVO ZE_PARAM_DIAGN_START_ADDR: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT1"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_PORT1: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT2"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_PORT2: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);

            // Ten interleaved port/server pairs, client 1 first, matching the
            // LoadModbusClientNPort and LoadModbusClientNServer calls; keys are built from i, e.g.
            // ZE_PARAM_MB_CLIENT3_PORT.
            for (int i = 1; i <= 10; ++i)
            {
                iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT" + i.ToString() + "_PORT"));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + i.ToString() + "_PORT: {0}", iPutType);
                ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
                // Each server name is zero-padded to its 64-byte field.
                szPutType = Model.GetProperty("ZE_PARAM_MB_CLIENT" + i.ToString() + "_SERVER").ToString().PadRight(64, Convert.ToChar(0));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + 1.ToString() + "_SERVER: {0}", szPutType);
                ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 64);
            }
            // The ten enable words come after all pairs, as in the file.
            for (int i = 1; i <= 10; ++i)
            {
                iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT" + i.ToString() + "_EN"));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + i.ToString() + "_EN: {0}", iPutType);
                ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            }
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_TMO: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_DELAY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_NRETRY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_READ"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_MAX_READ: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_MAX_WRITE: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            // Start then end byte for each of the ten ranges, matching the ten
            // LoadReverseBridgeRange calls.
            for (int i = 1; i <= 10; ++i)
            {
                bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE" + i.ToString() + "_START"));
                Console.WriteLine("SALVO ZE_PARAM_REVERSE_BRIDGE_RANGE" + i.ToString() + "_START: {0}", bPutType);
                ms.WriteByte(bPutType);
                bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE" + i.ToString() + "_END"));
                Console.WriteLine("SALVO ZE_PARAM_REVERSE_BRIDGE_RANGE" + i.ToString() + "_END: {0}", bPutType);
                ms.WriteByte(bPutType);
            }
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_MBC"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_MBC: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_NTP_CFG"));
            Console.WriteLine("SALVO ZE_PARAM_NTP_CFG: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            // NTP server addresses go out as four bytes each.
            bArray4Put8 = GetIpTokens(Model.GetProperty("ZE_PARAM_NTP_SRV1").ToString());
            Console.WriteLine("SALVO ZE_PARAM_NTP_SRV1: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV1"));
            ms.Write(bArray4Put8, 0, 4);
            bArray4Put8 = GetIpTokens(Model.GetProperty("ZE_PARAM_NTP_SRV2").ToString());
            Console.WriteLine("SALVO ZE_PARAM_NTP_SRV2: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV2"));
            ms.Write(bArray4Put8, 0, 4);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_ON"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_ON: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            // Written as 32 bytes of padded text, not through GetIpTokens, because the loader
            // reads it with DumpString.
            szPutType = Model.GetProperty("ZE_PARAM_PPP_PING_IP").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_IP: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 32);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_TIME"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_TIME: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_NRETRY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_DELAY_RETRY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_CONF"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_CONF: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            szPutType = Model.GetProperty("ZE_PARAM_PPP_APN").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_APN: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 32);
            szPutType = Model.GetProperty("ZE_PARAM_PPP_USER").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_USER: {0}", szPutType);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 32);
            szPutType = Model.GetProperty("ZE_PARAM_PPP_PSW").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(szPutType), 0, 32);
            // One mode byte per serial port, 4851 first.
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MODBUS_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_MODBUS_MODE: {0}", bPutType);
            ms.WriteByte(bPutType);
            bPutType = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MODBUS_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MODBUS_MODE: {0}", bPutType);
            ms.WriteByte(bPutType);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_BAUDRATE: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_TMO: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_NRETRY: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);
            iPutType = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_NTP_CFG: {0}", iPutType);
            ms.Write(BitConverter.GetBytes(iPutType).Reverse().ToArray(), 0, 2);

            // Returns the whole buffer length, preamble included: 200 + 2255 = 2455 for 2 devices
            // and 3 tags.
            return ms.Length;
        }
    }
}
