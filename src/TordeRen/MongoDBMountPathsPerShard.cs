/*
 * Holds two strings and one uint in a message class whose properties are marked for XmlSerializer
 * as attributes of a single root element. Each value has a public Specified flag that its property
 * setter turns on. The CSMessageBase overrides read, write and describe the values by integer
 * field id, with getNameToFieldId supplying the ids. Each id lookup narrows by fieldId % 10 before
 * an exact comparison, so the three ids must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MongoDBMountPathsPerShard : CSMessageBase {
    /// <summary>
    /// The backing field stays private, and its public flag is set by the mountPath setter.
    /// Assigning null still sets the flag, so getFieldValue then returns true with a null value.
    /// </summary>
    private string mountPathField;
    public bool mountPathFieldSpecified = false;
    /// <summary>
    /// setFieldValue unboxes this value with (uint), so the caller must pass a boxed uint. A boxed
    /// int such as 5 throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    private uint snapshotAFileNumberField;
    public bool snapshotAFileNumberFieldSpecified = false;
    private string repSetNameField;
    public bool repSetNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPath {
        get {
            return this.mountPathField;
        }
        set {
            this.mountPathField = value;
            this.mountPathFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter drops any assignment. The flag changes only through the mountPath setter or
    /// by writing the public field.
    /// </summary>
    public bool ismountPathSet {
        get {
            return this.mountPathFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint snapshotAFileNumber {
        get {
            return this.snapshotAFileNumberField;
        }
        set {
            this.snapshotAFileNumberField = value;
            this.snapshotAFileNumberFieldSpecified = true;
        }
    }
    public bool issnapshotAFileNumberSet {
        get {
            return this.snapshotAFileNumberFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string repSetName {
        get {
            return this.repSetNameField;
        }
        set {
            this.repSetNameField = value;
            this.repSetNameFieldSpecified = true;
        }
    }
    public bool isrepSetNameSet {
        get {
            return this.repSetNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on each call, naming this class and its namespace together with a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBMountPathsPerShard","TordeRen", 1702695976);
    }
    /// <summary>
    /// Example: 3956702 % 10 = 2, so case 2 compares the exact id, sets fieldValue to mountPath and
    /// returns its flag. An id found in no case, such as the 0 that getNameToFieldId returns for an
    /// unknown name, leaves fieldValue as passed in and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 12455600) 
            {
                fieldValue = this.repSetName;
                return this.repSetNameFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 3956702) 
            {
                fieldValue = this.mountPath;
                return this.mountPathFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2791106) 
            {
                // The uint is boxed, and an unset value reads as 0, so only the returned flag
                // tells assigned from unassigned.
                fieldValue = this.snapshotAFileNumber;
                return this.snapshotAFileNumberFieldSpecified;
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Writes through the property setters, so a matched id also sets that field's flag. Unmatched
    /// ids do nothing and raise no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 12455600) 
            {
                this.repSetName = (string)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 3956702) 
            {
                this.mountPath = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 2791106) 
            {
                this.snapshotAFileNumber = (uint)fieldValue;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names must match exactly, with case. Anything else, null included, returns 0, which no field
    /// uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mountPath":
            return 3956702;
        case "snapshotAFileNumber":
            return 2791106;
        case "repSetName":
            return 12455600;
        }
        return 0;
    }
    /// <summary>
    /// PrimitiveType follows each property: STRING for the two strings and UINT for
    /// snapshotAFileNumber. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 12455600) 
            {
                return new XmlManagedMsg.Fdef("repSetName",XmlManagedMsg.PrimitiveType.STRING,12455600,false,false);
            }
            break;
        case 2:
            if (fieldId == 3956702) 
            {
                return new XmlManagedMsg.Fdef("mountPath",XmlManagedMsg.PrimitiveType.STRING,3956702,false,false);
            }
            break;
        case 6:
            if (fieldId == 2791106) 
            {
                return new XmlManagedMsg.Fdef("snapshotAFileNumber",XmlManagedMsg.PrimitiveType.UINT,2791106,false,false);
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order. Each entry must match getFieldDef
    /// field for field.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("mountPath",XmlManagedMsg.PrimitiveType.STRING,3956702,false,false));
        list.Add(new XmlManagedMsg.Fdef("snapshotAFileNumber",XmlManagedMsg.PrimitiveType.UINT,2791106,false,false));
        list.Add(new XmlManagedMsg.Fdef("repSetName",XmlManagedMsg.PrimitiveType.STRING,12455600,false,false));
        return list;
    }
    /// <summary>
    /// All three fields answer XmlAttribute and IMWSDataMember with new instances. Other attribute
    /// kinds, and unknown ids, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 12455600) 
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
        case 2:
            if (fieldId == 3956702) 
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
        case 6:
            if (fieldId == 2791106) 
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
    /// Returns new attribute objects that mirror the class declaration, so the XmlRoot name here
    /// must match the one on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard") {Namespace="",IsNullable=false,};
        }
        return null;
    }
    }
}
