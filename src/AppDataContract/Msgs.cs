/*
 * Five XML- and data-contract message classes, each built on CSMessageBase, that the XmlManagedMsg
 * layer can read and write by integer field id instead of by reflection. Every property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell a value that was set from a default. getNameToFieldId maps a name to an id;
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then route
 * on that id. SetGRCCommCellPropsReq nests a list of GRCCommCellProp, and list fields use
 * getElementInstance to make each new item.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    /// <summary>
    /// Response message that carries a list of GenericEntityNode items under the XML root
    /// App_GenericEntityResp; its only field id is 11998273.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GenericEntityResp : CSMessageBase
    {
	/// <summary>
	/// Backing list for response; it stays null until the setter or setFieldValue assigns it.
	/// </summary>
	private System.Collections.Generic.List<GenericEntityNode> responseField;

    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityNode")]

        [DataMember]
	public System.Collections.Generic.List<GenericEntityNode> response
	{
		get
		{
			return this.responseField;
		}
		set
		{
			// Assigning through the property, even null, marks the field as set, so later reads
			// report it as present.
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Presence flag read by getFieldValue and isresponseSet. Under DataContract serialization only
	/// DataMember members travel, so this flag is not part of the data contract.
	/// </summary>
	public bool responseFieldSpecified = false;
	
	/// <summary>
	/// Read-only view of the presence flag; the setter ignores what is assigned, so the flag
	/// changes only through the response setter or direct assignment to the public field.
	/// </summary>
	public bool isresponseSet
	{
		get
		{
			return this.responseFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Gives the class name, namespace and a numeric class id to the message layer.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GenericEntityResp", "AppDataContract", 511971178);
	}
	/// <summary>
	/// Looks a field up by id, places its value in fieldValue and returns whether it was set. Ids
	/// are split by their last digit before the exact compare: 11998273 % 10 is 3, so it reaches
	/// case 3. Any other id, including the 0 that getNameToFieldId gives for unknown names, leaves
	/// fieldValue unchanged and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273) 
			{
				// A null list is never handed out; the caller gets a fresh empty list and false,
				// so it can iterate without a null check yet still sees the field as absent.
				if (this.response == null)
				{
					fieldValue = new System.Collections.Generic.List<GenericEntityNode>();
					return false;
				}
				fieldValue = this.response;
				// The value is returned even when the flag is false, so callers must check the
				// bool result, not the value.
				return this.responseFieldSpecified;
			}
			break;
		}
		return false;
	}

	/// <summary>
	/// Writes a field by id through its property, which also sets the presence flag. An unknown id
	/// is ignored without error; a value of the wrong type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273) 
			{
				this.response = (System.Collections.Generic.List<GenericEntityNode>)fieldValue;
				return;
			}
			break;
		}
        	return;
	}

	/// <summary>
	/// For a list field, makes one new, empty item for a reader to fill before adding it to the
	/// list; any other id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273) 
			{
				return new GenericEntityNode();
			}
			break;
		}
		return null;
	}

    /// <summary>
    /// Reverse of the id constants used above; names are compared case-sensitively and an unknown
    /// name gives 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
            return 11998273;
        default:
            return 0;
        }
    }
	/// <summary>
	/// Describes a field: its name, wire type and id, then two flags. The first flag is true only
	/// for the list fields in this document, and the second only for the enumerated propId.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273) 
			{
				return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ELEMENT, 11998273, true, false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Lists every field descriptor in declaration order, building new Fdef objects on each call;
	/// the entries must agree with getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ELEMENT, 11998273, true, false));
		return ret;
	}
	/// <summary>
	/// Rebuilds at run time the attributes declared on the field, so the message layer can read
	/// them without reflection. Only the element, list and data-member kinds are answered for
	/// response; any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        	switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("response");
					xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedListAtt:
					// The list attribute given here names its item type as
					// AppMsg.GenericEntityNode.
					return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode");
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns the class-level attributes on demand; only the three kinds handled below give a
	/// value, and every call creates a new attribute object.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataContractAtt:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAtt:
			return new System.SerializableAttribute();
		// The root element is App_GenericEntityResp, with an empty namespace and IsNullable false,
		// matching the attribute on the class.
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		XmlRootAttribute xmlRootAtt143666307 = new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp");
				xmlRootAtt143666307.Namespace = "";
				xmlRootAtt143666307.IsNullable = false;
				return xmlRootAtt143666307;
		default:
			break;
		}
		return null;
	}
 }

    /// <summary>
    /// One property record for a CommCell: a propId naming the property plus a password byte array,
    /// a 64-bit number and a string that carry its value. All four serialize as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GRCCommCellProp : CSMessageBase
    {
	/// <summary>
	/// Raw bytes as passed in; nothing in this class encodes or checks them.
	/// </summary>
	private byte[] passwordField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public byte[] password
	{
		get
		{
			return this.passwordField;
		}
		set
		{
			this.passwordField = value;
			this.passwordFieldSpecified = true;
		}
	}
	
	public bool passwordFieldSpecified = false;

	/// <summary>
	/// Starts at 0 and has no presence flag. It carries no DataMember or XmlAttribute and does not
	/// appear in getAllFields or the id methods, so the field-id path never reads or writes it.
	/// </summary>
	private int passwordFieldEncryptionType = 0;

	/// <summary>
	/// Plain get and set with no side effects; setting it does not touch passwordFieldSpecified.
	/// </summary>
	public int passwordEncryptionType
	{
		get
		{
			return (int)this.passwordFieldEncryptionType;
		}
		set
		{
			this.passwordFieldEncryptionType = value;
		}
	}
	
	public bool ispasswordSet
	{
		get
		{
			return this.passwordFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// The long default of 0 cannot be told from a real 0 except through numValFieldSpecified.
	/// </summary>
	private long numValField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public long numVal
	{
		get
		{
			return this.numValField;
		}
		set
		{
			this.numValField = value;
			this.numValFieldSpecified = true;
		}
	}
	
	public bool numValFieldSpecified = false;
	
	public bool isnumValSet
	{
		get
		{
			return this.numValFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Enum-typed property id; its Fdef is the only one here flagged as enumerated.
	/// </summary>
	private GRCCommcellPropType propIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public GRCCommcellPropType propId
	{
		get
		{
			return this.propIdField;
		}
		set
		{
			this.propIdField = value;
			this.propIdFieldSpecified = true;
		}
	}
	
	public bool propIdFieldSpecified = false;
	
	public bool ispropIdSet
	{
		get
		{
			return this.propIdFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// A null string assigned through the setter still counts as set.
	/// </summary>
	private string stringValField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public string stringVal
	{
		get
		{
			return this.stringValField;
		}
		set
		{
			this.stringValField = value;
			this.stringValFieldSpecified = true;
		}
	}
	
	public bool stringValFieldSpecified = false;
	
	public bool isstringValSet
	{
		get
		{
			return this.stringValFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Class descriptor for GRCCommCellProp with its numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GRCCommCellProp", "AppDataContract", 510098409);
	}
	/// <summary>
	/// Case 3 holds two fields because both 9026203 and 5811643 end in 3; the exact compare picks
	/// between them. On a new instance, asking for 5811643 puts a boxed 0L in fieldValue and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10051550) 
			{
				fieldValue = this.propId;
				return this.propIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 12036432) 
			{
				fieldValue = this.stringVal;
				return this.stringValFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				fieldValue = this.password;
				return this.passwordFieldSpecified;
			}
			else
			if (fieldId == 5811643) 
			{
				fieldValue = this.numVal;
				return this.numValFieldSpecified;
			}
			break;
		}
		return false;
	}

	/// <summary>
	/// Each cast below must match the boxed type exactly: numVal needs a boxed long, so a boxed int
	/// throws InvalidCastException. propId accepts a boxed GRCCommcellPropType.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10051550) 
			{
				this.propId = (GRCCommcellPropType)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 12036432) 
			{
				this.stringVal = (string)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				this.password = (System.Byte[])fieldValue;
				return;
			}
			else
			if (fieldId == 5811643) 
			{
				this.numVal = (long)fieldValue;
				return;
			}
			break;
		}
        	return;
	}

	/// <summary>
	/// No field of this class is a list, so the switch has no cases and every id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        	switch (fieldId % 10)
		{
		}
		return null;
	}

    /// <summary>
    /// Maps the four names to their ids; passwordEncryptionType has no id and gives 0 like any
    /// unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "password":
            return 9026203;
            case "numVal":
            return 5811643;
            case "propId":
            return 10051550;
            case "stringVal":
            return 12036432;
        default:
            return 0;
        }
    }
	/// <summary>
	/// Gives the wire type of each field: BASIC_BYTE for the password bytes, BASIC_INT64 for
	/// numVal, BASIC_STRING for stringVal and ENUMERATED for propId.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10051550) 
			{
				return new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType.ENUMERATED, 10051550, false, true);
			}
			break;
		case 2:
			if (fieldId == 12036432) 
			{
				return new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.BASIC_STRING, 12036432, false, false);
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASIC_BYTE, 9026203, false, false);
			}
			else
			if (fieldId == 5811643) 
			{
				return new XmlManagedMsg.Fdef("numVal", XmlManagedMsg.PrimitiveType.BASIC_INT64, 5811643, false, false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Order here follows declaration, not the last-digit grouping used by the lookup methods.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BASIC_BYTE, 9026203, false, false));
		ret.Add(new XmlManagedMsg.Fdef("numVal", XmlManagedMsg.PrimitiveType.BASIC_INT64, 5811643, false, false));
		ret.Add(new XmlManagedMsg.Fdef("propId", XmlManagedMsg.PrimitiveType.ENUMERATED, 10051550, false, true));
		ret.Add(new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.BASIC_STRING, 12036432, false, false));
		return ret;
	}
	/// <summary>
	/// All four fields report a plain XmlAttributeAttribute and the data-member marker; element and
	/// list kinds give null because none of these fields is an element.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10051550) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 2:
			if (fieldId == 12036432) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			else
			if (fieldId == 5811643) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// XmlRoot is App_GRCCommCellProp, with an empty namespace and IsNullable false.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataContractAtt:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAtt:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		XmlRootAttribute xmlRootAtt143666307 = new System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp");
				xmlRootAtt143666307.Namespace = "";
				xmlRootAtt143666307.IsNullable = false;
				return xmlRootAtt143666307;
		default:
			break;
		}
		return null;
	}
 }

    /// <summary>
    /// Request that sets GRC properties for one CommCell: an int commcellId plus a list of
    /// GRCCommCellProp records sent as repeated grcCommcellProp elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SetGRCCommCellPropsReq : CSMessageBase
    {
	private int commcellIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public int commcellId
	{
		get
		{
			return this.commcellIdField;
		}
		set
		{
			this.commcellIdField = value;
			this.commcellIdFieldSpecified = true;
		}
	}
	
	public bool commcellIdFieldSpecified = false;
	
	public bool iscommcellIdSet
	{
		get
		{
			return this.commcellIdFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Null until assigned; each item is a full GRCCommCellProp with its own presence flags.
	/// </summary>
	private System.Collections.Generic.List<GRCCommCellProp> grcCommcellPropField;

    [System.Xml.Serialization.XmlElementAttribute("grcCommcellProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.GRCCommCellProp")]

        [DataMember]
	public System.Collections.Generic.List<GRCCommCellProp> grcCommcellProp
	{
		get
		{
			return this.grcCommcellPropField;
		}
		set
		{
			this.grcCommcellPropField = value;
			this.grcCommcellPropFieldSpecified = true;
		}
	}
	
	public bool grcCommcellPropFieldSpecified = false;
	
	public bool isgrcCommcellPropSet
	{
		get
		{
			return this.grcCommcellPropFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SetGRCCommCellPropsReq", "AppDataContract", 507799314);
	}
	/// <summary>
	/// Routes 11270185 (last digit 5) to commcellId and 1336297 (last digit 7) to the list; a null
	/// list is reported as an empty list with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 11270185) 
			{
				fieldValue = this.commcellId;
				return this.commcellIdFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 1336297) 
			{
				if (this.grcCommcellProp == null)
				{
					fieldValue = new System.Collections.Generic.List<GRCCommCellProp>();
					return false;
				}
				fieldValue = this.grcCommcellProp;
				return this.grcCommcellPropFieldSpecified;
			}
			break;
		}
		return false;
	}

	/// <summary>
	/// An unboxed int is required for commcellId; a boxed long or null makes the unboxing throw.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 11270185) 
			{
				this.commcellId = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 1336297) 
			{
				this.grcCommcellProp = (System.Collections.Generic.List<GRCCommCellProp>)fieldValue;
				return;
			}
			break;
		}
        	return;
	}

	/// <summary>
	/// Supplies a blank GRCCommCellProp for each grcCommcellProp element a reader meets; commcellId
	/// is scalar and gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 7:
			if (fieldId == 1336297) 
			{
				return new GRCCommCellProp();
			}
			break;
		}
		return null;
	}

    /// <summary>
    /// Name lookup is case-sensitive, so commCellId with a capital C gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "commcellId":
            return 11270185;
            case "grcCommcellProp":
            return 1336297;
        default:
            return 0;
        }
    }
	/// <summary>
	/// commcellId is BASIC_INT and not a list; grcCommcellProp is an ELEMENT with the list flag
	/// true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 11270185) 
			{
				return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BASIC_INT, 11270185, false, false);
			}
			break;
		case 7:
			if (fieldId == 1336297) 
			{
				return new XmlManagedMsg.Fdef("grcCommcellProp", XmlManagedMsg.PrimitiveType.ELEMENT, 1336297, true, false);
			}
			break;
		}
		return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BASIC_INT, 11270185, false, false));
		ret.Add(new XmlManagedMsg.Fdef("grcCommcellProp", XmlManagedMsg.PrimitiveType.ELEMENT, 1336297, true, false));
		return ret;
	}
	/// <summary>
	/// commcellId answers as an XML attribute; grcCommcellProp answers as an unqualified element
	/// with a list attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        	switch (fieldId % 10)
		{
		case 5:
			if (fieldId == 11270185) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 7:
			if (fieldId == 1336297) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("grcCommcellProp");
					xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedListAtt:
					// The list attribute given here names its item type as AppMsg.GRCCommCellProp.
					return new XmlManagedMsg.ListAttribute("AppMsg.GRCCommCellProp");
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataContractAtt:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAtt:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		XmlRootAttribute xmlRootAtt143666307 = new System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq");
				xmlRootAtt143666307.Namespace = "";
				xmlRootAtt143666307.IsNullable = false;
				return xmlRootAtt143666307;
		default:
			break;
		}
		return null;
	}
 }
}
namespace AppDataContract
{
    /// <summary>
    /// Carries a list of GenericEntity objects from CvEntitiesDataContract under the root
    /// App_CaptureEntities; its only field id is 11814849.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CaptureEntities : CSMessageBase
    {
	private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]

        [DataMember]
	public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
	{
		get
		{
			return this.entitiesField;
		}
		set
		{
			this.entitiesField = value;
			this.entitiesFieldSpecified = true;
		}
	}
	
	public bool entitiesFieldSpecified = false;
	
	public bool isentitiesSet
	{
		get
		{
			return this.entitiesFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CaptureEntities", "AppDataContract", 504399111);
	}
	/// <summary>
	/// 11814849 % 10 is 9, so only case 9 can match; a null list comes back as a new empty list
	/// with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 11814849) 
			{
				if (this.entities == null)
				{
					fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
					return false;
				}
				fieldValue = this.entities;
				return this.entitiesFieldSpecified;
			}
			break;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 11814849) 
			{
				this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
				return;
			}
			break;
		}
        	return;
	}

	/// <summary>
	/// Each entities element read gets its own new GenericEntity instance.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 11814849) 
			{
				return new CvEntitiesDataContract.GenericEntity();
			}
			break;
		}
		return null;
	}

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "entities":
            return 11814849;
        default:
            return 0;
        }
    }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 11814849) 
			{
				return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ELEMENT, 11814849, true, false);
			}
			break;
		}
		return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ELEMENT, 11814849, true, false));
		return ret;
	}
	/// <summary>
	/// Besides the unqualified entities element, this returns a list attribute and the data-member
	/// marker; any other kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        	switch (fieldId % 10)
		{
		case 9:
			if (fieldId == 11814849) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("entities");
					xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedListAtt:
					// The list attribute given here names its item type as
					// CvEntitiesMsg.GenericEntity.
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataContractAtt:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAtt:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		XmlRootAttribute xmlRootAtt143666307 = new System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities");
				xmlRootAtt143666307.Namespace = "";
				xmlRootAtt143666307.IsNullable = false;
				return xmlRootAtt143666307;
		default:
			break;
		}
		return null;
	}
 }

    /// <summary>
    /// Request for remote clients for a restore: an int onlyExistingClients attribute and an
    /// optional commCell element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetRemoteClientsForRestoreReq : CSMessageBase
    {
	/// <summary>
	/// Kept as an int, not a bool, so any int value passes through; this class does not check its
	/// range.
	/// </summary>
	private int onlyExistingClientsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember]
	public int onlyExistingClients
	{
		get
		{
			return this.onlyExistingClientsField;
		}
		set
		{
			this.onlyExistingClientsField = value;
			this.onlyExistingClientsFieldSpecified = true;
		}
	}
	
	public bool onlyExistingClientsFieldSpecified = false;
	
	public bool isonlyExistingClientsSet
	{
		get
		{
			return this.onlyExistingClientsFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Single nested element, not a list; XmlElementAttribute with no name means the element takes
	/// the property name commCell.
	/// </summary>
	private CvEntitiesDataContract.CommCellEntity commCellField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember]
	public CvEntitiesDataContract.CommCellEntity commCell
	{
		get
		{
			return this.commCellField;
		}
		set
		{
			this.commCellField = value;
			this.commCellFieldSpecified = true;
		}
	}
	
	public bool commCellFieldSpecified = false;
	
	public bool iscommCellSet
	{
		get
		{
			return this.commCellFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreReq", "AppDataContract", 512163053);
	}
	/// <summary>
	/// When commCell is null, the caller gets a new blank CommCellEntity and false rather than
	/// null. onlyExistingClients always returns its int, with the flag telling whether it was set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 542350) 
			{
				if (this.commCell == null)
				{
					fieldValue = new CvEntitiesDataContract.CommCellEntity();
					return false;
				}
				fieldValue = this.commCell;
				return this.commCellFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 1405105) 
			{
				fieldValue = this.onlyExistingClients;
				return this.onlyExistingClientsFieldSpecified;
			}
			break;
		}
		return false;
	}

	/// <summary>
	/// Assigning null for commCell goes through the setter and marks it set; null for
	/// onlyExistingClients makes the unboxing throw.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 542350) 
			{
				this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 1405105) 
			{
				this.onlyExistingClients = (int)fieldValue;
				return;
			}
			break;
		}
        	return;
	}

	/// <summary>
	/// commCell is an element but not a list, so no item factory is given and every id returns
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        	switch (fieldId % 10)
		{
		}
		return null;
	}

    /// <summary>
    /// Ids 1405105 and 542350 end in 5 and 0, which puts them in the case 5 and case 0 branches of
    /// the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "onlyExistingClients":
            return 1405105;
            case "commCell":
            return 542350;
        default:
            return 0;
        }
    }
	/// <summary>
	/// commCell is an ELEMENT with both flags false, the only non-list element field in this
	/// document.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 542350) 
			{
				return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ELEMENT, 542350, false, false);
			}
			break;
		case 5:
			if (fieldId == 1405105) 
			{
				return new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.BASIC_INT, 1405105, false, false);
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Declaration order puts onlyExistingClients first, though getNameToFieldId and getFieldDef
	/// check them in a different order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		ret.Add(new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.BASIC_INT, 1405105, false, false));
		ret.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ELEMENT, 542350, false, false));
		return ret;
	}
	/// <summary>
	/// commCell answers as an element and onlyExistingClients as an attribute; asking either for
	/// the list attribute kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
        	switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 542350) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					// Built without a name so it matches the unnamed element attribute on the
					// commCell property.
					XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
					xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		case 5:
			if (fieldId == 1405105) 
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttr;
				case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataMemberAtt:
					return new  XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// XmlRoot is App_GetRemoteClientsForRestoreReq, with an empty namespace and IsNullable false;
	/// the other two kinds give fresh marker attributes.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlManagedIMWSDataContractAtt:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAtt:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		XmlRootAttribute xmlRootAtt143666307 = new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq");
				xmlRootAtt143666307.Namespace = "";
				xmlRootAtt143666307.IsNullable = false;
				return xmlRootAtt143666307;
		default:
			break;
		}
		return null;
	}
 }
}
