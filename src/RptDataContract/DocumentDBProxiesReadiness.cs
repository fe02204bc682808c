namespace RptDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message listing the readiness of each document-database proxy, with an optional
    /// error. Every field carries a "Specified" flag that records an explicit assignment, so the
    /// generic serializer can tell an unset field from one set to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DocumentDBProxiesReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentDBProxiesReadiness : CSMessageBase {
        
        private System.Collections.Generic.List<DocumentDBProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;

        /// <summary>
        /// Public so that serializers and callers can read it directly. Only the property setter
        /// and setFieldValue turn it on, and nothing in this class turns it back off.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.DocumentDBProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                // The flag is raised even when value is null. A null list therefore still counts
                // as set here, but getFieldValue reports it as unset.
                this.listproxyReadinessFieldSpecified = true;            
            }
        }

        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            // Assignments are ignored. The property exists only so that serializers which need a
            // read-write member can see it, and the flag can change only through the data
            // property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised for null as well, which matches the list property above.
                this.errorFieldSpecified = true;            
            }            
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// This method returns the ClassDef for this class
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id passed here must stay the same across builds. The serializer
            // presumably pairs it with the name and namespace, so changing any of the three would
            // stop older peers from recognising this message.
            Cdef cdef = new Cdef("DocumentDBProxiesReadiness", "RptDataContract", 1024955735);
            return cdef;
        }        
        

        /// <summary>
        /// This method retrieves the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be retrieved </param>
        /// <param name="fieldValue"> the output value of the field indicated by the fieldId </param>
        /// <returns> a boolean indicating if the instance of this field has been explicitly set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is on the last decimal digit of the field id, followed by an exact comparison.
        // For example, 1759162 % 10 = 2 and 12898824 % 10 = 4. A new field whose id ends in an
        // existing digit must go inside that same case. For negative ids the remainder is
        // negative, so they fall through to false.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                // When the field is null, the caller gets a fresh empty list rather than null, and
                // the method returns false. Callers can therefore iterate without a null check,
                // but they must use the return value to tell missing from empty.
                if(this.listproxyReadiness == null) {
                    fieldValue = new List<DocumentDBProxyReadiness>();
                    return false;
                }
                fieldValue = this.listproxyReadiness;
                // A non-null value that was assigned directly to the backing field would not raise
                // the flag. In that case the value is returned but false is reported.
                return listproxyReadinessFieldSpecified;
            }
            break;
          case 4:
            if(fieldId == 12898824) {
                // The cast to object forces a reference comparison, so any equality operator
                // overload on GenericResp is skipped.
                if((object)this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return errorFieldSpecified;
            }
            break;
        }
        // Unknown ids leave fieldValue untouched and report the field as unset.
        return false;
        }
    

        /// <summary>
        /// This method sets the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be set </param>
        /// <param name="fieldValue"> the value to be assigned to the specified field </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue. An unknown id is silently ignored.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                // A hard cast: a value of the wrong type throws InvalidCastException, while null
                // is accepted and still marks the field as set.
                this.listproxyReadiness = (System.Collections.Generic.List<DocumentDBProxyReadiness>)fieldValue;
                this.listproxyReadinessFieldSpecified = true;
            }
            break;
          case 4:
            if(fieldId == 12898824) {
                this.error = (GenericResp)fieldValue;
                this.errorFieldSpecified = true;
            }
            break;
        }
        }
    
        /// <summary>
        /// This method returns an instance of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose element instance is to be created </param>
        /// <returns> an instance of the field specified by the fieldId </returns>
        public override object getElementInstance(int fieldId)
        {
        // Only the list field has an element type. The serializer calls this to create each item
        // before filling it, and every other id gets null.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                return new DocumentDBProxyReadiness();
            }
            break;
        }
        return null;
        }
        
        /// <summary>
        /// This method returns the fieldId for a specified field name
        /// </summary>
        /// <param name="fieldName"> the name of the field whose fieldId is to be retrieved </param>
        /// <returns> the fieldId of the named field, or 0 if the name is unknown </returns>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the property names and the XML element names exactly, including
            // case. An unknown name returns 0, which no field uses.
            switch (fieldName) {
                case "listproxyReadiness": 
                    return 1759162;
                case "error": 
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// This method returns the fieldDef for a specified fieldId
        /// </summary>
        /// <param name="fieldId"> the fieldId of the field whose fieldDef is to be retrieved </param>
        /// <returns> the fieldDef for the specified field </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
             // The two boolean flags differ only on this list field, which marks it as a
             // collection for the serializer.
             return new Fdef("listproxyReadiness", PrimitiveType.Assoc, 1759162, true, false);
            }
            break;
          case 4:
            if(fieldId == 12898824) {
             return new Fdef("error", PrimitiveType.Assoc, 12898824, false, false);
            }
            break;
        }
        return null;      
        }
        

        /// <summary>
        /// This method returns the list of fieldDefs for all the fields in this class
        /// </summary>
        /// <returns> the list of fieldDefs for all the fields in this class </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may change it. The ids and flags here
            // must stay identical to those in getFieldDef.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("listproxyReadiness", PrimitiveType.Assoc, 1759162, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.Assoc, 12898824, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// This method retrieves the value of the specified field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListMessageAttribute:
                        // This name prefix differs from the one on the property attribute.
                        // Serializers that read the attribute through this method see this value,
                        // not the reflected one.
                        return new XmlManagedMsg.ListAttribute("RptMsg.DocumentDBProxyReadiness");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
          case 4:
            if(fieldId == 12898824) {
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // No element name is given, so the XML element takes the property name
                        // "error".
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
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
        /// This method retrieves the specified attribute of this class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Must stay in step with the XmlRoot attribute on the class. An empty namespace
                // and IsNullable = false mean a null root is not written as xsi:nil.
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_DocumentDBProxiesReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
