/*
 * Describes one database entry with a single name string, written as an XML attribute and reached
 * either through the name property or by field id through the CSMessageBase overrides. Setting
 * name raises nameFieldSpecified, which getFieldValue returns and isnameSet reads back. The only
 * id, 3373707, ends in 7, so each id switch has just a case 7 branch. GCPDatabaseList creates
 * instances of this type for its databases list through its getElementInstance.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class GCPDatabases : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write name as an attribute of the element
        /// rather than a child element, and it is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, null included, and nothing in this class clears it.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPDatabases","PrireVio",2029927876);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7, so only case 7 can match; unlike the list in GCPDatabaseList, a
            // null name is handed back as null, not replaced by a default.
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 3373707) {
                        // A value that is not a string throws InvalidCastException; null passes
                        // and still marks the field as set.
                        name = (string)fieldValue;
                    }
                    break;
            }

        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because no field here has element instances, so this always
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
            }
            // Any name other than exactly "name" gives 0, and 0 % 10 is 0, which no switch here
            // handles.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Same Fdef that getFieldDef returns for 3373707, in a new list on each call.
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Last digits other than 7 return null through default; attribute kinds other than
            // XmlAttribute and IMWSDataMember also give null.
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is made on each call; the XmlRoot copy repeats the declared
            // root name "CVModels_GCPDatabases".
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
