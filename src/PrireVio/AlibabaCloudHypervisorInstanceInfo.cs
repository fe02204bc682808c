/*
 * Defines a serializable message with one string attribute, accessKey, reachable both as a plain
 * property and through the integer-keyed field interface of CSMessageBase. Writing the property,
 * directly or through setFieldValue, also raises accessKeyFieldSpecified. getFieldValue returns
 * that flag, so a caller can tell a value that was never set from one set to null. Name lookup,
 * field definitions and attribute lookups all resolve the same id, 15648347.
 */
namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaCloudHypervisorInstanceInfo : CSMessageBase {
        
        private string accessKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            // Assigning anything, null included, marks the field specified; only a direct write to
            // accessKeyFieldSpecified clears it again.
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is written.
        /// </summary>
        public bool isaccessKeySet { get{return accessKeyFieldSpecified;} set {} }
        
        public bool accessKeyFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AlibabaCloudHypervisorInstanceInfo", "PrireVio", 2013767507));
        }

        /// <summary>
        /// The result is the specified flag, not whether the id was found. Only a matching id
        /// copies accessKey into fieldValue; any other id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            // Ids are bucketed by their last decimal digit and then compared exactly, e.g.
            // 15648347 % 10 = 7. A negative id gives a negative remainder and matches no case.
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 7: {
                    if (fieldId == 15648347) {
                        fieldValue = this.accessKey; return this.accessKeyFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 7: {
                    if (fieldId == 15648347) {
                        // Going through the property raises the specified flag. A value that is
                        // not a string makes the cast throw InvalidCastException.
                        this.accessKey = ((string)(fieldValue)); break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names and the empty string both map to 0, which is not the id of any field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
                case "accessKey": {return 15648347;}
case "": {return 0;}
default: {return 0;}
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 7: {
                    if (fieldId == 15648347) {
                        return (new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Holds exactly the one definition that getFieldDef builds for 15648347, so the two must
        /// be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            return fl;}
        
        /// <summary>
        /// A known id answers only XmlAttributeAttribute and IMWSDataMember. Any other attribute
        /// kind, like any other id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 7: {
                    if (fieldId == 15648347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new attribute instance. The XmlRoot settings repeat those on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
