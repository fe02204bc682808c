/*
 * Pairs an integer identifier with a nested TaskInfo object as a message that can be accessed
 * through typed properties or by numeric field ID. Setters raise per-field Specified flags that
 * getFieldValue returns, so unset values can be told apart from defaults. The identifier is
 * written as an XML attribute and TaskInfo as an unqualified child element, and getFieldAttribute
 * reports the same split. UpdateReplicationTaskInfoReq carries a list of these objects and creates
 * empty ones through its getElementInstance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [XmlRootAttribute("TMMsg_ReplicationTaskInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationTaskInfo : CSMessageBase
    {
        /// <summary>
        /// Set to true by the pairId setter even for 0. Assigning this public field directly is the
        /// only way to clear it.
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
        /// Assignments are ignored, so this only reports the flag.
        /// </summary>
        public bool ispairIdSet
        {
            get { return this.pairIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The taskInfo setter sets this to true even when null is assigned.
        /// </summary>
        public bool taskInfoFieldSpecified = false;
        TaskInfo taskInfoField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo
        {
            get { return this.taskInfoField; }
            set
            {
                this.taskInfoField = value;
                taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet
        {
            get { return this.taskInfoFieldSpecified; }
            set { }
        }


	/// <summary>
	/// Builds a new descriptor on each call, naming this class and its C# namespace.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("ReplicationTaskInfo", "ValroRen", 206859167);
	}

	/// <summary>
	/// Both IDs are checked exactly after the last-digit switch. 10952085 % 10 = 5 selects pairId,
	/// which has the same ID as in ReplicationOverrideOptions. 8963027 % 10 = 7 selects taskInfo.
	/// When taskInfo is null, the caller receives a new empty TaskInfo and false, and that instance
	/// is not stored in this message.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 5: if (fieldId == 10952085)
		{
		    fieldValue = pairId;
		    return pairIdFieldSpecified;
 		} return false;
	    case 7: if (fieldId == 8963027)
		{
		    if (taskInfo != null) {
			fieldValue = taskInfo;
			return taskInfoFieldSpecified;
		    }
		    fieldValue = new TaskInfo();
		    return false;
 		} return false;
	    }
	    return false;
	}

	/// <summary>
	/// Passing null for taskInfo stores null and marks it specified. The (int) unboxing for pairId
	/// throws on null or on any non-int boxed value. Unmatched IDs are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
	    case 5: if (fieldId == 10952085)
		{
		    pairId = (int)fieldValue;
 		} break;
	    case 7: if (fieldId == 8963027)
		{
		    taskInfo = (TaskInfo)fieldValue;
 		} break;
	    }
	}

	/// <summary>
	/// No list fields, so every ID yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    return null;
	}

	/// <summary>
	/// Matches names exactly, and returns 0 for unknown names, which every ID-based method then
	/// rejects.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "pairId": return 10952085;
	    case "taskInfo": return 8963027;
	    }
	    return 0;
	}

	/// <summary>
	/// Must agree with the entries in getAllFields: IntType for the identifier and StructType for
	/// the nested TaskInfo.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch(fieldId % 10)
	    {
	    case 5: if (fieldId == 10952085)
		{
		    return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, 10952085, false, false);
 		} return null;
	    case 7: if (fieldId == 8963027)
		{
		    return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.StructType, 8963027, false, false);
 		} return null;
	    }
	    return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
	    r.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.IntType, 10952085, false, false));
	    r.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.StructType, 8963027, false, false));
	    return r;
	}

	/// <summary>
	/// pairId maps to XmlAttribute and taskInfo to an unqualified XmlElement. Each field also
	/// answers the data-member kind, and any other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch(fieldId % 10)
	    {
	    case 5: if (fieldId == 10952085)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    case 7: if (fieldId == 8963027)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
 		} break;
	    }
	    return null;
	}

	/// <summary>
	/// Rebuilds the class-level attributes as declared above the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationTaskInfo") { Namespace = "", IsNullable = false };
	    }
	    return null;
	}
    }
}
