/*
 * Holds one message made of a list of AWSInstanceMetadata records, a restartString and an attempt
 * count. It can be read and written through typed properties or through integer field ids, and the
 * CSMessageBase overrides map those ids to the same data. Each property setter also raises a
 * matching public Specified flag, so getFieldValue can report whether a field was ever assigned
 * and not only its value. The id methods first group an id by fieldId % 10 and then compare the
 * exact id, so unknown ids end in false, null or no change. getNameToFieldId turns a name into the
 * id the other methods take.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AWSBkp : CSMessageBase {
        
        /// <summary>
        /// Backing list for awsInstanceMetadata. It starts null, and getFieldValue hands out an
        /// empty list in its place while it stays null.
        /// </summary>
        private System.Collections.Generic.List<AWSInstanceMetadata> awsInstanceMetadataField = default(System.Collections.Generic.List<AWSInstanceMetadata>);
        
        private string restartStringField = default(string);
        
        /// <summary>
        /// Starts at 0. Since 0 is also a valid assigned count, attemptFieldSpecified is the only
        /// way to tell an unset attempt from a set one.
        /// </summary>
        private int attemptField = new int();

        /// <summary>
        /// Assigning the list, even null, marks the field specified. Adding or removing items in
        /// the returned list leaves the flag as it was.
        /// </summary>
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.AWSInstanceMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AWSInstanceMetadata> awsInstanceMetadata {
            get {
                return this.awsInstanceMetadataField;
            }
            set {
                this.awsInstanceMetadataField = value;
                this.awsInstanceMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of awsInstanceMetadataFieldSpecified. Its setter discards the value, so
        /// the flag changes only through the awsInstanceMetadata setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isawsInstanceMetadataSet {
            get {
                return this.awsInstanceMetadataFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null or an empty string still raises
        /// restartStringFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors restartStringFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Setting 0 marks the field specified, so getFieldValue then
        /// returns true with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. No method
        /// in this class lowers them again, so a reused instance keeps reporting earlier fields as
        /// set unless these public fields are cleared directly.
        /// </summary>
        public bool awsInstanceMetadataFieldSpecified = false;
        
        public bool restartStringFieldSpecified = false;
        
        public bool attemptFieldSpecified = false;

        // Returns the message class definitions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new Cdef carrying the class name, its namespace and this number.
            return (new XmlManagedMsg.Cdef("AWSBkp", "JobManagerDataContract", 366722346));
        }

        // Gets the value of the specified field in the message
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact check. 9516033 % 10 is 3,
            // 12636877 % 10 is 7 and 3400448 % 10 is 8, so each id has its own case. An id such as
            // 13 reaches case 3, fails the equality test and returns false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9516033)) {
                        // A null list yields a new empty list and false, even after the setter was
                        // given null and raised the flag. Callers therefore never receive null for
                        // this field.
                        if (this.awsInstanceMetadata == null) {
                            fieldValue = new System.Collections.Generic.List<AWSInstanceMetadata>();
                            return false;
                        }
                        fieldValue = this.awsInstanceMetadata;
                        // Returns the flag, not whether the list has items, so an assigned empty
                        // list reports true.
                        return this.awsInstanceMetadataFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12636877)) {
                        // The int is boxed into fieldValue. When the field was never set this
                        // still returns 0, together with false.
                        fieldValue = this.attempt;
                        return this.attemptFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3400448)) {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        // Sets the value of the specified field in the message
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property setters, so every matched id also raises its Specified
            // flag. Unmatched ids change nothing and throw nothing.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9516033)) {
                        // The cast throws InvalidCastException for anything other than a
                        // List<AWSInstanceMetadata> or null. Null is accepted and marks the field
                        // specified.
                        this.awsInstanceMetadata = ((System.Collections.Generic.List<AWSInstanceMetadata>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877)) {
                        // Unboxing needs exactly a boxed int. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, instead of
                        // being converted.
                        this.attempt = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3400448)) {
                        this.restartString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        // Gets an instance for the specified field identifier
        public override object getElementInstance(int fieldId) {
            int tempVar1159;
            int temp1992 = fieldId % 10;
            tempVar1159 = temp1992;
            // Only the list field has elements to create. 9516033 yields a new AWSInstanceMetadata
            // on each call, and every other id yields null.
            if ((tempVar1159 == 3)) {
                if ((fieldId == 9516033)) {
                    return new AWSInstanceMetadata();
                }
                return null;
            }
            return null;
        }
        
        // Gets the field identifier for the specified field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, and any other name returns 0. Because 0 % 10 is
            // 0 and no case here handles it, passing that 0 on gives false or null.
            switch (fieldName) {
                case "awsInstanceMetadata":
                    return 9516033;
                case "restartString":
                    return 3400448;
                case "attempt":
                    return 12636877;
                default:
                    return 0;
            }
        }

        // Gets the definition of the specified message field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each matched id returns a new Fdef. The list field is the only one passed true as
            // the fourth argument.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9516033)) {
                        return (new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.List, 9516033, true, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 12636877)) {
                        return (new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false));
                    }
                    return null;
                case 8:
                    if ((fieldId == 3400448)) {
                        return (new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
                    }
                    return null;
            }
            return null;
        }

        // Gets all the field definitions for the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, in the order restartString, attempt,
            // awsInstanceMetadata. This order differs from the property order, so anyone indexing
            // into the result gets this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar83 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempVar83.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
            tempVar83.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877, false, false));
            tempVar83.Add(new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.List, 9516033, true, false));
            return tempVar83;
        }
        
        // Gets the specified field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each field and attribute kind, returns a new attribute matching how that field
            // is mapped. The list field has XmlElement and List, the two scalars have
            // XmlAttribute, and all three have DataMember. Asking for a kind a field lacks returns
            // null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9516033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Rebuilds the element name and unqualified form declared on
                                    // the awsInstanceMetadata property.
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata");
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    // If the id in this group does not match, control falls to the final return
                    // null.
                    break;
                case 7:
                    if ((fieldId == 12636877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3400448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tempAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        // Gets the specified class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level DataContract, Serializable and XmlRoot attributes as new
            // objects. Any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false mirror the XmlRoot
                        // attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute tempAttr1 = new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp");
                        tempAttr1.Namespace = "";
                        tempAttr1.IsNullable = false;
                        return tempAttr1;
                    }
            }
            return null;
        }
    }
}
