namespace RptDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Readiness of a single virtual-machine proxy. It has the same four fields and ids as
    /// DynamoDBProxyReadiness, so only the class id and the root element name tell the two apart on
    /// the wire.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_EC2ProxyReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EC2ProxyReadiness : CSMessageBase {
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;

        /// <summary>
        /// The flags start false and are raised only through the setters or setFieldValue. None of
        /// them is ever cleared.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool proxyclientGroupFieldSpecified = false;

        public bool agentReadinessFieldSpecified = false;

        public bool permissionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Raised even for null, while getFieldValue reports a null field as unset.
                this.instanceFieldSpecified = true;            
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Assignments are ignored. The flag can change only through the instance property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                // Raised for null as well.
                this.proxyclientGroupFieldSpecified = true;            
            }
        }

        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                // Raised for null as well.
                this.agentReadinessFieldSpecified = true;            
            }
        }

        public bool isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                // Raised for null as well.
                this.permissionsFieldSpecified = true;            
            }            
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// This method returns the ClassDef for this class
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id must remain stable, because it separates this message from the
            // key-value proxy message that has identical fields.
            Cdef cdef = new Cdef("EC2ProxyReadiness", "RptDataContract", 1023936528);
            return cdef;
        }        
        

        /// <summary>
        /// This method retrieves the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be retrieved </param>
        /// <param name="fieldValue"> the output value of the field indicated by the fieldId </param>
        /// <returns> a boolean indicating if the instance of this field has been explicitly set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Uses the last digit of each id: 9630852 gives 2, 6667846 gives 6, 120037 gives 7 and
        // 1479829 gives 9. The ids must match the other field tables in this class exactly.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 9630852) {
                // A null field yields a new empty object and false, so callers never get null. The
                // object cast keeps the check a reference comparison.
                if((object)this.permissions == null) {
                    fieldValue = new DetailedCloudAccountPermissions();
                    return false;
                }
                fieldValue = this.permissions;
                return permissionsFieldSpecified;
            }
            break;
          case 6:
            if(fieldId == 6667846) {
                if((object)this.proxyclientGroup == null) {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
                fieldValue = this.proxyclientGroup;
                return proxyclientGroupFieldSpecified;
            }
            break;
          case 7:
            if(fieldId == 120037) {
                if((object)this.agentReadiness == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.agentReadiness;
                return agentReadinessFieldSpecified;
            }
            break;
          case 9:
            if(fieldId == 1479829) {
                if((object)this.instance == null) {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                fieldValue = this.instance;
                return instanceFieldSpecified;
            }
            break;
        }
        // Unknown ids leave fieldValue unchanged and return false.
        return false;
        }
    

        /// <summary>
        /// This method sets the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be set </param>
        /// <param name="fieldValue"> the value to be assigned to the specified field </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Hard casts: a value of the wrong type throws, while null is stored and marks the field
        // as set. Unknown ids are ignored.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 9630852) {
                this.permissions = (DetailedCloudAccountPermissions)fieldValue;
                this.permissionsFieldSpecified = true;
            }
            break;
          case 6:
            if(fieldId == 6667846) {
                this.proxyclientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                this.proxyclientGroupFieldSpecified = true;
            }
            break;
          case 7:
            if(fieldId == 120037) {
                this.agentReadiness = (GenericResp)fieldValue;
                this.agentReadinessFieldSpecified = true;
            }
            break;
          case 9:
            if(fieldId == 1479829) {
                this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                this.instanceFieldSpecified = true;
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
        // No field is a collection, so the result is always null.
        switch(fieldId%10) {
        }
        return null;
        }
        
        /// <summary>
        /// This method returns the fieldId for a specified field name
        /// </summary>
        /// <param name="fieldName"> the name of the field whose fieldId is to be retrieved </param>
        /// <returns> the fieldId of the named field, or 0 if the name is unknown </returns>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the property and XML element names exactly. Anything else maps
            // to 0.
            switch (fieldName) {
                case "instance": 
                    return 1479829;
                case "proxyclientGroup": 
                    return 6667846;
                case "agentReadiness": 
                    return 120037;
                case "permissions": 
                    return 9630852;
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
        // All four fields are single associations, hence both flags are false.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 9630852) {
             return new Fdef("permissions", PrimitiveType.Assoc, 9630852, false, false);
            }
            break;
          case 6:
            if(fieldId == 6667846) {
             return new Fdef("proxyclientGroup", PrimitiveType.Assoc, 6667846, false, false);
            }
            break;
          case 7:
            if(fieldId == 120037) {
             return new Fdef("agentReadiness", PrimitiveType.Assoc, 120037, false, false);
            }
            break;
          case 9:
            if(fieldId == 1479829) {
             return new Fdef("instance", PrimitiveType.Assoc, 1479829, false, false);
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
            // The order follows the property declarations. A new list is built on every call.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("instance", PrimitiveType.Assoc, 1479829, false, false));
            fdefs.Add(new Fdef("proxyclientGroup", PrimitiveType.Assoc, 6667846, false, false));
            fdefs.Add(new Fdef("agentReadiness", PrimitiveType.Assoc, 120037, false, false));
            fdefs.Add(new Fdef("permissions", PrimitiveType.Assoc, 9630852, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// This method retrieves the value of the specified field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each field exposes only the unnamed XmlElement attribute, whose element name is the
        // property name, plus the data-member marker. Other attribute kinds return null.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 9630852) {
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
          case 6:
            if(fieldId == 6667846) {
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
          case 7:
            if(fieldId == 120037) {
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
          case 9:
            if(fieldId == 1479829) {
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
                // Must match the XmlRoot attribute on the class, with an empty namespace and no
                // xsi:nil for a null root.
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_EC2ProxyReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
