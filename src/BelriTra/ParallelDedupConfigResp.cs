/*
 * Holds a response message with seven members: two lists of IdName entries, an IdxSIDBStore, a
 * header, error info, an unsigned operation code and a ParallelDedupConfig. Each member can be
 * read and written through typed properties or by integer field id. Each property setter also
 * raises a matching Specified flag, and the is...Set properties expose that flag, so callers can
 * tell an assigned member from one never touched. The overridden id-based members dispatch first
 * on the id's last decimal digit and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute must
 * therefore all agree on the same seven ids. The attributes on the properties and those returned
 * by getFieldAttribute and getClassAttribute describe the same XML and data contract shape.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;    
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Type : Response
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ParallelDedupConfigResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields have no initializers, so reference members stay null and operation stays
        /// 0 until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> SiloRestoreClientListField;
        
        private IdxSIDBStore SIDBStoreField;
        
        private Header headerField;
        
        private ErrorInfo errorField;
        
        private uint operationField;
        
        private ParallelDedupConfig dedupconfigItemField;

        private System.Collections.Generic.List<IdName> SiloRestoreMAListField;
        
        /// <summary>
        /// Each flag starts false and is set true by the matching property setter, even when null
        /// is assigned; nothing in this class sets a flag back to false, though the fields are
        /// public and can be written directly.
        /// </summary>
        public bool SiloRestoreClientListFieldSpecified = false;
        
        public bool SIDBStoreFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool dedupconfigItemFieldSpecified = false;

        public bool SiloRestoreMAListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> SiloRestoreClientList
        {
            get
            {
                return this.SiloRestoreClientListField;
            }
            set
            {
                this.SiloRestoreClientListField = value;
                this.SiloRestoreClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so writing false here does not clear the
        /// specified state; only the public flag field can do that.
        /// </summary>
        public bool isSiloRestoreClientListSet
        {
            get
            {
                return this.SiloRestoreClientListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxSIDBStore SIDBStore
        {
            get
            {
                return this.SIDBStoreField;
            }
            set
            {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }

        public bool isSIDBStoreSet
        {
            get
            {
                return this.SIDBStoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element; being a uint it defaults to 0, so
        /// only operationFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParallelDedupConfig dedupconfigItem
        {
            get
            {
                return this.dedupconfigItemField;
            }
            set
            {
                this.dedupconfigItemField = value;
                this.dedupconfigItemFieldSpecified = true;
            }
        }

        public bool isdedupconfigItemSet
        {
            get
            {
                return this.dedupconfigItemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> SiloRestoreMAList
        {
            get
            {
                return this.SiloRestoreMAListField;
            }
            set
            {
                this.SiloRestoreMAListField = value;
                this.SiloRestoreMAListFieldSpecified = true;
            }
        }

        public bool isSiloRestoreMAListSet
        {
            get
            {
                return this.SiloRestoreMAListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returen the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
			// The name and namespace given match this class and its enclosing namespace; the
			// numeric argument is passed through as given.
			Cdef classDef = new Cdef("ParallelDedupConfigResp", "BelriTra", 221041033);
			return classDef;
        }

        /// <summary>
        /// Return the value of the field passed in fieldId.
        /// FieldValue is returned by ref rather than as a return.
        /// This is to avoid issues in the GAC environment. We 
        /// cannot return managed Data Contract classes by value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

	// Switching on the last decimal digit leaves at most two ids per case; for example 1758567 %
	// 10 is 7, so it shares case 7 with 10018407, and a new field id must be placed under the case
	// of its last digit. An unknown id, including the 0 from getNameToFieldId or a negative id
	// whose remainder is negative, falls to the final return false and leaves fieldValue as the
	// caller passed it.
	switch (fieldId%10)
	{
		case 0:
		if (fieldId == 13278910)
		{
			/* for fields that are lists create an empty list*/
			if (SiloRestoreClientList == null)
			{
					// The fresh empty list goes to the caller but is not stored in the field, so
					// the property stays null and each such call yields a new list.
					fieldValue = new System.Collections.Generic.List<IdName>();
				return false;
			}
			fieldValue = SiloRestoreClientList;
			// A non-null list is handed out by reference, so changes the caller makes to it change
			// this message.
			return SiloRestoreClientListFieldSpecified;
		}
		break;
		case 4:
		if (fieldId == 12898824)
		{
			/* create a new instance for RO fields */
			if (error == null)
			{
				// A new ErrorInfo is handed out without being stored, and false tells the caller
				// the member was absent; the other message members below follow the same rule.
				fieldValue = new ErrorInfo();
				return false;
			}
			fieldValue = error;
			return errorFieldSpecified;
		}
		break;
		case 5:
		if (fieldId == 16082925)
		{
			/* create a new instance for RO fields */
			if (SIDBStore == null)
			{
				fieldValue = new IdxSIDBStore();
				return false;
			}
			fieldValue = SIDBStore;
			return SIDBStoreFieldSpecified;
		}
		break;
		case 7:
		// Value-typed member with no null case: the current value (0 if never assigned) is boxed
		// into fieldValue and the flag alone reports whether it was set.
		if (fieldId == 1758567)
		{
			/* 
			* ByValue fields
			*/
			fieldValue= operation; 
			return this.operationFieldSpecified;
		}
		if (fieldId == 10018407)
		{
			/* for fields that are lists create an empty list*/
			if (SiloRestoreMAList == null)
			{
					fieldValue = new System.Collections.Generic.List<IdName>();
				return false;
			}
			fieldValue = SiloRestoreMAList;
			return SiloRestoreMAListFieldSpecified;
		}
		break;
		case 9:
		if (fieldId == 3465869)
		{
			/* create a new instance for RO fields */
			if (header == null)
			{
				fieldValue = new Header();
				return false;
			}
			fieldValue = header;
			return headerFieldSpecified;
		}
		// Both 3465869 and 3039699 end in 9, so header is checked first and dedupconfigItem second
		// within the same case.
		if (fieldId == 3039699)
		{
			/* create a new instance for RO fields */
			if (dedupconfigItem == null)
			{
				fieldValue = new ParallelDedupConfig();
				return false;
			}
			fieldValue = dedupconfigItem;
			return dedupconfigItemFieldSpecified;
		}
		break;
		}
		return false;
        }

        /// <summary>
        /// Set the fieldValue in the class to the
        /// fieldId passed in.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	// Each branch assigns through the property, so a successful set also raises the Specified
	// flag. A value of another type makes the cast throw InvalidCastException. For operation,
	// unboxing needs a boxed uint exactly, so a boxed int such as (object)5 throws, and null
	// throws as well. Reference members accept null, which marks them specified while still
	// reading back as absent. Unknown ids are ignored without error.
	switch (fieldId%10)
	{
		case 0:
		if (fieldId == 13278910)
		{
			/* 
			* List fields
			*/
			SiloRestoreClientList = (System.Collections.Generic.List<IdName>)fieldValue;
		}
		break;
		case 4:
		if (fieldId == 12898824)
		{
				/*
				* Msg fields
				*/
				error = (ErrorInfo)fieldValue;
		}
		break;
		case 5:
		if (fieldId == 16082925)
		{
				/*
				* Msg fields
				*/
				SIDBStore = (IdxSIDBStore)fieldValue;
		}
		break;
		case 7:
		if (fieldId == 1758567)
		{
			/* 
			* ByValue fields
			*/
			operation = (uint)fieldValue;
		}
		else if (fieldId == 10018407)
		{
			/* 
			* List fields
			*/
			SiloRestoreMAList = (System.Collections.Generic.List<IdName>)fieldValue;
		}
		break;
		case 9:
		if (fieldId == 3465869)
		{
				/*
				* Msg fields
				*/
				header = (Header)fieldValue;
		}
		else if (fieldId == 3039699)
		{
				/*
				* Msg fields
				*/
				dedupconfigItem = (ParallelDedupConfig)fieldValue;
		}
		break;
		}
		return;
        }

        /// <summary>
        /// If field Id refers to a List then create an instance
        /// so that we can deseriaize into that instance. This
        /// function is used by the deserialization methods to
        /// handle elements of a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids yield an element, and both lists hold IdName, so each call
            // returns a new empty IdName for the deserializer to fill; every other id, including
            // the non-list members, returns null.
            switch(fieldId%10)
            {			case 0:
			if (fieldId == 13278910)
			{
				/*
				* List field
				*/
				return new IdName();
			}
		break;
		case 7:
			if (fieldId == 10018407)
			{
				/*
				* List field
				*/
				return new IdName();
			}
		break;
            }
            return null;
        }

        /// <summary>
        /// Get the Id of the field given the name of the field.
        /// Returns 0 when the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			// Names are matched case-sensitively against the property names, so "Header" or
			// "Operation" returns 0.
			switch (fieldName)
			{
				case "SiloRestoreClientList": return 13278910;
				case "SIDBStore": return 16082925;
				case "header": return 3465869;
				case "error": return 12898824;
				case "operation": return 1758567;
				case "dedupconfigItem": return 3039699;
				case "SiloRestoreMAList": return 10018407;
				default: return 0;
			}
        }

        /// <summary>
        /// Get the field definition. This is stored in the generate code so 
        /// that the framework can efficiently handle fields. Instead of using
        /// reflection keyed off field name strings, we use an integer (fieldId)
        /// as a key and retrieve a Fdef instance for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the two list members, the same ids that
            // getElementInstance answers for; the PrimitiveType codes are passed through as given,
            // and a new Fdef is built on every call.
            switch(fieldId%10)
            {
		case 0:
		if (fieldId == 13278910)
		{
			return new XmlManagedMsg.Fdef("SiloRestoreClientList",(PrimitiveType)13, 13278910, true, false );
		}
		break;
		case 4:
		if (fieldId == 12898824)
		{

			return new XmlManagedMsg.Fdef("error",(PrimitiveType)13, 12898824,false, false );
		}
		break;
		case 5:
		if (fieldId == 16082925)
		{

			return new XmlManagedMsg.Fdef("SIDBStore",(PrimitiveType)13, 16082925,false, false );
		}
		break;
		case 7:
		if (fieldId == 1758567)
		{
			return new XmlManagedMsg.Fdef("operation",(PrimitiveType)2, 1758567,false, false );
		}
		if (fieldId == 10018407)
		{
			return new XmlManagedMsg.Fdef("SiloRestoreMAList",(PrimitiveType)13, 10018407,true, false );
		}
		break;
		case 9:
		if (fieldId == 3465869)
		{

			return new XmlManagedMsg.Fdef("header",(PrimitiveType)13, 3465869,false, false );
		}
		if (fieldId == 3039699)
		{

			return new XmlManagedMsg.Fdef("dedupconfigItem",(PrimitiveType)13, 3039699,false, false );
		}
		break;
		}
		return null;
        }

        /// <summary>
        /// Return a list of fields contained in this class. We return a new
        /// list to prevent any changes to this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Entries match those of getFieldDef, but the order differs from the property order,
            // with operation first, so position in this list does not identify a field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operation",(PrimitiveType)2, 1758567,false, false ));
            fields.Add(new XmlManagedMsg.Fdef("SiloRestoreClientList",(PrimitiveType)13, 13278910,true, false ));
            fields.Add(new XmlManagedMsg.Fdef("SIDBStore",(PrimitiveType)13, 16082925,false, false ));
            fields.Add(new XmlManagedMsg.Fdef("header",(PrimitiveType)13, 3465869,false, false ));
            fields.Add(new XmlManagedMsg.Fdef("error",(PrimitiveType)13, 12898824,false, false ));
            fields.Add(new XmlManagedMsg.Fdef("dedupconfigItem",(PrimitiveType)13, 3039699,false, false ));
            fields.Add(new XmlManagedMsg.Fdef("SiloRestoreMAList",(PrimitiveType)13, 10018407,true, false ));
			return fields;
        }

        /// <summary>
        /// Return the attribute class given the name of the
        /// attribute that is desired.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind a field does not carry yields null: asking for listAttribute on
            // error, or xmlElementAttribute on operation, leaves the inner switch, reaches the
            // break and then the final return null.
            switch (fieldId % 10)
            {
	    case 0:
	    if (fieldId == 13278910)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.listAttribute:
			    // The list attribute names EVGuiMsg.IdName while the property attribute names
			    // BelriTra.IdName; the two paths therefore report different element type
			    // names.
			    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
			    // For dataMember every member returns IMWSDataMember, while the property itself
			    // carries DataMemberAttribute.
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    break;
	    case 4:
	    if (fieldId == 12898824)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    break;
	    case 5:
	    if (fieldId == 16082925)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    break;
	    case 7:
	    if (fieldId == 1758567)
	    {
		    switch (attributeName)
		    {
			    // operation is the only member answered with XmlAttributeAttribute, matching the
			    // attribute on its property; asking it for xmlElementAttribute returns null.
			    case AttributeEnum.xmlAttribute:
			    return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    else if (fieldId == 10018407)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.listAttribute:
			    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    break;
	    case 9:
	    if (fieldId == 3465869)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    else if (fieldId == 3039699)
	    {
		    switch (attributeName)
		    {
			    case AttributeEnum.xmlElementAttribute:
			    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
			    case AttributeEnum.dataMember:
			    return new XmlManagedMsg.IMWSDataMember();
		    }
	    }
	    break;
            }
            return null;
        }
		
        /// <summary>
        /// Get class level attributes like Serializable etc.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class attribute kinds are answered, each with a new instance. serializable and
            // xmlRoot match the class declaration, while imwsDataContract stands where the class
            // carries DataContractAttribute. Any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name, empty namespace and IsNullable false are the same
                    // values as in the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigResp"){ Namespace = "" , IsNullable = false };
            }
            return null;
        }
    }
}
