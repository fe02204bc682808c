// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // A message class's definition: its name, namespace and id.
    public class Cdef {

        public Cdef(string name, string nameSpace, int classId) {
            this.name = name;
            this.nameSpace = nameSpace;
            this.classId = classId;
        }

        public string name { get; }

        public string nameSpace { get; }

        public int classId { get; }
    }
}
