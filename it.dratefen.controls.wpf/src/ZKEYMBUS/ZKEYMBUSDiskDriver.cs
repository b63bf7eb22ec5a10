using System;
using System.Linq;
using System.Text;
using System.Reflection;
using System.IO;

using it.dratefen.sdd;

namespace it.dratefen.controls.ZKEYMBUS
{
    /// <summary>
    /// Maps the gateway's binary configuration file to and from the AModel property bag. Layout: a
    /// 2-byte CRC, the tag count and the device count, the device and tag tables, a 2-byte version,
    /// then a fixed sequence of parameters. Load and save must walk the fields in the same order
    /// and with the same widths, or every later field shifts.
    /// </summary>
    public class ZKEYMBUSDiskDriver
    {
        /// <summary>
        /// Holds the version word that SavePreamble writes after the tag table. LoadModelFromConf
        /// overwrites it with the value read from the file, so a load followed by a save keeps the
        /// file's version.
        /// </summary>
        private ushort Version = 0x8001;

        /// <summary>
        /// Key/value store the loader fills and the saver reads. Per-device and per-tag keys end in
        /// "_1" to "_N". Global keys start with "ZE_PARAM_".
        /// </summary>
        private it.dratefen.modules.AModel Model;

        /* DIMENSIONI IN BYTES*/
        const ushort BYTECRC = 2;
        /// <summary>
        /// The tag and device counts are each stored as a 2-byte big-endian word right after the
        /// CRC.
        /// </summary>
        const ushort BYTENUMTAGS = 2;
        const ushort BYTENUMDEVS = 2;
        /// <summary>
        /// The tag and device struct sizes are not used in the offset arithmetic. Only the *SIZE
        /// constants below are.
        /// </summary>
        const ushort BYTETAGSTRUCTSIZE = 35;
        /// <summary>
        /// Bytes per tag record on disk: 17 name + 1 + 2 + 1 + 1 + 2 + 2 + 2 + 2 + 1 + 4 VCONST + 1
        /// trailing pad = 36. LoadTags, SavePreamble and GetPreambleSize all rely on this sum.
        /// </summary>
        const ushort BYTETAGSIZE = 36;
        const ushort BYTEDEVSTRUCTSIZE = 43;
        /// <summary>
        /// Bytes per device record on disk: 1 + 1 + 4 + 2 + 1 + 1 + 32 description + 1 baudrate =
        /// 43. No pad byte follows a device record.
        /// </summary>
        const ushort BYTEDEVSIZE = 43;

        /// <summary>
        /// Both paths may be left empty. The load path can be given per call, and the save path is
        /// ignored when SaveModelToConf runs with auto set.
        /// </summary>
        public ZKEYMBUSDiskDriver(it.dratefen.modules.AModel model, string fullPathFileSource = "", string fullPathFileDest = "")
        {
            Model = model;
            FullPathFileSource = fullPathFileSource;
            FullPathFileDest = fullPathFileDest;
        }

        /// <summary>
        /// Set from the file header on load. Set from ZE_PARAM_TAGS_LEN on save.
        /// </summary>
        public uint TagCount { get; private set; }
        /// <summary>
        /// Set from the file header on load. Set from ZE_PARAM_BUS_LEN on save.
        /// </summary>
        public uint DevCount { get; private set; }
        public string FullPathFileSource { get; set; }
        public string FullPathFileDest { get; set; }

        //========================== LETTURA FILE ==========================
        public bool LoadModelFromConf(string fileName="")
        {
            // Only IOException is turned into a false return. Other exceptions thrown by the
            // reads, the conversions or the model reach the caller, and the model may then be
            // partly filled.
            try
            {
                // An empty fileName falls back to FullPathFileSource. The file must already exist,
                // because it is opened with FileMode.Open.
                using (var fileStream = new FileStream((fileName != "") ? fileName : FullPathFileSource, FileMode.Open, FileAccess.Read))
                {
                    // Strings are decoded byte by byte in DumpString, so the encoding passed here
                    // does not affect any value stored in the model.
                    using (var binaryReader = new BinaryReader(fileStream, new ASCIIEncoding()))
                    {
                        uint numTags, numDevs;
                        // This local shadows the Version field. It is copied into the field below,
                        // so later saves write the version that was read.
                        ushort Version;

                        // GET PREAMBLE
                        uint sPreamble = GetPreambleSize(binaryReader, out numTags, out numDevs, out Version); 
                        TagCount = numTags;
                        DevCount = numDevs;
                        // Keeps the version read from the file for the next SavePreamble.
                        this.Version = Version;

                        // LOAD DEVS
                        uint sDevs = LoadDevices(binaryReader, offsetStart: BYTECRC + BYTENUMTAGS + BYTENUMDEVS);

                        // LOAD TAGS
                        uint sTags = LoadTags(binaryReader, offsetStart: BYTECRC + BYTENUMTAGS + BYTENUMDEVS + sDevs);

                        // LOAD OTHER PARAMETERS
                        uint sParams = LoadParameters(binaryReader, offsetStart: sPreamble);

                        Console.WriteLine("**********************");
                        // Diagnostic only. If the file is fully consumed, this sum equals the
                        // stream length printed below.
                        Console.WriteLine("TOT CALCULATED BYTES: {0}", sPreamble + sTags + sDevs + sParams);
                        Console.WriteLine("**********************");
                        Console.WriteLine("TOT STREAM SIZE: {0}", binaryReader.BaseStream.Length);
                    }
                    fileStream.Close();
                }
            }
            catch (IOException e)
            {
                Console.WriteLine("Error: {0}", e.Message);
                return false;
            }
            // Also reached when the file is shorter than expected. BinaryReader.ReadBytes then
            // returns fewer bytes and the affected fields are decoded from those short arrays.
            return true;
        }

        //=========================== SCRITTURA FILE ==========================
        public String SaveModelToConf(bool auto = false)
        {
            // With auto set, the file goes to a new temporary path with a .cgi extension, and
            // FullPathFileDest is not used.
            string fileName = (!auto) ? FullPathFileDest : CreateTmpFile(".cgi");
            // Only IOException is caught. A missing or mistyped model property throws out of this
            // method.
            try
            {
                // The file is emptied only when the content is built, so a conversion failure
                // inside the block leaves an existing file as it was.
                using (var fileStream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    // Everything after the CRC is built in memory first, because the CRC sits at
                    // the head of the file and covers all the bytes that follow it.
                    var ms = new MemoryStream();
                    Console.WriteLine();
                    Console.WriteLine("******************************************************************");
                    Console.WriteLine("************************* SALVATAGGIO ****************************");
                    Console.WriteLine("******************************************************************");
                    // The preamble must come first, because the parameter block is located at the
                    // byte right after the version word.
                    SavePreamble(ms);
                    SaveParameters(ms);
                    byte[] newArray = ms.ToArray();
                    Console.WriteLine("**********************");
                    Console.WriteLine("TOT WRITTEN BYTES: {0}", ms.Length);

                    // The CRC covers the counts, the tables, the version and the parameters, but
                    // not the CRC bytes themselves.
                    byte[] calcCrc = CRC( newArray );
                    Console.WriteLine("**********************");
                    Console.WriteLine("CRC (HEX) CALCOLATO: {0:X5}", DumpParam(calcCrc, 2, title:""));
                    byte[] fileCrc = new byte[] { calcCrc[0], calcCrc[1] };
                    // BitConverter returns the CRC in machine order. Reversing it puts the high
                    // byte first, matching the big-endian words elsewhere in the header.
                    Array.Reverse(fileCrc);
                    Console.WriteLine("**********************");
                    Console.WriteLine("CRC (HEX) SCRITTO SU FILE: {0:X5}", DumpParam(fileCrc, 2, title: ""));

                    // SCRIVO IL CRC IN TESTA
                    fileStream.SetLength(0);
                    fileStream.Write( fileCrc, 0, 2 );
                    // Written after the two CRC bytes, so the file has exactly the layout that
                    // LoadModelFromConf expects.
                    ms.WriteTo(fileStream);
                    fileStream.Close();
                }  
            }
            catch (IOException e)
            {
                Console.WriteLine("Error: {0}", e.Message);
                throw;
            }
            return fileName;
        }

        //============================= CRC ===================================
        private static byte[] CRC(byte[] content) 
        {
            CRC16 crc = new CRC16();

            // Works on a copy, so CRC16.Calculate cannot change the caller's buffer.
            var bytes = new byte[content.Length];
            for (var i = 0; i < content.Length; i++)
            {
                bytes[i] = content[i];
            }
            return BitConverter.GetBytes(crc.Calculate(bytes, bytes.Length));
        }

        //============================ Tmp file creation support ==============
        private static string CreateTmpFile(string ext = "")
        {
            string fileName = String.Empty;

            try
            {
                // Get the full name of the newly created Temporary file. 
                // Note that the GetTempFileName() method actually creates
                // a 0-byte file and returns the name of the created file.
                fileName = Path.GetTempFileName();

                // If ext is param and it has a
                // length greater than 0...
                if (ext.Length > 0)
                {
                    // Change the extension of the file name to the new extension.
                    fileName = Path.ChangeExtension(fileName, ext);
                }

                // Create a FieInfo object to set the file"s attributes
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);

                // Set the Attribute property of this file to Temporary. 
                // Although this is not completely necessary, the .NET Framework is able 
                // to optimize the use of Temporary files by keeping them cached in memory.
                fileInfo.Attributes = System.IO.FileAttributes.Temporary;
                Console.WriteLine("Creato file temporaneo: " + fileName);

            }
            catch (Exception e)
            {
                Console.WriteLine("Impossibile creare file temporaneo o impostare i suoi attributi: " + e.Message);
            }

            return fileName;

        } 

        //======================== Some utilities =============================
        private byte[] GetIpTokens(string source)
        {
            byte[] ipBytes = new byte[4];
            string[] tokens = source.Split('.');
            for (int i = 0; i < tokens.Length; i++)
                ipBytes[i] = System.Convert.ToByte(tokens[i]);
            return ipBytes;
        }

        /// <summary>
        /// Folds len bytes into an int and optionally logs it in hex under title. Without inverse,
        /// the first byte is the most significant: {0x01, 0x02} gives 0x0102 = 258. Every field
        /// read with DumpParam and no inverse is written back big-endian by the save side.
        /// </summary>
        private static int DumpParam(byte[] bdata, int len, bool inverse = false, string title = "", int padLength = 4)
        {
            int n = 0;
            for (int i = 0; i < len; i++)
            {
                if( inverse)
                    n += ( bdata[i] << 8*(i) );
                else
                    n += (bdata[i] << 8*(len-i-1) );
            }
            // An empty title means decode only, with no console output.
            if (title != "")
                Console.WriteLine($"{title}{{0:X{padLength}}}", n);
            return n;
        }

        /// <summary>
        /// Extracts bitlen bits starting at bit bitstart. Example: 0x03 with bitstart 1 and bitlen
        /// 1 gives 1, and with bitstart 0 it also gives 1. The serial and Modbus-client flags are
        /// packed this way.
        /// </summary>
        private static int DumpBitParam(byte bdata, int bitstart, int bitlen, string title = "", int padLength = 5)
        {
            int n = 0, m = (bdata >> bitstart);
            for( int i=0; i<bitlen; i++)
                if (( m & (1<<i) ) != 0) 
                    n |= (1 << i);
            if (title != "")
                Console.WriteLine($"{title}{{0:X{padLength}}}", n);
            return n;
        }

        /// <summary>
        /// Decodes a fixed-width field. In text mode it stops at the first NUL, matching the NUL
        /// padding the save side adds. In hex mode it keeps every byte, for example {0x0A, 0xFF}
        /// gives "0AFF".
        /// </summary>
        private static string DumpString(byte[] bdata, int len, bool hex = false, string title = "", int padLength = 5)
        {
            string outString="";
            for( int i=0; i<len; i++)
            {
                if (hex)
                {
                    outString += System.String.Format("{0:X2}", bdata[i]);
                }
                else
                {
                    // A field with no NUL uses its full width. Trailing padding is never part of
                    // the returned string.
                    if (bdata[i] == '\0')
                        break;
                    outString += System.Convert.ToChar(bdata[i]).ToString();
                }
            }
            if (title != "")
                Console.WriteLine($"{title}{{0:X{padLength}}}", outString);
            return outString;
        }

        private static string DumpIp(byte[] bdata, int len, String title = "")
        {
            string outString = "";
            for (int i = 0; i < len; i++)
            {
                int coded = (int)bdata[i];
                outString += coded.ToString();
                outString += (i < len - 1) ? "." : "";
            }
            if (title != "")
                Console.WriteLine("{0}{1}", title, outString);
            return outString;
        }
        //========================== PREAMBLE ==========================
        private static uint GetPreambleSize(BinaryReader br, out uint numTags, out uint numDevs, out ushort Version)
        {
            byte[] content;

            /* LEGGI CRC <- si salta ricalcolo, default positivo */
            content = br.ReadBytes(2);
            DumpParam(content, content.Length, title: "CRC____: ");

            /* LEGGI NUM TAGS */
            content = br.ReadBytes(2);
            numTags = (uint)DumpParam(content, content.Length, title: "NUMTAGS: " );
            // Computed from the count just read, so a wrong count moves every later offset.
            uint stepTags = BYTETAGSIZE * numTags;

            /* LEGGI NUM DEVICES */
            content = br.ReadBytes(2);
            numDevs = (uint)DumpParam(content, content.Length, title: "NUMDEVS: ");
            uint stepDevs = BYTEDEVSIZE * numDevs;

            // Devices come before tags on disk, so the device table is skipped first.
            br.BaseStream.Seek((long)(stepDevs), SeekOrigin.Current);

            // SALTO LA PARTE DI TAGS STATICA
            br.BaseStream.Seek((long)(stepTags), SeekOrigin.Current);

            /* LEGGI VERSIONE ZMOD */
            content = br.ReadBytes(2);
            Version = (ushort)DumpParam(content, content.Length, title: "VERSION: ");
            // 2 CRC + 2 tag count + 2 device count + both tables + 2 version. Example: 0 devices
            // and 0 tags give 8, so the parameters start at byte 8.
            return BYTECRC + BYTENUMTAGS + stepDevs + stepTags + BYTENUMDEVS + BYTECRC;
        }

        //========================== TAGS ==========================
        private uint LoadTagName(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(17);
            string tagpostfix = $"_{tagIndex}";
            // The 17-byte name field is stored without trailing NULs.
            Model.SetProperty("TAG_NOME" + tagpostfix, DumpString(content, content.Length));
            Console.WriteLine("TAG_NOME{0} (GATEWAY TAG NAME): {1}", tagpostfix, Model.GetProperty("TAG_NOME" + tagpostfix).ToString());
            return 17;
        }

        private uint LoadTagTcpModbusType(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_TCP_MB_TYPE" + tagpostfix, DumpParam(content, content.Length));
            Console.WriteLine("TAG_TCP_MB_TYPE{0} (TARGET MODBUS REQUEST TYPE): {1}", tagpostfix, Model.GetProperty("TAG_TCP_MB_TYPE" + tagpostfix).ToString());
            return 1;
        }

        private uint LoadTagTcpRegAddr(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(2);
            string tagpostfix = $"_{tagIndex}";
            // Keys read with inverse are written back by SavePreamble through
            // BitConverter.GetBytes, not reversed like the parameter words.
            Model.SetProperty("TAG_TCP_REG_ADDR" + tagpostfix, DumpParam(content, content.Length, inverse: true));
            Console.WriteLine("TAG_TCP_REG_ADDR{0} (GATEWAY MODBUS START REGISTER ADDRESS): {1}", tagpostfix, Model.GetProperty("TAG_TCP_REG_ADDR" + tagpostfix).ToString());
            return 2;
        }

        private uint LoadTagRs485(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_RS485" + tagpostfix, DumpParam(content, content.Length));
            Console.WriteLine("TAG_RS485{0} (TARGET CONNECTED TO): {1}", tagpostfix, Model.GetProperty("TAG_RS485" + tagpostfix).ToString());
            return 1;
        }

        private uint LoadTagRs485DataType(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_RS485_DATA_TYPE" + tagpostfix, DumpParam(content, content.Length));
            Console.WriteLine("TAG_RS485_DATA_TYPE{0} (TARGET REGISTER DATA TYPE): {1}", tagpostfix, Model.GetProperty("TAG_RS485_DATA_TYPE" + tagpostfix).ToString());
            return 1;
        }

        private uint LoadTagMeterBusDevId(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(2);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_MBUS_DEV" + tagpostfix, DumpParam(content, content.Length, inverse: true));
            Console.WriteLine("TAG_MBUS_DEV{0} (TARGET METER-BUS DEVICE ID): {1}", tagpostfix, Model.GetProperty("TAG_MBUS_DEV" + tagpostfix).ToString());
            return 2;
        }

        private uint LoadTagMeterBusExponent(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(2);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix, DumpParam(content, content.Length, inverse: true));
            Console.WriteLine("TAG_MBUS_RECORD_EXPONENT{0} (TARGET METER-BUS EXPONENT): {1}", tagpostfix, Model.GetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix).ToString());
            return 2;
        }

        private uint LoadTagMeterBusIndex(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(2);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_MBUS_RECORD_POS" + tagpostfix, DumpParam(content, content.Length, inverse: true));
            Console.WriteLine("TAG_MBUS_RECORD_POS{0} (TARGET METER-BUS POSITION [INDEX]): {1}", tagpostfix, Model.GetProperty("TAG_MBUS_RECORD_POS" + tagpostfix).ToString());
            return 2;
        }

        private uint LoadTagRs485RegAddr(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(2);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_RS485_REG_ADDR" + tagpostfix, DumpParam(content, content.Length, inverse: true));
            Console.WriteLine("TAG_RS485_REG_ADDR{0} (TARGET MODBUS START REGISTER ADDRESS): {1}", tagpostfix, Model.GetProperty("TAG_RS485_REG_ADDR" + tagpostfix).ToString());
            return 2;
        }

        private uint LoadTagRs485Addr(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_RS485_ADDR" + tagpostfix, DumpParam(content, content.Length));
            Console.WriteLine("TAG_RS485_ADDR{0} (TARGET MODBUS STATION ADDRESS): {1}", tagpostfix, Model.GetProperty("TAG_RS485_ADDR" + tagpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// VCONST is kept as its raw 4 bytes. SavePreamble writes back exactly 4 bytes from this
        /// array.
        /// </summary>
        private uint LoadTagVconst(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(4);
            string tagpostfix = $"_{tagIndex}";
            Model.SetProperty("TAG_VCONST" + tagpostfix, content);
            Console.WriteLine("TAG_VCONST{0} (VCONST): {1}", tagpostfix, BitConverter.ToString((byte[])Model.GetProperty("TAG_VCONST" + tagpostfix)).Replace("-", string.Empty));
            return 4;
        }

        /// <summary>
        /// Reads TagCount records of BYTETAGSIZE bytes each from an absolute offset. The return
        /// value is always TagCount * 36, even when the file is short, because it is computed from
        /// the count and not from the bytes actually read.
        /// </summary>
        private uint LoadTags(BinaryReader br, uint offsetStart = 0)
        {
            br.BaseStream.Seek((long)(offsetStart), SeekOrigin.Begin);
            uint numBytes = BYTETAGSIZE*TagCount;
            // With no tags nothing is read, and the method returns 0.
            if (TagCount > 0)
            {
                Console.WriteLine($"Devo leggere {TagCount} TAGS corrispondenti a {numBytes} bytes");
                for (int i = 0; i < TagCount; i++)
                {
                    Console.WriteLine($"**TAG {i+1}: ");
                    // Field order must match SavePreamble's tag loop one to one. Indices start at
                    // 1, so keys run "_1" to "_N".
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
                    // Skips the one pad byte that completes the 36-byte record. SavePreamble
                    // writes a zero byte there.
                    br.ReadBytes(1);
                }
            }
            return numBytes;
        }

        /// <summary>
        /// The parameter is named tagIndex but is used as the device suffix in the "DEV_" keys.
        /// </summary>
        private uint LoadDevMeterBusAddrType(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix, DumpParam(content, content.Length));
            Console.WriteLine("DEV_MBUS_ADDR_TYPE{0} (METER-BUS ADDRESS TYPE): {1}", devpostfix, Model.GetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix).ToString());
            return 1;
        }

        private uint LoadDevMeterBusPrimaryAddr(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_PRI_ADDR" + devpostfix, DumpParam(content, content.Length));
            Console.WriteLine("DEV_MBUS_PRI_ADDR{0} (METER-BUS PRIMARY ADDRESS): {1}", devpostfix, Model.GetProperty("DEV_MBUS_PRI_ADDR" + devpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// The secondary-address parts (ID, manufacturer, version, medium) are stored as raw byte
        /// arrays, not numbers. The save side casts them back to byte[] and writes the exact widths
        /// 4, 2, 1 and 1.
        /// </summary>
        private uint LoadDevMeterBusSecAddrId(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(4);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix, content);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_ID{0} (METER-BUS SECONDARY ADDRESS ID): {1}", devpostfix, BitConverter.ToString((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix)).Replace("-", string.Empty));
            return 4;
        }

        private uint LoadDevMeterBusSecAddrMan(BinaryReader br, int tagIndex)
        {
            byte[]  content;
            content = br.ReadBytes(2);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix, content);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_MAN{0} (METER-BUS SECONDARY ADDRESS MANUFACTURER ID): {1}", devpostfix, BitConverter.ToString((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix)).Replace("-", string.Empty));
            return 2;
        }

        private uint LoadDevMeterBusSecAddrGen(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix, content);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_GEN{0} (METER-BUS SECONDARY ADDRESS VERSION): {1}", devpostfix, BitConverter.ToString((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix)).Replace("-", string.Empty));
            return 1;
        }

        private uint LoadDevMeterBusSecAddrMedium(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix, content);
            Console.WriteLine("DEV_MBUS_SEC_ADDR_MEDIUM{0} (METER-BUS SECONDARY ADDRESS MEDIUM): {1}", devpostfix, BitConverter.ToString((byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix)).Replace("-", string.Empty));
            return 1;
        }

        /// <summary>
        /// 32 bytes, NUL-padded on save. Text that is 32 characters or longer is cut to 32 bytes on
        /// save.
        /// </summary>
        private uint LoadDevMeterBusDescription(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(32);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_DEV_DESC" + devpostfix, DumpString(content, content.Length));
            Console.WriteLine("DEV_MBUS_DEV_DESC{0} (METER-BUS DEVICE DESCRIPTION): {1}", devpostfix, Model.GetProperty("DEV_MBUS_DEV_DESC" + devpostfix).ToString());
            return 32;
        }

        private uint LoadDevMeterBusBaudrate(BinaryReader br, int tagIndex)
        {
            byte[] content;
            content = br.ReadBytes(1);
            string devpostfix = $"_{tagIndex}";
            Model.SetProperty("DEV_MBUS_BAUDRATE" + devpostfix, DumpParam(content, content.Length));
            Console.WriteLine("DEV_MBUS_BAUDRATE{0} (METER-BUS BAUDRATE): {1}", devpostfix, Model.GetProperty("DEV_MBUS_BAUDRATE" + devpostfix).ToString());
            return 1;
        }

        /// <summary>
        /// Reads DevCount records of 43 bytes each from an absolute offset. Like LoadTags, it
        /// returns the size computed from the count.
        /// </summary>
        private uint LoadDevices(BinaryReader br, uint offsetStart = 0)
        {
            br.BaseStream.Seek((long)(offsetStart), SeekOrigin.Begin);
            uint numBytes = BYTEDEVSIZE * DevCount;
            if (DevCount > 0)
            {
                Console.WriteLine($"Devo leggere {DevCount} DEVICES corrispondenti a {numBytes} bytes");
                for (int i = 0; i < DevCount; i++)
                {
                    Console.WriteLine($"**DEVICE {i+1}: ");
                    // Field order must match SavePreamble's device loop.
                    LoadDevMeterBusAddrType(br, i + 1);
                    LoadDevMeterBusPrimaryAddr(br, i + 1);
                    LoadDevMeterBusSecAddrId(br, i + 1);
                    LoadDevMeterBusSecAddrMan(br, i + 1);
                    LoadDevMeterBusSecAddrGen(br, i + 1);
                    LoadDevMeterBusSecAddrMedium(br, i + 1);
                    LoadDevMeterBusDescription(br, i + 1);
                    LoadDevMeterBusBaudrate(br, i + 1);
                    // Reads nothing. The 43-byte device record has no pad byte, unlike the tag
                    // record.
                    br.ReadBytes(0);
                }
            }
            return numBytes;
        }

        //========================== PARAMETERS ==========================
        private uint LoadParameters(BinaryReader br, uint offsetStart = 0)
        {
            br.BaseStream.Seek((long)(offsetStart), SeekOrigin.Begin);
            uint stepReads = 0;

            // The ZE_PARAM_ values are numbers or strings, except the flags that are turned into
            // booleans: DHCP, IP-change discovery, web server on/off and PPP ping.
            stepReads += LoadDhcpEnable(br); 
            stepReads += LoadIpAddr(br);
            stepReads += LoadIpMask(br);
            stepReads += LoadIpGateway(br);
            stepReads += LoadBusLen(br);
            stepReads += LoadTcpPort(br);
            stepReads += LoadTcpTmo(br);
            stepReads += LoadBaudRate4851(br);
            // Parity is a whole byte. Stop bits and data bits share the next byte at bits 0 and 1.
            stepReads += LoadParityStopDataBits4851(br);
            stepReads += LoadTmo4851(br);
            stepReads += LoadBaudRate4852(br);
            stepReads += LoadParityStopDataBits4852(br);
            stepReads += LoadTmo4852(br);
            // One byte per serial port: port 1, then port 2.
            stepReads += LoadNumRetry(br);
            stepReads += LoadDelay4851(br);
            stepReads += LoadDelay4852(br);
            // The serial station addresses are one byte each, port 1 then port 2.
            stepReads += LoadSerialAddress(br);
            stepReads += LoadWebServerPort(br);
            stepReads += LoadWebServerUser(br);
            stepReads += LoadWebServerPassword(br);
            stepReads += LoadFtpServerPort(br);
            stepReads += LoadFtpServerUser(br);
            stepReads += LoadFtpServerPassword(br);
            stepReads += LoadTagsLength(br);
            stepReads += LoadZ107eDelay(br);
            stepReads += LoadZgatRspMode(br);
            stepReads += Load4851MaxReadWrite(br);
            stepReads += Load4852MaxReadWrite(br);
            stepReads += LoadDiscoveryIpChangeEnable(br);
            stepReads += LoadWebServerOnOff(br);
            stepReads += LoadHttpPostMode(br);
            // The Modbus client block follows: the general enable flag, diagnostics, fail delays,
            // ten port/server pairs, then the ten per-client enables.
            stepReads += LoadHttpPostDnsAddr(br);
            stepReads += LoadHttpPostPort(br);
            stepReads += LoadHttpPostServer(br);
            stepReads += LoadHttpPostCgiPath(br);
            stepReads += LoadHttpPostApikey(br);
            stepReads += LoadHttpPostNode(br);
            stepReads += LoadHttpPostHost(br);
            stepReads += LoadModbusClientEnable(br);
            stepReads += LoadDiagnosticHoldingMode(br);
            stepReads += LoadDiagnosticStartAddress(br);
            stepReads += LoadFailDelayPort1(br);
            stepReads += LoadFailDelayPort2(br);
            // The pairs are interleaved as 2-byte port and 64-byte server for each client in turn,
            // 66 bytes per client. The ten enables come after all ten pairs.
            stepReads += LoadModbusClient1Port(br);
            stepReads += LoadModbusClient1Server(br);
            stepReads += LoadModbusClient2Port(br);
            stepReads += LoadModbusClient2Server(br);
            stepReads += LoadModbusClient3Port(br);
            stepReads += LoadModbusClient3Server(br);
            stepReads += LoadModbusClient4Port(br);
            stepReads += LoadModbusClient4Server(br);
            stepReads += LoadModbusClient5Port(br);
            stepReads += LoadModbusClient5Server(br);
            stepReads += LoadModbusClient6Port(br);
            stepReads += LoadModbusClient6Server(br);
            stepReads += LoadModbusClient7Port(br);
            stepReads += LoadModbusClient7Server(br);
            stepReads += LoadModbusClient8Port(br);
            stepReads += LoadModbusClient8Server(br);
            stepReads += LoadModbusClient9Port(br);
            stepReads += LoadModbusClient9Server(br);
            stepReads += LoadModbusClient10Port(br);
            stepReads += LoadModbusClient10Server(br);
            stepReads += LoadModbusClient1Enable(br);
            stepReads += LoadModbusClient2Enable(br);
            stepReads += LoadModbusClient3Enable(br);
            stepReads += LoadModbusClient4Enable(br);
            stepReads += LoadModbusClient5Enable(br);
            stepReads += LoadModbusClient6Enable(br);
            stepReads += LoadModbusClient7Enable(br);
            stepReads += LoadModbusClient8Enable(br);
            stepReads += LoadModbusClient9Enable(br);
            stepReads += LoadModbusClient10Enable(br);
            stepReads += LoadModbusClientTimeout(br);
            stepReads += LoadModbusClientDelay(br);
            stepReads += LoadModbusClientNumRetry(br);
            stepReads += LoadModbusClientMaxRead(br);
            stepReads += LoadModbusClientMaxWrite(br);
            // Ten ranges of 2 bytes each: a 1-byte start followed by a 1-byte end.
            stepReads += LoadReverseBridgeRange1(br);
            stepReads += LoadReverseBridgeRange2(br);
            stepReads += LoadReverseBridgeRange3(br);
            stepReads += LoadReverseBridgeRange4(br);
            stepReads += LoadReverseBridgeRange5(br);
            stepReads += LoadReverseBridgeRange6(br);
            stepReads += LoadReverseBridgeRange7(br);
            stepReads += LoadReverseBridgeRange8(br);
            stepReads += LoadReverseBridgeRange9(br);
            stepReads += LoadReverseBridgeRange10(br);
            stepReads += LoadFailDelayMbc(br);
            stepReads += LoadNtpconfig(br);
            stepReads += LoadNtpServerAddr1(br);
            stepReads += LoadNtpServerAddr2(br);
            stepReads += LoadPppPingOn(br);
            stepReads += LoadPppIp(br);
            stepReads += LoadPppPingTime(br);
            stepReads += LoadPppPingNumRetry(br);
            stepReads += LoadPppPingDelayRetry(br);
            stepReads += LoadPppConfig(br);
            stepReads += LoadPppApn(br);
            stepReads += LoadPppUser(br);
            stepReads += LoadPppPassword(br);
            stepReads += LoadModbusMode(br);
            stepReads += LoadMeterBusBaudrate(br);
            stepReads += LoadMeterBusTmo(br);
            stepReads += LoadMeterBusNumretry(br);
            stepReads += LoadMeterBusDelay(br);
            // The last field of the file.
            stepReads += LoadConfigSize(br);
            return stepReads;
        }

        private uint LoadDhcpEnable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            // Any nonzero 16-bit value becomes true. On save, Convert.ToUInt16(true) writes 1.
            Model.SetProperty("ZE_PARAM_IP_DHCP", Convert.ToBoolean(DumpParam(content, content.Length)));
            Console.WriteLine("ZE_PARAM_IP_DHCP: {0}", Model.GetProperty("ZE_PARAM_IP_DHCP").ToString());
            return 2;
        }
        private uint LoadIpAddr(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            // 4 raw bytes, stored as dotted text in the model. GetIpTokens reverses this on save.
            Model.SetProperty("ZE_PARAM_IP_ADDR", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_IP_ADDR: {0}", Model.GetProperty("ZE_PARAM_IP_ADDR").ToString());
            return 4;
        }
        private uint LoadIpMask(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_IP_MASK", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_IP_MASK: {0}", Model.GetProperty("ZE_PARAM_IP_MASK").ToString());
            return 4;
        }
        private uint LoadIpGateway(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_IP_GATEWAY", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_IP_GATEWAY: {0}", Model.GetProperty("ZE_PARAM_IP_GATEWAY").ToString());
            return 4;
        }

        private uint LoadBusLen(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_BUS_LEN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_BUS_LEN: {0}", Model.GetProperty("ZE_PARAM_BUS_LEN").ToString());
            return 2;
        }

        private uint LoadTcpPort(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TCP_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_TCP_PORT: {0}", Model.GetProperty("ZE_PARAM_TCP_PORT").ToString());
            return 2;
        }

        private uint LoadTcpTmo(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TCP_TMO", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_TCP_TMO: {0}", Model.GetProperty("ZE_PARAM_TCP_TMO").ToString());
            return 2;
        }

        private uint LoadBaudRate4851(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_BAUDRATE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_BAUDRATE: {0}", Model.GetProperty("ZE_PARAM_4851_BAUDRATE").ToString());
            return 2;
        }

        private uint LoadParityStopDataBits4851(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_PARITY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_PARITY: {0}", Model.GetProperty("ZE_PARAM_4851_PARITY").ToString());
            content = br.ReadBytes(1);
            // Bit 0 of the second byte holds the stop-bit setting. SaveParameters rebuilds the
            // byte as stop | (data << 1).
            Model.SetProperty("ZE_PARAM_4851_STOPBITS", DumpBitParam(content[0], 0, 1));
            Console.WriteLine("ZE_PARAM_4851_STOPBITS: {0}", Model.GetProperty("ZE_PARAM_4851_STOPBITS").ToString());
            // Bit 1 of the second byte holds the data-bit setting. Both are stored as plain ints
            // here, while SaveParameters casts them to CONFIG_STOP_ENUM and CONFIG_DATA_ENUM.
            Model.SetProperty("ZE_PARAM_4851_DATABITS", DumpBitParam(content[0], 1, 1));
            Console.WriteLine("ZE_PARAM_4851_DATABITS: {0}", Model.GetProperty("ZE_PARAM_4851_DATABITS").ToString());
            return 2;
        }

        private uint LoadTmo4851(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_TMO", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_TMO: {0}", Model.GetProperty("ZE_PARAM_4851_TMO").ToString());
            return 2;
        }

        private uint LoadBaudRate4852(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_BAUDRATE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_BAUDRATE: {0}", Model.GetProperty("ZE_PARAM_4852_BAUDRATE").ToString());
            return 2;
        }

        private uint LoadParityStopDataBits4852(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_PARITY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_PARITY: {0}", Model.GetProperty("ZE_PARAM_4852_PARITY").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_STOPBITS", DumpBitParam(content[0], 0, 1));
            Console.WriteLine("ZE_PARAM_4852_STOPBITS: {0}", Model.GetProperty("ZE_PARAM_4852_STOPBITS").ToString());
            Model.SetProperty("ZE_PARAM_4852_DATABITS", DumpBitParam(content[0], 1, 1));
            Console.WriteLine("ZE_PARAM_4852_DATABITS: {0}", Model.GetProperty("ZE_PARAM_4852_DATABITS").ToString());
            return 2;
        }

        private uint LoadTmo4852(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_TMO", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_TMO: {0}", Model.GetProperty("ZE_PARAM_4852_TMO").ToString());
            return 2;
        }

        private uint LoadNumRetry(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_NRETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_NRETRY: {0}", Model.GetProperty("ZE_PARAM_4851_NRETRY").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_NRETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_NRETRY: {0}", Model.GetProperty("ZE_PARAM_4852_NRETRY").ToString());
            return 2;
        }

        private uint LoadDelay4851(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4851_DELAY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_DELAY: {0}", Model.GetProperty("ZE_PARAM_4851_DELAY").ToString());
            return 2;
        }

        private uint LoadDelay4852(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_4852_DELAY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_DELAY: {0}", Model.GetProperty("ZE_PARAM_4852_DELAY").ToString());
            return 2;
        }
        private uint LoadSerialAddress(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_SADDR", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_SADDR: {0}", Model.GetProperty("ZE_PARAM_4851_SADDR").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_SADDR", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_SADDR: {0}", Model.GetProperty("ZE_PARAM_4852_SADDR").ToString());
            return 2;
        }

        private uint LoadWebServerPort(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_WEBSRV_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_WEBSRV_PORT: {0}", Model.GetProperty("ZE_PARAM_WEBSRV_PORT").ToString());
            return 2;
        }

        private uint LoadWebServerUser(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_WEBSRV_USER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_WEBSRV_USER: {0}", Model.GetProperty("ZE_PARAM_WEBSRV_USER").ToString());
            return 8;
        }

        private uint LoadWebServerPassword(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_WEBSRV_PSW", DumpString(content, content.Length));
            // The value is stored in the model but only masked text is printed. The other password
            // and key loaders follow the same rule.
            Console.WriteLine("ZE_PARAM_WEBSRV_PSW: {0}", "********");
            return 8;
        }

        private uint LoadFtpServerPort(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FTPSRV_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_FTPSRV_PORT: {0}", Model.GetProperty("ZE_PARAM_FTPSRV_PORT").ToString());
            return 2;
        }

        private uint LoadFtpServerUser(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_FTPSRV_USER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_FTPSRV_USER: {0}", Model.GetProperty("ZE_PARAM_FTPSRV_USER").ToString());
            return 8;
        }

        private uint LoadFtpServerPassword(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(8);
            Model.SetProperty("ZE_PARAM_FTPSRV_PSW", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_FTPSRV_PSW: {0}", "********");
            return 8;
        }
        private uint LoadTagsLength(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_TAGS_LEN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_TAGS_LEN: {0}", Model.GetProperty("ZE_PARAM_TAGS_LEN").ToString());
            return 2;
        }
        private uint LoadZ107eDelay(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_Z107E_DELAY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_Z107E_DELAY: {0}", Model.GetProperty("ZE_PARAM_Z107E_DELAY").ToString());
            return 2;
        }

        private uint LoadZgatRspMode(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_ZGAT_RSP_MODE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_ZGAT_RSP_MODE: {0}", Model.GetProperty("ZE_PARAM_ZGAT_RSP_MODE").ToString());
            return 2;
        }
        private uint Load4851MaxReadWrite(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MAX_READ", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_MAX_READ: {0}", Model.GetProperty("ZE_PARAM_4851_MAX_READ").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MAX_WRITE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_MAX_WRITE: {0}", Model.GetProperty("ZE_PARAM_4851_MAX_WRITE").ToString());
            return 2;
        }

        private uint Load4852MaxReadWrite(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MAX_READ", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_MAX_READ: {0}", Model.GetProperty("ZE_PARAM_4852_MAX_READ").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MAX_WRITE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_MAX_WRITE: {0}", Model.GetProperty("ZE_PARAM_4852_MAX_WRITE").ToString());
            return 2;
        }
        private uint LoadDiscoveryIpChangeEnable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE", Convert.ToBoolean(DumpParam(content, content.Length)));
            Console.WriteLine("ZE_PARAM_DISC_IP_CHANGE_ENABLE: {0}", Model.GetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE").ToString());
            return 2;
        }
        private uint LoadWebServerOnOff(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_WEBSRV_ONOFF", Convert.ToBoolean(DumpParam(content, content.Length)));
            Console.WriteLine("ZE_PARAM_WEBSRV_ONOFF: {0}", Model.GetProperty("ZE_PARAM_WEBSRV_ONOFF").ToString());
            return 2;
        }

        private uint LoadHttpPostMode(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_HTTP_POST_MODE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_MODE: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_MODE").ToString());
            return 1;
        }
        private uint LoadHttpPostDnsAddr(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_DNS_ADDR: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR").ToString());
            return 4;
        }
        private uint LoadHttpPostPort(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_HTTP_POST_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_PORT: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_PORT").ToString());
            return 2;
        }

        private uint LoadHttpPostServer(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_SERVER: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_SERVER").ToString());
            return 256;
        }

        private uint LoadHttpPostCgiPath(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_CGI_PATH", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_CGI_PATH: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_CGI_PATH").ToString());
            return 256;
        }

        private uint LoadHttpPostApikey(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_APIKEY", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_APIKEY: {0}", "********");
            return 256;
        }

        private uint LoadHttpPostNode(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_NODE", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_NODE: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_NODE").ToString());
            return 256;
        }

        private uint LoadHttpPostHost(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(256);
            Model.SetProperty("ZE_PARAM_HTTP_POST_HOST", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_HTTP_POST_HOST: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_HOST").ToString());
            return 256;
        }

        /// <summary>
        /// Only bit 1 of this byte is kept. Example: 0x02 gives 1. SaveParameters writes the value
        /// shifted left by 1, so 1 gives 0x02, and the other bits are written as 0.
        /// </summary>
        private byte LoadModbusClientEnable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_EN", DumpBitParam(content[0], 1, 1 ));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_EN").ToString());
            return 1;
        }
        private byte LoadDiagnosticHoldingMode(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_DIAGN_HOLDING_MODE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_DIAGN_HOLDING_MODE: {0}", Model.GetProperty("ZE_PARAM_DIAGN_HOLDING_MODE").ToString());
            return 1;
        }

        private uint LoadDiagnosticStartAddress(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_DIAGN_START_ADDR", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_DIAGN_START_ADDR: {0}", Model.GetProperty("ZE_PARAM_DIAGN_START_ADDR").ToString());
            return 2;
        }
        private uint LoadFailDelayPort1(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_PORT1", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_PORT1: {0}", Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT1").ToString());
            return 2;
        }
        private uint LoadFailDelayPort2(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_PORT2", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_PORT2: {0}", Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT2").ToString());
            return 2;
        }

        private uint LoadModbusClient1Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT1_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient1Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT1_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient2Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT2_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient2Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT2_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient3Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT3_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient3Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT3_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient4Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT4_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient4Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT4_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient5Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT5_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient5Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT5_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient6Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT6_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient6Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT6_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient7Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT7_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient7Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT7_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient8Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT8_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient8Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT8_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient9Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT9_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient9Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT9_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient10Port(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_PORT", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_PORT: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT10_PORT").ToString());
            return 2;
        }

        private uint LoadModbusClient10Server(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(64);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_SERVER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_SERVER: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT10_SERVER").ToString());
            return 64;
        }

        private uint LoadModbusClient1Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT1_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT1_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT1_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient2Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT2_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT2_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT2_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient3Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT3_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT3_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT3_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient4Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT4_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT4_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT4_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient5Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT5_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT5_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT5_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient6Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT6_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT6_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT6_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient7Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT7_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT7_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT7_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient8Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT8_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT8_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT8_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient9Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT9_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT9_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT9_EN").ToString());
            return 2;
        }

        private uint LoadModbusClient10Enable(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT10_EN", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT10_EN: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT10_EN").ToString());
            return 2;
        }

        private uint LoadModbusClientTimeout(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_TMO", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_TMO: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_TMO").ToString());
            return 2;
        }

        private uint LoadModbusClientDelay(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_DELAY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_DELAY: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_DELAY").ToString());
            return 2;
        }

        private uint LoadModbusClientNumRetry(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_NRETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_NRETRY: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_NRETRY").ToString());
            return 2;
        }

        private uint LoadModbusClientMaxRead(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_MAX_READ", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_MAX_READ: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_READ").ToString());
            return 2;
        }

        private uint LoadModbusClientMaxWrite(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MB_CLIENT_MAX_WRITE: {0}", Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange1(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE1_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange2(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE2_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange3(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange4(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange5(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange6(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange7(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange8(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange9(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END").ToString());
            return 2;
        }

        private uint LoadReverseBridgeRange10(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END: {0}", Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END").ToString());
            return 2;
        }

        private uint LoadFailDelayMbc(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_FAIL_DELAY_MBC", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_FAIL_DELAY_MBC: {0}", Model.GetProperty("ZE_PARAM_FAIL_DELAY_MBC").ToString());
            return 2;
        }

        private uint LoadNtpconfig(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_NTP_CFG", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_NTP_CFG: {0}", Model.GetProperty("ZE_PARAM_NTP_CFG").ToString());
            return 2;
        }

        private uint LoadNtpServerAddr1(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_NTP_SRV1", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_NTP_SRV1: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV1").ToString());
            return 4;
        }

        private uint LoadNtpServerAddr2(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(4);
            Model.SetProperty("ZE_PARAM_NTP_SRV2", DumpIp(content, content.Length));
            Console.WriteLine("ZE_PARAM_NTP_SRV2: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV2").ToString());
            return 4;
        }

        private uint LoadPppPingOn(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_ON", Convert.ToBoolean(DumpParam(content, content.Length)));
            Console.WriteLine("ZE_PARAM_PPP_PING_ON: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_ON").ToString());
            return 2;
        }

        private uint LoadPppIp(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_PING_IP", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_PING_IP: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_IP").ToString());
            return 32;
        }

        private uint LoadPppPingTime(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_TIME", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_PING_TIME: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_TIME").ToString());
            return 2;
        }

        private uint LoadPppPingNumRetry(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_NRETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_PING_NRETRY: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_NRETRY").ToString());
            return 2;
        }

        private uint LoadPppPingDelayRetry(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_PING_DELAY_RETRY: {0}", Model.GetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY").ToString());
            return 2;
        }

        private uint LoadPppConfig(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_PPP_CONF", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_CONF: {0}", Model.GetProperty("ZE_PARAM_PPP_CONF").ToString());
            return 2;
        }

        private uint LoadPppApn(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_APN", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_APN: {0}", Model.GetProperty("ZE_PARAM_PPP_APN").ToString());
            return 32;
        }

        private uint LoadPppUser(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_USER", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_USER: {0}", Model.GetProperty("ZE_PARAM_PPP_USER").ToString());
            return 32;
        }

        private uint LoadPppPassword(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(32);
            Model.SetProperty("ZE_PARAM_PPP_PSW", DumpString(content, content.Length));
            Console.WriteLine("ZE_PARAM_PPP_PSW: {0}", "********");
            return 32;
        }

        private uint LoadModbusMode(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4851_MODBUS_MODE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4851_MODBUS_MODE: {0}", Model.GetProperty("ZE_PARAM_4851_MODBUS_MODE").ToString());
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_4852_MODBUS_MODE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_4852_MODBUS_MODE: {0}", Model.GetProperty("ZE_PARAM_4852_MODBUS_MODE").ToString());
            return 2;
        }

        private uint LoadMeterBusBaudrate(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_BAUDRATE", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MBUS_BAUDRATE: {0}", Model.GetProperty("ZE_PARAM_MBUS_BAUDRATE").ToString());
            return 2;
        }

        private uint LoadMeterBusTmo(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_TMO", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MBUS_TMO: {0}", Model.GetProperty("ZE_PARAM_MBUS_TMO").ToString());
            return 2;
        }

        private uint LoadMeterBusNumretry(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_NRETRY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MBUS_NRETRY: {0}", Model.GetProperty("ZE_PARAM_MBUS_NRETRY").ToString());
            return 2;
        }

        private uint LoadMeterBusDelay(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(2);
            Model.SetProperty("ZE_PARAM_MBUS_DELAY", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_MBUS_DELAY: {0}", Model.GetProperty("ZE_PARAM_MBUS_DELAY").ToString());
            return 2;
        }

        private uint LoadConfigSize(BinaryReader br)
        {
            byte[] content;
            content = br.ReadBytes(1);
            Model.SetProperty("ZE_PARAM_CFG_DIM", DumpParam(content, content.Length));
            Console.WriteLine("ZE_PARAM_CFG_DIM: {0}", Model.GetProperty("ZE_PARAM_CFG_DIM").ToString());
            return 1;
        }

        //============================= STORE PREAMBLE =======================
        private long SavePreamble(MemoryStream ms)
        {

            /* SET TAGS LEN */
            DevCount = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_BUS_LEN"));
            // The table sizes come from ZE_PARAM_BUS_LEN and ZE_PARAM_TAGS_LEN, not from the
            // counts seen at load. Each index from 1 up to these values must have all of its
            // "DEV_" and "TAG_" keys in the model, or the lookups below fail.
            TagCount = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TAGS_LEN"));

            byte[] bytes = BitConverter.GetBytes((ushort)TagCount);
            // The counts are written big-endian, the order in which GetPreambleSize reads them
            // back with DumpParam.
            Array.Reverse(bytes);
            ms.Write(bytes, 0, bytes.Length);

            bytes = BitConverter.GetBytes((ushort)DevCount);
            Array.Reverse(bytes);
            ms.Write(bytes, 0, bytes.Length);

            /* SAVE DEVS */
            uint numBytes = BYTEDEVSIZE * DevCount;
            if (DevCount > 0)
            {
                Console.WriteLine($"Devo salvare {DevCount} DEVICE corrispondenti a {numBytes} bytes");
                for (int i = 0; i < DevCount; i++)
                {
                    string devpostfix = $"_{i + 1}";
                    Console.WriteLine($"**SAVE DEV {i + 1}: ");

                    // MBUS ADDRESS TYPE
                    byte data1 = Convert.ToByte(Model.GetProperty("DEV_MBUS_ADDR_TYPE" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_ADDR_TYPE{0} (METER-BUS ADDRESS TYPE): {1} ...", devpostfix, data1);
                    // Convert.ToByte throws OverflowException for values outside 0 to 255. The
                    // other one-byte fields behave the same way.
                    ms.WriteByte(data1);

                    // MBUS PRIMARY ADDRESS
                    byte data2 = Convert.ToByte(Model.GetProperty("DEV_MBUS_PRI_ADDR" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_PRI_ADDR{0} (METER-BUS PRIMARY ADDRESS): {1} ...", devpostfix, data2);
                    ms.WriteByte(data2);

                    // MBUS SECONDARY ADDRESS ID
                    byte[] data3 = (byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_ID" + devpostfix);
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_ID{0} (METER-BUS SECONDARY ADDRESS ID): {1}", devpostfix, string.Join("", data3));
                    // The array must hold at least 4 bytes, or Write throws ArgumentException.
                    // Only the first 4 are written. The same rule applies to the 2- and 1-byte
                    // arrays below.
                    ms.Write(data3, 0, 4);

                    // MBUS SECONDARY ADDRESS MAN
                    byte[] data4 = (byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MAN" + devpostfix);
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_MAN{0} (METER-BUS SECONDARY ADDRESS MANUFACTURER): {1}", devpostfix, string.Join("", data4));
                    ms.Write(data4, 0, 2);

                    // MBUS SECONDARY ADDRESS GEN
                    byte[] data5 = (byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_GEN" + devpostfix);
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_GEN{0} (METER-BUS SECONDARY ADDRESS VERSION): {1}", devpostfix, string.Join("", data5));
                    ms.Write(data5, 0, 1);

                    // MBUS SECONDARY ADDRESS MEDIUM
                    byte[] data6 = (byte[])Model.GetProperty("DEV_MBUS_SEC_ADDR_MEDIUM" + devpostfix);
                    Console.WriteLine("SALVO DEV_MBUS_SEC_ADDR_MEDIUM{0} (METER-BUS SECONDARY ADDRESS MEDIUM): {1}", devpostfix, string.Join("", data6));
                    ms.Write(data6, 0, 1);

                    // MBUS DEVICE DESCRIPTION
                    string data7 = Model.GetProperty("DEV_MBUS_DEV_DESC" + devpostfix).ToString().PadRight(32, Convert.ToChar(0));
                    Console.WriteLine("SALVO DEV_MBUS_DEV_DESC{0} (METER-BUS DEVICE DESCRIPTION): {1}", devpostfix, data7);
                    ms.Write(System.Text.Encoding.ASCII.GetBytes(data7), 0, 32);
                    // Writes nothing. The device record stays at 43 bytes with no pad.
                    ms.Write(new byte[0], 0, 0);

                    // MBUS BAUDRATE
                    byte data8 = Convert.ToByte(Model.GetProperty("DEV_MBUS_BAUDRATE" + devpostfix));
                    Console.WriteLine("SALVO DEV_MBUS_BAUDRATE{0} (METER-BUS BAUDRATE): {1}", devpostfix, data8);
                    ms.WriteByte(data8);
                } 
            }

            /* SAVE TAGS */
            numBytes = BYTETAGSIZE * TagCount;
            if (TagCount > 0)
            {
                Console.WriteLine($"Devo salvare {TagCount} TAGS corrispondenti a {numBytes} bytes");
                for (int i = 0; i < TagCount; i++)
                {
                    string tagpostfix = $"_{i + 1}";
                    Console.WriteLine($"**SAVE TAG {i + 1}: ");

                    // GATEWAY TAG NAME
                    string data1 = Model.GetProperty("TAG_NOME" + tagpostfix).ToString().PadRight(17, Convert.ToChar(0));
                    Console.WriteLine("SALVO TAG_NOME{0} (GATEWAY TAG NAME): {1} ...", tagpostfix, data1);
                    ms.Write(System.Text.Encoding.ASCII.GetBytes(data1), 0, 17);

                    // TARGET MODBUS REQUEST TYPE
                    byte data2 = Convert.ToByte(Model.GetProperty("TAG_TCP_MB_TYPE" + tagpostfix));
                    Console.WriteLine("SALVO TAG_TCP_MB_TYPE{0} (TARGET MODBUS REQUEST TYPE): {1}", tagpostfix, data2);
                    ms.WriteByte(data2);

                    // GATEWAY MODBUS START REGISTER ADDRESS
                    var data3 = Convert.ToUInt16(Model.GetProperty("TAG_TCP_REG_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_TCP_REG_ADDR{0} (GATEWAY MODBUS START REGISTER ADDRESS): {1}", tagpostfix, data3);
                    // Written with BitConverter in machine byte order, not reversed like the
                    // parameter words. This applies to all the 2-byte tag fields.
                    ms.Write(BitConverter.GetBytes(data3), 0, 2);

                    // TARGET CONNECTED TO
                    byte data4 = Convert.ToByte(Model.GetProperty("TAG_RS485" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485{0} (TARGET CONNECTED TO): {1}", tagpostfix, data4);
                    ms.WriteByte(data4);

                    // TARGET REGISTER DATA TYPE
                    byte data5 = Convert.ToByte(Model.GetProperty("TAG_RS485_DATA_TYPE" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_DATA_TYPE{0} (TARGET REGISTER DATA TYPE): {1}", tagpostfix, data5);
                    ms.WriteByte(data5);

                    // TARGET METER-BUS DEVICE ID
                    var data6 = Convert.ToUInt16(Model.GetProperty("TAG_MBUS_DEV" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_DEV{0} (METER-BUS DEVICE ID): {1} ...", tagpostfix, data6);
                    ms.Write(BitConverter.GetBytes(data6), 0, 2);

                    // TARGET METER-BUS EXPONENT
                    var data7 = Convert.ToInt16(Model.GetProperty("TAG_MBUS_RECORD_EXPONENT" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_RECORD_EXPONENT{0} (METER-BUS RECORD EXPONENT): {1}", tagpostfix, data7);
                    ms.Write(BitConverter.GetBytes(data7), 0, 2);

                    // TARGET METER-BUS POSITION [INDEX]
                    var data8 = Convert.ToUInt16(Model.GetProperty("TAG_MBUS_RECORD_POS" + tagpostfix));
                    Console.WriteLine("SALVO TAG_MBUS_RECORD_POS{0} (METER-BUS RECORD POSITION): {1}", tagpostfix, data8);
                    ms.Write(BitConverter.GetBytes(data8), 0, 2);

                    // TARGET MODBUS START REGISTER ADDRESS
                    var data9 = Convert.ToUInt16(Model.GetProperty("TAG_RS485_REG_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_REG_ADDR{0} (TARGET MODBUS START REGISTER ADDRESS): {1}", tagpostfix, data9);
                    ms.Write(BitConverter.GetBytes(data9), 0, 2);

                    // TARGET MODBUS STATION ADDRESS
                    byte data10 = Convert.ToByte(Model.GetProperty("TAG_RS485_ADDR" + tagpostfix));
                    Console.WriteLine("SALVO TAG_RS485_ADDR{0} (TARGET MODBUS STATION ADDRESS): {1}", tagpostfix, data10);
                    ms.WriteByte(data10);

                    // VCONST
                    byte[] data11 = (byte[])Model.GetProperty("TAG_VCONST" + tagpostfix);
                    Console.WriteLine("SALVO TAG_VCONST{0} (VCONST): {1}", tagpostfix, string.Join("", data11));
                    ms.Write(data11, 0, 4);

                    // The zero pad byte that brings the tag record to 36 bytes. LoadTags skips it.
                    ms.Write(new byte[1],0, 1);
                } 
            }

            /* STORE VERSION */
            byte[] data = BitConverter.GetBytes(Version);
            // The version is written big-endian, as the preamble reader expects.
            Array.Reverse(data);
            ms.Write(data, 0, 2);

            return ms.Length;
        }

        //======================= SAVE OTHER PARAMS ==========================
        private long SaveParameters(MemoryStream ms)
        {
            Console.WriteLine("SALVO ZE_PARAM_IP_DHCP: {0}", Convert.ToUInt16(Model.GetProperty("ZE_PARAM_IP_DHCP")));
            // The model holds a bool here after a load. Convert.ToUInt16 maps false to 0 and true
            // to 1.
            ms.Write(BitConverter.GetBytes(Convert.ToUInt16(Model.GetProperty("ZE_PARAM_IP_DHCP"))).Reverse().ToArray(), 0, 2);

            Console.WriteLine("SALVO ZE_PARAM_IP_ADDR: {0}", Model.GetProperty("ZE_PARAM_IP_ADDR"));
            // The text must be a dotted quad with each part from 0 to 255. See GetIpTokens.
            ms.Write(GetIpTokens(Model.GetProperty("ZE_PARAM_IP_ADDR").ToString()), 0, 4);

            byte[] tokens = GetIpTokens(Model.GetProperty("ZE_PARAM_IP_MASK").ToString());
            Console.WriteLine("SALVO ZE_PARAM_IP_MASK: {0}", Model.GetProperty("ZE_PARAM_IP_MASK"));
            ms.Write(tokens, 0, 4);

            tokens = GetIpTokens(Model.GetProperty("ZE_PARAM_IP_GATEWAY").ToString());
            Console.WriteLine("SALVO ZE_PARAM_IP_GATEWAY: {0}", Model.GetProperty("ZE_PARAM_IP_GATEWAY"));
            ms.Write(tokens, 0, 4);

            // This value also set DevCount in SavePreamble, so the count stored here matches the
            // device table written above.
            ushort num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_BUS_LEN"));
            Console.WriteLine("SALVO ZE_PARAM_BUS_LEN: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TCP_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_TCP_PORT: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TCP_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_TCP_TMO: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_BAUDRATE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            byte num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_PARITY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_PARITY: {0}", num8);
            ms.WriteByte(num8);

            // Unboxing cast: the stored object must be of exactly the enum type. An int stored by
            // the loader cannot be unboxed this way and throws InvalidCastException.
            CONFIG_STOP_ENUM config_stop_enum = (CONFIG_STOP_ENUM)Model.GetProperty("ZE_PARAM_4851_STOPBITS");
            CONFIG_DATA_ENUM config_data_enum = (CONFIG_DATA_ENUM)Model.GetProperty("ZE_PARAM_4851_DATABITS");
            Console.WriteLine("SALVO ZE_PARAM_4851_STOPBITS: {0}", Convert.ToByte(config_stop_enum));
            Console.WriteLine("SALVO ZE_PARAM_4851_DATABITS: {0}", Convert.ToByte(config_data_enum));
            // Packs the stop bits into bit 0 and the data bits into bit 1. Example: stop 1 and
            // data 1 give 0x03. A value above 1 in either setting spills into the neighbouring
            // bit.
            var data = (byte)(Convert.ToByte(config_stop_enum) | (Convert.ToByte(config_data_enum) << 1));
            ms.WriteByte(data);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_4851_TMO: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_BAUDRATE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_PARITY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_PARITY: {0}", num8);
            ms.WriteByte(num8);

            config_stop_enum = (CONFIG_STOP_ENUM)Model.GetProperty("ZE_PARAM_4852_STOPBITS");
            config_data_enum = (CONFIG_DATA_ENUM)Model.GetProperty("ZE_PARAM_4852_DATABITS");
            Console.WriteLine("SALVO ZE_PARAM_4852_STOPBITS: {0}", Convert.ToByte(config_stop_enum));
            Console.WriteLine("SALVO ZE_PARAM_4852_DATABITS: {0}", Convert.ToByte(config_data_enum));
            var data2 = (byte)(Convert.ToByte(config_stop_enum) | (Convert.ToByte(config_data_enum) << 1));
            ms.WriteByte(data2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_4852_TMO: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_NRETRY: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_NRETRY: {0}", num8);
            ms.WriteByte(num8);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4851_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_4851_DELAY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_4852_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_4852_DELAY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_SADDR"));
            Console.WriteLine("SALVO ZE_PARAM_4851_SADDR: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_SADDR"));
            Console.WriteLine("SALVO ZE_PARAM_4852_SADDR: {0}", num8);
            ms.WriteByte(num8);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_WEBSRV_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_PORT: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            var str = Model.GetProperty("ZE_PARAM_WEBSRV_USER").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_USER: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 8);

            str = Model.GetProperty("ZE_PARAM_WEBSRV_PSW").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 8);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FTPSRV_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_PORT: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            str = Model.GetProperty("ZE_PARAM_FTPSRV_USER").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_USER: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 8);

            str = Model.GetProperty("ZE_PARAM_FTPSRV_PSW").ToString().PadRight(8, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_FTPSRV_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 8);

            // This value also set TagCount in SavePreamble.
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_TAGS_LEN"));
            Console.WriteLine("SALVO ZE_PARAM_TAGS_LEN: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_Z107E_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_Z107E_DELAY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_ZGAT_RSP_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_ZGAT_RSP_MODE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MAX_READ"));
            Console.WriteLine("SALVO ZE_PARAM_4851_MAX_READ: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_MAX_WRITE: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MAX_READ"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MAX_READ: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MAX_WRITE: {0}", num8);
            ms.WriteByte(num8);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_DISC_IP_CHANGE_ENABLE"));
            Console.WriteLine("SALVO ZE_PARAM_DISC_IP_CHANGE_ENABLE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_WEBSRV_ONOFF"));
            Console.WriteLine("SALVO ZE_PARAM_WEBSRV_ONOFF: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_HTTP_POST_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_MODE: {0}", num8);
            ms.WriteByte(num8);

            byte[] array = GetIpTokens(Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR").ToString());
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_DNS_ADDR: {0}", Model.GetProperty("ZE_PARAM_HTTP_POST_DNS_ADDR"));
            ms.Write(array, 0, 4);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_HTTP_POST_PORT"));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_PORT: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            str = Model.GetProperty("ZE_PARAM_HTTP_POST_SERVER").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_SERVER: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 256);

            str = Model.GetProperty("ZE_PARAM_HTTP_POST_CGI_PATH").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_CGI_PATH: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 256);

            str = Model.GetProperty("ZE_PARAM_HTTP_POST_APIKEY").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_APIKEY: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 256);

            str = Model.GetProperty("ZE_PARAM_HTTP_POST_NODE").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_NODE: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 256);

            str = Model.GetProperty("ZE_PARAM_HTTP_POST_HOST").ToString().PadRight(256, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_HTTP_POST_HOST: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 256);

            // Shifts the flag into bit 1, the bit LoadModbusClientEnable reads back. Example: 1
            // gives 0x02.
            num8 = Convert.ToByte(Convert.ToInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_EN"))<<1);
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_EN: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_DIAGN_HOLDING_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_DIAGN_HOLDING_MODE: {0}", num8);
            ms.WriteByte(num8);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_DIAGN_START_ADDR"));
            Console.WriteLine("SALVO ZE_PARAM_DIAGN_START_ADDR: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT1"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_PORT1: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_PORT2"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_PORT2: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // Interleaves a 2-byte port and a 64-byte server for each client, 66 bytes each, to
            // match the LoadModbusClient{n}Port/Server order.
            for (int i = 1; i <= 10; i++)
            {
                // ZE_PARAM_MB_CLIENT{i}_PORT
                num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT" + $"{ i.ToString()}" + "_PORT"));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + $"{i.ToString()}"  + "_PORT: {0}", num16);
                ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

                // ZE_PARAM_MB_CLIENT{i}_SERVER
                str = Model.GetProperty("ZE_PARAM_MB_CLIENT" + $"{i.ToString()}" + "_SERVER").ToString().PadRight(64, Convert.ToChar(0));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + $"{i.ToString()}" + "_SERVER: {0}", str);
                ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 64);
            }

            // The ten enable words come after all ten port/server pairs, not inside them.
            for (int i = 1; i <= 10; i++)
            {
                // ZE_PARAM_MB_CLIENT{i}_EN
                num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT" + $"{i.ToString()}" + "_EN"));
                Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT" + $"{i.ToString()}" + "_EN: {0}", num16);
                ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);
            }

            // ZE_PARAM_MB_CLIENT_TMO
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_TMO: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MB_CLIENT_DELAY
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_DELAY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MB_CLIENT_NRETRY
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_NRETRY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MB_CLIENT_MAX_READ
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_READ"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_MAX_READ: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MB_CLIENT_MAX_WRITE
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MB_CLIENT_MAX_WRITE"));
            Console.WriteLine("SALVO ZE_PARAM_MB_CLIENT_MAX_WRITE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // For each range, start then end, one byte each, 20 bytes in total.
            for (int i = 1; i <= 10; i++)
            {
                // ZE_PARAM_REVERSE_BRIDGE_RANGE{i}_START
                num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE" + $"{i.ToString()}" + "_START"));
                Console.WriteLine("SALVO ZE_PARAM_REVERSE_BRIDGE_RANGE" + $"{i.ToString()}" + "_START: {0}", num8);
                ms.WriteByte(num8);

                // ZE_PARAM_REVERSE_BRIDGE_RANGE{i}_END
                num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_REVERSE_BRIDGE_RANGE" + $"{i.ToString()}" + "_END"));
                Console.WriteLine("SALVO ZE_PARAM_REVERSE_BRIDGE_RANGE" + $"{i.ToString()}" + "_END: {0}", num8);
                ms.WriteByte(num8);
            }

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_FAIL_DELAY_MBC"));
            Console.WriteLine("SALVO ZE_PARAM_FAIL_DELAY_MBC: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_NTP_CFG"));
            Console.WriteLine("SALVO ZE_PARAM_NTP_CFG: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            tokens = GetIpTokens(Model.GetProperty("ZE_PARAM_NTP_SRV1").ToString());
            Console.WriteLine("SALVO ZE_PARAM_NTP_SRV1: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV1"));
            ms.Write(tokens, 0, 4);

            tokens = GetIpTokens(Model.GetProperty("ZE_PARAM_NTP_SRV2").ToString());
            Console.WriteLine("SALVO ZE_PARAM_NTP_SRV2: {0}", Model.GetProperty("ZE_PARAM_NTP_SRV2"));
            ms.Write(tokens, 0, 4);

            // After a load this is a bool, and it is written as 0 or 1.
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_ON"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_ON: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // The ping target is stored as 32 bytes of text, not as 4 IP bytes.
            str = Model.GetProperty("ZE_PARAM_PPP_PING_IP").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_IP: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 32);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_TIME"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_TIME: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_NRETRY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_PING_DELAY_RETRY"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PING_DELAY_RETRY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_PPP_CONF"));
            Console.WriteLine("SALVO ZE_PARAM_PPP_CONF: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            str = Model.GetProperty("ZE_PARAM_PPP_APN").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_APN: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 32);

            str = Model.GetProperty("ZE_PARAM_PPP_USER").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_USER: {0}", str);
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 32);

            str = Model.GetProperty("ZE_PARAM_PPP_PSW").ToString().PadRight(32, Convert.ToChar(0));
            Console.WriteLine("SALVO ZE_PARAM_PPP_PSW: {0}", "********");
            ms.Write(System.Text.Encoding.ASCII.GetBytes(str), 0, 32);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4851_MODBUS_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_4851_MODBUS_MODE: {0}", num8);
            ms.WriteByte(num8);

            num8 = Convert.ToByte(Model.GetProperty("ZE_PARAM_4852_MODBUS_MODE"));
            Console.WriteLine("SALVO ZE_PARAM_4852_MODBUS_MODE: {0}", num8);
            ms.WriteByte(num8);

            // ZE_PARAM_MBUS_BAUDRATE
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_BAUDRATE"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_BAUDRATE: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MBUS_TMO
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_TMO"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_TMO: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MBUS_NRETRY
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_NRETRY"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_NRETRY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // ZE_PARAM_MBUS_DELAY
            num16 = Convert.ToUInt16(Model.GetProperty("ZE_PARAM_MBUS_DELAY"));
            Console.WriteLine("SALVO ZE_PARAM_MBUS_DELAY: {0}", num16);
            ms.Write(BitConverter.GetBytes(num16).Reverse().ToArray(), 0, 2);

            // The total written: the preamble plus these parameters. It excludes the 2 CRC bytes,
            // which SaveModelToConf adds.
            return ms.Length;
        }
    }

}
