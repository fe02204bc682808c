/*
 * Wraps a list of ReplicationOverrideOptions as one request message, accessible through a typed
 * property or by numeric field ID. The list items are written as repeated child elements directly
 * under the root. getElementInstance supplies new empty items, and getFieldValue hands back an
 * empty list when none is held. Setting the property raises a Specified flag that getFieldValue
 * returns.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateReplicationOverrideOptionsReq : CSMessageBase
    {
        /// <summary>
        /// Set to true by the setter even when a null list is assigned. It can only be cleared by
        /// assigning this public field.
        /// </summary>
        public bool updateOverrideOptionsReqFieldSpecified = false;
        List<ReplicationOverrideOptions> updateOverrideOptionsReqField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own
        /// updateOverrideOptionsReq element under the root, with no wrapper element.
        /// </summary>
        [XmlElementAttribute("updateOverrideOptionsReq", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.ReplicationOverrideOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationOverrideOptions> updateOverrideOptionsReq
        {
            get { return this.updateOverrideOptionsReqField; }
            set
            {
                this.updateOverrideOptionsReqField = value;
                updateOverrideOptionsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so this only reports the flag.
        /// </summary>
        public bool isupdateOverrideOptionsReqSet
        {
            get { return this.updateOverrideOptionsReqFieldSpecified; }
            set { }
        }


	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("UpdateReplicationOverrideOptionsReq", "ValroRen", 211377807);
	}

	/// <summary>
	/// 10169013 % 10 = 3, and the exact check then selects the list. A null list yields a new empty
	/// list and false, and that list is not stored, so items added to it are lost unless it is
	/// passed back through setFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 10169013)
		{
		    if (updateOverrideOptionsReq != null) {
			fieldValue = updateOverrideOptionsReq;
			return updateOverrideOptionsReqFieldSpecified;
		    }
		    fieldValue = new List<ReplicationOverrideOptions>();
		    return false;
 		} return false;
	    }
	    return false;
	}

	/// <summary>
	/// Stores the caller's list object itself, so later changes the caller makes to that list show
	/// through this property. A value that is not a List&lt;ReplicationOverrideOptions&gt; throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 10169013)
		{
		    updateOverrideOptionsReq = (List<ReplicationOverrideOptions>)fieldValue;
 		} break;
	    }
	}

	/// <summary>
	/// Returns a new empty ReplicationOverrideOptions on each call for the list field. Any other
	/// ID, including one that only shares the last digit 3, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 3: if (fieldId == 10169013)
		{
		    return new ReplicationOverrideOptions();
		} return null;
	    }
	    return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "updateOverrideOptionsReq": return 10169013;
	    }
	    return 0;
	}

	/// <summary>
	/// The fourth argument is true here, as for the other list field in this namespace, and false
	/// for every scalar and struct field shown.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 10169013)
		{
		    return new XmlManagedMsg.Fdef("updateOverrideOptionsReq", XmlManagedMsg.PrimitiveType.StructType, 10169013, true, false);
 		} return null;
	    }
	    return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
	    r.Add(new XmlManagedMsg.Fdef("updateOverrideOptionsReq", XmlManagedMsg.PrimitiveType.StructType, 10169013, true, false));
	    return r;
	}

	/// <summary>
	/// For the list field, the XmlElement case includes the element name explicitly, matching the
	/// property declaration. Attribute kinds not listed return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
	    case 3: if (fieldId == 10169013)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.ReplicationOverrideOptions");
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    }
	    return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes, with the same root name and settings as the
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq") { Namespace = "", IsNullable = false };
	    }
	    return null;
	}
    }
}
