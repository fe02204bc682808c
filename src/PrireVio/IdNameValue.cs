/*
 * Carries an integer id plus a string name and a string value as three optional XML attributes.
 * Generic message code can read and write them by numeric field id through the CSMessageBase
 * overrides. Each property setter stores its value and raises that field's Specified flag, and
 * getFieldValue returns the flag, so unassigned fields read as absent. getNameToFieldId maps a
 * name to its id; the other accessors choose a case by the id's last digit and then confirm the
 * full id. RecipientWithTags creates objects of this type as elements of its tags list.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameValue", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class IdNameValue :  CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Defaults to 0, which cannot be told apart from a real 0 without idFieldSpecified.
    /// </summary>
    private int idField;
    
    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
			// Setting null still marks name as present.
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
			this.idFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isidSet {
        get {
		    return this.idFieldSpecified;
        }
        // Writes are ignored; the flag follows the id setter or the public idFieldSpecified field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
			this.valueFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isvalueSet {
        get {
		    return this.valueFieldSpecified;
        }
        set {
        }
    }

    // GetClassDef
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("IdNameValue", "PrireVio", 2019380907);
    }

    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by last digit. 3355 % 10 = 5 and 11309425 % 10 = 5, so id and value
        // share case 5, while 3373707 % 10 = 7 sends name to case 7.
        switch (fieldId % 10) {
            case 5: 
                if (fieldId == 3355) { // "id" 
                    fieldValue = this.id;
                    // An id that has not been assigned returns 0 in fieldValue together with
                    // false.
                    return this.idFieldSpecified;
                }
                if (fieldId == 11309425) { // "value" 
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 3373707) { // "name" 
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        // An id that matches no field returns false and leaves fieldValue as passed. An example is
        // 3365, whose last digit is 5 but which equals neither id in that case.
        return false;
    }

    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5: 
                if (fieldId == 3355) { // "id" 
                    // Needs a boxed int; any other type throws InvalidCastException, and null
                    // throws NullReferenceException.
                    this.id = (int)fieldValue;
                    break;
                }
                if (fieldId == 11309425) { // "value" 
                    // The string cast accepts null, which is then stored as a present but null
                    // value.
                    this.value = (string)fieldValue;
                    break;
                }
                break;
            case 7: 
                if (fieldId == 3373707) { // "name" 
                    this.name = (string)fieldValue;
                    break;
                }
                break;
        }
    }

    // GetElementInstance
    public override object getElementInstance(int fieldId) {
        // None of the three fields is a list, so null is returned for every id.
        switch (fieldId % 10) {
        }
        return null;
    }

    // GetNameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // An unknown or differently cased name returns 0, and the other accessors treat 0 as no
        // field.
        switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "value":
                return 11309425;
        }
        return 0;
    }

    // GetFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: 
                if (fieldId == 3355) { // "id" 
                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }
                if (fieldId == 11309425) { // "value" 
                    return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                }
                break;
            case 7: 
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
        // The order follows the property declarations (name, id, value) rather than the case order
        // used in the switches.
        list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        list.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
        list.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
        return list;
    }

    // GetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For each known id only XmlAttribute and ImwsDataMember yield an attribute; other kinds
        // and unknown ids return null.
        switch (fieldId % 10) {
            case 5: 
                if (fieldId == 3355) { // "id" 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 11309425) { // "value" 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7: 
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
        // Each call returns new instances; the XmlRoot copy uses the class's element name, an
        // empty namespace and IsNullable set to false.
        switch(attributeName) {
            case AttributeEnum.ImwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameValue");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
        }
        return null;
    }

    /// <summary>
    /// All three flags start false. Each is raised by its own property setter, and since they are
    /// public, outside code can set or clear them directly.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool valueFieldSpecified = false;
}
}
