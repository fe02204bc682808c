/*
 * Carries an Azure AD operation type, a run-for-all-clients switch and a SubClientEntity, exposing
 * them to XmlManagedMsg through CSMessageBase overrides. Each setter raises a per-field
 * FieldSpecified flag, and the id-based accessors read and write through the properties, so the
 * flag state is the same whichever path is used. appType and runForAllClients are XML attributes,
 * while subClient is an unqualified child element. Two ids end in 1, so that bucket tests appType
 * and then subClient.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunO365LicensingReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue pairs that default with
        /// false.
        /// </summary>
        private AzureAdOperationType appTypeField;
        
        /// <summary>
        /// Starts false; assigning false still raises the flag, so isrunForAllClientsSet separates
        /// an explicit false from no value.
        /// </summary>
        private bool runForAllClientsField = false;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// One presence flag per property; only the setters raise them, and nothing in this class
        /// resets them.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        public bool runForAllClientsFieldSpecified = false;
        public bool subClientFieldSpecified = false;
        
        /// <summary>
        /// An enum written as an XML attribute; its Fdef is the only one in this class with true as
        /// the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true; 
            }
        }
        
        //Indication whether the appType property is set
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified; 
            }
            // The setter ignores its value; only assigning appType raises the flag.
            set
            { 
            }
        }

        /// <summary>
        /// Any assignment, false included, marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean runForAllClients
        {
            get
            {
                return this.runForAllClientsField;
            }
            set
            {
                this.runForAllClientsField = value;
                this.runForAllClientsFieldSpecified = true; 
            }
        }
        
        //Indication whether the runForAllClients property is set
        public bool isrunForAllClientsSet
        {
            get
            {
                return this.runForAllClientsFieldSpecified; 
            }
            set
            { 
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds a structured object; a null
        /// assignment still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true; 
            }
        }
        
        //Indication whether the subClient property is set
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified; 
            }
            set
            { 
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and this type's fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RunO365LicensingReq", "AppDataContract", 510226062);
        }

        /// <summary>
        /// Buckets: 11371771 and 4320811 both end in 1, and 4369925 ends in 5. An unknown id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        // A null subClient yields a new empty instance and false, even after an
                        // explicit null assignment has set the flag.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return subClientFieldSpecified;
                    }
                    break;
                case 5 :
                    if ((fieldId == 4369925)) {
                        // Boxes the bool; before assignment this gives false with a false result.
                        fieldValue = this.runForAllClients;
                        return runForAllClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags follow, and an unknown id is ignored. A null
        /// fieldValue for appType or runForAllClients throws NullReferenceException on unboxing,
        /// while a null subClient is stored and counts as set. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        // Leaves the switch before the subClient test, which shares bucket 1 but
                        // compares against a different id.
                        break;
                    }
                    if ((fieldId == 4320811)) {
                        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 5 :
                    if ((fieldId == 4369925)) {
                        this.runForAllClients = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0, which falls into
        /// no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType" :
                    return 11371771;
                case "runForAllClients" :
                    return 4369925;
                case "subClient" :
                    return 4320811;
            }
            return 0;
        }


        /// <summary>
        /// Each returned Fdef must stay identical to its entry in getAllFields. appType is tagged
        /// Enum, subClient Message and runForAllClients Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                    }
                    if ((fieldId == 4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811, false, false);
                    }
                    break;
                case 5 :
                    if ((fieldId == 4369925)) {
                        return new XmlManagedMsg.Fdef("runForAllClients", XmlManagedMsg.PrimitiveType.Bool, 4369925, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list each call, in property declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true));
            retList.Add(new XmlManagedMsg.Fdef("runForAllClients", XmlManagedMsg.PrimitiveType.Bool, 4369925, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Message, 4320811, false, false));
            return retList;
        }

        /// <summary>
        /// subClient shares bucket 1 with appType but answers XmlElement with unqualified form
        /// rather than XmlAttribute. Any kind not listed for a field, or any unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if ((fieldId == 4369925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// The XmlRoot answer mirrors the class attribute's name, empty namespace and non-nullable
        /// setting, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
