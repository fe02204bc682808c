// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
// The attributes that messages apply to themselves and their fields, and answer through
// getClassAttribute and getFieldAttribute.
using System;

namespace XmlManagedMsg {

    // A field that the layer carries.
    public class IMWSDataMember : Attribute {
    }

    // A field that the layer carries, as some files name it.
    public class DORMENODataMember : Attribute {
    }

    // A class that the layer carries.
    public class IMWSDataContract : Attribute {
    }

    // A class that the layer carries, as some files name it.
    public class MiraTo : Attribute {
    }

    // A list field, with the name of its item type.
    public class ListAttribute : Attribute {

        public ListAttribute(string itemType) {
            this.itemType = itemType;
        }

        public string itemType { get; }
    }

    // A message that stands for a stored procedure's parameters.
    public class StoredProcedureAttribute : Attribute {

        // The stored procedure's name.
        public string name { get; set; }
    }
}
