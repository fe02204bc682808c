/*
 * Carries three optional settings, a runbook recovery type and the two booleans
 * recoverWithMalwareFiles and recoverWithEncryptedFiles, and appears as the threatAwareOptions
 * member of DRConfigOption. Each property setter stores the value and raises a public Specified
 * flag. The id-based methods overridden from CSMessageBase find a field by fieldId % 10 and then
 * an exact comparison with the private id constants. All three members are scalars written as XML
 * attributes, so there is no nested element or list to create.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAwareRecoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAwareRecoveryOptions : CSMessageBase {
        /// <summary>
        /// Bucket layout: 10448515 and 13864445 both end in 5, so runbookRecoveryType and
        /// recoverWithEncryptedFiles share bucket 5, while 5394700 puts recoverWithMalwareFiles
        /// alone in bucket 0. Remainders 1 to 4 and 6 to 9 hold no field.
        /// </summary>
        private const int runbookRecoveryTypeFieldId = 10448515;
        private const int recoverWithMalwareFilesFieldId = 5394700;
        private const int recoverWithEncryptedFilesFieldId = 13864445;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public PrireVio.RunbookRecoveryType runbookRecoveryType {
            get { return this.runbookRecoveryTypeField; }
            // Enum assignments are not range-checked, so any value cast to RunbookRecoveryType is
            // stored and marks the field as set.
            set { this.runbookRecoveryTypeField = value; this.runbookRecoveryTypeFieldSpecified = true;}
        }

        private PrireVio.RunbookRecoveryType runbookRecoveryTypeField;

        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool isrunbookRecoveryTypeSet {
            get { return this.runbookRecoveryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result; clearing it directly makes the stored
        /// value read as absent.
        /// </summary>
        public bool runbookRecoveryTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool recoverWithMalwareFiles {
            get { return this.recoverWithMalwareFilesField; }
            // Assigning false still marks the field as set, so an explicit false differs from one
            // never assigned.
            set { this.recoverWithMalwareFilesField = value; this.recoverWithMalwareFilesFieldSpecified = true;}
        }

        private bool recoverWithMalwareFilesField;

        public bool isrecoverWithMalwareFilesSet {
            get { return this.recoverWithMalwareFilesFieldSpecified; }
            set { }
        }

        public bool recoverWithMalwareFilesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool recoverWithEncryptedFiles {
            get { return this.recoverWithEncryptedFilesField; }
            set { this.recoverWithEncryptedFilesField = value; this.recoverWithEncryptedFilesFieldSpecified = true;}
        }

        private bool recoverWithEncryptedFilesField;

        public bool isrecoverWithEncryptedFilesSet {
            get { return this.recoverWithEncryptedFilesFieldSpecified; }
            set { }
        }

        public bool recoverWithEncryptedFilesFieldSpecified = false;
        /// <summary>
        /// Names the type and its namespace string; the third argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAwareRecoveryOptions", "ValroRen", 209002597);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns its Specified flag. An unset field still
        /// yields its stored default (false or the enum's zero value) alongside a false result.
        /// Unknown ids, including 0 and negative ones, leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(
                int fieldId,
                ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId)) {
                        fieldValue = this.recoverWithMalwareFiles;
                        return this.recoverWithMalwareFilesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId)) {
                        fieldValue = this.runbookRecoveryType;
                        return this.runbookRecoveryTypeFieldSpecified;

                    }
                    // Bucket 5 tests runbookRecoveryType first; 13864445 fails that comparison
                    // against 10448515 and matches here.
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId)) {
                        fieldValue = this.recoverWithEncryptedFiles;
                        return this.recoverWithEncryptedFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the setters, so each match marks its field as set. Unboxing needs the exact
        /// type: the two flags need a boxed bool, so a boxed int 1 throws InvalidCastException, and
        /// null throws for all three fields. Ids matching no branch change nothing.
        /// </summary>
        public override void setFieldValue(
                int fieldId,
                object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId)) {
                        this.recoverWithMalwareFiles = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId)) {
                        // A boxed value of an unrelated type, such as a string, fails this
                        // unboxing with InvalidCastException.
                        this.runbookRecoveryType = ((PrireVio.RunbookRecoveryType)fieldValue);

                    }
                    else {
                        if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId)) {
                            this.recoverWithEncryptedFiles = ((bool)(fieldValue));
                        }

                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a scalar, so no item instance is ever produced and each id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Other names and null give 0, which lands in bucket 0
        /// but differs from 5394700 and so selects nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runbookRecoveryType":
                    return ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId;
                case "recoverWithMalwareFiles":
                    return ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId;
                case "recoverWithEncryptedFiles":
                    return ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the enum field. Both booleans are BOOL with
        /// both trailing flags false, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId)) {
                        return new XmlManagedMsg.Fdef("recoverWithMalwareFiles", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId)) {
                        return new XmlManagedMsg.Fdef("runbookRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId, false, true);

                    }
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId)) {
                        return new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order; each entry equals getFieldDef's
        /// result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("runbookRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId, false, true));
            l.Add(new XmlManagedMsg.Fdef("recoverWithMalwareFiles", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId, false, false));
            l.Add(new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", XmlManagedMsg.PrimitiveType.BOOL, ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId, false, false));
            return l;
        }

        /// <summary>
        /// Every field here is declared as an XML attribute, so each answers XmlAttributeAttribute
        /// and the data-member marker, and null for any other kind such as XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithMalwareFilesFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.runbookRecoveryTypeFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == ValroRen.ThreatAwareRecoveryOptions.recoverWithEncryptedFilesFieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when all of a bucket's ids miss or the remainder has no case, including
            // negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, so the XmlRoot name and empty namespace have to
        /// match the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAwareRecoveryOptions") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


    }
}
