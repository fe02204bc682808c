/*
 * Holds a request to recover domain controllers through a runbook: a RunbookInfo, a shared
 * RunbookDCRecoveryOptions, and a list of RunbookDCRecoveryConfig entries, each pairing a
 * controller id with its own options. Besides its ordinary properties, it implements the
 * CSMessageBase field protocol. In that protocol, a caller turns a field name into a numeric id
 * with getNameToFieldId, then reads, writes, describes or builds elements for that field by id.
 * Each property setter raises a public Specified flag, and getFieldValue returns that flag for a
 * non-null field.
 */
namespace ActiveDirectoryDataContract
{
    using AppDataContract;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookDCRecoveryReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields stay null until assigned. The property getters return them as they are,
        /// while getFieldValue substitutes an empty object for null.
        /// </summary>
        private RunbookInfo runbookInfoField;
        
        /// <summary>
        /// This public flag is raised by the property setter and never lowered anywhere in this
        /// class. Outside code may write it directly, and getFieldValue returns it as the field's
        /// set state.
        /// </summary>
        public bool runbookInfoFieldSpecified = false;        

        private RunbookDCRecoveryOptions commonOptionsField;
        
        public bool commonOptionsFieldSpecified = false;        

        /// <summary>
        /// Holds the per-controller recovery entries. The list itself may be null; in that case
        /// getFieldValue hands back a new empty list and reports the field as unset.
        /// </summary>
        private List<RunbookDCRecoveryConfig> dcRecoveryConfigsField;
        
        public bool dcRecoveryConfigsFieldSpecified = false;

        public RunbookDCRecoveryReq()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookInfo runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            // Assigning any value, null included, raises runbookInfoFieldSpecified. After
            // runbookInfo = null, the flag is therefore true, yet getFieldValue still returns
            // false, because its null check runs before it reads the flag.
            set
            {
                this.runbookInfoField = value;
                runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet
        {
            get
            {
                return this.runbookInfoFieldSpecified;
            }
            // The setter discards its value, so isrunbookInfoSet becomes true only by assigning
            // runbookInfo or by writing runbookInfoFieldSpecified. The same holds for the other
            // two is...Set properties.
            set
            {
            }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookDCRecoveryOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            set
            {
                this.commonOptionsField = value;
                commonOptionsFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionsSet
        {
            get
            {
                return this.commonOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is given an explicit name on a List, XmlSerializer writes each item
        /// as its own dcRecoveryConfigs element directly under the request, with no wrapping
        /// element. ListAttribute records the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcRecoveryConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDCRecoveryConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookDCRecoveryConfig> dcRecoveryConfigs
        {
            get
            {
                return this.dcRecoveryConfigsField;
            }
            set
            {
                this.dcRecoveryConfigsField = value;
                dcRecoveryConfigsFieldSpecified = true;
            }
        }
        
        public bool isdcRecoveryConfigsSet
        {
            get
            {
                return this.dcRecoveryConfigsFieldSpecified;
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
            // The id 2048446326 equals TagType.Tag_RunbookDCRecoveryReq, so the two must change
            // together.
            XmlManagedMsg.Cdef cdef  = new XmlManagedMsg.Cdef("RunbookDCRecoveryReq", "ActiveDirectoryDataContract", 2048446326);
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
            // Dispatch goes first on the last decimal digit of the id, then on the full id.
            // 7567773 % 10 is 3, 4683458 % 10 is 8 and 8652339 % 10 is 9, so each field sits alone
            // in its bucket. An id with a matching digit but no exact match, such as 7567763,
            // enters the inner switch, matches nothing, and ends at the final return false with
            // fieldValue unchanged.
            switch (fieldId % 10) {
	            case 3:
		            switch (fieldId) {
		                case 7567773: // ID for dcRecoveryConfigs
			                // A null list yields a fresh empty list and false, whatever
			                // dcRecoveryConfigsFieldSpecified says, so the caller receives a
			                // non-null list.
			                if (null == this.dcRecoveryConfigs)
			                {                                            
				                 fieldValue = new System.Collections.Generic.List<ActiveDirectoryDataContract.RunbookDCRecoveryConfig>();
				                 return false;
			                }
			                // Otherwise the stored list instance itself is handed out, so changes
			                // a caller makes to it show up in this request.
			                fieldValue = this.dcRecoveryConfigs;
			                return dcRecoveryConfigsFieldSpecified;
		            }
		            break;
	            case 8:
		            switch (fieldId) {
		                case 4683458: // ID for runbookInfo
			                // runbookInfo and commonOptions follow the same pattern. A null value
			                // yields a new default instance and false; otherwise the stored object
			                // is returned together with its Specified flag.
			                if (null == this.runbookInfo)
			                {                                            
				                 fieldValue = new AppDataContract.RunbookInfo();
				                 return false;
			                }
			                fieldValue = this.runbookInfo;
			                return runbookInfoFieldSpecified;
		            }
		            break;
	            case 9:
		            switch (fieldId) {
		                case 8652339: // ID for commonOptions
			                if (null == this.commonOptions)
			                {                                            
				                 fieldValue = new ActiveDirectoryDataContract.RunbookDCRecoveryOptions();
				                 return false;
			                }
			                fieldValue = this.commonOptions;
			                return commonOptionsFieldSpecified;
		            }
		            break;
            }
            // Ids that match no field end here. The result is false, and fieldValue keeps whatever
            // the caller passed in.
            return false;
        }

        /**
         * Set the value of the field that is requested.
         * Input: fieldId : Id of the field
         *        fieldValue: Value of the data member
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so each successful write also raises that field's Specified flag.
            // Unknown ids are ignored without error.
            switch (fieldId % 10) {
	            case 3:
		            switch (fieldId) {
		                case 7567773: // ID for dcRecoveryConfigs
			                // The cast throws InvalidCastException if fieldValue is not a
			                // List<RunbookDCRecoveryConfig>. A null passes the cast, stores null,
			                // and still marks the field as set.
			                this.dcRecoveryConfigs = (System.Collections.Generic.List<ActiveDirectoryDataContract.RunbookDCRecoveryConfig>)fieldValue;
			                break;
		            }
		            break;
	            case 8:
		            switch (fieldId) {
		                case 4683458: // ID for runbookInfo
			                this.runbookInfo = (AppDataContract.RunbookInfo)fieldValue;
			                break;
		            }
		            break;
	            case 9:
		            switch (fieldId) {
		                case 8652339: // ID for commonOptions
			                this.commonOptions = (ActiveDirectoryDataContract.RunbookDCRecoveryOptions)fieldValue;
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
            // Only dcRecoveryConfigs is a list, so only id 7567773 yields an element: a new, empty
            // RunbookDCRecoveryConfig for the caller to fill and add. Every other id, including
            // those of the two single-object fields, returns null.
            switch (fieldId % 10) {
	            case 3:
		            switch (fieldId) {
		                case 7567773: // ID for dcRecoveryConfigs
			                return new ActiveDirectoryDataContract.RunbookDCRecoveryConfig();
	            }
	            break;
            }
            return null;
        }

        /**
         * Get the field Id for the field name sent
         * Returns 0 for an unknown name
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, as a C# string switch does.
            // "RunbookInfo" or any unknown name returns 0; 0 % 10 is 0, which no bucket handles,
            // so passing it on finds nothing.
            switch (fieldName) {
                case "runbookInfo":
		            return 4683458;
                case "commonOptions":
		            return 8652339;
                case "dcRecoveryConfigs":
		            return 7567773;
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
	            case 3:
		            switch (fieldId) {
		                case 7567773: // ID for dcRecoveryConfigs
			                // The first boolean argument is true here and false for runbookInfo
			                // and commonOptions; it is the only argument that separates the list
			                // field from the single-object fields, since all three report
			                // PrimitiveType.Class.
			                return new XmlManagedMsg.Fdef("dcRecoveryConfigs", XmlManagedMsg.PrimitiveType.Class, 7567773, true, false);
		            }
		            break;
	            case 8:
		            switch (fieldId) {
		                case 4683458: // ID for runbookInfo
			                return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.Class, 4683458, false, false);
		            }
		            break;
	            case 9:
		            switch (fieldId) {
		                case 8652339: // ID for commonOptions
			                return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, built with the same arguments as
            // getFieldDef. A field added to the class needs matching entries here, in getFieldDef,
            // and in every other id-based method.
            tmpList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.Class, 4683458, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.Class, 8652339, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dcRecoveryConfigs", XmlManagedMsg.PrimitiveType.Class, 7567773, true, false));
            return tmpList;
        }

        /**
         * Get the generic attributes associated with each of the fields
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Rebuilds at runtime the attributes declared on each property, keyed by field id and
			// then by attribute kind. A kind the field does not carry, such as ListAttribute for
			// runbookInfo, falls through to the final return null.
			switch (fieldId % 10) {
	            case 3:
		            switch (fieldId) {
		                case 7567773: // ID for dcRecoveryConfigs
			                switch(attributeName) {
		                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                        return new System.Xml.Serialization.XmlElementAttribute("dcRecoveryConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case XmlManagedMsg.AttributeEnum.ListAttribute:
			                        return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDCRecoveryConfig");
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			                        return new XmlManagedMsg.IMWSDataMember();
		                        default:
			                        break;
			                 }
			                 break;
		            }
		            break;
	            case 8:
		            switch (fieldId) {
		                case 4683458: // ID for runbookInfo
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
	            case 9:
		            switch (fieldId) {
		                case 8652339: // ID for commonOptions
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class: element name
                    // ActiveDirectory_RunbookDCRecoveryReq, empty namespace and IsNullable false,
                    // so runtime lookups and the declared attribute agree.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryReq") { Namespace = "", IsNullable = false };
           }
           return null;
       }
   }
}
