/*
 * Carries one optional PasswordEncryptType value, encType, exposed as an XML attribute and a data
 * member, with a public flag that records whether it has been assigned. Generic message code
 * reaches the field through its numeric ID, 2461492. The ID-based overrides select it by last
 * digit and then by exact ID. Unknown names or IDs yield 0, false, null or no change.
 */
using System.Collections.Generic; 
using System;
using System.Xml.Serialization;
using XmlManagedMsg; 

using System.Runtime.Serialization;


namespace AnnotationDataContract { 
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Password", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Password : CSMessageBase {

    /// <summary>
    /// Starts at UNKNOWN with its flag false, so getFieldValue reports UNKNOWN together with false
    /// until encType is assigned.
    /// </summary>
    private PasswordEncryptType encTypeField = PasswordEncryptType.UNKNOWN;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PasswordEncryptType encType {
        get {
            return this.encTypeField;
        }
        set {
            this.encTypeField = value;
            encTypeFieldSpecified = true;
        }
    }
    public bool isencTypeSet {
        get { return encTypeFieldSpecified; }
        set { }
    }

	public bool encTypeFieldSpecified = false;


	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Password", "AnnotationDataContract", 459546299);
	}

 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// 2461492 % 10 is 2. Any other ID returns false and leaves fieldValue as it was.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 2461492: // encType
				fieldValue = encType;
				return encTypeFieldSpecified;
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
			case 2461492: // encType
				// The cast throws for null or for a boxed value whose type cannot be unboxed to
				// this enum. Unknown IDs are ignored.
				encType = (PasswordEncryptType)fieldValue;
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
		case "encType":
			return 2461492;
		}
		// Matching is exact and case-sensitive. A null or unknown name returns 0.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 2461492: // encType
				// Differs from the string and int field definitions elsewhere in the document only
				// in its ENUM type and its final flag, which is true here.
				return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.ENUM, 2461492, false, true);
			}
			break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		// The list holds one entry and is newly built on each call.
		fdefs.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.ENUM, 2461492, false, true));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 2461492: // encType
				// XmlAttribute and DataMember each yield a new attribute instance. Any other kind
				// gives null.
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
			return new System.Xml.Serialization.XmlRootAttribute("Annotation_Password") {Namespace="", IsNullable=false};
		}
		return null;
	}



} 
} // End AnnotationDataContract
