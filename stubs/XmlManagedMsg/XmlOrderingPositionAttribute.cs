// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
using System;

namespace XmlManagedMsg {

    // The position of a message among its siblings when the layer writes them in order.
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlOrderingPositionAttribute : Attribute {

        public XmlOrderingPositionAttribute(int position) {
            this.position = position;
        }

        public int position { get; }
    }
}
