/*
 * Defines the serializable reply message with four class-typed XML elements: ContentIndexingProps,
 * Header, ErrorInfo and EntityExtraction. Each one is paired with a Specified flag that its
 * property setter raises. The field-id methods inherited from CSMessageBase route on fieldId % 10
 * and then require the full id. The four ids fall into groups 4, 6, 8 and 9, so no case has to
 * tell two of this class's fields apart. getFieldValue hands a default instance for any null
 * field, and setFieldValue assigns through the properties so the flags stay in step with the
 * values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace BelriTra {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingGetPropsResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ContentIndexingGetPropsResp : CSMessageBase {
            /// <summary>
            /// Every flag starts false and is raised by the matching property setter; no code in
            /// this class sets one back to false.
            /// </summary>
            public bool ciPropsFieldSpecified=false;
    public bool headerFieldSpecified=false;
    public bool errorFieldSpecified=false;
    public bool entityExtractionFieldSpecified=false;

    private ContentIndexingProps ciPropsField;

    private Header headerField;

    private ErrorInfo errorField;

    private EntityExtraction entityExtractionField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ContentIndexingProps ciProps {
        get {
            return this.ciPropsField;
        }
        set {
            this.ciPropsField = value;
            this.ciPropsFieldSpecified = true;
        }
    }
public bool isciPropsSet {
        get {
            return this.ciPropsFieldSpecified;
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
public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Assigning this property, even to null, marks entityExtraction as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public EntityExtraction entityExtraction {
        get {
            return this.entityExtractionField;
        }
        set {
            this.entityExtractionField = value;
            this.entityExtractionFieldSpecified = true;
        }
    }
/// <summary>
/// Reads the entityExtraction flag; writes to this property are discarded.
/// </summary>
public bool isentityExtractionSet {
        get {
            return this.entityExtractionFieldSpecified;
        }
        set {
        }
    }

#region IMWSMessage synthesized methods

    /// <summary>
    /// Returns a new Cdef each call, carrying the highest of the four consecutive class ids in this
    /// namespace.
    /// </summary>
    public override Cdef getClassDef()
    {
	Cdef rc = new Cdef("ContentIndexingGetPropsResp", "BelriTra", 218104842);
        return rc;
    }

    /// <summary>
    /// For each of the four fields, a null value makes the method write a new default instance of
    /// that field's type and return false. A non-null value is returned as stored, together with
    /// its flag. An id whose last digit is not 4, 6, 8 or 9, or that fails the exact compare,
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Example: 4612138 % 10 = 8, so entityExtraction is found in case 8. Groups are local to
        // each class: ContentIndexingGetPropsReq uses group 8 for archGroupId (210628), which this
        // class does not recognise.
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
		if (fieldId == 12898824) { if (this.error == null) { fieldValue =  new ErrorInfo(); return false; } else { fieldValue = this.error; return errorFieldSpecified; } }
		return false;
            case 6:
		if (fieldId == 13802666) { if (this.ciProps == null) { fieldValue =  new ContentIndexingProps(); return false; } else { fieldValue = this.ciProps; return ciPropsFieldSpecified; } }
		return false;
            case 8:
		if (fieldId == 4612138) { if (this.entityExtraction == null) { fieldValue =  new EntityExtraction(); return false; } else { fieldValue = this.entityExtraction; return entityExtractionFieldSpecified; } }
		return false;
            case 9:
		if (fieldId == 3465869) { if (this.header == null) { fieldValue =  new Header(); return false; } else { fieldValue = this.header; return headerFieldSpecified; } }
		return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Each branch casts to the field's own type, so passing an object of the wrong type throws
    /// InvalidCastException. Passing null stores null but still raises the flag. Ids that match no
    /// branch are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
		if (fieldId == 12898824) { this.error = (ErrorInfo)fieldValue; }
		break; 
            case 6:
		if (fieldId == 13802666) { this.ciProps = (ContentIndexingProps)fieldValue; }
		break; 
            case 8:
		// Going through the property rather than the backing field is what raises
		// entityExtractionFieldSpecified.
		if (fieldId == 4612138) { this.entityExtraction = (EntityExtraction)fieldValue; }
		break; 
            case 9:
		if (fieldId == 3465869) { this.header = (Header)fieldValue; }
		break; 
        }
    }

    /// <summary>
    /// None of the four fields has an element instance to supply, so null is returned for any id.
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
    /// Maps the four property names, case-sensitively, to their ids; an unrecognised name returns
    /// 0, which matches no case in the other methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "ciProps": return 13802666;
            case "header": return 3465869;
            case "error": return 12898824;
            case "entityExtraction": return 4612138;
            default: return 0;
        }
    }

    /// <summary>
    /// Every field is reported as PrimitiveType.Class, with the same two false arguments that
    /// getAllFields uses; unknown ids yield null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 4:
            if (fieldId == 12898824) return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
		return null;
            case 6:
            if (fieldId == 13802666) return new Fdef("ciProps", PrimitiveType.Class, 13802666, false, false);
		return null;
            case 8:
            if (fieldId == 4612138) return new Fdef("entityExtraction", PrimitiveType.Class, 4612138, false, false);
		return null;
            case 9:
            if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
		return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list ordered ciProps, header, error, entityExtraction, which matches the
    /// order in getNameToFieldId but not the order of the groups in the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> rc = new List<Fdef>();
        rc.Add(new Fdef("ciProps", PrimitiveType.Class, 13802666, false, false));
        rc.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
        rc.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
        rc.Add(new Fdef("entityExtraction", PrimitiveType.Class, 4612138, false, false));
        return rc;				
    }

    /// <summary>
    /// All four fields answer XmlElement with unqualified form and DataMember, matching their
    /// property declarations. Requesting XmlAttribute for any of them returns null, as does any
    /// other attribute name.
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
            case 6:
		if (fieldId == 13802666) {
                    switch (attributeName)
                    {                    
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
	        }
		break;
            case 8:
		if (fieldId == 4612138) {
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
	// Reached when the last digit selects a case but the full id does not match, for example
	// 12898814 in group 4.
	return null;
    }

    /// <summary>
    /// DataContract is answered with IMWSDataContract, and XmlRoot rebuilds the class-level root
    /// name with an empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_ContentIndexingGetPropsResp") {Namespace = "", IsNullable = false};
                default: return null;
            }
    }
#endregion
}
}
