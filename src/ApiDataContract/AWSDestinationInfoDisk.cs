/*
 * Holds seven disk values (volumeType, volumeName, volumeID, iops, throughput, diskTags and
 * encryptionKey) and exposes them two ways: as attributed properties for XML and data-contract
 * serialization, and through the integer-keyed overrides of CSMessageBase. Every property setter
 * also raises a public Specified flag for its field, so a field never assigned can be told from
 * one assigned 0 or null. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick the field by testing the ID's last decimal digit
 * before comparing the full value. getAllFields and getElementInstance give generic code the field
 * list and new list elements.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
using CvEntitiesDataContract;
namespace ApiDataContract 
{





/// <summary>
/// The XmlRoot name, empty namespace and IsNullable setting here are repeated in getClassAttribute,
/// so a change to one must be made in the other to keep the attribute view and the method view
/// alike.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfoDisk", Namespace="", IsNullable=false)]
[DataContract]
public class AWSDestinationInfoDisk : CSMessageBase
{
    private string volumeTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string volumeType
    {
        // Any assigned value, null included, marks the field as specified, and nothing in this
        // class resets the flag except direct writes to the public field.
        set
        {
            this.volumeTypeField = value;
            volumeTypeFieldSpecified = true;
        }
        get
        {
            return this.volumeTypeField;
        }
    }

    /// <summary>
    /// The empty setter discards every assignment, so the flag can only be cleared through the
    /// public volumeTypeFieldSpecified field.
    /// </summary>
    public bool isvolumeTypeSet
    {
        set { }
        get { return volumeTypeFieldSpecified;}
    }
    /// <summary>
    /// Public and writable, so callers can read or reset it without the property; it is false on a
    /// newly built object.
    /// </summary>
    public bool volumeTypeFieldSpecified = false;
    private string volumeNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string volumeName
    {
        set
        {
            this.volumeNameField = value;
            volumeNameFieldSpecified = true;
        }
        get
        {
            return this.volumeNameField;
        }
    }

    public bool isvolumeNameSet
    {
        set { }
        get { return volumeNameFieldSpecified;}
    }
    public bool volumeNameFieldSpecified = false;
    private string volumeIDField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string volumeID
    {
        set
        {
            this.volumeIDField = value;
            volumeIDFieldSpecified = true;
        }
        get
        {
            return this.volumeIDField;
        }
    }

    public bool isvolumeIDSet
    {
        set { }
        get { return volumeIDFieldSpecified;}
    }
    public bool volumeIDFieldSpecified = false;
    private uint iopsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint iops
    {
        // For a uint the flag is the only way to tell an explicit 0 from an unset field: on a new
        // object iops reads 0 with the flag false, and after iops = 0 it reads 0 with the flag
        // true.
        set
        {
            this.iopsField = value;
            iopsFieldSpecified = true;
        }
        get
        {
            return this.iopsField;
        }
    }

    public bool isiopsSet
    {
        set { }
        get { return iopsFieldSpecified;}
    }
    public bool iopsFieldSpecified = false;
/// <summary>
/// Starts null; no list exists until a caller assigns one.
/// </summary>
private List<NameValue> diskTagsField;
[System.Xml.Serialization.XmlElement("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
[DataMember]
public List<NameValue> diskTags
{
    // Assigning null still raises the flag, but getFieldValue checks for null first and then
    // reports the field as unset.
    set
    {
        this.diskTagsField = value;
        diskTagsFieldSpecified = true;
    }
    get
    {
        return this.diskTagsField;
    }
}

public bool isdiskTagsSet
{
    set { }
    get { return diskTagsFieldSpecified;}
}
public bool diskTagsFieldSpecified = false;
    private uint throughputField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint throughput
    {
        set
        {
            this.throughputField = value;
            throughputFieldSpecified = true;
        }
        get
        {
            return this.throughputField;
        }
    }

    public bool isthroughputSet
    {
        set { }
        get { return throughputFieldSpecified;}
    }
    public bool throughputFieldSpecified = false;
private VSAEncryptionOption encryptionKeyField;
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public VSAEncryptionOption encryptionKey
{
    set
    {
        this.encryptionKeyField = value;
        encryptionKeyFieldSpecified = true;
    }
    get
    {
        return this.encryptionKeyField;
    }
}

public bool isencryptionKeySet
{
    set { }
    get { return encryptionKeyFieldSpecified;}
}
public bool encryptionKeyFieldSpecified = false;

        

#region Methods_

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
    /// identifier.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("AWSDestinationInfoDisk", "ApiDataContract", 1988801404);

        return classDef;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. An ID that
    /// no branch matches returns false and leaves fieldValue as the caller passed it. The
    /// last-digit tests narrow the candidates before the exact compare: for example, 3238313 % 10
    /// is 3, so iops is found after one digit test and one equality test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 11630122) {
                // The uint is boxed here, so the caller gets an object holding a uint, the exact
                // type setFieldValue unboxes when the value is written back.
                fieldValue = this.throughput;
                return this.throughputFieldSpecified;
            }
            
            if (fieldId == 11312982) {
                // A null list is replaced by a new empty list and reported as unset, so the caller
                // never receives null for diskTags, even when the flag was raised by assigning
                // null.
                if (this.diskTags == null) {
                    fieldValue = new System.Collections.Generic.List<NameValue>();
                    return false;
                }
                fieldValue = this.diskTags;
                return this.diskTagsFieldSpecified;
            }
            
            if (fieldId == 14107612) {
                // Same null handling as diskTags: a new default VSAEncryptionOption is handed out
                // and false is returned.
                if (this.encryptionKey == null) {
                    fieldValue = new VSAEncryptionOption();
                    return false;
                }
                fieldValue = this.encryptionKey;
                return this.encryptionKeyFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 3)
        {
            if (fieldId == 3238313) {
                fieldValue = this.iops;
                return this.iopsFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 5)
        {
            if (fieldId == 7518405) {
                // Unlike the list and object fields, a null string is passed through as null
                // together with whatever the flag holds.
                fieldValue = this.volumeName;
                return this.volumeNameFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 9277877) {
                fieldValue = this.volumeID;
                return this.volumeIDFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 7720308) {
                fieldValue = this.volumeType;
                return this.volumeTypeFieldSpecified;
            }
        }
        
        return false;
    }


    /// <summary>
    /// Assigns through the public properties, so each matched call also raises the field's
    /// Specified flag, and unknown IDs are ignored without error. The value-type casts unbox, so a
    /// boxed int or a null passed for throughput or iops throws instead of converting. Null is
    /// accepted for the string, list and object fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 11630122) {
                this.throughput= (uint) fieldValue;
                return;
            }
            
            if (fieldId == 11312982) {
                this.diskTags = (System.Collections.Generic.List<NameValue>) fieldValue;
                return;
            }
            
            if (fieldId == 14107612) {
                this.encryptionKey = (VSAEncryptionOption) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 3)
        {
            if (fieldId == 3238313) {
                this.iops= (uint) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 5)
        {
            if (fieldId == 7518405) {
                this.volumeName= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 9277877) {
                this.volumeID= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 7720308) {
                this.volumeType= (string) fieldValue;
                return;
            }
        }
        
    }

    /// <summary>
    /// Supplies a new element for a list field so generic code can fill it before adding it. Only
    /// diskTags is a list here, so 11312982 yields a new NameValue and every other ID yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 2:
                
                if (fieldId == 11312982)
                    return new NameValue();
                
                break;
            default:
                
                break;
        }

        return null;
    }

    /// <summary>
    /// Matches names case-sensitively against the property names and returns 0 for anything else.
    /// No branch in this class handles a last digit of 0, so an ID of 0 reads as unset, undefined
    /// or ignored in the other methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName){
                
    case "volumeType":
        return 7720308;
    
    case "volumeName":
        return 7518405;
    
    case "volumeID":
        return 9277877;
    
    case "iops":
        return 3238313;
    
    case "diskTags":
        return 11312982;
    
    case "throughput":
        return 11630122;
    
    case "encryptionKey":
        return 14107612;
    
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known ID or null for any other. Each Fdef repeats the name, type
    /// code and ID that getAllFields lists, and the fourth argument is true only for diskTags, the
    /// one List property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 11312982)
                return new Fdef("diskTags", (XmlManagedMsg.PrimitiveType) 13, 11312982, true, false);
            
            if (fieldId == 11630122)
                return new Fdef("throughput", (XmlManagedMsg.PrimitiveType) 2, 11630122, false, false);
            
            if (fieldId == 14107612)
                return new Fdef("encryptionKey", (XmlManagedMsg.PrimitiveType) 13, 14107612, false, false);
        }
        
        else if (fieldId % 10 == 3)
        {
            if (fieldId == 3238313)
                return new Fdef("iops", (XmlManagedMsg.PrimitiveType) 2, 3238313, false, false);
        }
        
        else if (fieldId % 10 == 5)
        {
            if (fieldId == 7518405)
                return new Fdef("volumeName", (XmlManagedMsg.PrimitiveType) 8, 7518405, false, false);
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 9277877)
                return new Fdef("volumeID", (XmlManagedMsg.PrimitiveType) 8, 9277877, false, false);
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 7720308)
                return new Fdef("volumeType", (XmlManagedMsg.PrimitiveType) 8, 7720308, false, false);
        }
        

        return null;
    }

    /// <summary>
    /// Builds a new list on each call with one Fdef per property, seven in all. Code walking it
    /// meets throughput before diskTags, which is not the order in which the properties are
    /// declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        
fields.Add(new Fdef("volumeType", (XmlManagedMsg.PrimitiveType) 8, 7720308, false, false));
fields.Add(new Fdef("volumeName", (XmlManagedMsg.PrimitiveType) 8, 7518405, false, false));
fields.Add(new Fdef("volumeID", (XmlManagedMsg.PrimitiveType) 8, 9277877, false, false));
fields.Add(new Fdef("iops", (XmlManagedMsg.PrimitiveType) 2, 3238313, false, false));
fields.Add(new Fdef("throughput", (XmlManagedMsg.PrimitiveType) 2, 11630122, false, false));
fields.Add(new Fdef("diskTags", (XmlManagedMsg.PrimitiveType) 13, 11312982, true, false));
fields.Add(new Fdef("encryptionKey", (XmlManagedMsg.PrimitiveType) 13, 14107612, false, false));


        return fields;
    }

    /// <summary>
    /// Rebuilds, per field and per requested kind, an attribute matching the field's declaration:
    /// XmlAttribute for the scalar fields, XmlElement for diskTags and encryptionKey, and
    /// IMWSDataMember for DataMember. A kind the field does not carry, or an unknown ID, yields
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 11312982)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        // diskTags gets an explicit element name, whereas the XmlElement for
                        // encryptionKey below leaves the name to default to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute("diskTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 11630122)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }

            if (fieldId == 14107612)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 3)
        {
            if (fieldId == 3238313)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 5)
        {
            if (fieldId == 7518405)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 9277877)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 7720308)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        

        return null;
    }

    /// <summary>
    /// Creates new attribute objects on each call for the three class-level kinds, with
    /// IMWSDataContract answering the DataContract kind. Any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfoDisk") { Namespace = "", IsNullable = false };  
            default:
                return null;
        }
    }
#endregion
}
}
