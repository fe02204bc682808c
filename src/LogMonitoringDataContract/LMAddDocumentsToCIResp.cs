/*
 * Holds the reply to an add-documents request as three optional values: a text result, a text
 * error message and a numeric error code. Each property setter stores the value and raises a
 * matching Specified flag, so a value that was set, even to null or zero, can be told apart from
 * one never touched. The CSMessageBase overrides expose the same three fields to a generic message
 * layer through integer field ids. getNameToFieldId turns a name into its id, and the get, set and
 * definition methods dispatch on that id.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMAddDocumentsToCIResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for errorString; readers should treat it as present only when
        /// errorStringFieldSpecified is true.
        /// </summary>
        private string errorStringField;
        
        private string respField;
        
        private long errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the flag except a direct write to the public flag field.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorStringFieldSpecified, which changes only through the errorString setter or
        /// a direct write to that public field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMAddDocumentsToCIResp", "LogMonitoringDataContract", 592259817);
        }
        
        /// <summary>
        /// Narrows the lookup by the id's last decimal digit, then confirms the exact id. For
        /// example, 10268693 % 10 is 3, so case 3 copies errorCode into fieldValue and returns its
        /// Specified flag. An id whose digit matches but whose value differs returns false with
        /// fieldValue untouched. So does an id of 0 from getNameToFieldId, which falls to the
        /// default case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2: if (fieldId == 3496912) { fieldValue = this.resp; return this.respFieldSpecified; } return false;
            case 3: if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; } return false;
            case 5: if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; } return false;
            default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag. errorCode uses an unboxing cast and needs a boxed long: a boxed int or null
        /// throws. The string fields accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2: if (fieldId == 3496912) { this.resp = (string)fieldValue; } break;
            case 3: if (fieldId == 10268693) { this.errorCode = (long)fieldValue; } break;
            case 5: if (fieldId == 13334585) { this.errorString = (string)fieldValue; } break;
            default: break;
            }
        }
        
        /// <summary>
        /// None of these fields is a nested message or a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default: return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, which none of the id-based
        /// methods here accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "errorString": return 13334585;
            case "resp": return 3496912;
            case "errorCode": return 10268693;
            default: return 0; 
            }
        } 
        
        /// <summary>
        /// Each Fdef pairs the field's name with its primitive type and id. The two trailing flags
        /// are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2: if (fieldId == 3496912) return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.@string, 3496912, false, false); return null;
            case 3: if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@long, 10268693, false, false); return null;
            case 5: if (fieldId == 13334585) return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.@string, 13334585, false, false); return null;
            default: return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the order errorString, resp, errorCode, whether or
        /// not the fields are set.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.@string, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.@string, 3496912, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@long, 10268693, false, false));
            return list;
        }
        
        /// <summary>
        /// Each field reports only two attribute kinds, the XML attribute and IMWSDataMember, in
        /// line with the XmlAttribute placement of all three properties. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2: if (fieldId == 3496912)
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.setXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.setIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                // Reached only when the last digit matched but the full id did not, which leads to
                // the final null.
                break;
            case 3: if (fieldId == 10268693)
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.setXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.setIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                break;
            case 5: if (fieldId == 13334585)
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
            case XmlManagedMsg.AttributeEnum.setXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToCIResp") {Namespace="", IsNullable=false}; 
            default: return null;
            }
        }
        
        /// <summary>
        /// This flag is public, so callers can set or clear it directly. It starts false, so a new
        /// instance reports every field as unset.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool respFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public LMAddDocumentsToCIResp()
        {
        }
    }
}
#pragma warning restore 1591
