using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace RensaVan.Properties
{
    public partial class Resources {
        
        /// <summary>
        /// Keys are read from the string table by byte offset. The offsets sit back to back: this
        /// entry at 23174 and the next at 23213 leave 39 bytes, which is one length byte plus 38
        /// bytes of UTF-16, or 19 characters. Inserting or resizing an entry shifts every later
        /// offset.
        /// </summary>
        public static string YourCompanyAddress2 {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23174),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyArea {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23213),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyCountry {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23244),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyEmail {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23281),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyFax {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23314),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyName {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23343),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyNumber {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23374),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyPhone {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23409),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyProvince {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23442),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyRegNumber {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23481),
                    resourceCulture);
            }
        }
        
        public static string YourCompanyWebsite {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23522),
                    resourceCulture);
            }
        }
        
        public static string YourDetails {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23559),
                    resourceCulture);
            }
        }
        
        public static string YourEmailAddress {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23582),
                    resourceCulture);
            }
        }
        
        public static string YourLicenseWillExpireInXDaysWouldYouLikeToGetANewOneNow {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23615),
                    resourceCulture);
            }
        }
        
        public static string YourName {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23726),
                    resourceCulture);
            }
        }
        
        public static string YourTaxName {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23743),
                    resourceCulture);
            }
        }
        
        public static string YourTaxNumber {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23766),
                    resourceCulture);
            }
        }
        
        public static string YourTitle {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23793),
                    resourceCulture);
            }
        }
        
        public static string YourVersion {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23812),
                    resourceCulture);
            }
        }
        
        public static string ZipFile {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23835),
                    resourceCulture);
            }
        }
        
        public static string ZoomIn {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23850),
                    resourceCulture);
            }
        }
        
        public static string ZoomOut {
            get {
                return ResourceManager.GetString(
                    Embedded.StringTable.ReadString(23863),
                    resourceCulture);
            }
        }
    }
}

namespace Embedded
{
    public class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}

namespace RensaVan
{
    public static class TempClass
    {
        public static string Hello = Embedded.StringTable.ReadString(23878);
    }
}

namespace Embedded
{
    internal class AssemblyLoader
    {
        private static readonly Assembly embeddedAssembly;
        
        /// <summary>
        /// Both handlers are hooked before Assembly.Load runs. The tripled name can only be
        /// satisfied by OnAssemblyResolve, so reversing the order would make the load fail.
        /// </summary>
        static AssemblyLoader()
        {
            AppDomain.CurrentDomain.ResourceResolve +=
                OnResourceResolve;
            AppDomain.CurrentDomain.AssemblyResolve +=
                OnAssemblyResolve;
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceName =
                GetEmbeddedAssemblyName(executingAssembly);
            embeddedAssembly =
                Assembly.Load(resourceName);
        }
        
        /// <summary>
        /// Has no body. Calling it is enough to force the static constructor to run, since a class
        /// with an explicit static constructor initialises before its first member access.
        /// </summary>
        internal static void Initialize()
        {
        }
        
        private static Assembly OnAssemblyResolve(
            object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceName =
                GetEmbeddedAssemblyName(executingAssembly);
            // args.Name is a full display name with version and culture, so only its prefix is
            // compared.
            if (args.Name.StartsWith(resourceName))
            {
                using (Stream resourceStream = executingAssembly.GetManifestResourceStream(resourceName))
                {
                    byte[] assemblyData = ResourceDecoder.DecodeResource(resourceStream);
                    return Assembly.Load(assemblyData);
                }
            }
            return null;
        }
        
        private static string GetEmbeddedAssemblyName(Assembly assembly)
        {
            string name = assembly.FullName;
            int index = name.IndexOf(',');
            if (index >= 0)
                name = name.Substring(0, index);
            return name + name + name;
        }
        
        private static Assembly OnResourceResolve(
            object sender, ResolveEventArgs args)
        {
            // Answers only for resources that the embedded assembly lists under exactly the
            // requested name. Otherwise it returns null, and so does a missing assembly.
            if (embeddedAssembly != null)
            {
                foreach (string resourceName in embeddedAssembly.GetManifestResourceNames())
                {
                    if (resourceName == args.Name)
                    {
                        return embeddedAssembly;
                    }
                }
                return null;
            }
            else
            {
                return embeddedAssembly;
            }
        }
    }
}

namespace Embedded
{
    internal class StringTable
    {
        internal static readonly byte[] stringData;
        
        static StringTable()
        {
            // Load byte array from resource
            if (stringData == null)
            {
                // The manifest resource name is kept as Base64 of its UTF-8 bytes and decoded
                // before lookup.
                string resourceName = "TWF4Q3V0TGFuZ3VhZ2VzTWF4Q3V0TGFuZ3VhZ2Vz";
                byte[] nameBytes = Convert.FromBase64String(resourceName);
                resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                stringData = ResourceDecoder.DecodeResource(resourceStream);
            }
        }
        
        /// <summary>
        /// Entries start with a big-endian length prefix counting bytes, not characters. The top
        /// bit clear means 1 byte, the top bits 10 mean 2 bytes, and 11 means 4 bytes. For example,
        /// 0x85 0x10 gives (0x05 &lt;&lt; 8) | 0x10 = 1296 bytes, which is 648 UTF-16 characters.
        /// </summary>
        internal static string ReadString(int offset)
        {
            int length = 0;
            if ((stringData[offset] & 128) == 0)
            {
                // read first 7 bits (1 byte)
                length = stringData[offset];
                offset++;
            }
            else if ((stringData[offset] & 64) == 0)
            {
                // read first 6 bits, and next byte (2 bytes)
                length = ((stringData[offset] & ~128) << 8) | stringData[offset + 1];
                offset += 2;
            }
            else
            {
                // read first 6 bits and next 3 bytes (4 bytes)
                length = ((stringData[offset] & ~192) << 24) | (stringData[offset + 1] << 16) | (stringData[offset + 2] << 8) | stringData[offset + 3];
                offset += 4;
            }
            // A zero length yields an empty string without touching the following bytes.
            if (length < 1)
                return string.Empty;
            string value = Encoding.Unicode.GetString(stringData, offset, length);
            // Interning makes repeated reads of one offset share a single instance.
            return string.Intern(value);
        }
    }
}

namespace Embedded
{
    internal class ResourceDecoder
    {
        /// <summary>
        /// The two buffers are static and reused by every call, so DecodeResource holds this lock
        /// for its whole body.
        /// </summary>
        private static readonly object syncRoot;
        private static readonly MemoryStream decryptBuffer;
        private static readonly MemoryStream inflateBuffer;
        
        static ResourceDecoder()
        {
            decryptBuffer = new MemoryStream(0);
            inflateBuffer = new MemoryStream(0);
            syncRoot = new object();
        }
        
        private static string GetAssemblyName(Assembly assembly)
        {
            string name = assembly.FullName;
            int index = name.IndexOf(',');
            if (index >= 0)
                name = name.Substring(0, index);
            return name;
        }
        
        private static byte[] GetPublicKeyToken(Assembly assembly)
        {
            try
            {
                string name = assembly.FullName;
                int index = name.IndexOf("PublicKeyToken=");
                if (index < 0)
                {
                    index = name.IndexOf("publickeytoken=");
                }
                if (index < 0)
                {
                    return null;
                }
                // 15 is the length of "PublicKeyToken=". A value starting with 'n' is "null",
                // meaning the assembly is unsigned.
                index += 15;
                if (name[index] == 'n' || name[index] == 'N')
                {
                    return null;
                }
                string tokenText = name.Substring(index, 16);
                long token = long.Parse(tokenText, NumberStyles.HexNumber);
                // 16 hex digits give 8 bytes. On a little-endian machine GetBytes puts the low
                // byte first, and the reverse restores the order of the hex text. Any parse
                // failure falls through to null.
                byte[] tokenBytes = BitConverter.GetBytes(token);
                Array.Reverse(tokenBytes);
                return tokenBytes;
            }
            catch
            {
            }
            return null;
        }
        
        internal static byte[] DecodeResource(Stream input)
        {
            lock (syncRoot)
            {
                Stream source = input;
                MemoryStream result = null;
                // Flags are stored inverted. Bit 2 marks DES encryption and bit 8 marks deflate
                // compression. On an empty stream ReadByte returns -1, which inverts to no flags
                // set.
                ushort flags = (ushort)input.ReadByte();
                flags = (ushort)~flags;
                if ((flags & 2) != 0)
                {
                    DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                    byte[] iv = new byte[8];
                    // Layout after the flag byte: 8-byte IV, 8-byte key, then ciphertext up to the
                    // end of the stream.
                    input.Read(iv, 0, 8);
                    des.IV = iv;
                    byte[] key = new byte[8];
                    input.Read(key, 0, 8);
                    bool keyIsEmpty = true;
                    foreach (byte keyByte in key)
                    {
                        if (keyByte != 0)
                        {
                            keyIsEmpty = false;
                            break;
                        }
                    }
                    // Eight zero key bytes in the stream mean the key is taken from this
                    // assembly's public key token instead.
                    if (keyIsEmpty)
                        key = GetPublicKeyToken(Assembly.GetExecutingAssembly());
                    des.Key = key;
                    decryptBuffer.SetLength(0);
                    ICryptoTransform decryptor = des.CreateDecryptor();
                    int blockSize = decryptor.InputBlockSize;
                    byte[] outputBlock = new byte[decryptor.OutputBlockSize];
                    byte[] inputBlock = new byte[decryptor.InputBlockSize];
                    int position = (int)input.Position;
                    // The loop stops while at least one more full block still remains, so the last
                    // block goes to TransformFinalBlock, which strips padding. For example, with
                    // 24 bytes left and 8-byte blocks, two blocks are looped and the last 8 are
                    // final. Position arithmetic relies on a seekable stream.
                    while (position + blockSize < input.Length)
                    {
                        input.Read(inputBlock, 0, blockSize);
                        int written = decryptor.TransformBlock(inputBlock, 0, blockSize, outputBlock, 0);
                        decryptBuffer.Write(outputBlock, 0, written);
                        position += blockSize;
                    }
                    input.Read(inputBlock, 0, (int)(input.Length - position));
                    byte[] finalBlock = decryptor.TransformFinalBlock(inputBlock, 0, (int)(input.Length - position));
                    decryptBuffer.Write(finalBlock, 0, finalBlock.Length);
                    // Decompression, if flagged, reads the decrypted bytes rather than the raw
                    // input.
                    source = decryptBuffer;
                    source.Position = 0L;
                    result = decryptBuffer;
                }
                if ((flags & 8) != 0)
                {
                    try
                    {
                        inflateBuffer.SetLength(0);
                        // With no encryption flag, source is still the input, so deflate starts
                        // right after the flag byte.
                        DeflateStream deflate = new DeflateStream(source, CompressionMode.Decompress);
                        int chunkSize = 1000;
                        byte[] chunk = new byte[chunkSize];
                        int read;
                        do
                        {
                            read = deflate.Read(chunk, 0, chunkSize);
                            if (read > 0)
                                inflateBuffer.Write(chunk, 0, read);
                        } while (read >= chunkSize);
                        result = inflateBuffer;
                    }
                    catch (Exception)
                    {
                    }
                }
                if (result != null)
                    return result.ToArray();
                // With neither flag set, the bytes after the flag byte are returned unchanged.
                byte[] rawData = new byte[input.Length - input.Position];
                input.Read(rawData, 0, rawData.Length);
                return rawData;
            }
        }
    }
}
