/*
 * Carries a request made of three optional nested objects: an extended filter, an association and
 * list options. Each is exposed as a typed property and through the field-ID methods that override
 * CSMessageBase. Every setter raises a public Specified flag, and getFieldValue returns that flag
 * along with the value. The ID methods route by last digit: 2266641 ends in 1, 14220294 in 4 and
 * 13163649 in 9, so each digit group holds exactly one field. None of the fields is a list, so
 * getElementInstance has no case, and a null field is reported as a new default instance of its
 * type.
 */
namespace AppDataContract
{    
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class GetClientPropertiesRequest : CSMessageBase
    {        
    
    	/// <summary>
    	/// The backing fields stay null until their property setters run; getFieldValue reports a
    	/// null field with a new default instance and false.
    	/// </summary>
    	private ExtendedClientFilter extendedFilterField;
    	
    	private Associations associationField;
    	
    	private ListOptions filterOptionsField;
    	
    	/// <summary>
    	/// XmlElement is given no name, so the element takes the property name, extendedFilter,
    	/// unqualified.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedClientFilter extendedFilter {
            get {
                return this.extendedFilterField;
            }
            // Assigning null still raises the flag, so isextendedFilterSet becomes true even
            // though getFieldValue reports false for a null value.
            set {
                this.extendedFilterField = value;
                this.extendedFilterFieldSpecified = true;
            }
    	}

        /// <summary>
        /// The getter reports the flag and the empty setter ignores assignments; reset the state
        /// through the public extendedFilterFieldSpecified field.
        /// </summary>
        public bool isextendedFilterSet {
            get {
                return this.extendedFilterFieldSpecified;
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
            // As with extendedFilter, the flag is raised here whatever value is assigned.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Like isextendedFilterSet, only the getter does anything.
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
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            // As with the other properties, the flag is raised here whatever value is assigned.
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
    	}

        /// <summary>
        /// Like the other is...Set properties, only the getter does anything.
        /// </summary>
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. The flag fields declared below it still start false at
        /// construction, because field initializers do not depend on where they appear in the
        /// class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientPropertiesRequest", "AppDataContract", 516377915);
        }

        /// <summary>
        /// These public flags are the only record of whether a field was assigned. They carry no
        /// DataMember attribute, so they fall outside the data contract.
        /// </summary>
        public bool extendedFilterFieldSpecified = false;

        public bool associationFieldSpecified = false;

        public bool filterOptionsFieldSpecified = false;
                
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact ID. For example, 14220294 % 10 = 4
        /// selects filterOptions. The result is the field's Specified flag, and an unknown ID
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2266641: 
                            // Casting to object makes this a plain reference comparison, bypassing
                            // any == operator the field's type might define.
                            if ((object)this.extendedFilter == null) {
                                // The default instance is handed out but not stored, so changing
                                // it does not affect the request, and the false result marks the
                                // field as unset.
                                fieldValue = new ExtendedClientFilter();
                                return false;
                            }
                            else {
                                // The stored object itself is returned, so changes the caller
                                // makes to it affect the request.
                                fieldValue = this.extendedFilter;
                                return this.extendedFilterFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 14220294: 
                            // This follows the same null handling as extendedFilter: a new
                            // ListOptions is returned with false.
                            if ((object)this.filterOptions == null) {
                                fieldValue = new ListOptions();
                                return false;
                            }
                            else {
                                fieldValue = this.filterOptions;
                                return this.filterOptionsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649: 
                            // 13163649 % 10 = 9. SetClientProperties and SetSubclientProperties
                            // use the same ID for their own association field.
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
        /// Each value is cast to the target field's type, so a mismatched value throws
        /// InvalidCastException. A null value is stored and still raises the flag. Unknown IDs do
        /// nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2266641: 
                            this.extendedFilter = (ExtendedClientFilter)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14220294: 
                            this.filterOptions = (ListOptions)fieldValue;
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
		/// The switch holds only a default branch, so every ID, including all three field IDs,
		/// yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and any other name yields 0. Because 0 % 10 = 0, that
        /// result falls to the default branch everywhere else.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedFilter":
                    return 2266641;
                case "association":
                    return 13163649;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described as CLASS with false in both trailing flags. These entries
        /// must stay in step with getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2266641: 
                            return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.CLASS, 2266641, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 14220294: 
                            return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.CLASS, 14220294, false, false);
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
        /// Builds a new list on each call. Its order, extendedFilter, association, filterOptions,
        /// differs from the routing-digit order of 1, 4 and 9.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.CLASS, 2266641, false, false));
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649, false, false));
            result.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.CLASS, 14220294, false, false));
            return result;
        }
        
        /// <summary>
        /// Each field answers only xmlElementAttr, with no element name and unqualified form, and
        /// imwsDataMemberAttribute. Any other kind, or an unknown ID, yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 2266641: 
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
                case 4:
                    switch (fieldId) {
                        case 14220294: 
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
        /// Returns new instances for the data-contract, serializable and XML-root kinds; the root
        /// settings match the class's own XmlRoot declaration. Any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesRequest") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
    }
}
