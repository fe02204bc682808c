/*
 * Pairs an integer identifier with a nested VELLATROAdvancedRestoreOptions object, exposing both
 * through typed properties and through numeric field IDs for the XmlManagedMsg base-class methods.
 * Setters raise per-field Specified flags, which getFieldValue returns. The integer is serialized
 * as an XML attribute and the nested object as an unqualified child element, and getFieldAttribute
 * reports the same split. UpdateReplicationOverrideOptionsReq holds a list of these objects and
 * creates empty ones through its getElementInstance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRootAttribute("TMMsg_ReplicationOverrideOptions", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationOverrideOptions : CSMessageBase
    {
        /// <summary>
        /// Set to true by the pairId setter even for 0, and cleared only by assigning this public
        /// field directly.
        /// </summary>
        public bool pairIdFieldSpecified = false;
        int pairIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pairId
        {
            get { return this.pairIdField; }
            set
            {
                this.pairIdField = value;
                pairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so this property only reports the flag.
        /// </summary>
        public bool ispairIdSet
        {
            get { return this.pairIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter sets this to true even when null is assigned, so a true flag does not
        /// guarantee a non-null object.
        /// </summary>
        public bool advancedRestoreOptionsFieldSpecified = false;
        VELLATROAdvancedRestoreOptions advancedRestoreOptionsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELLATROAdvancedRestoreOptions advancedRestoreOptions
        {
            get { return this.advancedRestoreOptionsField; }
            set
            {
                this.advancedRestoreOptionsField = value;
                advancedRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedRestoreOptionsSet
        {
            get { return this.advancedRestoreOptionsFieldSpecified; }
            set { }
        }


	/// <summary>
	/// Builds a new descriptor on every call, with the class name and its C# namespace.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("ReplicationOverrideOptions", "ValroRen", 217948134);
	}

	/// <summary>
	/// ID 4669682 has last digit 2 and selects the nested object. If that object is null, the
	/// method hands back a newly built empty instance and returns false even when the flag is true.
	/// That instance is not stored in the field, so filling it in does not change this message
	/// until it is passed to setFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 2: if (fieldId == 4669682)
		{
		    if (advancedRestoreOptions != null) {
			fieldValue = advancedRestoreOptions;
			return advancedRestoreOptionsFieldSpecified;
		    }
		    fieldValue = new VELLATROAdvancedRestoreOptions();
		    return false;
 		} return false;
	    // 10952085 % 10 = 5, and the same ID is used for pairId in ReplicationTaskInfo.
	    case 5: if (fieldId == 10952085)
		{
		    fieldValue = pairId;
		    return pairIdFieldSpecified;
 		} return false;
	    }
	    return false;
	}

	/// <summary>
	/// Casting null to the class type succeeds, so passing null for the nested object stores null
	/// and still marks it specified. The (int) unboxing for pairId throws on null or on a non-int
	/// value.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 2: if (fieldId == 4669682)
		{
		    advancedRestoreOptions = (VELLATROAdvancedRestoreOptions)fieldValue;
 		} break;
	    case 5: if (fieldId == 10952085)
		{
		    pairId = (int)fieldValue;
 		} break;
	    }
	}

	/// <summary>
	/// Neither field is a list, so every ID returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    return null;
	}

	/// <summary>
	/// Matches names exactly, and returns 0, which no ID-based case accepts, for any other name.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "pairId": return 10952085;
	    case "advancedRestoreOptions": return 4669682;
	    }
	    return 0;
	}

	/// <summary>
	/// StructType marks the nested object and IntType the identifier. The arguments must match
	/// those in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
	    case 2: if (fieldId == 4669682)
		{
		    return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.StructType, 4669682, false, false);
 		} return null;
	    case 5: if (fieldId == 10952085)
		{
		    return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, 10952085, false, false);
 		} return null;
	    }
	    return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
	    r.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, 10952085, false, false));
	    r.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.StructType, 4669682, false, false));
	    return r;
	}

	/// <summary>
	/// The two fields differ: the nested object maps to XmlElement with unqualified form, and the
	/// identifier maps to XmlAttribute. Asking either field for the other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
	    case 2: if (fieldId == 4669682)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    case 5: if (fieldId == 10952085)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    }
	    return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes to match the declaration above the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions") { Namespace = "", IsNullable = false };
	    }
	    return null;
	}
    }
}
