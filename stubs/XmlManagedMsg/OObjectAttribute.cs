// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
using System;

namespace XmlManagedMsg {

    // Registers a message class with the layer at assembly level: its full type name, its XML
    // root name and its class id.
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class OObjectAttribute : Attribute {

        public OObjectAttribute(string typeName, string rootName, int classId) {
            this.typeName = typeName;
            this.rootName = rootName;
            this.classId = classId;
        }

        public string typeName { get; }

        public string rootName { get; }

        public int classId { get; }
    }
}
