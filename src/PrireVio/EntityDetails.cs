/*
 * Wraps an optional list of IdName entries as a message and serves it through the entities
 * property and through the field-id accessors overridden from CSMessageBase. Assigning the list
 * raises entitiesFieldSpecified, and getFieldValue reports that flag. When the stored list is
 * null, getFieldValue returns an empty list instead. getElementInstance supplies fresh IdName
 * objects, so generic reading code can build list items before storing the whole list through
 * setFieldValue.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class EntityDetails :  CSMessageBase {
    
    /// <summary>
    /// Null until assigned; it holds the caller's list by reference, so later changes to that list
    /// show up here.
    /// </summary>
    private System.Collections.Generic.List<IdName> entitiesField;

    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<IdName> entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
			// Assigning null also marks the field present, but getFieldValue still reports false
			// because it tests for null first.
			this.entitiesFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isentitiesSet {
        get {
		    return this.entitiesFieldSpecified;
        }
        set {
        }
    }

    // GetClassDef
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("EntityDetails", "PrireVio", 2028486847);
    }

    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11814849 % 10 = 9, so the only field is handled in case 9.
        switch (fieldId % 10) {
            case 9: 
                if (fieldId == 11814849) { // "entities" 
                    // A null list yields a new empty list and false even when
                    // entitiesFieldSpecified is true, so callers never receive null from this
                    // branch.
                    if (this.entities == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                }
                break;
        }
        return false;
    }

    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9: 
                if (fieldId == 11814849) { // "entities" 
                    // The value must be a List<IdName> or null; any other type throws
                    // InvalidCastException, and null is stored and counted as set.
                    this.entities = (List<IdName>)fieldValue;
                    break;
                }
                break;
        }
    }

    // GetElementInstance
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9: 
                if (fieldId == 11814849) { // "entities" 
                    // Each call returns a new IdName, one for each list element being read.
                    return new IdName();
                }
                break;
        }
        return null;
    }

    // GetNameToFieldId
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "entities":
                return 11814849;
        }
        return 0;
    }

    // GetFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9: 
                if (fieldId == 11814849) { // "entities" 
                    // The fourth argument is true here, for the list field, while the scalar
                    // fields of the other classes pass false.
                    return new Fdef("entities", PrimitiveType.MsgList, 11814849, true, false);
                }
                break;
        }
        return null;
    }

    // GetAllFields()
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new Fdef("entities", PrimitiveType.MsgList, 11814849, true, false));
        return list;
    }

    // GetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9: 
                if (fieldId == 11814849) { // "entities" 
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            // Names each repeated XML element "entities" in unqualified form,
                            // matching the XmlElement attribute on the property.
                            var attrib = new System.Xml.Serialization.XmlElementAttribute("entities");
                            attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib;
                        case AttributeEnum.XmlList:
                            var attrib2 = new ListAttribute("CVModelsMsg.IdName");
                            return attrib2;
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
        // Each call returns a new attribute instance; the XmlRoot copy repeats the class's element
        // name, empty namespace and IsNullable set to false.
        switch(attributeName) {
            case AttributeEnum.ImwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
        }
        return null;
    }

    /// <summary>
    /// Starts false, and the entities setter sets it to true; getFieldValue and isentitiesSet both
    /// read it.
    /// </summary>
    public bool entitiesFieldSpecified = false;
}
}
