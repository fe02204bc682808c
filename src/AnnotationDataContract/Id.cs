/*
 * Carries one optional integer, value, exposed as an XML attribute and a data member, with a
 * public flag that the property setter raises. The overrides let generic message code reach that
 * field by numeric ID: its name maps to 11309425, and the ID-based methods look it up by last
 * digit and then by exact ID. Anything else gives 0, false, null or no change.
 */
using System.Collections.Generic; 
using System;
using System.Xml.Serialization;
using XmlManagedMsg; 

using System.Runtime.Serialization;


namespace AnnotationDataContract { 
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Id", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Id : CSMessageBase {

    /// <summary>
    /// Defaults to 0 with its flag false, so an unassigned 0 and an assigned 0 differ only by
    /// valueFieldSpecified.
    /// </summary>
    private int valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            // Raised on every assignment, including one that leaves the number unchanged.
            valueFieldSpecified = true;
        }
    }
    public bool isvalueSet {
        get { return valueFieldSpecified; }
        set { }
    }

	public bool valueFieldSpecified = false;


	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Id", "AnnotationDataContract", 452987195);
	}

 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// 11309425 % 10 is 5, the only bucket with a field. Any other ID returns false and leaves
		// fieldValue untouched.
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 11309425: // value
				fieldValue = value;
				return valueFieldSpecified;
			}
			break;
		}
		return false;
    }

	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 11309425: // value
				// Unboxing needs a boxed int. A null fieldValue or a boxed value of another
				// numeric type throws here instead of being converted.
				value = (int)fieldValue;
				break;
			}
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
		switch (fieldName)
		{
		case "value":
			return 11309425;
		}
		// Matching is exact and case-sensitive. Null or unknown names return 0.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 11309425: // value
				return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false);
			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		// A new list is created on each call, so callers may change it without affecting later
		// results.
		fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INT, 11309425, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 5:
			switch (fieldId)
			{
			case 11309425: // value
				// Only the XmlAttribute and DataMember kinds return an attribute. Every other kind
				// returns null.
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Annotation_Id") {Namespace="", IsNullable=false};
		}
		return null;
	}



} 
} // End AnnotationDataContract
