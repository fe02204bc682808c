/*
 * Holds the status of one keyspace as two XML attributes, the string keyspace and the bool
 * lastBackupSuccess, each paired with a public Specified flag that its property setter turns on.
 * Besides the serializer attributes on the class and properties, the overrides describe the same
 * two fields by integer id. getNameToFieldId maps a name to its id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact value. The names, ids and types are repeated in each method and
 * in getAllFields, so they must be changed together.
 */
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppDataContract {

    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot setting (element App_CassandraKeyspaceStatus, empty
    /// namespace, not nullable), so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraKeyspaceStatus", Namespace = "", IsNullable = false)]
    public class CassandraKeyspaceStatus : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns keyspace.
        /// </summary>
        private string keyspaceField;
        
        private bool lastBackupSuccessField;
        
        /// <summary>
        /// Any assignment marks the field as specified, null included, and no member of this class
        /// turns the flag off again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyspace {
            get {
                return this.keyspaceField;
            }
            set {
                this.keyspaceField = value;
                this.keyspaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the keyspace setter or
        /// by writing keyspaceFieldSpecified directly.
        /// </summary>
        public bool iskeyspaceSet {
            get {
                return this.keyspaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still sets the flag, which is how an explicit false differs from the
        /// default false of an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lastBackupSuccess {
            get {
                return this.lastBackupSuccessField;
            }
            set {
                this.lastBackupSuccessField = value;
                this.lastBackupSuccessFieldSpecified = true;
            }
        }

        public bool islastBackupSuccessSet {
            get {
                return this.lastBackupSuccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns constant name, namespace and id values; none of the other members here read
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CassandraKeyspaceStatus", "AppDataContract", 508330145);
        }

        /// <summary>
        /// Example: 16152071 % 10 = 1 picks the keyspace bucket and the inner switch confirms the
        /// exact id. The current value is written even when the flag is false. The return value is
        /// only the flag. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                /* keyspace */
                case 1: switch(fieldId) {
                    case 16152071: fieldValue = keyspace; return keyspaceFieldSpecified;
                                        default: return false;
                                    };
                /* lastBackupSuccess */
                case 7: switch(fieldId) {
                    case 15844587: fieldValue = lastBackupSuccess; return lastBackupSuccessFieldSpecified;
                                        default: return false;
                                    };
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set. Unboxing null to bool
        /// throws NullReferenceException, a value of the wrong type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        case 16152071: keyspace = (string)fieldValue; break;
                default: break;
                    }
                    break;
                case 7: switch (fieldId) {
                        case 15844587: lastBackupSuccess = (bool)fieldValue; break;
                default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field holds a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 has no bucket, the id-based methods then
        /// treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "keyspace": return 16152071;
            case "lastBackupSuccess": return 15844587;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                /* keyspace */
                case 1: switch(fieldId) {
                    // Example: 15844587 % 10 = 7 reaches the lastBackupSuccess case below; each
                    // call builds a new Fdef.
                    case 16152071: return new Fdef("keyspace", PrimitiveType.pString, 16152071, false, false);
                    default: return null;
                };
                /* lastBackupSuccess */
                case 7: switch(fieldId) {
                    case 15844587: return new Fdef("lastBackupSuccess", PrimitiveType.pBool, 15844587, false, false);
                    default: return null;
                };
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> total = new List<Fdef>();
            total.Add(new Fdef("keyspace", PrimitiveType.pString, 16152071, false, false));
            total.Add(new Fdef("lastBackupSuccess", PrimitiveType.pBool, 15844587, false, false));
            return total;
        }

        /// <summary>
        /// Reports the same XmlAttribute and DataMember markings as the properties. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                /* keyspace */
                case 1: switch(fieldId) {
                    case 16152071: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* lastBackupSuccess */
                case 7: switch(fieldId) {
                    case 15844587: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CassandraKeyspaceStatus") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }

        /// <summary>
        /// Public and false by default; they are read by getFieldValue and the is...Set properties.
        /// </summary>
        public bool keyspaceFieldSpecified = false;

        public bool lastBackupSuccessFieldSpecified = false;

    }
}

#pragma warning restore 1591
