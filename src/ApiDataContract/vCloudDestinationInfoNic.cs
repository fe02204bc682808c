/*
 * Carries a pair of network names, a source and a destination, and is the item type
 * vCloudDestinationInfo creates for its nics list. It uses the same scheme as that class. Each
 * property setter stores the value and raises a public presence flag. The CSMessageBase overrides
 * address the two fields by integer id, taking id % 10 as a case and then comparing the full id,
 * and return null or false, or do nothing, for ids they do not list.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// XmlRoot names the element Api_vCloudDestinationInfoNic only when an object is serialized on
    /// its own. As an item of the parent's nics list, XmlSerializer uses the parent's element name,
    /// nics, instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vCloudDestinationInfoNic : CSMessageBase {
        
        private string sourceNetworkField;
        
        private string destinationNetworkField;

        /// <summary>
        /// Both flags start false and become true on the first assignment, even of null, so an
        /// explicit null stays distinguishable from a field never set.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;

        public bool destinationNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        public bool issourceNetworkSet {
            get { 
                return this.sourceNetworkFieldSpecified;
            }

            // The setter body is empty, so assignments to issourceNetworkSet are dropped and the
            // flag changes only through sourceNetwork or the public field.
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet {
            get { 
                return this.destinationNetworkFieldSpecified;
            }

            set { 
            }
        }

       
        /// <summary>
        /// Returns a new descriptor on each call from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfoNic", "ApiDataContract", 1989916747);
        }

        /// <summary>
        /// 8668563 % 10 is 3 and 13607488 % 10 is 8, which places the two fields under cases 3 and
        /// 8. The result is the field's flag; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {

                        if ((fieldId == 8668563))
                        {
                            fieldValue = this.sourceNetwork;
                            return (this.sourceNetworkFieldSpecified == true);
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 13607488))
                        {
                            fieldValue = this.destinationNetwork;
                            return (this.destinationNetworkFieldSpecified == true);
                        }
                    break;
                }
            }
            
            return false;
        }
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. Null is stored and
        /// marks the field specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {

                        if ((fieldId == 8668563))
                        {
                            this.sourceNetwork = ((string)(fieldValue));
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 13607488))
                        {
                            this.destinationNetwork = ((string)(fieldValue));
                        }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; neither field has an
        /// item type here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0, which no method here
        /// accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;

                case "destinationNetwork":
                    return 13607488;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as StringType with the fourth argument false; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {

                        if ((fieldId == 8668563))
                        {
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.StringType, 8668563, false, false);
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 13607488))
                        {
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.StringType, 13607488, false, false);
                        }
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Builds a new list holding the same two descriptors getFieldDef returns, source first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.StringType, 8668563, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.StringType, 13607488, false, false));
            return returnValue;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute or IMWSDataMember;
        /// other kinds and unknown ids end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {

                        if ((fieldId == 8668563))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
                case 8:
                {

                        if ((fieldId == 13607488))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                        }
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes for three kinds and returns null for any other. The XmlRoot
        /// copy repeats the name and settings of the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic") {
                        Namespace="", 
                        IsNullable=false};
                }
            }
            
            return null;
        }
    }
}
