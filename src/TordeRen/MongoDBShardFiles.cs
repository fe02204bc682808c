/*
 * Holds two strings, a bool and a list of strings in a message class. The three scalars are marked
 * for XmlSerializer as attributes of the root, and the list as repeated filePath elements. Each
 * value has a public Specified flag set by its property setter. The CSMessageBase overrides read,
 * write and describe the values by integer field id, dispatching on fieldId % 10 and then on the
 * exact id. The list field is handled differently from the rest: getFieldValue never hands back
 * null for it, its Fdef carries true in the fourth argument, and getFieldAttribute answers
 * XmlElement and ListPrimitive instead of XmlAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardFiles",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MongoDBShardFiles : CSMessageBase {
    private string dataPathDirField;
    public bool dataPathDirFieldSpecified = false;
    /// <summary>
    /// The list is held by reference. The setter and setFieldValue store the caller's list without
    /// copying it, and getFieldValue returns that same list, so changes made to it on either side
    /// show up in this object.
    /// </summary>
    private System.Collections.Generic.List<string> filePathField;
    public bool filePathFieldSpecified = false;
    private string shardNameField;
    public bool shardNameFieldSpecified = false;
    /// <summary>
    /// The explicit false equals the bool default, so only the flag next to it tells whether
    /// isConfigServer was assigned.
    /// </summary>
    private bool isConfigServerField = false;
    public bool isConfigServerFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataPathDir {
        get {
            return this.dataPathDirField;
        }
        set {
            this.dataPathDirField = value;
            this.dataPathDirFieldSpecified = true;
        }
    }
    public bool isdataPathDirSet {
        get {
            return this.dataPathDirFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unlike the other properties, this one uses XmlElement, so each string becomes its own
    /// unqualified filePath child element rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement("filePath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> filePath {
        get {
            return this.filePathField;
        }
        // Assigning null marks the list as set, yet getFieldValue still reports false while the
        // list is null.
        set {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    public bool isfilePathSet {
        get {
            return this.filePathFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string shardName {
        get {
            return this.shardNameField;
        }
        set {
            this.shardNameField = value;
            this.shardNameFieldSpecified = true;
        }
    }
    public bool isshardNameSet {
        get {
            return this.shardNameFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isConfigServer {
        get {
            return this.isConfigServerField;
        }
        set {
            this.isConfigServerField = value;
            this.isConfigServerFieldSpecified = true;
        }
    }
    public bool isisConfigServerSet {
        get {
            return this.isConfigServerFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBShardFiles","TordeRen", 1710630699);
    }
    /// <summary>
    /// Dispatches on fieldId % 10 and then the exact id. Example: 10690441 % 10 = 1, so case 1
    /// first rules out 2535361 and then returns shardName with its flag. An unmatched id leaves
    /// fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 9015070) 
            {
                fieldValue = this.dataPathDir;
                return this.dataPathDirFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 2535361) 
            {
                // A null list yields a fresh empty list and false, whatever the flag says.
                // Example: after filePath = null the flag is true, but this branch still returns
                // false with an empty list, so callers never receive null for this field.
                if (this.filePath == null)
                {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.filePath;
                return this.filePathFieldSpecified;
            }
            if (fieldId == 10690441) 
            {
                fieldValue = this.shardName;
                return this.shardNameFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11704175) 
            {
                // The bool is boxed, and an unset isConfigServer reads as false, so only the
                // returned flag tells the two cases apart.
                fieldValue = this.isConfigServer;
                return this.isConfigServerFieldSpecified;
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Writes through the property setters, so a matched id also sets the flag. Unmatched ids are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 9015070) 
            {
                this.dataPathDir = (string)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 2535361) 
            {
                // The cast to List<string> accepts null, which still marks the field as set. Any
                // other collection type, such as a string array, throws InvalidCastException.
                this.filePath = (System.Collections.Generic.List<string>)fieldValue;
            }
            else if (fieldId == 10690441) 
            {
                this.shardName = (string)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 11704175) 
            {
                // This is an unboxing cast: only a boxed bool works, and null throws
                // NullReferenceException.
                this.isConfigServer = (bool)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names must match exactly, with case. Unknown names and null return 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dataPathDir":
            return 9015070;
        case "filePath":
            return 2535361;
        case "shardName":
            return 10690441;
        case "isConfigServer":
            return 11704175;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 9015070) 
            {
                return new XmlManagedMsg.Fdef("dataPathDir",XmlManagedMsg.PrimitiveType.STRING,9015070,false,false);
            }
            break;
        case 1:
            if (fieldId == 2535361) 
            {
                // The fourth argument is true only for filePath, the one list field here. The
                // other three entries pass false.
                return new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.STRING,2535361,true,false);
            }
            if (fieldId == 10690441) 
            {
                return new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.STRING,10690441,false,false);
            }
            break;
        case 5:
            if (fieldId == 11704175) 
            {
                return new XmlManagedMsg.Fdef("isConfigServer",XmlManagedMsg.PrimitiveType.BOOL,11704175,false,false);
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call. filePath is added last, after the three scalar fields, even
    /// though it is declared second.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("dataPathDir",XmlManagedMsg.PrimitiveType.STRING,9015070,false,false));
        list.Add(new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.STRING,10690441,false,false));
        list.Add(new XmlManagedMsg.Fdef("isConfigServer",XmlManagedMsg.PrimitiveType.BOOL,11704175,false,false));
        list.Add(new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.STRING,2535361,true,false));
        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 9015070) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 2535361) 
            {
                // The list field answers XmlElement (with the same name and Form as on the
                // property), ListPrimitive and IMWSDataMember. It does not answer XmlAttribute,
                // which gives null here.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("filePath") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                case XmlManagedMsg.AttributeEnum.ListPrimitive:
                return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 10690441) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 11704175) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Returns new attribute objects that mirror the class declaration; the XmlRoot name here must
    /// match the one on the class. Any other AttributeEnum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("IdxMetadata_MongoDBShardFiles") {Namespace="",IsNullable=false,};
        }
        return null;
    }
    }
}
