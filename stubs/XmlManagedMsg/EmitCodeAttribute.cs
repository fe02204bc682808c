// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
using System;

namespace XmlManagedMsg {

    // A message class whose code the layer emits.
    public class EmitCodeAttribute : Attribute {
    }
}
