/*
 * Carries ten values (eight numbers, two strings and a credentials object) as a message that
 * serializes to XML under the root element EVGui_VolSnapEntity, with every scalar written as an
 * attribute and the credentials written as a child element. Each property setter also raises a
 * companion public flag, so a caller can tell a value that was set apart from one still at its
 * default. The overrides give a generic field interface to the base class. Names map to numeric
 * ids, and the get, set and describe methods find a field by taking the id modulo 10 and then
 * comparing the exact id. The attribute methods rebuild the same attributes that the class and its
 * properties are declared with.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection.Emit;
using XmlManagedMsg ;

namespace BelriTra {
/// <summary>
/// These class attributes set the XML root name with an empty namespace and non-nullable root.
/// getClassAttribute returns equivalent instances, so a change here should be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VolSnapEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VolSnapEntity : CSMessageBase {
    
    /// <summary>
    /// Backing fields stay at 0 or null until assigned. Each one is paired with a FieldSpecified
    /// flag declared after the properties.
    /// </summary>
    private int doVSSProtectionField;
    
    private int destClientIdField;
    
    private string destPathField;
    
    private int serverTypeField;
    
    private int volumeIdField;
    
    private int flagsField;
    
    /// <summary>
    /// Holds null until assigned. getFieldValue handles the null case separately instead of
    /// returning it.
    /// </summary>
    private CommonDataContract.UserPassword userCredentialsField;
    
    private int commCellIdField;
    
    private string serverNameField;
    
    private int srcClientIdField;
    
    /// <summary>
    /// The setter raises the flag even when the assigned value equals the default, so an explicit 0
    /// is reported as set while an untouched field is not.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int doVSSProtection {
        get {
            return this.doVSSProtectionField;
        }
        set {
            this.doVSSProtectionField = value;
            this.doVSSProtectionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter reports the flag. The setter discards its value, so the flag changes only through
    /// the doVSSProtection setter or by writing the public flag field directly.
    /// </summary>
    public bool isdoVSSProtectionSet {
        get { return doVSSProtectionFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int destClientId {
        get {
            return this.destClientIdField;
        }
        set {
            this.destClientIdField = value;
            this.destClientIdFieldSpecified = true;
        }
    }
    
    public bool isdestClientIdSet {
        get { return destClientIdFieldSpecified; }
        set {  } 
    }
    
    /// <summary>
    /// Assigning null still marks destPath as specified, because the setter does not look at the
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destPath {
        get {
            return this.destPathField;
        }
        set {
            this.destPathField = value;
            this.destPathFieldSpecified = true;
        }
    }
    
    public bool isdestPathSet {
        get { return destPathFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int serverType {
        get {
            return this.serverTypeField;
        }
        set {
            this.serverTypeField = value;
            this.serverTypeFieldSpecified = true;
        }
    }
    
    public bool isserverTypeSet {
        get { return serverTypeFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int volumeId {
        get {
            return this.volumeIdField;
        }
        set {
            this.volumeIdField = value;
            this.volumeIdFieldSpecified = true;
        }
    }
    
    public bool isvolumeIdSet {
        get { return volumeIdFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get { return flagsFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword userCredentials {
        get {
            return this.userCredentialsField;
        }
        set {
            this.userCredentialsField = value;
            this.userCredentialsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Can read true while userCredentials is null, if null was assigned explicitly.
    /// </summary>
    public bool isuserCredentialsSet {
        get { return userCredentialsFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    
    public bool iscommCellIdSet {
        get { return commCellIdFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serverName {
        get {
            return this.serverNameField;
        }
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    
    public bool isserverNameSet {
        get { return serverNameFieldSpecified; }
        set {  } 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int srcClientId {
        get {
            return this.srcClientIdField;
        }
        set {
            this.srcClientIdField = value;
            this.srcClientIdFieldSpecified = true;
        }
    }
    
    public bool issrcClientIdSet {
        get { return srcClientIdFieldSpecified; }
        set {  } 
    }
    /// <summary>
    /// The flags are public and start false. Nothing in this class clears them, so once a property
    /// is assigned it reads as set until outside code writes false here.
    /// </summary>
    public bool doVSSProtectionFieldSpecified = false;

    public bool destClientIdFieldSpecified = false;

    public bool destPathFieldSpecified = false;

    public bool serverTypeFieldSpecified = false;

    public bool volumeIdFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool userCredentialsFieldSpecified = false;

    public bool commCellIdFieldSpecified = false;

    public bool serverNameFieldSpecified = false;

    public bool srcClientIdFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, the namespace name and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("VolSnapEntity", "BelriTra",231500128) ; }


/// <summary>
/// Returns the flag, not whether the id was found. A known but unset field still writes its current
/// value into fieldValue and returns false. For example, 15152202 % 10 is 2, so it reaches case 2,
/// fails the first test, matches the second, boxes srcClientId and returns
/// srcClientIdFieldSpecified. Unknown ids, remainders 4 and 8, and negative ids (whose remainder is
/// negative) leave fieldValue untouched and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
        case 0:
            // Each case holds only the ids that end in that digit. A new field id must go under
            // the case for its last digit, or it will never be matched.
            if(fieldId == 2606190) {
                fieldValue =  this.serverName ;
                return serverNameFieldSpecified;
            }
            return false;
        case 1:
            if(fieldId == 9483751) {
                fieldValue =  this.destPath ;
                return destPathFieldSpecified;
            }
            return false;
        case 2:
            if(fieldId == 501252) {
                // Int values are boxed into the object reference, so callers must unbox them as
                // int.
                fieldValue =  this.doVSSProtection ;
                return doVSSProtectionFieldSpecified;
            }
            if(fieldId == 15152202) {
                fieldValue =  this.srcClientId ;
                return srcClientIdFieldSpecified;
            }
            return false;
        case 3:
            if(fieldId == 2808093) {
                fieldValue =  this.serverType ;
                return serverTypeFieldSpecified;
            }
            return false;
        case 5:
            if(fieldId == 13627015) {
                fieldValue =  this.flags ;
                return flagsFieldSpecified;
            }
            return false;
        case 6:
            if(fieldId == 10409736) {
                fieldValue =  this.destClientId ;
                return destClientIdFieldSpecified;
            }
            return false;
        case 7:
            if(fieldId == 5841457) {
                // A null credentials object is replaced in the output by a new empty UserPassword,
                // so callers never receive null for this field. It returns false even if null was
                // assigned explicitly and the flag is true.
                if(this.userCredentials == null) {

                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue =  this.userCredentials ;
                return userCredentialsFieldSpecified;
            }
            if(fieldId == 1107017) {
                fieldValue =  this.commCellId ;
                return commCellIdFieldSpecified;
            }
            return false;
        case 9:
            if(fieldId == 9277909) {
                fieldValue =  this.volumeId ;
                return volumeIdFieldSpecified;
            }
            return false;
    }
    return false;
}


/// <summary>
/// Assigns through the properties, so each successful set also raises that field's flag. An unknown
/// id is ignored without error. The casts are unchecked, so a value of the wrong type throws
/// InvalidCastException, and a null passed for an int field throws NullReferenceException on
/// unboxing. A null string or null credentials object is accepted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
        case 0:
            if(fieldId == 2606190) {
                this.serverName = (string)fieldValue;
            }
            break;
        case 1:
            if(fieldId == 9483751) {
                this.destPath = (string)fieldValue;
            }
            break;
        case 2:
            if(fieldId == 501252) {
                this.doVSSProtection = (int)fieldValue;
                // The break inside the if skips the second id test once the first has matched.
                // Single-id cases instead rely on the break after their if.
                break;
            }
            if(fieldId == 15152202) {
                this.srcClientId = (int)fieldValue;
            }
            break;
        case 3:
            if(fieldId == 2808093) {
                this.serverType = (int)fieldValue;
            }
            break;
        case 5:
            if(fieldId == 13627015) {
                this.flags = (int)fieldValue;
            }
            break;
        case 6:
            if(fieldId == 10409736) {
                this.destClientId = (int)fieldValue;
            }
            break;
        case 7:
            if(fieldId == 5841457) {
                this.userCredentials = (CommonDataContract.UserPassword)fieldValue;
                break;
            }
            if(fieldId == 1107017) {
                this.commCellId = (int)fieldValue;
            }
            break;
        case 9:
            if(fieldId == 9277909) {
                this.volumeId = (int)fieldValue;
            }
            break;
    }}


/// <summary>
/// Returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
} // end getElementInstance


/// <summary>
/// Matches exact, case-sensitive property names. An unknown name returns 0, and 0 falls into case 0
/// of the dispatch methods without matching 2606190, so it resolves to no field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "doVSSProtection":
            return 501252;
        case "destClientId":
            return 10409736;
        case "destPath":
            return 9483751;
        case "serverType":
            return 2808093;
        case "volumeId":
            return 9277909;
        case "flags":
            return 13627015;
        case "userCredentials":
            return 5841457;
        case "commCellId":
            return 1107017;
        case "serverName":
            return 2606190;
        case "srcClientId":
            return 15152202;
    }
    return 0;
}


/// <summary>
/// Uses the same remainder dispatch as getFieldValue. It builds a new Fdef each time with the name,
/// the primitive type, the id repeated, and two false flags. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
        case 0:
            if(fieldId == 2606190) {
                return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.TYPE_STRING,2606190,false, false);
             }
            break;
        case 1:
            if(fieldId == 9483751) {
                return new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,9483751,false, false);
             }
            break;
        case 2:
            if(fieldId == 501252) {
                return new XmlManagedMsg.Fdef("doVSSProtection",XmlManagedMsg.PrimitiveType.TYPE_INT,501252,false, false);
             }
            if(fieldId == 15152202) {
                return new XmlManagedMsg.Fdef("srcClientId",XmlManagedMsg.PrimitiveType.TYPE_INT,15152202,false, false);
             }
            break;
        case 3:
            if(fieldId == 2808093) {
                return new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.TYPE_INT,2808093,false, false);
             }
            break;
        case 5:
            if(fieldId == 13627015) {
                return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.TYPE_INT,13627015,false, false);
             }
            break;
        case 6:
            if(fieldId == 10409736) {
                return new XmlManagedMsg.Fdef("destClientId",XmlManagedMsg.PrimitiveType.TYPE_INT,10409736,false, false);
             }
            break;
        case 7:
            if(fieldId == 5841457) {
                // userCredentials is the only field described as TYPE_CLASS. The rest are TYPE_INT
                // or TYPE_STRING, matching the property types.
                return new XmlManagedMsg.Fdef("userCredentials",XmlManagedMsg.PrimitiveType.TYPE_CLASS,5841457,false, false);
             }
            if(fieldId == 1107017) {
                return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.TYPE_INT,1107017,false, false);
             }
            break;
        case 9:
            if(fieldId == 9277909) {
                return new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.TYPE_INT,9277909,false, false);
             }
            break;
    }
    return null;
}


/// <summary>
/// Builds a new list of ten descriptors on each call. They follow declaration order, except that
/// userCredentials is moved to the end. The entries must match getFieldDef one for one, since both
/// describe the same ids.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
fList.Add(new XmlManagedMsg.Fdef("doVSSProtection",XmlManagedMsg.PrimitiveType.TYPE_INT,501252,false, false));
    fList.Add(new XmlManagedMsg.Fdef("destClientId",XmlManagedMsg.PrimitiveType.TYPE_INT,10409736,false, false));
    fList.Add(new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,9483751,false, false));
    fList.Add(new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.TYPE_INT,2808093,false, false));
    fList.Add(new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.TYPE_INT,9277909,false, false));
    fList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.TYPE_INT,13627015,false, false));
    fList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.TYPE_INT,1107017,false, false));
    fList.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.TYPE_STRING,2606190,false, false));
    fList.Add(new XmlManagedMsg.Fdef("srcClientId",XmlManagedMsg.PrimitiveType.TYPE_INT,15152202,false, false));
    fList.Add(new XmlManagedMsg.Fdef("userCredentials",XmlManagedMsg.PrimitiveType.TYPE_CLASS,5841457,false, false));
    return fList;
}


    /// <summary>
    /// Returns a new attribute instance matching the annotation on the property with that id. The
    /// data-member annotation is represented by IMWSDataMember rather than the framework
    /// DataMemberAttribute. A kind that the field does not carry falls out of the inner switch to
    /// the outer break and returns null. For example, asking for xmlElement on serverName gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
    case 0:
        if(fieldId == 2606190) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 1:
        if(fieldId == 9483751) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 2:
        if(fieldId == 501252) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        if(fieldId == 15152202) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 3:
        if(fieldId == 2808093) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 5:
        if(fieldId == 13627015) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 6:
        if(fieldId == 10409736) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 7:
        if(fieldId == 5841457) {
            switch(attributeName) {
                // Mirrors the property declaration. This field answers xmlElement with unqualified
                // form and returns null for xmlAttribute, the reverse of every other field.
                case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        if(fieldId == 1107017) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
    case 9:
        if(fieldId == 9277909) {
            switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.dataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
}
        return null;
    }

    /// <summary>
    /// Rebuilds the three class-level attributes. The dataContract kind maps to IMWSDataContract,
    /// and the XmlRoot copy keeps the empty namespace and IsNullable false. Any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VolSnapEntity") {Namespace="", IsNullable=false};
        }
        return null;
    }


}
}
