namespace RptDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message listing the readiness of each key-value-database proxy, with an optional
    /// error. Its field ids and names are identical to those of DocumentDBProxiesReadiness, so only
    /// the class id and the element type tell the two apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DynamoDBProxiesReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamoDBProxiesReadiness : CSMessageBase {
        
        private System.Collections.Generic.List<DynamoDBProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;

        /// <summary>
        /// Raised only by the setter and setFieldValue, and never cleared.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.DynamoDBProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DynamoDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                // Raised even when value is null. getFieldValue then reports the field as unset
                // and hands back an empty list.
                this.listproxyReadinessFieldSpecified = true;            
            }
        }

        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            // Assignments are ignored. The flag can change only through the data property.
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
                // Raised for null as well.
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
            // The numeric class id must remain stable across builds. It is what separates this
            // message from its document-database counterpart, whose field ids are the same.
            Cdef cdef = new Cdef("DynamoDBProxiesReadiness", "RptDataContract", 1026448166);
            return cdef;
        }        
        

        /// <summary>
        /// This method retrieves the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be retrieved </param>
        /// <param name="fieldValue"> the output value of the field indicated by the fieldId </param>
        /// <returns> a boolean indicating if the instance of this field has been explicitly set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is on the last digit and then the exact id: 1759162 gives 2 and 12898824 gives
        // 4. Negative or unknown ids fall through to false.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                // A null list becomes a new empty list and the method returns false, so the caller
                // must use the return value to tell missing from empty.
                if(this.listproxyReadiness == null) {
                    fieldValue = new List<DynamoDBProxyReadiness>();
                    return false;
                }
                fieldValue = this.listproxyReadiness;
                return listproxyReadinessFieldSpecified;
            }
            break;
          case 4:
            if(fieldId == 12898824) {
                // The object cast forces a reference check. A null error yields a blank
                // GenericResp and false.
                if((object)this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return errorFieldSpecified;
            }
            break;
        }
        return false;
        }
    

        /// <summary>
        /// This method sets the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be set </param>
        /// <param name="fieldValue"> the value to be assigned to the specified field </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // A value of the wrong type makes the cast throw. Null is stored and counts as set, and an
        // unknown id is ignored.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                this.listproxyReadiness = (System.Collections.Generic.List<DynamoDBProxyReadiness>)fieldValue;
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
        // The serializer uses this to create each list item before filling it. Only the list field
        // supports it.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 1759162) {
                return new DynamoDBProxyReadiness();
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
            // Exact, case-sensitive names. An unknown name maps to 0.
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
             // The first boolean flag marks the list field, unlike the single error field.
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
            // Must list the same definitions as getFieldDef. A new list is returned on every call.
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
                        // Serializers that read attributes through this method get this value.
                        return new XmlManagedMsg.ListAttribute("RptMsg.DynamoDBProxyReadiness");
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
                // Must match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_DynamoDBProxiesReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
