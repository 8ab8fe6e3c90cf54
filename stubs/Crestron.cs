// Stand-in for the control processor's SIMPL# runtime (Crestron.*), which no registry here serves:
// only what the modules, the example and the tests call.
using System;

namespace Crestron { }
namespace Crestron.SimplSharp { }
namespace Crestron.SimplSharp.CrestronIO { }
namespace Crestron.SimplSharp.Cryptography { }
namespace Crestron.SimplSharp.Ssh { }
namespace Crestron.SimplSharp.Net { }
namespace Crestron.SimplSharp.Net.Http { }
namespace Crestron.SimplSharp.Net.Https { }
namespace Crestron.Logos.SplusLibrary { }

namespace Crestron.Logos.SplusObjects
{
    /// <summary>The module that owns structures and strings.</summary>
    public class SplusObject { }

    public abstract class SplusStructureBase
    {
        public SplusObject Owner { get; }

        protected SplusStructureBase( SplusObject owner, bool isVolatile ) { Owner = owner; }
    }

    /// <summary>The slot the runtime maps a field to (-1 on the structure itself).</summary>
    [AttributeUsage( AttributeTargets.Class | AttributeTargets.Field )]
    public class SplusStructAttribute : Attribute
    {
        public int Slot { get; }

        public SplusStructAttribute( int slot, bool isStructure, bool other ) { Slot = slot; }
    }

    public enum CrestronStringEncoding { }

    /// <summary>Text put into it keeps at most the capacity it is created with.</summary>
    public class CrestronString
    {
        readonly int capacity;
        string value = "";

        public SplusObject Owner { get; }

        public CrestronString( CrestronStringEncoding encoding, int capacity, SplusObject owner )
        {
            this.capacity = capacity;
            Owner = owner;
        }

        public string Value
        {
            get { return value; }
            set { this.value = value.Length > capacity ? value.Substring( 0, capacity ) : value; }
        }
    }
}
