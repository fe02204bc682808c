/*
 * Describes one recipient string together with a list of IdNameValue tags, readable and writable
 * through properties and through the field-id accessors overridden from CSMessageBase. The
 * recipient is written as an XML attribute, and each tag as a repeated "tags" element. Each setter
 * raises its Specified flag, and getFieldValue returns that flag with the value. For tags,
 * getElementInstance supplies a new IdNameValue per element, and getFieldValue returns an empty
 * list in place of null.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class RecipientWithTags :  CSMessageBase {
    
    private string recipientField;
    
    /// <summary>
    /// Null until assigned; it holds the caller's list by reference rather than a copy.
    /// </summary>
    private System.Collections.Generic.List<IdNameValue> tagsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string recipient {
        get {
            return this.recipientField;
        }
        set {
            this.recipientField = value;
			// Assigning null also counts as set.
			this.recipientFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isrecipientSet {
        get {
		    return this.recipientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
    [System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<IdNameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
			// The flag is raised even for a null list, yet getFieldValue still reports false in
			// that case.
			this.tagsFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool istagsSet {
        get {
		    return this.tagsFieldSpecified;
        }
        // Writes are ignored; use the tags setter or tagsFieldSpecified to change this flag.
        set {
        }
    }

    // GetClassDef
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("RecipientWithTags", "PrireVio", 2022339352);
    }

    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The ids fall into different cases: 3552281 % 10 = 1 sends tags to case 1, and 14774809 %
        // 10 = 9 sends recipient to case 9.
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) { // "tags" 
                    // A null list yields a new empty list and false, whatever tagsFieldSpecified
                    // holds.
                    if (this.tags == null) {
                        fieldValue = new List<IdNameValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            case 9: 
                if (fieldId == 14774809) { // "recipient" 
                    fieldValue = this.recipient;
                    return this.recipientFieldSpecified;
                }
                break;
        }
        return false;
    }

    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) { // "tags" 
                    // Accepts a List<IdNameValue> or null; any other type, a List<IdName>
                    // included, throws InvalidCastException.
                    this.tags = (List<IdNameValue>)fieldValue;
                    break;
                }
                break;
            case 9: 
                if (fieldId == 14774809) { // "recipient" 
                    // Any non-string value throws InvalidCastException.
                    this.recipient = (string)fieldValue;
                    break;
                }
                break;
        }
    }

    // GetElementInstance
    public override object getElementInstance(int fieldId) {
        // Only tags has an element type; recipient and unknown ids return null.
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) { // "tags" 
                    return new IdNameValue();
                }
                break;
        }
        return null;
    }

    // GetNameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive; any other name returns 0.
        switch (fieldName) {
            case "recipient":
                return 14774809;
            case "tags":
                return 3552281;
        }
        return 0;
    }

    // GetFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) { // "tags" 
                    // The fourth argument is true for this list field, while recipient passes
                    // false.
                    return new Fdef("tags", PrimitiveType.MsgList, 3552281, true, false);
                }
                break;
            case 9: 
                if (fieldId == 14774809) { // "recipient" 
                    return new Fdef("recipient", PrimitiveType.String, 14774809, false, false);
                }
                break;
        }
        return null;
    }

    // GetAllFields()
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new Fdef("recipient", PrimitiveType.String, 14774809, false, false));
        list.Add(new Fdef("tags", PrimitiveType.MsgList, 3552281, true, false));
        return list;
    }

    // GetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // The two fields answer different attribute kinds. Tags gives XmlElement, XmlList and
        // ImwsDataMember, recipient gives XmlAttribute and ImwsDataMember, and anything else
        // returns null.
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 3552281) { // "tags" 
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            // Uses unqualified form, matching the XmlElement attribute on the tags
                            // property.
                            var attrib = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib;
                        case AttributeEnum.XmlList:
                            var attrib2 = new ListAttribute("CVModelsMsg.IdNameValue");
                            return attrib2;
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9: 
                if (fieldId == 14774809) { // "recipient" 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        return null;
    }
    // GetClassAttribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Each call returns new instances; the XmlRoot copy repeats the class's element name,
        // empty namespace and IsNullable set to false.
        switch(attributeName) {
            case AttributeEnum.ImwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
        }
        return null;
    }

    /// <summary>
    /// Both flags start false, and their property setters set them to true; because they are
    /// public, they can also be changed directly.
    /// </summary>
    public bool recipientFieldSpecified = false;

    public bool tagsFieldSpecified = false;
}
}
