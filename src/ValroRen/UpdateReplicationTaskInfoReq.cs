/*
 * Wraps a list of ReplicationTaskInfo as one request message, accessible through a typed property
 * or by numeric field ID. The items are serialized as repeated replicationTaskInfo elements
 * directly under the root. getElementInstance creates new empty items, and getFieldValue supplies
 * an empty list when none is held. The property setter raises the Specified flag that
 * getFieldValue reports.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateReplicationTaskInfoReq : CSMessageBase
    {
        /// <summary>
        /// Set to true by the setter even for a null list, and cleared only by assigning this
        /// public field directly.
        /// </summary>
        public bool replicationTaskInfoFieldSpecified = false;
        List<ReplicationTaskInfo> replicationTaskInfoField;

        /// <summary>
        /// XmlElement on a List makes each item a separate sibling element under the root rather
        /// than a child of a wrapper.
        /// </summary>
        [XmlElementAttribute("replicationTaskInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.ReplicationTaskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationTaskInfo> replicationTaskInfo
        {
            get { return this.replicationTaskInfoField; }
            set
            {
                this.replicationTaskInfoField = value;
                replicationTaskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so this only reports the flag.
        /// </summary>
        public bool isreplicationTaskInfoSet
        {
            get { return this.replicationTaskInfoFieldSpecified; }
            set { }
        }


	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("UpdateReplicationTaskInfoReq", "ValroRen", 208657576);
	}

	/// <summary>
	/// 10527679 % 10 = 9, and the exact comparison then selects the list. A null list yields a new
	/// empty list and false. That list is not kept, so fill it and pass it to setFieldValue for it
	/// to take effect.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 9: if (fieldId == 10527679)
		{
		    if (replicationTaskInfo != null) {
			fieldValue = replicationTaskInfo;
			return replicationTaskInfoFieldSpecified;
		    }
		    fieldValue = new List<ReplicationTaskInfo>();
		    return false;
 		} return false;
	    }
	    return false;
	}

	/// <summary>
	/// Keeps the caller's list object, not a copy, so later changes to it are visible here. A value
	/// of any other type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 9: if (fieldId == 10527679)
		{
		    replicationTaskInfo = (List<ReplicationTaskInfo>)fieldValue;
 		} break;
	    }
	}

	/// <summary>
	/// Each call returns a new empty ReplicationTaskInfo for the list field, and null for any other
	/// ID.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 9: if (fieldId == 10527679)
		{
		    return new ReplicationTaskInfo();
		} return null;
	    }
	    return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "replicationTaskInfo": return 10527679;
	    }
	    return 0;
	}

	/// <summary>
	/// The list flag argument is true, matching the entry in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
	    case 9: if (fieldId == 10527679)
		{
		    return new XmlManagedMsg.Fdef("replicationTaskInfo", XmlManagedMsg.PrimitiveType.StructType, 10527679, true, false);
 		} return null;
	    }
	    return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
	    r.Add(new XmlManagedMsg.Fdef("replicationTaskInfo", XmlManagedMsg.PrimitiveType.StructType, 10527679, true, false));
	    return r;
	}

	/// <summary>
	/// The XmlElement case repeats the element name from the property declaration. Unlisted
	/// attribute kinds and unknown IDs return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
	    case 9: if (fieldId == 10527679)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.ReplicationTaskInfo");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    }
	    return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes exactly as declared above the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq") { Namespace = "", IsNullable = false };
	    }
	    return null;
	}
    }
}
