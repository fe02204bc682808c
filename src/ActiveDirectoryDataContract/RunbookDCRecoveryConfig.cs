namespace ActiveDirectoryDataContract
{
    using AppDataContract;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message contract for one domain controller's recovery settings. The class id 2049629546
    /// returned by getClassDef must equal TagType.Tag_RunbookDCRecoveryConfig, so a change to one
    /// needs the same change to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookDCRecoveryConfig : CSMessageBase
    {
        
        /// <summary>
        /// Each field has a public "Specified" flag. The flag is what tells an explicit value apart
        /// from a default, since an int of 0 or a null options object is otherwise ambiguous.
        /// </summary>
        private RunbookDCRecoveryOptions runbookDCOptionsField;
        
        /// <summary>
        /// Only the property setter sets this flag to true. Nothing in this class ever clears it,
        /// so assigning null still counts as set.
        /// </summary>
        public bool runbookDCOptionsFieldSpecified = false;

        private int domainControllerIdField;

        public bool domainControllerIdFieldSpecified = false;
        
        public RunbookDCRecoveryConfig()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookDCRecoveryOptions runbookDCOptions
        {
            get
            {
                return this.runbookDCOptionsField;
            }
            set
            {
                // The Specified flag is raised on every assignment, including null, so
                // isrunbookDCOptionsSet reports true after runbookDCOptions = null.
                this.runbookDCOptionsField = value;
                runbookDCOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is read-only in effect. Its setter discards the value, so the flag can
        /// only change through the runbookDCOptions setter or the public field.
        /// </summary>
        public bool isrunbookDCOptionsSet
        {
            get
            {
                return this.runbookDCOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This member is serialized as an XML attribute rather than an element. getFieldAttribute
        /// must return XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId
        {
            get
            {
                return this.domainControllerIdField;
            }
            set
            {
                this.domainControllerIdField = value;
                // Assigning 0 still marks the id as specified, so callers can tell an explicit 0
                // from one that was never supplied.
                domainControllerIdFieldSpecified = true;
            }
        }
        
        public bool isdomainControllerIdSet
        {
            get
            {
                return this.domainControllerIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Get the definition of the entity object: its name, namespace and id.
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id here identify this type to the generic message layer. The
            // id must stay equal to TagType.Tag_RunbookDCRecoveryConfig.
            XmlManagedMsg.Cdef cdef  = new XmlManagedMsg.Cdef("RunbookDCRecoveryConfig", "ActiveDirectoryDataContract", 2049629546);
            return cdef;
        }

        /**
         * Get the value of the field that is requested. Depending on the field type provided get that value of this object
         * Input: fieldId : Id of the field
         *        fieldValue: Reference to the data member that contains its value
         * Output: Boolean indicating if the field is set or not
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact id is matched.
            // For example, 15079611 % 10 = 1 and 7295915 % 10 = 5. A new field's id must be placed
            // under the case for its own last digit, or it will never be found.
            switch (fieldId % 10) {
	            case 1:
		            switch (fieldId) {
		                case 15079611: // ID for domainControllerId
			                fieldValue = this.domainControllerId;
			                return domainControllerIdFieldSpecified;
		            }
		            break;
	            case 5:
		            switch (fieldId) {
		                case 7295915: // ID for runbookDCOptions
			                // When the options are null, an empty instance is handed back so the
			                // caller never receives null. The method then returns false to mark
			                // the field as absent.
			                if (null == this.runbookDCOptions)
			                {                                            
				                 fieldValue = new RunbookDCRecoveryOptions();
				                 return false;
			                }
			                fieldValue = this.runbookDCOptions;
			                // The return value is the Specified flag, not a null test. An object
			                // assigned directly through the field without using the setter reports
			                // false.
			                return runbookDCOptionsFieldSpecified;
		            }
		            break;
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /**
         * Set the value of the field that is requested.
         * Input: fieldId : Id of the field
         *        fieldValue: Value of the data member
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue is used here. Unknown ids are ignored
            // silently and nothing changes.
            switch (fieldId % 10) {
	            case 1:
		            switch (fieldId) {
		                case 15079611: // ID for domainControllerId
			                // The unboxing cast needs a boxed Int32 exactly. A null or another
			                // numeric type throws InvalidCastException or NullReferenceException.
			                this.domainControllerId = (System.Int32)fieldValue;
			                break;
		            }
		            break;
	            case 5:
		            switch (fieldId) {
		                case 7295915: // ID for runbookDCOptions
			                // The value goes through the property setter, so the Specified flag
			                // becomes true even when fieldValue is null.
			                this.runbookDCOptions = (ActiveDirectoryDataContract.RunbookDCRecoveryOptions)fieldValue;
			                break;
		            }
		            break;
            }
        }

        /**
         * Constructs the default object of the data member that is a list
         */
        public override object getElementInstance(int fieldId)
        {
            // This type has no list members, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /**
         * Get the field Id for the field name sent
         * Returns 0 for an unknown name
         */
        public override int getNameToFieldId(string fieldName)
        {
            // The case strings must match the property names exactly, and comparison is
            // case-sensitive. Every id returned here must also appear in getFieldDef and
            // getAllFields.
            switch (fieldName) {
                case "runbookDCOptions":
		            return 7295915;
                case "domainControllerId":
		            return 15079611;
            	default:
                    return 0;
			}
        }

        /**
         * Get the field definition of the fieldId sent
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
	            case 1:
		            switch (fieldId) {
		                case 15079611: // ID for domainControllerId
			                // The Fdef arguments are name, type and id, then two flags. The first
			                // flag is false for scalar fields and true for list fields, as
			                // dcRecoveryConfigs shows in the request class.
			                return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Integer, 15079611, false, false);
		            }
		            break;
	            case 5:
		            switch (fieldId) {
		                case 7295915: // ID for runbookDCOptions
			                return new XmlManagedMsg.Fdef("runbookDCOptions", XmlManagedMsg.PrimitiveType.Class, 7295915, false, false);
		            }
		            break;
            }
            return null;
        }

        /**
         * Get all the field definitions of all the fields in this structure
         * returns the list of field definitions back to caller
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting this
            // type.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Integer, 15079611, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("runbookDCOptions", XmlManagedMsg.PrimitiveType.Class, 7295915, false, false));
            return tmpList;
        }

        /**
         * Get the generic attributes associated with each of the fields
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Only the attributes declared on each property are reported. Any other attribute name
			// falls through and returns null.
			switch (fieldId % 10) {
	            case 1:
		            switch (fieldId) {
		                case 15079611: // ID for domainControllerId
			                switch(attributeName) {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                        return new XmlManagedMsg.IMWSDataMember();
		                        default:
			                        break;
			                 }
			                 break;
		            }
		            break;
	            case 5:
		            switch (fieldId) {
		                case 7295915: // ID for runbookDCOptions
			                switch(attributeName) {
		                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                        return new XmlManagedMsg.IMWSDataMember();
		                        default:
			                        break;
			                 }
			                 break;
		            }
		            break;
            }
            return null;
        }

        /**
         * Get all the class level generic attributes
         */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration. The root name and empty
            // namespace must match that XmlRoot, or the two serialization paths will disagree.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryConfig") { Namespace = "", IsNullable = false };
           }
           return null;
       }
   }
}
