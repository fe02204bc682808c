/*
 * Holds a message made of a list of client entries, a summary string and a list of error entries,
 * and exposes them as typed properties and through the integer field-ID methods that override
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, so the object can tell an assigned value from one never touched, even when the value
 * assigned is null. The ID-based methods route an ID first by its last decimal digit and then by
 * the exact ID. getNameToFieldId turns a field name into that ID for use with getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute. getAllFields, getClassDef
 * and getClassAttribute describe the whole type, building new objects on every call.
 */
namespace AppDataContract
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class ClientProperties : CSMessageBase
    {    
    
    	/// <summary>
    	/// Backing list for clients; it stays null until the clients setter runs, and getFieldValue
    	/// hands out an empty list in place of that null.
    	/// </summary>
    	private System.Collections.Generic.List<SetClientProperties> clientsField;
    	
    	private string clientsSummaryField;
    	
    	private System.Collections.Generic.List<GenericEntityResponse> errorsField;
    	
    
    
    	/// <summary>
    	/// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
    	/// unqualified clients element, with no wrapping element around them.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("AppDataContract.SetClientProperties")]
    	[System.Runtime.Serialization.DataMemberAttribute()]    	
        public System.Collections.Generic.List<SetClientProperties> clients {
            get {
                return this.clientsField;
            }
            // The flag is raised for any value, including null. After clients = null, isclientsSet
            // is true, but getFieldValue still reports false because it tests for null first.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Only the getter does anything. It reports clientsFieldSpecified, and the empty setter
        /// throws away any value assigned to it. To clear the state, write the public flag field
        /// directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            
            set {
            }
        }
         
    
    	/// <summary>
    	/// The summary is written as an XML attribute on the root element rather than as a child
    	/// element, so it can only carry a simple string.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string clientsSummary {
            get {
                return this.clientsSummaryField;
            }
            // As with the other setters, assigning null still marks the summary as set.
            set {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
    	}

        /// <summary>
        /// The getter reports clientsSummaryFieldSpecified and the setter ignores assignments,
        /// following the same pattern as isclientsSet.
        /// </summary>
        public bool isclientsSummarySet {
            get {
                return this.clientsSummaryFieldSpecified;
            }
            
            set {
            }
        }         
    
    	/// <summary>
    	/// This attribute flattens the errors list the same way as clients: each
    	/// GenericEntityResponse becomes its own unqualified errors element.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
    	[System.Runtime.Serialization.DataMemberAttribute()]    	
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
    }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flags start false on construction and are public, so any caller can reset them. They
        /// carry no DataMember attribute, so the data-contract serializer leaves them out of the
        /// contract.
        /// </summary>
        public bool errorsFieldSpecified = false;
        public bool clientsFieldSpecified = false;
        public bool clientsSummaryFieldSpecified = false;

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            
            set {
            }
        }


        /// <summary>
        /// Each call allocates a new Cdef that holds the type name, its namespace and a fixed
        /// number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientProperties", "AppDataContract", 519872382);
        }

        /// <summary>
        /// The outer switch uses fieldId % 10 and the inner switch the exact ID. For example,
        /// 13987691 % 10 = 1 selects errors, while 4949512 and 5922942 both end in 2 and share case
        /// 2. The return value is the field's Specified flag, not whether the ID was found. For an
        /// unknown ID, fieldValue keeps whatever the caller passed in, and the method returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13987691: 
                            // A null list is reported as a new empty list, so callers can iterate
                            // it without a null check, and the result is false. That list is not
                            // stored, so adding items to it leaves the message unchanged.
                            if (this.errors == null) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else {
                                // The stored list object itself is handed out, so changes the
                                // caller makes to it show up in the message.
                                fieldValue = this.errors;
                                return this.errorsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            if (this.clients == null) {
                                fieldValue = new System.Collections.Generic.List<SetClientProperties>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }                            
                        // The string gets no null substitution. A null summary is returned as
                        // null, and the result is just the flag, so the method can return true
                        // with a null value.
                        case 5922942: 
                            fieldValue = this.clientsSummary;
                            return this.clientsSummaryFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The value is cast to the exact field type, so a value of another type throws
        /// InvalidCastException before anything is assigned. A null value casts without error, is
        /// stored, and sets the field's flag. Unknown IDs fall through both switches and change
        /// nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13987691: 
                            this.errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = (System.Collections.Generic.List<SetClientProperties>)fieldValue;
                            break;
                        case 5922942: 
                            this.clientsSummary = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

		/// <summary>
		/// For the two list fields, this returns a new empty element of the list's item type, ready
		/// to be filled in and appended. 4949512 yields a SetClientProperties and 13987691 a
		/// GenericEntityResponse. 5922942 also ends in 2 but is not a list, so it gets null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                case 1:
                    switch (fieldId) {
                        case 13987691: 
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            return new SetClientProperties();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name yields 0, and because 0 % 10 = 0
        /// reaches the default branch in every ID method, it then reads as false, null or a no-op.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "clientsSummary":
                    return 5922942;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two list fields pass true as the fourth Fdef argument and the string field passes
        /// false. These entries are identical to those in getAllFields, so the two methods must be
        /// changed together.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13987691: 
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CLASS, 13987691, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
                        case 5922942: 
                            return new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.STRING, 5922942, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is
        /// clientsSummary, clients, errors, which is not the order that getNameToFieldId checks
        /// names.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.STRING, 5922942, false, false));
            result.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
            result.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CLASS, 13987691, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes on request. The list fields answer xmlElementAttr,
        /// listAttr and imwsDataMemberAttribute, while clientsSummary answers xmlAttributeAttr and
        /// imwsDataMemberAttribute. Any other kind, or an unknown ID, yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13987691: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute("errors") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SetClientProperties");
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5922942: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers three attribute kinds with new instances; the root name, empty namespace and
        /// IsNullable=false match the XmlRoot declared on the class. Any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientProperties") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
    }
}
