/*
 * Packs a 32-bit int into four bytes, lowest byte first, and reads such bytes back into an int.
 */
namespace EQControl
{
    class CommonFun
    {
        /// <summary>
        /// int to bytes
        /// </summary>
        public static byte[] intToBytes( int value)
        {
            byte[] src = new byte[4];
            src[3] = (byte)((value >> 24) & 0xFF);
            src[2] = (byte)((value >> 16) & 0xFF);
            src[1] = (byte)((value >> 8) & 0xFF);
            src[0] = (byte)(value & 0xFF);
            return src;
        }
        public static int bytesToInt(byte[] src, int offset)
        {
            // Needs src to hold index offset+3; e.g. bytes 01 02 00 00 read as 0x0201 = 513.
            return (src[offset] & 0xFF)
                    | ((src[offset + 1] & 0xFF) << 8)
                    | ((src[offset + 2] & 0xFF) << 16)
                    | ((src[offset + 3] & 0xFF) << 24);
        }
    }
}
