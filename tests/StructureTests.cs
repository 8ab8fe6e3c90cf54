/*
 * Checks that the layout and bar structures keep the module they are given as owner and map their
 * fields to runtime slots in a fixed order; the bar test also expects each string to keep only its
 * first character.
 */
using System;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_LIVEPREMIER_SCREEN_V2_2;
using UserModule_LIVEPREMIER_SCREENPRESETS_V2_2;
using Xunit;

public class StructureTests
{
    /// <summary>
    /// Field i in the list must carry slot i, so a wrong order fails; a missing field or attribute
    /// throws instead.
    /// </summary>
    static void AssertSlots( Type structure, params string[] fields )
    {
        for ( int i = 0; i < fields.Length; i++ )
            Assert.Equal( i, structure.GetField( fields[i] ).GetCustomAttribute<SplusStructAttribute>().Slot );
    }

    [Fact]
    public void LayoutRecordIsOwnedByItsModuleWithPreviewThenProgramSlots()
    {
        var module = new SplusObject();
        Assert.Same( module, new STPOSDIM( module, false ).Owner );
        AssertSlots( typeof( STPOSDIM ), "PRVWIDTH", "PRVHEIGHT", "PRVTOP", "PRVLEFT", "PRGWIDTH", "PRGHEIGHT", "PRGTOP", "PRGLEFT" );
    }

    [Fact]
    public void BarHoldsOneCharacterPerStringForItsOwner()
    {
        var module = new SplusObject();
        var bar = new STTBAR( module, false );
        // "AB" keeps only "A" when the string's capacity is one, as the asserts below expect.
        bar.PREVIEW.Value = "AB";
        bar.PROGRAM.Value = "CD";
        Assert.Equal( "A", bar.PREVIEW.Value );
        Assert.Equal( "C", bar.PROGRAM.Value );
        Assert.Same( module, bar.PREVIEW.Owner );
        Assert.Same( module, bar.PROGRAM.Owner );
        AssertSlots( typeof( STTBAR ), "PREVIEW", "PROGRAM" );
    }
}
