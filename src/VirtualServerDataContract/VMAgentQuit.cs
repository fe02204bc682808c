/*
 * Holds a message with one int and one bool, both serialized as XML attributes, and records for
 * each whether it has been assigned. The typed properties serve XmlSerializer and DataContract
 * serialization. The overridden CSMessageBase methods give the same data by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and the remaining methods describe the fields and rebuild their attributes. Every id lookup
 * first branches on the id's last decimal digit (fieldId % 10), then compares the full id.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The XmlRoot name and settings here must stay equal to the ones getClassAttribute rebuilds,
    /// since both describe the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentQuit : CSMessageBase  {
        
        /// <summary>
        /// Reads as 0 until assigned; getFieldValue still hands out that 0 while reporting the
        /// field as unset.
        /// </summary>
        private int reservedField;
        
        private bool jobCommitField;
        
        /// <summary>
        /// Public flag set to true by the reserved setter and never set back to false by this
        /// class. getFieldValue returns it as its "is set" result. Because it is public, outside
        /// code can change it directly.
        /// </summary>
        public bool reservedFieldSpecified = false;

        public bool jobCommitFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                reservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isreservedSet has no effect. The flag changes
        /// only through the reserved setter or the public field.
        /// </summary>
        public bool isreservedSet { 
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobCommit {
            get {
                return this.jobCommitField;
            }
            set {
                this.jobCommitField = value;
                jobCommitFieldSpecified = true;
            }
        }

        public bool isjobCommitSet { 
            get {
                return this.jobCommitFieldSpecified;
            }
            set {
            }
        }

        // Methods to support indirect field and element access used by Managed Data XML Generator

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("VMAgentQuit", "VirtualServerDataContract", 452461053);
            return cd;
        }

        /// <summary>
        /// Finds the field in two steps: the switch on fieldId % 10 picks a bucket, and the exact
        /// comparison picks the field. For example, 12529492 % 10 = 2, so that id reaches
        /// jobCommit. The value is boxed into fieldValue even when it was never set, and the method
        /// returns the Specified flag. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            bool isSet;

            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12529492) {  // jobCommit
                        fieldValue = this.jobCommit;
                        isSet = this.jobCommitFieldSpecified;
                        return isSet;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 1936168) {  // reserved
                        fieldValue = this.reserved;
                        isSet = this.reservedFieldSpecified;
                        return isSet;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each write also marks the field as specified.
        /// The unboxing casts throw InvalidCastException for a different boxed type, such as a
        /// boxed long for reserved, and NullReferenceException for null. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12529492) {  // jobCommit
                        this.jobCommit = (bool) fieldValue;
                        break;
                    }
                }
                break;
                case 8: {
                    if (fieldId == 1936168) {  // reserved
                        this.reserved = (int) fieldValue;
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// No field in this class holds nested elements, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. An unknown name gives 0, and 0 % 10 = 0
        /// matches no case here, so passing that 0 to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserved": return 1936168;
                case "jobCommit": return 12529492;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The names, types and ids here must stay equal to
        /// those in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12529492) {
                        return new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.m_bool, 12529492, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 1936168) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.m_int, 1936168, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with reserved first and jobCommit second, so a caller
        /// can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.m_int, 1936168, false, false));
            fs.Add(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.m_bool, 12529492, false, false));
            return fs;
        }

        /// <summary>
        /// Mirrors each property's attributes: XmlAttribute gives a new XmlAttributeAttribute, and
        /// IMWSDataMember stands in for DataMemberAttribute. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 12529492) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == 1936168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. The XmlRoot name, empty namespace and IsNullable=false must stay
        /// equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_VMAgentQuit") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
