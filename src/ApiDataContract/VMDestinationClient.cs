/*
 * Holds six values as a message object that can be filled and read either by XML/data-contract
 * serialization or by the integer-keyed accessors of its CSMessageBase base. The six values are a
 * hostname, a name, a recovery-target flag and three integer ids. Each property setter also raises
 * a matching public FieldSpecified flag, and those flags decide which values getFieldValue reports
 * as present. The generic accessors route a field id first by its last decimal digit and then by
 * exact match, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must all use the same six ids. getClassAttribute and getFieldAttribute return
 * new attribute objects that mirror the declarations on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to one must be made to both.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDestinationClient : CSMessageBase {
    
        /// <summary>
        /// Backing store for hostname. Only the property setter raises hostnameFieldSpecified, so
        /// writing this field directly leaves the value unreported by getFieldValue.
        /// </summary>
        private string hostnameField;
    
        private bool isRecoveryTargetField;
    
        private int instanceIdField;
    
        private string nameField;

        private int credentialIdField;
    
        private int idField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostnameFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only through the hostname setter or the public field itself.
        /// </summary>
        public bool ishostnameSet {
            get { return this.hostnameFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryTarget {
            get {
                return this.isRecoveryTargetField;
            }
            set {
                this.isRecoveryTargetField = value;
                this.isRecoveryTargetFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryTargetSet {
            get { return this.isRecoveryTargetFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set {}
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
            get { return this.nameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gives the base-class machinery the class name and namespace, together with a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDestinationClient", "ApiDataContract", 1995733890);
        }

        /// <summary>
        /// Presence flags start false, so a new object reports every field as absent until a setter
        /// runs. Because the flags are public, callers can also set or clear them without touching
        /// the values.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        public bool isRecoveryTargetFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool credentialIdFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Returns whether the field is specified. For a known id it writes the current value into
        /// fieldValue even when the flag is false, so the caller gets the default (0, false or
        /// null) together with a false result. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the exact comparison inside confirms the id. For
            // example, 15415250 % 10 is 0, so it lands in case 0 and matches credentialId, while
            // 15415260 also lands in case 0 but fails the comparison and returns false. Remainders
            // 2, 3, 4 and 9 have no field and go to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2186291) {
                        fieldValue = hostname;
                        return this.hostnameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13803856) {
                        fieldValue = isRecoveryTarget;
                        return this.isRecoveryTargetFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a recognised id also sets its FieldSpecified
        /// flag. Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // The unboxing cast needs a boxed int. A null value, or a value of another
                        // type such as long, throws instead of converting.
                        credentialId = (int) fieldValue;
                    }
                break;
                case 1:
                    if (fieldId == 2186291) {
                        // A null value is accepted here and still marks hostname as specified.
                        hostname = (System.String) fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 3355) {
                        id = (int) fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 13803856) {
                        isRecoveryTarget = (System.Boolean) fieldValue;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (System.String) fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 12831888) {
                        instanceId = (int) fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. The returned ids are the same ones the
        /// switch-based accessors compare against.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hostname": return 2186291;
                case "isRecoveryTarget": return 13803856;
                case "instanceId": return 12831888;
                case "name": return 3373707;
                case "credentialId": return 15415250;
                case "id": return 3355;
            }
            // An unknown name returns 0. In the other accessors, 0 falls into case 0 and fails the
            // exact comparison with 15415250, so the result is false, null or no change.
            return 0;
        }
    
        /// <summary>
        /// Describes one field by name, primitive type and id, passing false for both remaining
        /// flags of every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        return new Fdef("credentialId", PrimitiveType.INT32, 15415250, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13803856) {
                        return new Fdef("isRecoveryTarget", PrimitiveType.BOOLEAN, 13803856, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. Entries follow the declaration
        /// order of the properties, not the remainder order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
            fields.Add(new Fdef("isRecoveryTarget", PrimitiveType.BOOLEAN, 13803856, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("credentialId", PrimitiveType.INT32, 15415250, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// For a known field, XmlAttribute returns a new XmlAttributeAttribute, and DataMember
        /// returns a new IMWSDataMember in place of the DataMemberAttribute on the property. Any
        /// other attribute name breaks out and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2186291) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13803856) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute. Attribute names without a case return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractClass: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable=false as the declaration
                // on the class.
                case AttributeEnum.XmlRootClass: return new System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationClient") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
