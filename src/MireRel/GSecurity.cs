/*
 * Holds a message with one optional string attribute, fileOwner, reachable through a normal
 * property and through the integer-keyed accessors that CSMessageBase overrides. Assigning the
 * property also raises fileOwnerFieldSpecified, and getFieldValue returns that flag, so whether
 * the field is present is tracked apart from its value. Each id-based method first switches on
 * fieldId % 10 and then on the exact id: 11213463 % 10 = 3 sends it to bucket 3, where it is
 * matched. Any other id returns false or null, or does nothing.
 */
namespace MireRel {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GSecurity : CSMessageBase {
        
        private string fileOwnerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileOwner {
            get {
                return this.fileOwnerField;
            }
            set {
                // Any assignment marks the field present, including an assignment of null. Nothing
                // in this class clears the flag again except a direct write to
                // fileOwnerFieldSpecified.
                this.fileOwnerField = value;
                this.fileOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the result always follows
        /// fileOwnerFieldSpecified.
        /// </summary>
        public bool isfileOwnerSet
        {
            get
            {
                return fileOwnerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false, so a new instance reports fileOwner as absent until the property is
        /// assigned.
        /// </summary>
        public bool fileOwnerFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GSecurity", "MireRel", 234881138);
        }
        /// <summary>
        /// The return value is the presence flag, not a null test. A fileOwner set to null yields a
        /// null fieldValue and true. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 11213463: {
                            fieldValue = this.fileOwner;
                            return this.fileOwnerFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 11213463: {
                            // The cast throws InvalidCastException for a value that is not a
                            // string. Because the assignment goes through the property, a matched
                            // id also raises the presence flag.
                            this.fileOwner = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the default branch exists, so every id returns null here, including 11213463, which
        /// is a string field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 and this class has no bucket 0, every id-based
        /// method then treats the result as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileOwner": {
                    return 11213463;
                }
                default: {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 11213463: {
                            // Repeats the descriptor that getAllFields builds, with typeWString as
                            // the type, so a change to the field belongs in both places.
                            return new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.typeWString, 11213463, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.typeWString, 11213463, false, false));
            return list;
        }
        /// <summary>
        /// Only the two attribute kinds declared on fileOwner are answered. Other kinds get null,
        /// and ids that do not match break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 11213463: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: {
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
            }
            return null;
        }
        /// <summary>
        /// Each call builds a new attribute object. The XmlRoot name, empty namespace and
        /// IsNullable=false repeat the values on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
