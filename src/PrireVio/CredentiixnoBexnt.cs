namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CredentiixnoBexnt : CSMessageBase {
        
        private string accountTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Assigning through this setter always marks the field specified, even when the
                // value is null. This flag is what getFieldValue and isaccountTypeSet report.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            // Writes are ignored, so isaccountTypeSet changes only through the accountType setter
            // or accountTypeFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Public so a serializer can set it directly; writing it bypasses the setter and may
        /// disagree with the stored value.
        /// </summary>
        public bool accountTypeFieldSpecified = false;

        public CredentiixnoBexnt() {
        }

        /// <summary>
        /// Returns information about the class
        /// </summary>
        /// <returns>Class level definition, Cdef, for this message object</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id identifies this class to the messaging layer and should stay stable.
            return new XmlManagedMsg.Cdef("CredentiixnoBexnt","PrireVio",0x78A7400E);
        }

        /// <summary>
        /// Returns the value for the requested field
        /// </summary>
        /// <param name="fieldId">ID of the field requested</param>
        /// <param name="fieldValue">Return value of the field requested</param>
        /// <returns>True if the value was set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on fieldId % 10, the class digit; 7 selects this class's fields, e.g.
            // 0x00A0AF07 ends in decimal 7. An id whose last digit is not 7 returns false without
            // checking the full id.
            switch (fieldId % 10) {
                // 7 - PrireVio.CredentiixnoBexnt
                case 7:
                    switch (fieldId) {
                        // accountType
                        case 0x00A0AF07:
                            fieldValue = this.accountType;
                            // The return value reports whether accountType was ever assigned, not
                            // whether it is non-null, so a field set to null still returns true.
                            return this.accountTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value for the field referenced by parameter fieldId.
        /// </summary>
        /// <param name="fieldId">ID of the field to set</param>
        /// <param name="fieldValue">Value to set the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 7 - PrireVio.CredentiixnoBexnt
                case 7:
                    // Ids in class 7 other than accountType fall through and leave the object
                    // unchanged.
                    switch (fieldId) {
                        // accountType
                        case 0x00A0AF07:
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // null passes and still marks the field specified.
                            this.accountType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an initialized instance of the object represented by this fieldId
        /// </summary>
        /// <param name="fieldId">The fully qualified fieldId of the desired object</param>
        /// <returns>An initialized instance of the object represented by this fieldId</returns>
        public override object getElementInstance(int fieldId) {
            // This class has no child elements, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method determines if the object has a child with the matching name.  If so, it returns
        /// the integer field Id representing that field.
        /// </summary>
        /// <param name="fieldName">Name of the field to find</param>
        /// <returns>If match found return the field Id, else return 0</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountType":
                    return 0x00A0AF07;
                default:
                    // Zero means no such field; it must never be used as a real field id. Matching
                    // is case-sensitive.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition data for the field
        /// </summary>
        /// <param name="fieldId">Field to return</param>
        /// <returns>Definition data for the field requested</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // 7 - PrireVio.CredentiixnoBexnt
                case 7:
                    switch (fieldId) {
                        // accountType
                        case 0x00A0AF07:
                            // Keep this definition identical to the one in getAllFields so both
                            // lookups describe the field the same way.
                            return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.String,0x00A0AF07,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Method to enumerate all of the fields contained in this class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list holds the single accountType definition; add an entry here for every new
            // field.
            retList.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.String,0x00A0AF07,false,false));
            return retList;
        }

        /// <summary>
        /// Returns a specific attribute associated with a field of this class
        /// </summary>
        /// <param name="fieldId">ID of the field requested</param>
        /// <param name="attributeName">Attribute name requested</param>
        /// <returns>The attribute object requested</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // 7 - PrireVio.CredentiixnoBexnt
                case 7:
                    switch (fieldId) {
                        // accountType
                        case 0x00A0AF07:
                            // Only the attributes declared on the accountType property are
                            // reported; others return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a specific attribute associated with this class definition
        /// </summary>
        /// <param name="attributeName">Attribute name requested</param>
        /// <returns>The attribute object requested</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class; change both together so
                    // reflection and this lookup agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt") { Namespace = "", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
