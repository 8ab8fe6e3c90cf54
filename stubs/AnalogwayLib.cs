// Stand-in for the AnalogwayLib library, which no registry here serves: STPOSDIM.cs imports the
// namespace and uses none of its members, so it is empty.
namespace AnalogwayLib { }
