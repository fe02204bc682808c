/*
 * Holds one network mapping, given by a source network string and a destination network string,
 * and tracks for each whether it was ever assigned. Assigning either property stores the value and
 * raises its public Specified flag. That flag is what the is…Set properties return and what
 * getFieldValue reports beside the value. The CSMessageBase overrides give access by integer id:
 * getNameToFieldId turns a name into an id, and the other methods switch on the id's last decimal
 * digit, then compare the full id. Both values are written as XML attributes of the
 * Api_ProxmoxDestinationInfoNic root element.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ProxmoxDestinationInfoNic : CSMessageBase {
        
        private string sourceNetworkField;
        
        private string destinationNetworkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                // The flag is raised on every assignment, null included, and is not cleared here
                // afterwards.
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; only the sourceNetwork setter or a direct write to
        /// sourceNetworkFieldSpecified changes what it returns.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return sourceNetworkFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                // Same rule as sourceNetwork: any assignment, null included, marks
                // destinationNetwork as set.
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return destinationNetworkFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "ApiDataContract", 1993037207);
        }
        /// <summary>
        /// sourceNetwork is 8668563, and 8668563 % 10 = 3, so case 3 handles it; destinationNetwork
        /// is 13607488, and 13607488 % 10 = 8, so case 8 handles it. Other last digits, or a
        /// matching digit with a different full id, return false and leave fieldValue untouched.
        /// The result is the flag, not a null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: if (fieldId == 8668563) { /* sourceNetwork */
                            fieldValue = this.sourceNetwork;
                            return this.sourceNetworkFieldSpecified;
                        } else return false;
                case 8: if (fieldId == 13607488) { /* destinationNetwork */
                            fieldValue = this.destinationNetwork;
                            return this.destinationNetworkFieldSpecified;
                        } else return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so the flag is raised. A non-string value throws
        /// InvalidCastException, null is stored and counted as set, and unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: if (fieldId == 8668563) { /* sourceNetwork */
                            this.sourceNetwork = (string)fieldValue;
                        } break;
                case 8: if (fieldId == 13607488) { /* destinationNetwork */
                            this.destinationNetwork = (string)fieldValue;
                        } break;
            }
        }
        /// <summary>
        /// There are no list fields, so no element type exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0, which no field id here
        /// equals. The two numbers must match those in every switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork" : return 8668563;
                case "destinationNetwork" : return 13607488;
                default: return 0;
            }
        }
        /// <summary>
        /// A new Fdef is built per call; both fields are CSTRING with false in the fourth argument,
        /// and unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: if (fieldId == 8668563) { /* sourceNetwork */
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.CSTRING, 8668563, false, false);
                        } else return null;
                case 8: if (fieldId == 13607488) { /* destinationNetwork */
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CSTRING, 13607488, false, false);
                        } else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Each call returns a new list, with sourceNetwork first; entries must stay identical to
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.CSTRING, 8668563, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.CSTRING, 13607488, false, false));
            return ret;
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for either field. A digit match whose
        /// full id differs breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: if (fieldId == 8668563) { /* sourceNetwork */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 8: if (fieldId == 13607488) { /* destinationNetwork */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
            }
            return null;
        }
        /// <summary>
        /// Answers only IMWSDataContract, Serializable and XmlRoot; the root name and namespace
        /// here repeat the class's XmlRoot attribute and must be kept equal to it by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg. AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoNic"){Namespace="", IsNullable=false};//XmlRootAttribute
                default: return null;
            }
        }
        /// <summary>
        /// Public flags start false; here only the matching setters change them, and only to true.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;
        
    }
}
