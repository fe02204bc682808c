/*
 * Models a message with two optional XML attributes, an integer client id and a name, each paired
 * with a public flag that its property setter raises on assignment. The same two fields can also
 * be reached by integer id: getNameToFieldId turns a property name into an id, and the get, set,
 * definition and attribute lookups dispatch on that id by switching on its last decimal digit and
 * then comparing the whole id. Writes by id pass through the property setters, so both routes
 * leave the flags in the same state.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Clients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Clients : CSMessageBase {
        
        private int clientIdField;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any value, 0 included, marks the field as set, and nothing in this class clears the
            // flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments here are discarded, so the flag moves only through the clientId setter
            // or the public clientIdFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a numeric id that
        /// differs from the one FASTCloudServerProps reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Clients", "BelriTra", 218103862);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the set flag, so a fresh object
        /// yields 0 and false for clientId and null and false for name; unknown ids leave
        /// fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2438726 % 10 is 6 and 3373707 % 10 is 7; a negative id gives a negative remainder
            // and matches no case.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        // The unboxing cast needs a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; other names, null included, give 0, which the id
        /// lookups treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return lst;
        }
        
        /// <summary>
        /// Builds a new attribute per call mirroring the property markup; attribute kinds other
        /// than XMLATTRIBUTE and IMWSDATAMEMBER, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, empty namespace and IsNullable false from the class
                    // declaration, so both places must change together.
                    XmlRootAttribute attributeInstance = new XmlRootAttribute("EVGui_Clients");
                    attributeInstance.Namespace = "";
                    attributeInstance.IsNullable = false;
                    return attributeInstance;
            }
            return null;
        }
        
        /// <summary>
        /// Public and false on a new instance; outside code may also write it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
    }
}
