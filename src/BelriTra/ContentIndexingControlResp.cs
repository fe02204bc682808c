/*
 * Defines the serializable reply message that pairs a Header with an optional ErrorInfo, both
 * stored as class-typed XML elements. Assigning either property through its setter raises a
 * Specified flag. The field-id methods inherited from CSMessageBase read and write that flag along
 * with the value. Lookups first pick a case by fieldId % 10 and then require the full id, so error
 * (12898824) sits in group 4 and header (3465869) in group 9.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace BelriTra {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ContentIndexingControlResp : CSMessageBase {
            /// <summary>
            /// Both flags start false; only the property setters in this class change them.
            /// </summary>
            public bool headerFieldSpecified=false;
    public bool errorFieldSpecified=false;

    private Header headerField;

    private ErrorInfo errorField;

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
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ErrorInfo error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
/// <summary>
/// Reading gives the error flag; the empty setter means assigning iserrorSet has no effect.
/// </summary>
public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

#region IMWSMessage synthesized methods

    /// <summary>
    /// A new Cdef is returned on each call, so callers cannot change shared class data through it.
    /// </summary>
    public override Cdef getClassDef()
    {
	Cdef rc = new Cdef("ContentIndexingControlResp", "BelriTra", 218104840);
        return rc;
    }

    /// <summary>
    /// If error was never assigned, the method writes a new ErrorInfo into fieldValue and returns
    /// false. That way a caller that inspects the object does not hit a null. An assigned error is
    /// handed back as stored, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
		if (fieldId == 12898824) { if (this.error == null) { fieldValue =  new ErrorInfo(); return false; } else { fieldValue = this.error; return errorFieldSpecified; } }
		return false;
            case 9:
		if (fieldId == 3465869) { if (this.header == null) { fieldValue =  new Header(); return false; } else { fieldValue = this.header; return headerFieldSpecified; } }
		return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// A null fieldValue casts cleanly to either class type, so it stores null and still marks the
    /// field as specified; an object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
		if (fieldId == 12898824) { this.error = (ErrorInfo)fieldValue; }
		break; 
            case 9:
		if (fieldId == 3465869) { this.header = (Header)fieldValue; }
		break; 
        }
    }

    /// <summary>
    /// Neither field has an element instance to supply, so null is returned for every id.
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
    /// Only the exact strings "header" and "error" map to ids; everything else yields 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "header": return 3465869;
            case "error": return 12898824;
            default: return 0;
        }
    }

    /// <summary>
    /// Unknown ids return null, so callers must check the result before using it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
            if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
		return null;
            case 9:
            if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
		return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists header before error, and each call allocates a fresh list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> rc = new List<Fdef>();
        rc.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
        rc.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
        return rc;				
    }

    /// <summary>
    /// Both fields report XmlElement with unqualified form and DataMember. Asking for XmlAttribute
    /// on either returns null, because neither property is serialized as an attribute.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
		if (fieldId == 12898824) {
                    switch (attributeName)
                    {                    
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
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
    /// The XmlRoot returned here repeats the class-level declaration,
    /// EVGui_ContentIndexingControlResp with an empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_ContentIndexingControlResp") {Namespace = "", IsNullable = false};
                default: return null;
            }
    }
#endregion
}
}
