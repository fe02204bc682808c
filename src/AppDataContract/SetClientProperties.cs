/*
 * Holds one entry made of an association and a client-info object, exposed both as typed
 * properties and through the field-ID methods that override CSMessageBase. It is the item type of
 * the clients list in ClientProperties, whose getElementInstance creates an instance of it for
 * field 4949512. Setters raise public Specified flags, and getFieldValue returns those flags with
 * the values, reporting a null field as a new default object and false. IDs route by last digit:
 * 11595545 ends in 5 for clientInfo and 13163649 in 9 for association.
 */
namespace AppDataContract
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SetClientProperties : CSMessageBase
    { 
    
    	/// <summary>
    	/// These backing fields stay null until their property setters run.
    	/// </summary>
    	private Associations associationField;
    	
    	private ClientInfo clientInfoField;
    	
    	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            // The flag is raised even when null is assigned, so isassociationSet can be true while
            // getFieldValue reports false.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Only the getter has effect; the empty setter discards assigned values, so use the public
        /// flag field to clear it.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            
            set {
            }
        }         
    
    	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            // As with association, any assignment, including null, marks clientInfo as set.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Like isassociationSet, only the getter does anything.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Allocates a new Cdef on each call, naming this type and namespace with a fixed number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientProperties", "AppDataContract", 515973056);
        }
        
        /// <summary>
        /// Public flags that start false. They are the only way getFieldValue can tell an assigned
        /// field from an untouched one, and they are not part of the data contract.
        /// </summary>
        public bool  associationFieldSpecified = false;
        public bool  clientInfoFieldSpecified = false;
                
        /// <summary>
        /// Routes on fieldId % 10 and then on the exact ID. For example, 11595545 % 10 = 5 selects
        /// clientInfo. An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545: 
                            // The reference test on object skips any == overload. When the field
                            // is null, the caller gets a new unstored ClientInfo and false.
                            if ((object)this.clientInfo == null) {
                                fieldValue = new ClientInfo();
                                return false;
                            }
                            else {
                                // The stored object is returned directly, so changes the caller
                                // makes to it affect this entry.
                                fieldValue = this.clientInfo;
                                return this.clientInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649: 
                            // Same null handling for association: a new Associations is returned,
                            // not kept, and the result is false.
                            if ((object)this.association == null) {
                                fieldValue = new Associations();
                                return false;
                            }
                            else {
                                fieldValue = this.association;
                                return this.associationFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the field's type, so a wrong type throws InvalidCastException. Null is stored
        /// and raises the flag, and unknown IDs are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545: 
                            this.clientInfo = (ClientInfo)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13163649: 
                            this.association = (Associations)fieldValue;
                            break;
                    }
                    break;
            }
        }

		/// <summary>
		/// Neither field is a list, so this has only a default branch and yields null for every ID.
		/// </summary>
		override public object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively and returns 0 for anything else. Since 0 % 10 = 0,
        /// downstream methods treat that as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association":
                    return 13163649;
                case "clientInfo":
                    return 11595545;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as CLASS with false trailing flags; keep these entries
        /// identical to those in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545: 
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649: 
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Builds a new list each call, with association first and then clientInfo, which is not
        /// the 5-then-9 routing order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields answer only xmlElementAttr, unnamed and unqualified, and
        /// imwsDataMemberAttribute. Other kinds and unknown IDs give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 11595545: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects; the XmlRoot settings match the
        /// declaration on the class. Other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientProperties") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
    }
}
