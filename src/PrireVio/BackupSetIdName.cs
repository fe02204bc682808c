/*
 * Holds a backup set's integer id and its name as two optional XML-attribute fields. Callers can
 * read and write them through typed properties or through the field-id accessors overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned. A
 * caller turns a field name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods branch on the id's
 * last decimal digit and then compare the full id.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_BackupSetIdName", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[System.SerializableAttribute()]
public class BackupSetIdName :  CSMessageBase {
    
    /// <summary>
    /// Reads as 0 until assigned, so only backupSetIdFieldSpecified can tell a real 0 from an
    /// absent id.
    /// </summary>
    private int backupSetIdField;
    
    private string backupSetNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public int backupSetId {
        get {
            return this.backupSetIdField;
        }
        set {
            this.backupSetIdField = value;
			// Any assignment marks the field present, even assigning 0.
			this.backupSetIdFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isbackupSetIdSet {
        get {
		    return this.backupSetIdFieldSpecified;
        }
        // The setter discards its value, so this flag changes only through the backupSetId setter
        // or the public backupSetIdFieldSpecified field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
	public string backupSetName {
        get {
            return this.backupSetNameField;
        }
        set {
            this.backupSetNameField = value;
			// Assigning null still marks the name as present, so getFieldValue then reports true
			// with a null value.
			this.backupSetNameFieldSpecified = true;
        }
    }

    // Used to handle optional fields
    public bool isbackupSetNameSet {
        get {
		    return this.backupSetNameFieldSpecified;
        }
        set {
        }
    }

    // GetClassDef
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("BackupSetIdName", "PrireVio", 2025785734);
    }

    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both ids end in 1 (923771 % 10 = 1 and 15478251 % 10 = 1), so they share one case and
        // are told apart by the exact comparisons below.
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 923771) { // "backupSetId" 
                    fieldValue = this.backupSetId;
                    // An unassigned id returns 0 in fieldValue together with false.
                    return this.backupSetIdFieldSpecified;
                }
                if (fieldId == 15478251) { // "backupSetName" 
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                break;
        }
        // Unknown ids fall through to false and leave fieldValue as passed, including the 0 that
        // getNameToFieldId returns for an unknown name.
        return false;
    }

    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 923771) { // "backupSetId" 
                    // Unboxing needs a boxed int: a long or a string throws InvalidCastException,
                    // and null throws NullReferenceException.
                    this.backupSetId = (int)fieldValue;
                    break;
                }
                if (fieldId == 15478251) { // "backupSetName" 
                    this.backupSetName = (string)fieldValue;
                    break;
                }
                break;
        }
    }

    // GetElementInstance
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so there is no element type to create and null is returned for
        // every id.
        switch (fieldId % 10) {
        }
        return null;
    }

    // GetNameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "BackupSetId" returns 0.
        switch (fieldName) {
            case "backupSetId":
                return 923771;
            case "backupSetName":
                return 15478251;
        }
        return 0;
    }

    // GetFieldDef
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 923771) { // "backupSetId" 
                    return new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false);
                }
                if (fieldId == 15478251) { // "backupSetName" 
                    return new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false);
                }
                break;
        }
        return null;
    }

    // GetAllFields()
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        // The list follows declaration order and uses the same definitions that getFieldDef builds
        // for each id.
        list.Add(new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false));
        list.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
        return list;
    }

    // GetFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 923771) { // "backupSetId" 
                    // Only XmlAttribute and ImwsDataMember produce an attribute; any other kind
                    // breaks out to the final null.
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ImwsDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 15478251) { // "backupSetName" 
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
        // Every call builds new attribute objects that mirror the class declaration: the XmlRoot
        // copy has the same element name, an empty namespace and IsNullable set to false.
        switch(attributeName) {
            case AttributeEnum.ImwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: {
                var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupSetIdName");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
        }
        return null;
    }

    /// <summary>
    /// Starts false, and the backupSetId setter sets it to true; because the field is public,
    /// outside code can also clear it, which changes what getFieldValue reports.
    /// </summary>
    public bool backupSetIdFieldSpecified = false;

    public bool backupSetNameFieldSpecified = false;
}
}
