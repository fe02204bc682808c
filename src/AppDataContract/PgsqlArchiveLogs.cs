/*
 * Carries a list of file name strings as a message and exposes it in two ways: through the typed
 * fileNames property, and through integer field ids that the overridden CSMessageBase methods map
 * to and from that property. Each id-based method first buckets the id by its last decimal digit
 * and then compares the full id. Since 9633580 % 10 = 0, bucket 0 is the only one checked, and
 * 9633580 is the only id that resolves to anything. Assigning the property, directly or through
 * setFieldValue, sets a flag that getFieldValue returns, so callers can tell an assigned list from
 * an untouched one.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PgsqlArchiveLogs : CSMessageBase {
        
        /// <summary>
        /// Backing list; it starts null, and the class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<string> fileNamesField;

        /// <summary>
        /// Turns true on any assignment to fileNames, including an assignment of null, and nothing
        /// here turns it back to false.
        /// </summary>
        public bool fileNamesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fileNames {
            get {
                return this.fileNamesField;
            }
            set {
                this.fileNamesField = value;
                this.fileNamesFieldSpecified = true;
            }
        }
        
        public bool isfileNamesSet {
            get {
                return this.fileNamesFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the fileNames setter.
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PgsqlArchiveLogs", "AppDataContract", 511368378);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Any id other than 9633580 returns false and leaves fieldValue as the caller passed
            // it.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9633580)) {
                        // With no list, the caller gets a new empty list and false, so it receives
                        // a usable object while still learning that nothing was set.
                        if ((this.fileNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands back the stored list reference itself, so changes the caller makes
                        // to that list show up in this message.
                        fieldValue = this.fileNames;
                        return this.fileNamesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9633580)) {
                        // Going through the property sets the flag. A value that is not a
                        // List<string> throws InvalidCastException, while null passes the cast and
                        // still marks the field as set.
                        this.fileNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
            }
            // No field here needs an element instance, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileNames":
                    return 9633580;
                default:
                    // Unknown names map to 0, which lands in bucket 0 (0 % 10 = 0) but fails the
                    // 9633580 check, so the other lookups treat it as no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9633580)) {
                        // This descriptor must stay identical to the one in getAllFields, since
                        // the two are built separately.
                        return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.String, 9633580, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.String, 9633580, true, false));
            return all_fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9633580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declaration on fileNames, including its
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Other attribute kinds give null.
            return null;
        }
    }
}
