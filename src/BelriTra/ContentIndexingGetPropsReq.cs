/*
 * Defines the serializable request message that carries a uint archGroupId, written as an XML
 * attribute, and a Header element. Each property setter marks its field as specified. The field-id
 * methods inherited from CSMessageBase read and write those values by number. They select a case
 * from the last decimal digit of the id and then confirm the full id. For example, 210628 % 10 = 8
 * routes to archGroupId and 3465869 % 10 = 9 routes to header.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace BelriTra {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ContentIndexingGetPropsReq : CSMessageBase {
            public bool archGroupIdFieldSpecified=false;
    public bool headerFieldSpecified=false;

    private uint archGroupIdField;

    private Header headerField;

    /// <summary>
    /// Serialized as an XML attribute, not an element, which getFieldAttribute mirrors with
    /// XmlAttribute and getFieldDef with PrimitiveType.UInt.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public uint archGroupId {
        get {
            return this.archGroupIdField;
        }
        set {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }
/// <summary>
/// Assignment is ignored, so this flag can only be raised by assigning archGroupId.
/// </summary>
public bool isarchGroupIdSet {
        get {
            return this.archGroupIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }

#region IMWSMessage synthesized methods

    /// <summary>
    /// The class id passed here is the one after ContentIndexingControlResp's.
    /// </summary>
    public override Cdef getClassDef()
    {
	Cdef rc = new Cdef("ContentIndexingGetPropsReq", "BelriTra", 218104841);
        return rc;
    }

    /// <summary>
    /// archGroupId is a value type, so it is always written out, and the flag says whether it was
    /// set; an unset field gives 0 and false. For a null header the method writes a new Header and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 8:
		if (fieldId == 210628) { fieldValue = this.archGroupId; return archGroupIdFieldSpecified; }
		return false;
            case 9:
		if (fieldId == 3465869) { if (this.header == null) { fieldValue =  new Header(); return false; } else { fieldValue = this.header; return headerFieldSpecified; } }
		return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 8:
		// fieldValue must be a boxed uint; a boxed int, a long or null throws during unboxing.
		if (fieldId == 210628) { this.archGroupId = (uint)fieldValue; }
		break; 
            case 9:
		if (fieldId == 3465869) { this.header = (Header)fieldValue; }
		break; 
        }
    }

    /// <summary>
    /// Neither field has an element instance to supply, so every id returns null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns 0 for any name other than the two property names, matched case-sensitively.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "archGroupId": return 210628;
            case "header": return 3465869;
            default: return 0;
        }
    }

    /// <summary>
    /// Gives the same Fdef values that getAllFields lists, or null for any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 8:
            if (fieldId == 210628) return new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false);
		return null;
            case 9:
            if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
		return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list ordered archGroupId, then header.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> rc = new List<Fdef>();
        rc.Add(new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false));
        rc.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
        return rc;				
    }

    /// <summary>
    /// archGroupId answers only XmlAttribute and DataMember, and header answers only XmlElement and
    /// DataMember. Any other combination, and any id that fails the exact compare, returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 8:
		if (fieldId == 210628) {
                    switch (attributeName)
                    {                    
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
	        }
		break;
            case 9:
		if (fieldId == 3465869) {
                    switch (attributeName)
                    {                    
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
	        }
		break;
            default:
                return null;
        }
	return null;
    }

    /// <summary>
    /// DataContract maps to IMWSDataContract, and XmlRoot repeats the root name declared on the
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_ContentIndexingGetPropsReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
    }
#endregion
}
}
