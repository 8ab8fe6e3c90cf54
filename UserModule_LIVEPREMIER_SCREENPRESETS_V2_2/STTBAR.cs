/*
 * Holds a pair of strings, a preview value and a program value, as one S+ structure. Both fields
 * stay null until the constructor builds them.
 */
namespace UserModule_LIVEPREMIER_SCREENPRESETS_V2_2
{
    [Crestron.Logos.SplusObjects.SplusStructAttribute(-1, true, false)]
    public class STTBAR : Crestron.Logos.SplusObjects.SplusStructureBase
    {
        [Crestron.Logos.SplusObjects.SplusStructAttribute(0, false, false)]
        public Crestron.Logos.SplusObjects.CrestronString PREVIEW;
        
        [Crestron.Logos.SplusObjects.SplusStructAttribute(1, false, false)]
        public Crestron.Logos.SplusObjects.CrestronString PROGRAM;
        
        
        /// <summary>
        /// Passes the caller and the volatility flag to the base constructor, then creates each
        /// string with the same encoding, the same size argument and the same Owner.
        /// </summary>
        public STTBAR( Crestron.Logos.SplusObjects.SplusObject __caller__, bool bIsStructureVolatile ) : 
            base( __caller__, bIsStructureVolatile )
        {
            PREVIEW = new Crestron.Logos.SplusObjects.CrestronString( (Crestron.Logos.SplusObjects.CrestronStringEncoding)(1), 1, Owner ) ;
            PROGRAM = new Crestron.Logos.SplusObjects.CrestronString( (Crestron.Logos.SplusObjects.CrestronStringEncoding)(1), 1, Owner ) ;
        }
        
    }
    
}
