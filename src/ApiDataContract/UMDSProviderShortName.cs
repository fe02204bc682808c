/*
 * Carries a message with two XML attributes, domainName and id. Each has a public Specified flag
 * that its setter raises to record that a value was assigned. The MetaData overrides expose both
 * fields by integer id: getNameToFieldId maps a name to its id, and the other methods switch on
 * the id's last decimal digit and then compare the full id. Both ids end in 5, so they share one
 * case and are told apart only by the full comparison.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_UMDSProviderShortName", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UMDSProviderShortName: CSMessageBase
    {
        private string domainNameField;
        /// <summary>
        /// Stays true once domainName is assigned, including an assignment of null; nothing in this
        /// class clears it.
        /// </summary>
        public bool domainNameFieldSpecified = false;

        private uint idField;
        public bool idFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string domainName
        {
            get { return this.domainNameField; }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows the domainName setter only.
        /// </summary>
        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public uint id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        #region MetaData

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderShortName", "ApiDataContract", 1980535759);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // 14205295 % 10 and 3355 % 10 are both 5, so both fields land in this case. An id whose last
    // digit is 5 but matches neither falls through to false.
    switch (fieldId%10)
    {
	case 5:
	    if (fieldId == 14205295)
        {
            // A null domainName is handed out as null, with the Specified flag as the return
            // value.
            fieldValue = this.domainName;
        return domainNameFieldSpecified;
        }
	    if (fieldId == 3355)
        {
            fieldValue = this.id;
        return idFieldSpecified;
        }
    return false;

    default: return false;
    }
    }

	public override void setFieldValue(int fieldId, object fieldValue)
	{
	// Both ifs run, but an id matches at most one of them. The string cast accepts null; the uint
	// unboxing throws for null or any boxed type other than uint.
	switch (fieldId%10)
    {
	case 5:
	    if (fieldId == 14205295)
	        this.domainName = (System.String) fieldValue;
	    if (fieldId == 3355)
	        this.id = (System.UInt32) fieldValue;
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
	// Unknown names give 0, whose last digit 0 matches no case in the id switches, so reads report
	// unset and writes are ignored.
	switch (fieldName)
	{
	case "domainName":
	    return 14205295;
	case "id":
	    return 3355;
	default :
	    return 0;
	}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10)
    {
	case 5:
	    if (fieldId == 14205295)
	        return new XmlManagedMsg.Fdef("domainName" , XmlManagedMsg.PrimitiveType.@string, 14205295, false, false);
	    if (fieldId == 3355)
	        return new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.uint32, 3355, false, false);
    break;
    }
    return null;
	}

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    // Entries follow property order, domainName then id.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
    fieldList.Add( new XmlManagedMsg.Fdef("domainName" , XmlManagedMsg.PrimitiveType.@string, 14205295, false, false));
    fieldList.Add( new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.uint32, 3355, false, false));
    return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch (fieldId%10)
    {
	case 5:
	    // When the id matches, the inner switch returns on every path, so the id check below is
	    // reached only for other ids. Both fields report only the attribute and data-member
	    // markers.
	    if (fieldId == 14205295)
	        switch (attributeName)
	        {
	        case XmlManagedMsg.AttributeEnum.xmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	        default:
	            return null;
	        }
	    if (fieldId == 3355)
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Any other attribute name gives null.
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderShortName") { Namespace = "", IsNullable = false };
    }
    return null;
    }
        #endregion
        #region TransMessage
        #endregion
    }
}
