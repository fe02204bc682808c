/*
 * Holds nine scalar values (three bool, two long, four string) in a message class whose properties
 * are marked for XmlSerializer as attributes of one root element, and whose CSMessageBase
 * overrides read, write and describe the same values by integer field id. Each value has a private
 * backing field and a public flag that its property setter turns on, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a name into an id, which getFieldValue
 * and setFieldValue then use, while getFieldDef, getAllFields and getFieldAttribute describe the
 * same fields. Every id lookup switches on fieldId % 10 and then compares the exact id, so each id
 * must be identical in all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
/// <summary>
/// getClassAttribute builds fresh copies of these class attributes, with IMWSDataContract answered
/// in place of DataContract. A change to the root element name here must be made there too.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MongoDBCollectionDetail : CSMessageBase {
    /// <summary>
    /// Each value pairs a private backing field with a public *Specified flag. The flag starts
    /// false and the property setter sets it to true, so it records whether a value was ever
    /// assigned, not whether the value differs from its default.
    /// </summary>
    private bool isShardedField;
    public bool isShardedFieldSpecified = false;
    private string parentReplicaSetField;
    public bool parentReplicaSetFieldSpecified = false;
    /// <summary>
    /// size and storageSize are long, so setFieldValue needs a boxed long for them; a boxed int
    /// such as 5 fails the unboxing cast.
    /// </summary>
    private long sizeField;
    public bool sizeFieldSpecified = false;
    private bool isSystemCollectionField;
    public bool isSystemCollectionFieldSpecified = false;
    private bool isCreatedOnReplicaSetField;
    public bool isCreatedOnReplicaSetFieldSpecified = false;
    private long storageSizeField;
    public bool storageSizeFieldSpecified = false;
    private string shardKeyField;
    public bool shardKeyFieldSpecified = false;
    private string parentDatabaseField;
    public bool parentDatabaseFieldSpecified = false;
    private string collectionNameField;
    public bool collectionNameFieldSpecified = false;

    /// <summary>
    /// The setter marks the flag even when false is assigned, so isSharded = false still makes
    /// getFieldValue report the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSharded {
        get {
            return this.isShardedField;
        }
        set {
            this.isShardedField = value;
            this.isShardedFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards any assignment. The flag changes only through the isSharded setter
    /// or by writing the public field directly.
    /// </summary>
    public bool isisShardedSet {
        get {
            return this.isShardedFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parentReplicaSet {
        get {
            return this.parentReplicaSetField;
        }
        // Assigning null also sets the flag, so getFieldValue can return true together with a null
        // string.
        set {
            this.parentReplicaSetField = value;
            this.parentReplicaSetFieldSpecified = true;
        }
    }
    public bool isparentReplicaSetSet {
        get {
            return this.parentReplicaSetFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }
    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSystemCollection {
        get {
            return this.isSystemCollectionField;
        }
        set {
            this.isSystemCollectionField = value;
            this.isSystemCollectionFieldSpecified = true;
        }
    }
    public bool isisSystemCollectionSet {
        get {
            return this.isSystemCollectionFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isCreatedOnReplicaSet {
        get {
            return this.isCreatedOnReplicaSetField;
        }
        set {
            this.isCreatedOnReplicaSetField = value;
            this.isCreatedOnReplicaSetFieldSpecified = true;
        }
    }
    public bool isisCreatedOnReplicaSetSet {
        get {
            return this.isCreatedOnReplicaSetFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long storageSize {
        get {
            return this.storageSizeField;
        }
        set {
            this.storageSizeField = value;
            this.storageSizeFieldSpecified = true;
        }
    }
    public bool isstorageSizeSet {
        get {
            return this.storageSizeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string shardKey {
        get {
            return this.shardKeyField;
        }
        set {
            this.shardKeyField = value;
            this.shardKeyFieldSpecified = true;
        }
    }
    public bool isshardKeySet {
        get {
            return this.shardKeyFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parentDatabase {
        get {
            return this.parentDatabaseField;
        }
        set {
            this.parentDatabaseField = value;
            this.parentDatabaseFieldSpecified = true;
        }
    }
    public bool isparentDatabaseSet {
        get {
            return this.parentDatabaseFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string collectionName {
        get {
            return this.collectionNameField;
        }
        set {
            this.collectionNameField = value;
            this.collectionNameFieldSpecified = true;
        }
    }
    public bool iscollectionNameSet {
        get {
            return this.collectionNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed number.
    /// The two names match the declared class and namespace.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBCollectionDetail","TordeRen", 1703966977);
    }
    /// <summary>
    /// The switch on fieldId % 10 narrows each id to a few candidates, and an exact comparison then
    /// picks one. Example: 3530753 % 10 = 3, the first test in case 3 matches, fieldValue becomes
    /// the boxed size, and the result is sizeFieldSpecified. An id that matches nothing, including
    /// 0 and negative ids (C# % keeps the sign, so -3 % 10 is -3), leaves fieldValue as passed in
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 5746900) 
            {
                fieldValue = this.parentReplicaSet;
                return this.parentReplicaSetFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 3530753) 
            {
                // The long is boxed into fieldValue. Callers must look at the return value, not
                // fieldValue, to know whether the value was assigned, because an unset size still
                // reads as 0.
                fieldValue = this.size;
                return this.sizeFieldSpecified;
            }
            if (fieldId == 10685303) 
            {
                fieldValue = this.isSystemCollection;
                return this.isSystemCollectionFieldSpecified;
            }
            if (fieldId == 11166113) 
            {
                fieldValue = this.shardKey;
                return this.shardKeyFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 11264284) 
            {
                fieldValue = this.storageSize;
                return this.storageSizeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 1586245) 
            {
                fieldValue = this.parentDatabase;
                return this.parentDatabaseFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 14820467) 
            {
                fieldValue = this.isSharded;
                return this.isShardedFieldSpecified;
            }
            if (fieldId == 8789577) 
            {
                fieldValue = this.collectionName;
                return this.collectionNameFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 7468359) 
            {
                fieldValue = this.isCreatedOnReplicaSet;
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// Uses the same id dispatch as getFieldValue, but writes through the property setters, so each
    /// match also sets the matching Specified flag. Ids that match nothing are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 5746900) 
            {
                // A string cast accepts null, which still marks the field as set. Any non-string
                // object throws InvalidCastException.
                this.parentReplicaSet = (string)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 3530753) 
            {
                // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int throws
                // InvalidCastException, and null throws NullReferenceException.
                this.size = (long)fieldValue;
            }
            else if (fieldId == 10685303) 
            {
                // A bool unboxing cast has the same rule: only a boxed bool is accepted, and null
                // throws.
                this.isSystemCollection = (bool)fieldValue;
            }
            else if (fieldId == 11166113) 
            {
                this.shardKey = (string)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 11264284) 
            {
                this.storageSize = (long)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 1586245) 
            {
                this.parentDatabase = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 14820467) 
            {
                this.isSharded = (bool)fieldValue;
            }
            else if (fieldId == 8789577) 
            {
                this.collectionName = (string)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 7468359) 
            {
                this.isCreatedOnReplicaSet = (bool)fieldValue;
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
    /// Maps a property name to the id used by the other lookups. The match is exact and
    /// case-sensitive, and an unknown name or null returns 0, which no field here uses. Passing 0
    /// on to getFieldValue therefore returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "isSharded":
            return 14820467;
        case "parentReplicaSet":
            return 5746900;
        case "size":
            return 3530753;
        case "isSystemCollection":
            return 10685303;
        case "isCreatedOnReplicaSet":
            return 7468359;
        case "storageSize":
            return 11264284;
        case "shardKey":
            return 11166113;
        case "parentDatabase":
            return 1586245;
        case "collectionName":
            return 8789577;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef for one id, with the same name, PrimitiveType and id as the matching entry
    /// in getAllFields. The PrimitiveType follows the property's C# type: LONG for long, BOOL for
    /// bool, STRING for string. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 5746900) 
            {
                return new XmlManagedMsg.Fdef("parentReplicaSet",XmlManagedMsg.PrimitiveType.STRING,5746900,false,false);
            }
            break;
        case 3:
            if (fieldId == 3530753) 
            {
                return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.LONG,3530753,false,false);
            }
            if (fieldId == 10685303) 
            {
                return new XmlManagedMsg.Fdef("isSystemCollection",XmlManagedMsg.PrimitiveType.BOOL,10685303,false,false);
            }
            if (fieldId == 11166113) 
            {
                return new XmlManagedMsg.Fdef("shardKey",XmlManagedMsg.PrimitiveType.STRING,11166113,false,false);
            }
            break;
        case 4:
            if (fieldId == 11264284) 
            {
                return new XmlManagedMsg.Fdef("storageSize",XmlManagedMsg.PrimitiveType.LONG,11264284,false,false);
            }
            break;
        case 5:
            if (fieldId == 1586245) 
            {
                return new XmlManagedMsg.Fdef("parentDatabase",XmlManagedMsg.PrimitiveType.STRING,1586245,false,false);
            }
            break;
        case 7:
            if (fieldId == 14820467) 
            {
                return new XmlManagedMsg.Fdef("isSharded",XmlManagedMsg.PrimitiveType.BOOL,14820467,false,false);
            }
            if (fieldId == 8789577) 
            {
                return new XmlManagedMsg.Fdef("collectionName",XmlManagedMsg.PrimitiveType.STRING,8789577,false,false);
            }
            break;
        case 9:
            if (fieldId == 7468359) 
            {
                return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet",XmlManagedMsg.PrimitiveType.BOOL,7468359,false,false);
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, in the order the properties are declared, so a caller can
    /// change it without affecting later calls. The last two Fdef arguments are false for every
    /// field in this class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("isSharded",XmlManagedMsg.PrimitiveType.BOOL,14820467,false,false));
        list.Add(new XmlManagedMsg.Fdef("parentReplicaSet",XmlManagedMsg.PrimitiveType.STRING,5746900,false,false));
        list.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.LONG,3530753,false,false));
        list.Add(new XmlManagedMsg.Fdef("isSystemCollection",XmlManagedMsg.PrimitiveType.BOOL,10685303,false,false));
        list.Add(new XmlManagedMsg.Fdef("isCreatedOnReplicaSet",XmlManagedMsg.PrimitiveType.BOOL,7468359,false,false));
        list.Add(new XmlManagedMsg.Fdef("storageSize",XmlManagedMsg.PrimitiveType.LONG,11264284,false,false));
        list.Add(new XmlManagedMsg.Fdef("shardKey",XmlManagedMsg.PrimitiveType.STRING,11166113,false,false));
        list.Add(new XmlManagedMsg.Fdef("parentDatabase",XmlManagedMsg.PrimitiveType.STRING,1586245,false,false));
        list.Add(new XmlManagedMsg.Fdef("collectionName",XmlManagedMsg.PrimitiveType.STRING,8789577,false,false));
        return list;
    }
    /// <summary>
    /// For each known id, XmlAttribute returns a new XmlAttributeAttribute and IMWSDataMember
    /// returns a new IMWSDataMember. Any other AttributeEnum value, and any unknown id, gives null.
    /// All nine fields are XML attributes, so the branches differ only in the id they test.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 5746900) 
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
        case 3:
            if (fieldId == 3530753) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 10685303) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 11166113) 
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
        case 4:
            if (fieldId == 11264284) 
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
            if (fieldId == 1586245) 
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
        case 7:
            if (fieldId == 14820467) 
            {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 8789577) 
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
        case 9:
            if (fieldId == 7468359) 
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
    /// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable=false as the
    /// attribute on the class. Any AttributeEnum value other than the three listed gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail") {Namespace="",IsNullable=false,};
        }
        return null;
    }
    }
}
