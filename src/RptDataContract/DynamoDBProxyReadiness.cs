namespace RptDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Readiness of a single key-value-database proxy: the instance, the proxy client group, the
    /// agent status and the cloud-account permissions. It serves as the element type of the
    /// DynamoDBProxiesReadiness list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DynamoDBProxyReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamoDBProxyReadiness : CSMessageBase {
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;

        /// <summary>
        /// The four flags start false and become true only through the property setters or
        /// setFieldValue. None of them is ever cleared.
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
                // Raised even for a null value. getFieldValue still reports a null field as unset.
                this.instanceFieldSpecified = true;            
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Assignments are ignored, as in the other is...Set properties. The state lives only
            // in the public flag.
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
            // The numeric class id must remain stable, because the serializer identifies the
            // message by it together with the name and namespace.
            Cdef cdef = new Cdef("DynamoDBProxyReadiness", "RptDataContract", 1027014788);
            return cdef;
        }        
        

        /// <summary>
        /// This method retrieves the value of the specified field
        /// </summary>
        /// <param name="fieldId"> a 32-bit integer indicating the field whose value is to be retrieved </param>
        /// <param name="fieldValue"> the output value of the field indicated by the fieldId </param>
        /// <returns> a boolean indicating if the instance of this field has been explicitly set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The cases are keyed on the last digit of each id: permissions 9630852 gives 2,
        // proxyclientGroup 6667846 gives 6, agentReadiness 120037 gives 7, and instance 1479829
        // gives 9. Each id ends in a distinct digit, so each case holds one field. A new id ending
        // in one of these digits has to be added inside the existing case.
        switch(fieldId%10) {
          case 2:
            if(fieldId == 9630852) {
                // A null field yields a new empty object and false, so callers never receive null
                // from this method. The reference comparison through object skips any operator
                // overloads.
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
        // as set. An unknown id is ignored.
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
        // None of these fields is a collection, so there is never an element type to create and
        // the result is always null.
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
            // The names must match the property and XML element names exactly. Any other name maps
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
        // Every field is a single association, not a list, hence both flags are false. The ids
        // must agree with getAllFields and getNameToFieldId.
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
            // The order here follows the property declarations. A new list is built on every call.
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
        // Each field returns only the unnamed XmlElement attribute, whose element name defaults to
        // the property name, plus the data-member marker. Other attribute kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_DynamoDBProxyReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
