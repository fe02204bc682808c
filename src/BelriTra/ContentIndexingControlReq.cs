/*
 * Defines a serializable message that holds an operation code, an optional ContentIndexingProps
 * block and a Header. Callers can reach these fields as ordinary properties or through the numeric
 * field-id methods that CSMessageBase declares. Each property setter raises a matching Specified
 * flag, and the id-based methods report that flag so a caller can tell an assigned value from a
 * default. Every id-based method switches on fieldId % 10 and then compares the full id. The
 * attribute methods return the same attributes that are declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace BelriTra {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingControlReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ContentIndexingControlReq : CSMessageBase {
            /// <summary>
            /// The property setters set these flags to true, and no code in this class sets them
            /// back to false, so assigning null still counts as set.
            /// </summary>
            public bool ciPropsFieldSpecified=false;
    public bool headerFieldSpecified=false;
    public bool operationFieldSpecified=false;

    private ContentIndexingProps ciPropsField;

    private Header headerField;
    private uint operationField;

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
/// <summary>
/// The setter discards its value, so the flag changes only when ciProps is assigned or the public
/// field is written.
/// </summary>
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public uint operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
public bool isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
        }
    }

#region IMWSMessage synthesized methods

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the class id; the four
    /// message classes in this namespace carry consecutive ids.
    /// </summary>
    public override Cdef getClassDef()
    {
	Cdef rc = new Cdef("ContentIndexingControlReq", "BelriTra", 218104839);
        return rc;
    }

    /// <summary>
    /// Returns true only for an assigned field. For a null class-typed field it writes a new
    /// default instance into fieldValue and returns false, so the caller still receives an object.
    /// For operation it writes the current uint, which is 0 with a false result if it was never
    /// set. Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Example: 1758567 % 10 = 7, so operation is handled in case 7, while an unrelated id
        // ending in 7 fails the exact compare and returns false.
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 6:
		if (fieldId == 13802666) { if (this.ciProps == null) { fieldValue =  new ContentIndexingProps(); return false; } else { fieldValue = this.ciProps; return ciPropsFieldSpecified; } }
		return false;
            case 7:
		if (fieldId == 1758567) { fieldValue = this.operation; return operationFieldSpecified; }
		return false;
            case 9:
		if (fieldId == 3465869) { if (this.header == null) { fieldValue =  new Header(); return false; } else { fieldValue = this.header; return headerFieldSpecified; } }
		return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so the Specified flag is raised even when a
    /// class-typed fieldValue is null; ids not listed here are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 6:
		if (fieldId == 13802666) { this.ciProps = (ContentIndexingProps)fieldValue; }
		break; 
            case 7:
		// Unboxing needs a boxed uint exactly: a boxed int or a null value throws instead of
		// converting.
		if (fieldId == 1758567) { this.operation = (uint)fieldValue; }
		break; 
            case 9:
		if (fieldId == 3465869) { this.header = (Header)fieldValue; }
		break; 
        }
    }

    /// <summary>
    /// No field of this message has an element instance to supply, so every id yields null.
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
    /// Names match the property names case-sensitively; any other string returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "ciProps": return 13802666;
            case "header": return 3465869;
            case "operation": return 1758567;
            default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 6:
            if (fieldId == 13802666) return new Fdef("ciProps", PrimitiveType.Class, 13802666, false, false);
		return null;
            case 7:
            if (fieldId == 1758567) return new Fdef("operation", PrimitiveType.UInt, 1758567, false, false);
		return null;
            case 9:
            if (fieldId == 3465869) return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
		return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, in the order operation, ciProps, header, which differs from
    /// the order used in getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> rc = new List<Fdef>();
        rc.Add(new Fdef("operation", PrimitiveType.UInt, 1758567, false, false));
        rc.Add(new Fdef("ciProps", PrimitiveType.Class, 13802666, false, false));
        rc.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
        return rc;				
    }

    /// <summary>
    /// operation answers XmlAttribute and the class-typed fields answer XmlElement with unqualified
    /// form, matching their declarations, and all three answer DataMember. Any other attribute, or
    /// an unknown id whose last digit matches a case, ends in null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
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
            case 7:
		if (fieldId == 1758567) {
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
    /// DataContract is answered with IMWSDataContract, not DataContractAttribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_ContentIndexingControlReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
    }
#endregion
}
}
