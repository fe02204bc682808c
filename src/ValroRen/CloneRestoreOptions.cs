/*
 * Holds a set of optional clone-restore settings as a message object in which each of its eight
 * values has a paired "specified" flag, so callers can tell an explicitly assigned value from a
 * default. Each property setter stores its value and raises that flag, and the matching is...Set
 * property reads the flag back. The CSMessageBase overrides expose the same values by integer
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on the id's last decimal digit and then on an exact
 * match. Names, ids, types and attribute kinds are repeated in each method, so they must be kept
 * consistent when a field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloneRestoreOptions : CSMessageBase {
    
    /// <summary>
    /// Backing fields hold only the raw values; whether a value was ever assigned is tracked
    /// separately by the matching ...FieldSpecified flag declared after the properties.
    /// </summary>
    private string stagingLocaionField;
    
    private bool forceCleanupField;
    
    private string portField;
    
    private string libDirectoryField;
    
    private bool isInstanceSelectedField;
    
    private long reservationPeriodSField;
    
    private string userField;
    
    private string binaryDirectoryField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string stagingLocaion {
        get {
            return this.stagingLocaionField;
        }
        // Any assignment marks the value as specified, including null or the type's default. No
        // path through the property clears the flag again.
        set {
            this.stagingLocaionField = value;
            this.stagingLocaionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag only. The setter is empty, so assigning this property has no
    /// effect. The flag changes only through the stagingLocaion setter or through the public
    /// stagingLocaionFieldSpecified field.
    /// </summary>
    public bool isstagingLocaionSet {
        get { return this.stagingLocaionFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string libDirectory {
        get { return this.libDirectoryField; }
        // Same pattern as every other setter here: store the value, then raise the flag, so a
        // later getFieldValue call for this id returns true.
        set {
            this.libDirectoryField = value;
            this.libDirectoryFieldSpecified = true;
        }
    }

    public bool islibDirectorySet {
        get { return this.libDirectoryFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isInstanceSelected {
        get {
            return this.isInstanceSelectedField;
        }
        set {
            this.isInstanceSelectedField = value;
            this.isInstanceSelectedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The name is the property name with "is" before it and "Set" after it, which gives the
    /// doubled prefix here. Like the other ...Set properties, writes to it are ignored.
    /// </summary>
    public bool isisInstanceSelectedSet {
        get { return this.isInstanceSelectedFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long reservationPeriodS {
        get {
            return this.reservationPeriodSField;
        }
        // No range check is made: zero or negative values are stored and flagged like any other
        // long.
        set {
            this.reservationPeriodSField = value;
            this.reservationPeriodSFieldSpecified = true;
        }
    }
    
    public bool isreservationPeriodSSet {
        get { return this.reservationPeriodSFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get { return this.userFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string binaryDirectory {
        get {
            return this.binaryDirectoryField;
        }
        set {
            this.binaryDirectoryField = value;
            this.binaryDirectoryFieldSpecified = true;
        }
    }
    
    public bool isbinaryDirectorySet {
        get { return this.binaryDirectoryFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool forceCleanup {
        get {
            return this.forceCleanupField;
        }
        set {
            this.forceCleanupField = value;
            this.forceCleanupFieldSpecified = true;
        }
    }
    
    public bool isforceCleanupSet {
        get { return this.forceCleanupFieldSpecified; }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
        get { return this.portFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The flags start false, so on a fresh instance getFieldValue returns false for all eight ids
    /// until a setter runs. They are public fields, so outside code can raise or clear them
    /// directly without touching the values.
    /// </summary>
    public bool stagingLocaionFieldSpecified = false;
    public bool forceCleanupFieldSpecified = false;
    public bool portFieldSpecified = false;
    public bool libDirectoryFieldSpecified = false;
    public bool isInstanceSelectedFieldSpecified = false;
    public bool reservationPeriodSFieldSpecified = false;
    public bool userFieldSpecified = false;
    public bool binaryDirectoryFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace name and a fixed
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloneRestoreOptions", "ValroRen", 203045581);
    }
    
    /// <summary>
    /// fieldId % 10 picks a bucket, then an exact comparison picks the field; for example, 14191244
    /// % 10 = 4 lands in case 4 and matches stagingLocaion. The return value is the field's
    /// specified flag, not whether the id was found. A known but unset field still writes its
    /// current value (null, false or 0) into fieldValue and returns false. An unknown id leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if((fieldId == 14697370)) {
                fieldValue = this.isInstanceSelected;
                return this.isInstanceSelectedFieldSpecified;
            }
            return false;
        // Two fields can share a bucket, as forceCleanup and port both end in 3, so each case
        // tests every id it holds before giving up.
        case 3:
            if((fieldId == 4019513)) {
                fieldValue = this.forceCleanup;
                return this.forceCleanupFieldSpecified;
            }
            if((fieldId == 3446913)) {
                fieldValue = this.port;
                return this.portFieldSpecified;
            }
            return false;
        case 4:
            if((fieldId == 14191244)) {
                fieldValue = this.stagingLocaion;
                return this.stagingLocaionFieldSpecified;
            }
            if((fieldId == 3351404)) {
                fieldValue = this.binaryDirectory;
                return this.binaryDirectoryFieldSpecified;
            }
            return false;
        case 7:
            if((fieldId == 3599307)) {
                fieldValue = this.user;
                return this.userFieldSpecified;
            }
            return false;
        case 8:
            if((fieldId == 15638888)) {
                fieldValue = this.libDirectory;
                return this.libDirectoryFieldSpecified;
            }
            if((fieldId == 8190278)) {
                fieldValue = this.reservationPeriodS;
                return this.reservationPeriodSFieldSpecified;
            }
            return false;
        // No field id ends in 1, 2, 5, 6 or 9, so such ids are rejected without any comparison.
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Assigns through the public properties, so a successful set also raises the specified flag.
    /// The cast must match the field type: a wrong boxed type throws InvalidCastException, and null
    /// for a bool or long field throws NullReferenceException on unboxing. Null for a string field
    /// is stored and still marks the field specified. Ids that match nothing are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if((fieldId == 14697370)) {
                this.isInstanceSelected = ((bool)(fieldValue));
            }
            break;
        case 3:
            if((fieldId == 4019513)) {
                this.forceCleanup = ((bool)(fieldValue));
            }
            if((fieldId == 3446913)) {
                this.port = ((string)(fieldValue));
            }
            break;
        case 4:
            if((fieldId == 14191244)) {
                this.stagingLocaion = ((string)(fieldValue));
            }
            if((fieldId == 3351404)) {
                this.binaryDirectory = ((string)(fieldValue));
            }
            break;
        case 7:
            if((fieldId == 3599307)) {
                this.user = ((string)(fieldValue));
            }
            break;
        case 8:
            if((fieldId == 15638888)) {
                this.libDirectory = ((string)(fieldValue));
            }
            if((fieldId == 8190278)) {
                // The boxed value must be exactly a long. A boxed int fails this unboxing cast
                // even though the number would fit.
                this.reservationPeriodS = ((long)(fieldValue));
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because the switch contains only its default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Matches the property name exactly and is case-sensitive. An unknown name gives 0, and 0 % 10
    /// = 0 reaches case 0 in the other methods but matches no id there. For that id getFieldValue
    /// returns false, getFieldDef returns null and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "isInstanceSelected":
            return 14697370;
        case "forceCleanup":
            return 4019513;
        case "port":
            return 3446913;
        case "stagingLocaion":
            return 14191244;
        case "binaryDirectory":
            return 3351404;
        case "user":
            return 3599307;
        case "libDirectory":
            return 15638888;
        case "reservationPeriodS":
            return 8190278;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id; the two trailing false
    /// arguments are the same for all eight fields. Unknown ids return null, using the same
    /// last-digit dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if((fieldId == 14697370)) {
                return new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.Bool, 14697370, false, false);
            }
            return null;
        case 3:
            if((fieldId == 4019513)) {
                return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.Bool, 4019513, false, false);
            }
            if((fieldId == 3446913)) {
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false);
            }
            return null;
        case 4:
            if((fieldId == 14191244)) {
                return new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.String, 14191244, false, false);
            }
            if((fieldId == 3351404)) {
                return new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.String, 3351404, false, false);
            }
            return null;
        case 7:
            if((fieldId == 3599307)) {
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false);
            }
            return null;
        case 8:
            if((fieldId == 15638888)) {
                return new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.String, 15638888, false, false);
            }
            if((fieldId == 8190278)) {
                return new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.Long, 8190278, false, false);
            }
            return null;
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Returns a fresh list on each call, with the eight fields in the declaration order of the
    /// backing fields rather than in id order. Each entry must stay identical to what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List <XmlManagedMsg.Fdef> getAllFields() {
        List <XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.String, 14191244, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.Bool, 4019513, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.String, 15638888, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.Bool, 14697370, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.Long, 8190278, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.String, 3351404, false, false));
        return fdefList;
    }
    
    /// <summary>
    /// Every field here is serialized as an XML attribute, so for a known id only
    /// XmlAttributeAttribute and IMWSDataMember produce a new object, and any other attribute kind
    /// returns null. An unknown id either matches no case or breaks out of its case, and falls
    /// through to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if((fieldId == 14697370)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            if((fieldId == 4019513)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if((fieldId == 3446913)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if((fieldId == 14191244)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if((fieldId == 3351404)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if((fieldId == 3599307)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if((fieldId == 15638888)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if((fieldId == 8190278)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Answers for the class as a whole with a new IMWSDataContract, a SerializableAttribute, or an
    /// XmlRootAttribute. The XmlRootAttribute repeats the root element name, empty namespace and
    /// IsNullable false from the class declaration. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("TMMsg_CloneRestoreOptions"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}

}
