/*
 * Supplies fixed protocol values through static read-only properties: an identifier string, a
 * maximum payload size, a send buffer size and a value exposed as CompressIfGreaterThan.
 */
#pragma warning disable 1591

namespace PacketDef
{

    public  static class PROTOCOL
    { 
        public const string PROTOCOL_GUID = "{0x67b7e280,0xfd2c,0x470e,{0xb8,0x6d,0x7c,0xe9,0xdf,0x31,0x6,0xb4}}";

        /// <summary>
        /// 31 * 1024 = 31744, which is 1024 below the 32768 send buffer size and exactly twice the
        /// 15872 value.
        /// </summary>
        private const int iPayloadSize = 31*1024;
        public static int MaxPayLoadSize
        {
            get
            {
                return iPayloadSize;
            }
        }

        public static int SendBufferSize
        {
            get
            {
                return 32768;
            }
        }

        public static int CompressIfGreaterThan
        {
            get
            {
                return 15872;
            }
        }
    }
}





#pragma warning restore 1591
