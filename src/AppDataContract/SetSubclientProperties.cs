/*
 * Holds a sub-client update made of a sub-client info object and an association, exposed both as
 * typed properties and through the field-ID methods that override CSMessageBase. Each setter
 * stores its value and raises a public Specified flag, and getFieldValue returns that flag with
 * the value. A null field is reported as a new default object and false. IDs route by last digit:
 * 4840793 ends in 3 for subclientInfo and 13163649 in 9 for association. getNameToFieldId maps the
 * two names to those IDs, and getAllFields, getFieldDef and getFieldAttribute describe the same
 * two fields.
 */
namespace AppDataContract
{
    
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSubclientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SetSubclientProperties : CSMessageBase
    { 
    
    	/// <summary>
    	/// These backing fields stay null until their property setters run.
    	/// </summary>
    	private SubClientInfo subclientInfoField;
    	
    	private Associations associationField;
    	
    	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            // The flag is raised for any value, including null, so issubclientInfoSet can be true
            // while getFieldValue reports false.
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
    	}

        /// <summary>
        /// The getter reports the flag and the empty setter does nothing; clear the state by
        /// writing subclientInfoFieldSpecified directly.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            
            set {
            }
        }         
    
    	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            // As with subclientInfo, assigning null still marks association as set.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Like issubclientInfoSet, only the getter has effect.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Allocates a new Cdef on each call, with this type's name, its namespace and a fixed
        /// number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSubclientProperties", "AppDataContract", 506651132);
        }
        /// <summary>
        /// Public flags that start false at construction. They are left out of the data contract,
        /// and getFieldValue returns them as its result.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;
        
        public bool associationFieldSpecified = false;
                
        /// <summary>
        /// Routes on fieldId % 10 and then on the exact ID. For example, 4840793 % 10 = 3 selects
        /// subclientInfo, and 13163649 % 10 = 9 selects association. An unknown ID returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4840793: 
                            // The reference comparison through object skips any == overload. When
                            // the field is null, a new SubClientInfo that is not stored goes back
                            // with false.
                            if ((object)this.subclientInfo == null) {
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            else {
                                // The stored object is returned directly, so caller changes to it
                                // affect this message.
                                fieldValue = this.subclientInfo;
                                return this.subclientInfoFieldSpecified;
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
        /// Casts to the field's type, so a mismatched value throws InvalidCastException. Null is
        /// stored and raises the flag, and unknown IDs are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4840793: 
                            this.subclientInfo = (SubClientInfo)fieldValue;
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
		/// Only a default branch exists, so this returns null for every ID, including both field
		/// IDs.
		/// </summary>
		override public object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are compared case-sensitively, and unknown names give 0, which every ID method
        /// treats as unknown because 0 % 10 = 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are CLASS with false trailing flags, exactly as in getAllFields, so edit the
        /// two together.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4840793: 
                            return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CLASS, 4840793, false, false);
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
        /// Builds a new list each call in the order subclientInfo, then association.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.CLASS, 4840793, false, false));
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields answer only xmlElementAttr, unnamed and unqualified, and
        /// imwsDataMemberAttribute. Other kinds and unknown IDs return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 4840793: 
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
        /// Returns new class-level attribute objects for three kinds; the XmlRoot values mirror the
        /// class declaration. Other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSubclientProperties") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
    }
}
