#:project ../UserModules.csproj
// Does the owning module's part: the eight layout numbers (preview, then program: width, height,
// top, left) and the preview and program bar texts come from the arguments.
using Crestron.Logos.SplusObjects;
using UserModule_LIVEPREMIER_SCREEN_V2_2;
using UserModule_LIVEPREMIER_SCREENPRESETS_V2_2;

var module = new SplusObject();
var n = args[..8].Select( short.Parse ).ToArray();
var layout = new STPOSDIM( module, false );
(layout.PRVWIDTH, layout.PRVHEIGHT, layout.PRVTOP, layout.PRVLEFT) = (n[0], n[1], n[2], n[3]);
(layout.PRGWIDTH, layout.PRGHEIGHT, layout.PRGTOP, layout.PRGLEFT) = (n[4], n[5], n[6], n[7]);
var bar = new STTBAR( module, false );
bar.PREVIEW.Value = args[8];
bar.PROGRAM.Value = args[9];

Console.WriteLine( $"preview: {layout.PRVWIDTH}x{layout.PRVHEIGHT} at top {layout.PRVTOP}, left {layout.PRVLEFT}" );
Console.WriteLine( $"program: {layout.PRGWIDTH}x{layout.PRGHEIGHT} at top {layout.PRGTOP}, left {layout.PRGLEFT}" );
Console.WriteLine( $"bar: preview \"{bar.PREVIEW.Value}\", program \"{bar.PROGRAM.Value}\"" );
