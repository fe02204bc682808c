/*
 * Carries four optional scalar values, three strings and one ulong, as a CSMessageBase message,
 * reachable both as properties serialized as XML attributes and through an integer field-id
 * interface. Every property setter marks a matching public Specified flag, which the is...Set
 * properties expose read-only and getFieldValue returns as its result. Field ids are dispatched
 * first on id % 10 and then on the exact id, so 13611610 and 3580000 share bucket 0 while 8260337
 * and 13422168 sit in buckets 7 and 8. The name lookup, read, write, definition and attribute
 * overrides all repeat these four ids and must be kept in step.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAImportedVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAImportedVMInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay at their defaults, null for the strings and 0 for
        /// originalBackupTime, until a setter runs.
        /// </summary>
        private string mountedVMGuidField;

        private string mountedVMNameField;

        /// <summary>
        /// Kept as an unsigned 64-bit number; this class applies no range check to it.
        /// </summary>
        private ulong originalBackupTimeField;

        private string originalVMGuidField;

        /// <summary>
        /// XmlAttributeAttribute without a name makes XmlSerializer use the member name as the XML
        /// attribute name. Setting mountedVMGuid, null or empty string included, marks
        /// mountedVMGuidFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string mountedVMGuid {
            get {
                return this.mountedVMGuidField;
            }
            set {
                this.mountedVMGuidField = value;
                this.mountedVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; read this to learn whether mountedVMGuid was
        /// assigned.
        /// </summary>
        public bool ismountedVMGuidSet {
            get {
                return this.mountedVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same set-marks-specified rule as mountedVMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string mountedVMName {
            get {
                return this.mountedVMNameField;
            }
            set {
                this.mountedVMNameField = value;
                this.mountedVMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool ismountedVMNameSet {
            get {
                return this.mountedVMNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong has no null, so a 0 read back cannot by itself tell an unset value from an
        /// assigned 0; originalBackupTimeFieldSpecified makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  ulong originalBackupTime {
            get {
                return this.originalBackupTimeField;
            }
            set {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns originalBackupTimeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isoriginalBackupTimeSet {
            get {
                return this.originalBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment marks originalVMGuidFieldSpecified, as with the other setters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string originalVMGuid {
            get {
                return this.originalVMGuidField;
            }
            set {
                this.originalVMGuidField = value;
                this.originalVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports originalVMGuidFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isoriginalVMGuidSet {
            get {
                return this.originalVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef per call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef scls = new XmlManagedMsg.Cdef("VSAImportedVMInfo", "ValroRen", 211341901);
            return scls;
        }
        
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. For example, 8260337
        /// % 10 = 7, so case 7 is taken and originalVMGuid is returned, while 13422168 % 10 = 8
        /// selects case 8. An id that lands in a bucket but fails the exact match, or lands in any
        /// other bucket, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 13611610) {
                        // A null string is passed through as null here, with no empty-value
                        // substitute.
                        fieldValue = mountedVMName;
                        return this.mountedVMNameFieldSpecified;
                    }
                    if (fieldId == 3580000) {
                        // The ulong is boxed into fieldValue; an unset field yields 0 and false.
                        fieldValue = originalBackupTime;
                        return this.originalBackupTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8260337) {
                        fieldValue = originalVMGuid;
                        return this.originalVMGuidFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13422168) {
                        fieldValue = mountedVMGuid;
                        return this.mountedVMGuidFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Writes through the property setters so the Specified flag is set too. The casts are
        /// strict: a string field given a non-string throws InvalidCastException, and
        /// originalBackupTime must receive a boxed ulong exactly, so a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 13611610) {
                        this.mountedVMName = (string)fieldValue;
                    }
                    else if (fieldId == 3580000) {
                        this.originalBackupTime = (ulong)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8260337) {
                        this.originalVMGuid = (string)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13422168) {
                        this.mountedVMGuid = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, an id none of the four fields
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountedVMGuid":
                {
                    return 13422168;
                }
                case "mountedVMName":
                {
                    return 13611610;
                }
                case "originalBackupTime":
                {
                    return 3580000;
                }
                case "originalVMGuid":
                {
                    return 8260337;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call: TypeString for the three string fields, TypeULong for
        /// originalBackupTime, and false for both booleans in every case; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 13611610) {
                        return new XmlManagedMsg.Fdef("mountedVMName", XmlManagedMsg.PrimitiveType.TypeString, 13611610, false, false);
                    }
                    if (fieldId == 3580000) {
                        return new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.TypeULong, 3580000, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8260337) {
                        return new XmlManagedMsg.Fdef("originalVMGuid", XmlManagedMsg.PrimitiveType.TypeString, 8260337, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13422168) {
                        return new XmlManagedMsg.Fdef("mountedVMGuid", XmlManagedMsg.PrimitiveType.TypeString, 13422168, false, false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Lists the four fields in name order on each call; the entries must agree with
        /// getFieldDef, which builds the same definitions per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mountedVMGuid",  XmlManagedMsg.PrimitiveType.TypeString, 13422168 ,false, false));
            list.Add(new XmlManagedMsg.Fdef("mountedVMName", XmlManagedMsg.PrimitiveType.TypeString, 13611610 ,false, false));
            list.Add(new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.TypeULong, 3580000 ,false, false));
            list.Add(new XmlManagedMsg.Fdef("originalVMGuid", XmlManagedMsg.PrimitiveType.TypeString, 8260337 ,false, false));
            return list;
        }
        
        /// <summary>
        /// Each field answers only two attribute kinds, XmlAttribute and IMWSDataMember, each as a
        /// new instance. Any other kind returns null inside the matching id branch, and unknown ids
        /// return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int class_id = fieldId % 10;
            switch (class_id) {
                case 0:
                {
                    if (fieldId == 13611610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3580000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8260337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13422168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Returns new instances mirroring the class-level attributes, with the XmlRoot element
        /// name, empty namespace and IsNullable false as declared on the class; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAImportedVMInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public fields that start false and turn true on the first setter call. They carry no
        /// DataMember, so DataContractSerializer leaves them out, and writing them directly is the
        /// only way back to false.
        /// </summary>
        public bool mountedVMGuidFieldSpecified = false;

        public bool mountedVMNameFieldSpecified = false;

        public bool originalBackupTimeFieldSpecified = false;

        public bool originalVMGuidFieldSpecified = false;
    }
}
