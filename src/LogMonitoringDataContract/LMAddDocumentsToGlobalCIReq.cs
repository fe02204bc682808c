/*
 * Carries a request that wraps a nested LMAddDocumentBucketsToCIReq together with two integer
 * settings, internetGateway and cloudMonitoringPolicyId. Each setter records its value and raises
 * a Specified flag. The CSMessageBase overrides let a generic layer read and write fields by
 * numeric id, after getNameToFieldId has resolved a field name to that id. The nested request is
 * typed as a message field and serialized as an unqualified XML element, while the two integers
 * become XML attributes.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMAddDocumentsToGlobalCIReq : CSMessageBase
    {
        
        /// <summary>
        /// Initialised to 0, the same as int's default, so reading 0 does not show that a gateway
        /// value was sent; check internetGatewayFieldSpecified instead.
        /// </summary>
        private int internetGatewayField = 0;
        
        /// <summary>
        /// Stays null until docReq is assigned. While it is null, getFieldValue hands out an empty
        /// instance in its place.
        /// </summary>
        private LMAddDocumentBucketsToCIReq docReqField;
        
        private int cloudMonitoringPolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int internetGateway {
            get {
                return this.internetGatewayField;
            }
            set {
                this.internetGatewayField = value;
                this.internetGatewayFieldSpecified = true;
            }
        }
        
        public bool isinternetGatewaySet {
            get {
                return this.internetGatewayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMAddDocumentBucketsToCIReq docReq {
            get {
                return this.docReqField;
            }
            // Assigning null still marks docReq as specified. getFieldValue, however, tests for
            // null first and then reports the field as unset.
            set {
                this.docReqField = value;
                this.docReqFieldSpecified = true;
            }
        }
        
        public bool isdocReqSet {
            get {
                return this.docReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudMonitoringPolicyId {
            get {
                return this.cloudMonitoringPolicyIdField;
            }
            set {
                this.cloudMonitoringPolicyIdField = value;
                this.cloudMonitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool iscloudMonitoringPolicyIdSet {
            get {
                return this.cloudMonitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMAddDocumentsToGlobalCIReq", "LogMonitoringDataContract", 595564226);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit, then confirms the full id. For 15667270 the
        /// digit is 0, so docReq is read. If docReq is null, fieldValue gets a new empty
        /// LMAddDocumentBucketsToCIReq and the method returns false, so the caller receives an
        /// object rather than null. For 6799722 the digit is 2, so cloudMonitoringPolicyId is
        /// returned with its flag. An id of 0 also lands in case 0 but fails the exact check and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0: if (fieldId == 15667270) { if (this.docReq == null) { fieldValue = new LMAddDocumentBucketsToCIReq(); return false; } fieldValue = this.docReq; return this.docReqFieldSpecified; } return false;
            case 2: if (fieldId == 6799722) { fieldValue = this.cloudMonitoringPolicyId; return this.cloudMonitoringPolicyIdFieldSpecified; } return false;
            case 3: if (fieldId == 2202563) { fieldValue = this.internetGateway; return this.internetGatewayFieldSpecified; } return false;
            default: return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so the Specified flags are raised. docReq accepts
        /// null or an LMAddDocumentBucketsToCIReq, and any other type throws InvalidCastException.
        /// The int fields need a boxed int: null or a boxed long throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0: if (fieldId == 15667270) { this.docReq = (LMAddDocumentBucketsToCIReq)fieldValue; } break;
            case 2: if (fieldId == 6799722) { this.cloudMonitoringPolicyId = (int)fieldValue; } break;
            case 3: if (fieldId == 2202563) { this.internetGateway = (int)fieldValue; } break;
            default: break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the message-typed docReq included, so no nested instance is
        /// created here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default: return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and any other name returns 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "internetGateway": return 2202563;
            case "docReq": return 15667270;
            case "cloudMonitoringPolicyId": return 6799722;
            default: return 0; 
            }
        } 
        
        /// <summary>
        /// docReq is described as PrimitiveType.message while the other two fields are int, which
        /// separates the nested request from the plain values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0: if (fieldId == 15667270) return new XmlManagedMsg.Fdef("docReq", XmlManagedMsg.PrimitiveType.message, 15667270, false, false); return null;
            case 2: if (fieldId == 6799722) return new XmlManagedMsg.Fdef("cloudMonitoringPolicyId", XmlManagedMsg.PrimitiveType.@int, 6799722, false, false); return null;
            case 3: if (fieldId == 2202563) return new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.@int, 2202563, false, false); return null;
            default: return null;
            }
        }
        
        /// <summary>
        /// Rebuilt on each call, the list runs internetGateway, cloudMonitoringPolicyId, docReq,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("internetGateway", XmlManagedMsg.PrimitiveType.@int, 2202563, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudMonitoringPolicyId", XmlManagedMsg.PrimitiveType.@int, 6799722, false, false));
            list.Add(new XmlManagedMsg.Fdef("docReq", XmlManagedMsg.PrimitiveType.message, 15667270, false, false));
            return list;
        }
        
        /// <summary>
        /// docReq reports an unqualified XmlElementAttribute rather than an XmlAttributeAttribute.
        /// So asking docReq for setXmlAttributeAttribute returns null, and the integer fields
        /// return null for setXmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0: if (fieldId == 15667270)
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.setXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    case XmlManagedMsg.AttributeEnum.setIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                // Reached only when the id ends in 0 but is not docReq's id, which leads to the
                // final null.
                break;
            case 2: if (fieldId == 6799722)
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.setXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.setIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                break;
            case 3: if (fieldId == 2202563)
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.setXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.setIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned here uses the same root name, empty namespace and
        /// IsNullable false as the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.setIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.setSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.setXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIReq") {Namespace="", IsNullable=false}; 
            default: return null;
            }
        }
        
        /// <summary>
        /// This flag is public and starts false, so a new request reports all three fields as unset
        /// until their setters run.
        /// </summary>
        public bool internetGatewayFieldSpecified = false;
        
        public bool docReqFieldSpecified = false;
        
        public bool cloudMonitoringPolicyIdFieldSpecified = false;
        
        public LMAddDocumentsToGlobalCIReq()
        {
        }
    }
}
#pragma warning restore 1591
