/*
 * Pairs a GUID string with a name as two optional XML attributes. Both are exposed as properties
 * and through the field-id accessors overridden from CSMessageBase. Each setter stores the string
 * and raises its field's Specified flag, and getFieldValue returns that flag with the value. Both
 * field ids end in 7, so every id-based method sends both fields through one case and separates
 * them by exact comparison.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class NameGUID :  CSMessageBase {
    
    /// <summary>
    /// The GUID is kept as a plain string, and nothing here checks its format.
    /// </summary>
    private string gUIDField;
    
    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string GUID {
        get {
            return this.gUIDField;
        }
        set {
            this.gUIDField = value;
			// The flag is spelled GUIDFieldSpecified, after the property, while the backing field
			// is gUIDField.
			this.GUIDFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isGUIDSet {
        get {
		    return this.GUIDFieldSpecified;
        }
        // The assigned value is discarded, so this flag reflects only the GUID setter or direct
        // writes to GUIDFieldSpecified.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
			// A null name still counts as set.
			this.nameFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isnameSet {
        get {
		    return this.nameFieldSpecified;
        }
        set {
        }
    }

    // GetClassDef
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("NameGUID", "PrireVio", 2022256564);
    }

    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2199177 % 10 = 7 and 3373707 % 10 = 7, so both fields share case 7.
        switch (fieldId % 10) {
            case 7: 
                if (fieldId == 2199177) { // "GUID" 
                    fieldValue = this.GUID;
                    // Until GUID is assigned, this returns false with fieldValue set to null.
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 3373707) { // "name" 
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return false;
    }

    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7: 
                if (fieldId == 2199177) { // "GUID" 
                    // A non-string value throws InvalidCastException; null is stored and marks the
                    // field set.
                    this.GUID = (string)fieldValue;
                    break;
                }
                if (fieldId == 3373707) { // "name" 
                    this.name = (string)fieldValue;
                    break;
                }
                break;
        }
    }

    // GetElementInstance
    public override object getElementInstance(int fieldId) {
        // Neither field holds a list, so nothing is instantiated and null is returned.
        switch (fieldId % 10) {
        }
        return null;
    }

    // GetNameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // The key "GUID" is upper case, so "guid" or "Guid" returns 0.
        switch (fieldName) {
            case "GUID":
                return 2199177;
            case "name":
                return 3373707;
        }
        return 0;
    }

    // GetFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7: 
                if (fieldId == 2199177) { // "GUID" 
                    return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                }
                if (fieldId == 3373707) { // "name" 
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
        }
        return null;
    }

    // GetAllFields()
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        // The order matches the property declarations, and the definitions equal those that
        // getFieldDef builds for each id.
        list.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
        list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        return list;
    }

    // GetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7: 
                // Both fields answer only XmlAttribute and ImwsDataMember; other attribute kinds
                // break out to null.
                if (fieldId == 2199177) { // "GUID" 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 3373707) { // "name" 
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
        // Each call builds new attribute objects that mirror the class declaration, including an
        // XmlRoot with an empty namespace and IsNullable set to false.
        switch(attributeName) {
            case AttributeEnum.ImwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
        }
        return null;
    }

    /// <summary>
    /// Both flags start false and are raised by their property setters; being public, they can also
    /// be cleared directly.
    /// </summary>
    public bool GUIDFieldSpecified = false;

    public bool nameFieldSpecified = false;
}
}
