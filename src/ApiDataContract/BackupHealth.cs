/*
 * Holds three 64-bit counts, neverBackedUp, backedUp and notBackedUp, as a message whose XML root
 * is Api_BackupHealth, with each count written as an attribute. Each count has a public
 * ...FieldSpecified flag that its property setter raises. That lets a count stored as 0 by default
 * be told apart from one explicitly set to 0. The CSMessageBase overrides expose the same counts
 * by integer field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the attribute getters describe each
 * field. Each id lookup first branches on the id's last decimal digit, then matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ApiDataContract
{

[SerializableAttribute()]
[DataContractAttribute]
[XmlRootAttribute("Api_BackupHealth", Namespace="", IsNullable=false)]
public class BackupHealth : CSMessageBase
{
    /// <summary>
    /// The three counts start at 0. That 0 is what the getters and getFieldValue hand out while the
    /// matching ...FieldSpecified flag is still false.
    /// </summary>
    private long neverBackedUpField = 0;
    
    private long backedUpField = 0;
    
    private long notBackedUpField = 0;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long neverBackedUp {
        get {
            return this.neverBackedUpField;
        }
        // Every write, including a write of 0, marks the count as specified. Nothing in this class
        // clears the flag again except writing false to the public field.
        set {
            this.neverBackedUpField = value;
            this.neverBackedUpFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this only reports the flag that the neverBackedUp setter
    /// raised or that was written straight to neverBackedUpFieldSpecified. isbackedUpSet and
    /// isnotBackedUpSet behave the same way.
    /// </summary>
    public bool isneverBackedUpSet {
        get {
            return this.neverBackedUpFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long backedUp {
        get {
            return this.backedUpField;
        }
        set {
            this.backedUpField = value;
            this.backedUpFieldSpecified = true;
        }
    }
    
    public bool isbackedUpSet {
        get {
            return this.backedUpFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long notBackedUp {
        get {
            return this.notBackedUpField;
        }
        set {
            this.notBackedUpField = value;
            this.notBackedUpFieldSpecified = true;
        }
    }
    
    public bool isnotBackedUpSet {
        get {
            return this.notBackedUpFieldSpecified;
        }
        set {
        }
    }
    
    override public Cdef getClassDef() {
        return new Cdef("BackupHealth", "ApiDataContract", 1991433950);
    }
    
    /// <summary>
    /// Copies the count into fieldValue, boxed as long, and returns its specified flag. An unknown
    /// id leaves fieldValue untouched and returns false. The count is copied even when unset, so a
    /// caller must check the return value to tell a default 0 from an explicit 0.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 7513345 % 10 is 5, so it takes case 5 and matches backedUp. An id such as 15
        // also lands in case 5 but falls to the inner default. A negative id gives a negative
        // remainder in C# and reaches the outer default.
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 7090420:
                        fieldValue = this.notBackedUp;
                        return this.notBackedUpFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch(fieldId) {
                    case 7513345:
                        fieldValue = this.backedUp;
                        return this.backedUpFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch(fieldId) {
                    case 9275309:
                        fieldValue = this.neverBackedUp;
                        return this.neverBackedUpFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the properties, so a successful set also raises that field's specified flag.
    /// Ids that match no field are ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 7090420:
                        // The unboxing cast needs a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the field or its flag changes.
                        this.notBackedUp = ((long)(fieldValue));
                        break;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 7513345:
                        this.backedUp = ((long)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 9275309:
                        this.neverBackedUp = ((long)(fieldValue));
                        break;
                }
                break;
        }
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create and every id yields null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
    }
    
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "neverBackedUp":
                return 9275309;
            case "backedUp":
                return 7513345;
            case "notBackedUp":
                return 7090420;
            default:
                // An unknown name gives 0. 0 % 10 lands in case 0 of the id switches without
                // matching 7090420, so lookups with it return false or null.
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. All three counts are described as Int64 with both trailing
    /// flags false.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 7090420:
                        return new Fdef("notBackedUp", PrimitiveType.Int64, 7090420, false, false);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId) {
                    case 7513345:
                        return new Fdef("backedUp", PrimitiveType.Int64, 7513345, false, false);
                    default:
                        return null;
                }
            case 9:
                switch(fieldId) {
                    case 9275309:
                        return new Fdef("neverBackedUp", PrimitiveType.Int64, 9275309, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns the same three descriptors as getFieldDef, in declaration order rather than the
    /// id-switch order.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("neverBackedUp", PrimitiveType.Int64, 9275309, false, false));
        allFields.Add(new Fdef("backedUp", PrimitiveType.Int64, 7513345, false, false));
        allFields.Add(new Fdef("notBackedUp", PrimitiveType.Int64, 7090420, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Recreates the attributes declared on each count's property, XmlAttribute and IMWSDataMember.
    /// Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 7090420:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch(fieldId) {
                    case 7513345:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch(fieldId) {
                    case 9275309:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// The XmlRoot returned here uses the same name, empty namespace and IsNullable=false as the
    /// declaration above the class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth") {
                    Namespace = "",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Public, so code can mark a count unset again by writing false here; the stored value is left
    /// as it was.
    /// </summary>
    public bool neverBackedUpFieldSpecified = false;
    
    
    public bool backedUpFieldSpecified = false;
    
    
    public bool notBackedUpFieldSpecified = false;
    
    public BackupHealth() {
    }
}
}
