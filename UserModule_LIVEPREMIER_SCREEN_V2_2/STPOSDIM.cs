/*
 * Declares an S+ structure of eight 16-bit values: a width, height, top and left for a PRV group,
 * then the same four for a PRG group.
 */
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronIO;
using Crestron.SimplSharp.Cryptography;
using Crestron.SimplSharp.Ssh;
using Crestron.SimplSharp.Net;
using Crestron.SimplSharp.Net.Http;
using Crestron.SimplSharp.Net.Https;
using Crestron;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using AnalogwayLib;
namespace UserModule_LIVEPREMIER_SCREEN_V2_2
{
    [SplusStructAttribute(-1, true, false)]
    public class STPOSDIM : SplusStructureBase
    {
        
        /// <summary>
        /// Attribute indices run 0 to 7 in declaration order, and a short holds only -32768 to
        /// 32767.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        public short PRVWIDTH;
        
        [SplusStructAttribute(1, false, false)]
        public short PRVHEIGHT;
        
        [SplusStructAttribute(2, false, false)]
        public short PRVTOP;
        
        [SplusStructAttribute(3, false, false)]
        public short PRVLEFT;
        
        /// <summary>
        /// The PRG group keeps the PRV order of width, height, top and left, at indices 4 to 7.
        /// </summary>
        [SplusStructAttribute(4, false, false)]
        public short PRGWIDTH;
        
        [SplusStructAttribute(5, false, false)]
        public short PRGHEIGHT;
        
        [SplusStructAttribute(6, false, false)]
        public short PRGTOP;
        
        [SplusStructAttribute(7, false, false)]
        public short PRGLEFT;
        
        
        /// <summary>
        /// The constructor passes the owning SplusObject and the volatility flag to
        /// SplusStructureBase and does nothing else.
        /// </summary>
        public STPOSDIM( SplusObject __caller__, bool bIsStructureVolatile ) : base ( __caller__, bIsStructureVolatile ) {}
        
    }
    
}
