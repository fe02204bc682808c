/*
 * Holds two optional string values, helpId and module, and records for each whether it has been
 * assigned. Each property setter raises a public flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. The other overrides let generic message code
 * work by numeric field ID. getNameToFieldId turns a name into an ID, and the get, set, definition
 * and attribute lookups switch on the ID's last digit and then on the full ID.
 */
using System.Collections.Generic; 
using System;
using System.Xml.Serialization;
using XmlManagedMsg; 

using System.Runtime.Serialization;


namespace AnnotationDataContract { 
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Help", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Help : CSMessageBase {

    private string helpIdField;

    /// <summary>
    /// Starts as "main", but its flag stays false, so getFieldValue returns "main" together with
    /// false until module is assigned.
    /// </summary>
    private string moduleField = "main";

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string helpId {
        get {
            return this.helpIdField;
        }
        set {
            this.helpIdField = value;
            // Any assignment, including null or an unchanged value, marks the field as set.
            // Nothing in this class clears the flag again.
            helpIdFieldSpecified = true;
        }
    }
    public bool ishelpIdSet {
        get { return helpIdFieldSpecified; }
        // Assignments are ignored, so the flag changes only through the property setter or the
        // public flag field itself.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string module {
        get {
            return this.moduleField;
        }
        set {
            this.moduleField = value;
            moduleFieldSpecified = true;
        }
    }
    public bool ismoduleSet {
        get { return moduleFieldSpecified; }
        set { }
    }

	public bool helpIdFieldSpecified = false;
	public bool moduleFieldSpecified = false;


	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Help", "AnnotationDataContract", 455230305);
	}

 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// The last digit narrows the search before the exact ID is compared: 3804220 % 10 is 0 and
		// 4957804 % 10 is 4. A negative or unknown ID matches no case, so the method returns false
		// and leaves fieldValue as it was.
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 3804220: // helpId
				fieldValue = helpId;
				return helpIdFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 4957804: // module
				fieldValue = module;
				return moduleFieldSpecified;
			}
			break;
		}
		return false;
    }

	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 3804220: // helpId
				// The cast throws if fieldValue is not a string. A null is accepted and still
				// marks helpId as set. Unknown IDs change nothing.
				helpId = (string)fieldValue;
				break;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 4957804: // module
				module = (string)fieldValue;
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
		case "helpId":
			return 3804220;
		case "module":
			return 4957804;
		}
		// Matching is exact and case-sensitive. A null or unknown name gives 0, which neither
		// field uses.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 3804220: // helpId
				return new XmlManagedMsg.Fdef("helpId", XmlManagedMsg.PrimitiveType.STRING, 3804220, false, false);
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 4957804: // module
				return new XmlManagedMsg.Fdef("module", XmlManagedMsg.PrimitiveType.STRING, 4957804, false, false);
			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Builds a new list on each call, in declaration order, holding the same definitions that
		// getFieldDef returns one at a time.
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("helpId", XmlManagedMsg.PrimitiveType.STRING, 3804220, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("module", XmlManagedMsg.PrimitiveType.STRING, 4957804, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 3804220: // helpId
				// Only the XmlAttribute and DataMember kinds get an answer, and each call creates
				// a new instance. Any other kind gives null.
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
		case 4:
			switch (fieldId)
			{
			case 4957804: // module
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
			return new System.Xml.Serialization.XmlRootAttribute("Annotation_Help") {Namespace="", IsNullable=false};
		}
		return null;
	}



} 
} // End AnnotationDataContract
