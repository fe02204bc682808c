/*
 * Carries a request with an entity object and one string of XML text, exposed to XML serialization
 * and to an id-based message framework through the CSMessageBase overrides. Setters store the
 * value and raise the matching public Specified flag, which the isXSet properties and
 * getFieldValue report. The ids end in different digits, 1 for mediaAgent and 7 for CVFSInfoXML,
 * so each id-based method reaches each field through its own case.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute and must be kept
    /// in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateCVFSInformationReq", Namespace="", IsNullable=false)]
    public class UpdateCVFSInformationReq : CSMessageBase {
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private string CVFSInfoXMLField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// CVFSInfoXML is serialized as an XML attribute, so its XML text is written as an escaped
        /// attribute value, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSInfoXML {
            get {
                return this.CVFSInfoXMLField;
            }
            set {
                // Assigning null still raises the flag, so an explicitly assigned null string
                // counts as set.
                this.CVFSInfoXMLField = value;
                this.CVFSInfoXMLFieldSpecified = true;
            }
        }
        
        
        public bool isCVFSInfoXMLSet {
            get {
                return CVFSInfoXMLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Both flags start false and are public; clearing one makes the field read as unset while
        /// its value stays stored.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool CVFSInfoXMLFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCVFSInformationReq","MediaManagerDataContract", 179402011);            
        }
        
        /// <summary>
        /// Worked example: 15937921 % 10 is 1, which selects mediaAgent, and 7065577 % 10 is 7,
        /// which selects CVFSInfoXML. Every other last digit reaches default and returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent yields a new empty MediaAgentEntity with false,
                        // matching the placeholder rule for object fields.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7065577)) {
                        // Unlike mediaAgent, the string gets no placeholder: null is handed back
                        // as null, and the result is the flag alone, so an explicitly assigned
                        // null returns true.
                        fieldValue = this.CVFSInfoXML;
                        return this.CVFSInfoXMLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, which raise the flags. A cast of null to string
        /// succeeds and stores null as set, a non-string value throws InvalidCastException, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7065577)) {
                        this.CVFSInfoXML = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, including the capital letters of CVFSInfoXML; an
        /// unknown name returns 0, which no id-based case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "CVFSInfoXML":
                    return 7065577;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The string field is tagged PRIM_STRING and the entity field PRIM_CLASS; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15937921, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7065577)) {
                        return new XmlManagedMsg.Fdef("CVFSInfoXML", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7065577, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, with the string field listed before the class-typed
        /// mediaAgent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("CVFSInfoXML", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7065577, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15937921, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// mediaAgent answers XmlElementType with unqualified form and CVFSInfoXML answers
        /// XmlAttributeType, and both answer IMWSDataMember. A mismatched request or an unknown id
        /// ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7065577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        
        /// <summary>
        /// Rebuilds the class-level attributes by key, with the root element name, empty namespace
        /// and IsNullable=false declared on the class; other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateCVFSInformationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
