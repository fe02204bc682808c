/*
 * Describes one result line of a workload readiness check: an error code, check name, message,
 * access node, resolution and status. Each is exposed as an XML attribute and a data member and
 * has a public flag that its setter raises. Generic message code works through numeric field IDs.
 * getNameToFieldId maps the six names to IDs, and the get, set, definition and attribute lookups
 * first switch on the ID's last digit, then on the exact ID. The six IDs end in different digits
 * (2, 3, 4, 5, 7, 8), so each bucket holds one field. IDs ending in 0, 1, 6 or 9 always miss.
 */
using System.Collections.Generic; 
using System;
using System.Xml.Serialization;
using XmlManagedMsg; 

using System.Runtime.Serialization;


namespace AppDataContract { 
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class WorkloadReadinessRespItem : CSMessageBase {

    /// <summary>
    /// Defaults to 0 with errorCodeFieldSpecified false, so an unassigned code and an assigned 0
    /// differ only by the flag.
    /// </summary>
    private int errorCodeField;

    private string checkNameField;

    private string messageField;

    private string accessNodeField;

    private string resolutionField;

    /// <summary>
    /// Has no initializer, so it starts at the enum's zero value with statusFieldSpecified false.
    /// </summary>
    private WorkloadReadinessStatus statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            // Any assignment, including the current value, raises the flag. None of the six flags
            // is cleared by this class.
            errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet {
        get { return errorCodeFieldSpecified; }
        // Writes are discarded, so the flag changes only through the errorCode setter or the
        // public field.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string checkName {
        get {
            return this.checkNameField;
        }
        set {
            this.checkNameField = value;
            checkNameFieldSpecified = true;
        }
    }
    public bool ischeckNameSet {
        get { return checkNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
            messageFieldSpecified = true;
        }
    }
    public bool ismessageSet {
        get { return messageFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessNode {
        get {
            return this.accessNodeField;
        }
        set {
            this.accessNodeField = value;
            accessNodeFieldSpecified = true;
        }
    }
    public bool isaccessNodeSet {
        get { return accessNodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
            resolutionFieldSpecified = true;
        }
    }
    public bool isresolutionSet {
        get { return resolutionFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public WorkloadReadinessStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }
    public bool isstatusSet {
        get { return statusFieldSpecified; }
        set { }
    }

	/// <summary>
	/// These flags are public fields, so code outside the class can set or clear them without
	/// touching the values.
	/// </summary>
	public bool errorCodeFieldSpecified = false;
	public bool checkNameFieldSpecified = false;
	public bool messageFieldSpecified = false;
	public bool accessNodeFieldSpecified = false;
	public bool resolutionFieldSpecified = false;
	public bool statusFieldSpecified = false;


	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WorkloadReadinessRespItem", "AppDataContract", 513155254);
	}

 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// Example: 13488114 % 10 is 4, so the status case is checked, its value is boxed into
		// fieldValue and statusFieldSpecified is returned. An ID such as 13488115 lands in bucket
		// 5, fails the checkName comparison and returns false with fieldValue unchanged.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 15435142: // accessNode
				fieldValue = accessNode;
				return accessNodeFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 10268693: // errorCode
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 13488114: // status
				fieldValue = status;
				return statusFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 12521395: // checkName
				fieldValue = checkName;
				return checkNameFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 15400967: // message
				fieldValue = message;
				return messageFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId)
			{
			case 10582188: // resolution
				fieldValue = resolution;
				return resolutionFieldSpecified;
			}
			break;
		}
		return false;
    }

	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 15435142: // accessNode
				// String casts accept null and still mark the field set, but a non-string value
				// throws InvalidCastException.
				accessNode = (string)fieldValue;
				break;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 10268693: // errorCode
				// Unboxing needs a boxed int. A null fieldValue or a boxed long or short throws
				// instead of being converted.
				errorCode = (int)fieldValue;
				break;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 13488114: // status
				// The cast throws for null or for a boxed value that cannot be unboxed to
				// WorkloadReadinessStatus. An ID that reaches no case is ignored.
				status = (WorkloadReadinessStatus)fieldValue;
				break;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 12521395: // checkName
				checkName = (string)fieldValue;
				break;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 15400967: // message
				message = (string)fieldValue;
				break;
			}
			break;
		case 8:
			switch (fieldId)
			{
			case 10582188: // resolution
				resolution = (string)fieldValue;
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
		// Matching is exact and case-sensitive. A null or unknown name returns 0, which none of
		// the six fields uses.
		switch (fieldName)
		{
		case "errorCode":
			return 10268693;
		case "checkName":
			return 12521395;
		case "message":
			return 15400967;
		case "accessNode":
			return 15435142;
		case "resolution":
			return 10582188;
		case "status":
			return 13488114;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 15435142: // accessNode
				return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.STRING, 15435142, false, false);
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 10268693: // errorCode
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 13488114: // status
				// status is the only ENUM field, and the only one whose final Fdef flag is true.
				// The other five pass false, false.
				return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 12521395: // checkName
				return new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.STRING, 12521395, false, false);
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 15400967: // message
				return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
			}
			break;
		case 8:
			switch (fieldId)
			{
			case 10582188: // resolution
				return new XmlManagedMsg.Fdef("resolution", XmlManagedMsg.PrimitiveType.STRING, 10582188, false, false);
			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list on each call, in declaration order rather than ID order. Each entry equals
		// what getFieldDef builds for the same ID.
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.STRING, 12521395, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.STRING, 15435142, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("resolution", XmlManagedMsg.PrimitiveType.STRING, 10582188, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 15435142: // accessNode
				// Every field answers the same two kinds with new instances. Any other attribute
				// kind gives null for a known field, and an unknown ID gives null as well.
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
		case 3:
			switch (fieldId)
			{
			case 10268693: // errorCode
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
			case 13488114: // status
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
		case 5:
			switch (fieldId)
			{
			case 12521395: // checkName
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
		case 7:
			switch (fieldId)
			{
			case 15400967: // message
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
		case 8:
			switch (fieldId)
			{
			case 10582188: // resolution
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
		// Mirrors the class's own attributes. The XmlRoot name and its empty namespace match the
		// declaration, and any other kind returns null.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem") {Namespace="", IsNullable=false};
		}
		return null;
	}



} 
} // End AppDataContract
