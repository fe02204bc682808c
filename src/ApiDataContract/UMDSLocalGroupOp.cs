/*
 * Carries a message with a localGroup element and an operation attribute. Each has a public
 * Specified flag that its property setter raises to record that a value was assigned. The MetaData
 * overrides expose the same two fields by integer id: getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id through a
 * switch on its last decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_UMDSLocalGroupOp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UMDSLocalGroupOp: CSMessageBase
    {
        private IdName localGroupField;
        /// <summary>
        /// Public and never reset by this class; only the localGroup setter raises it, and it stays
        /// true even when null is assigned.
        /// </summary>
        public bool localGroupFieldSpecified = false;

        private uint operationField;
        public bool operationFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName localGroup
        {
            get { return this.localGroupField; }
            set
            {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so the flag changes only
        /// through the localGroup setter or direct writes to the public field.
        /// </summary>
        public bool islocalGroupSet
        {
            get { return this.localGroupFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public uint operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

        #region MetaData

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSLocalGroupOp", "ApiDataContract", 1992463772);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // Dispatch on the last digit: 6427092 % 10 is 2 and 1758567 % 10 is 7. Any other id returns
    // false with fieldValue untouched, including the 0 that getNameToFieldId gives for unknown
    // names.
    switch (fieldId%10)
    {
	case 2:
	    if (fieldId == 6427092)
        {
            // A null group yields a fresh empty IdName and false regardless of the Specified flag,
            // so callers never receive null from this path.
            if (localGroup == null)
            {
                fieldValue = new IdName();
                return false;
            }
            else
            {
                fieldValue = this.localGroup;
            }
        return localGroupFieldSpecified;
        }
    return false;

	case 7:
	    if (fieldId == 1758567)
        {
            fieldValue = this.operation;
        return operationFieldSpecified;
        }
    return false;

    default: return false;
    }
    }

	public override void setFieldValue(int fieldId, object fieldValue)
	{
	// Assigning through the properties also raises the matching Specified flag. The casts throw on
	// a wrong type, and the uint unboxing needs exactly a boxed uint: a boxed int or null fails.
	// Unknown ids are ignored.
	switch (fieldId%10)
    {
	case 2:
	    if (fieldId == 6427092)
	        this.localGroup = (ApiDataContract.IdName) fieldValue;
	    break;
	case 7:
	    if (fieldId == 1758567)
	        this.operation = (System.UInt32) fieldValue;
	    break;
	}
	}

    public override object getElementInstance(int fieldId)
    {
    switch (fieldId % 10)
    {
    }
    return null;
    }

    public override int getNameToFieldId(string fieldName)
	{
	// Names are matched case-sensitively; anything else maps to 0, which no id switch in this
	// class accepts.
	switch (fieldName)
	{
	case "localGroup":
	    return 6427092;
	case "operation":
	    return 1758567;
	default :
	    return 0;
	}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
    {
	case 2:
	    if (fieldId == 6427092)
	        return new XmlManagedMsg.Fdef("localGroup" , XmlManagedMsg.PrimitiveType.PrimitiveGroup, 6427092, false, false);
    break;
	case 7:
	    if (fieldId == 1758567)
	        return new XmlManagedMsg.Fdef("operation" , XmlManagedMsg.PrimitiveType.uint32, 1758567, false, false);
    break;
    }
    return null;
	}

    /// <summary>
    /// Lists operation before localGroup, the reverse of the property order; the capacity of 2
    /// matches the two entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
    fieldList.Add( new XmlManagedMsg.Fdef("operation" , XmlManagedMsg.PrimitiveType.uint32, 1758567, false, false));
    fieldList.Add( new XmlManagedMsg.Fdef("localGroup" , XmlManagedMsg.PrimitiveType.PrimitiveGroup, 6427092, false, false));
    return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    // For a known id the inner switch returns on every branch, so the break after it is reached
    // only when the full id does not match. localGroup reports an element form and operation an
    // attribute, matching the attributes on their properties.
    switch (fieldId%10)
    {
	case 2:
	    if (fieldId == 6427092)
	        switch (attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.xmlElementForm:
	            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	        default:
	            return null;
	        }
	break;
	case 7:
	    if (fieldId == 1758567)
	        switch (attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.xmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	        default:
	            return null;
	        }
	break;
    }
    return null;
    }

    /// <summary>
    /// Returns fresh attribute instances mirroring the class's own attributes; any other name gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSLocalGroupOp") { Namespace = "", IsNullable = false };
    }
    return null;
    }
        #endregion
        #region TransMessage
        #endregion
    }
}
