/*
 * Defines four serializable message classes, each deriving from CSMessageBase: a passkey-change
 * request, its response, a user with an expiration time, and a list of such users. Each property
 * marked DataMember pairs a private backing field with a public Specified flag that its setter
 * turns on, and a matching is...Set property reports that flag. Each class also addresses its
 * fields by integer id: getNameToFieldId maps a name to an id, and the value, definition,
 * attribute and element lookups switch first on the id's last decimal digit and then compare the
 * full id. getAllFields and getClassAttribute describe the whole class, repeating the attributes
 * declared on its properties and on the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class SetPasskeyRequest : CSMessageBase {

    /// <summary>
    /// Specified flags start false and are set to true only by the matching property setter;
    /// nothing in this class sets one back to false, but they are public, so outside code can.
    /// </summary>
    public bool currentPasskeyFieldSpecified = false;

    public bool newPasskeyFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool passkeyOpTypeFieldSpecified = false;

    public bool companyFieldSpecified = false;

    public bool entityFieldSpecified = false;

    /// <summary>
    /// Raw passkey bytes, stored as given; the array reference is kept, not copied.
    /// </summary>
    private byte[] currentPasskeyField;

    /// <summary>
    /// Defaults to 0 and has no Specified flag, field id or DataMember attribute, so the id-based
    /// lookups below never read or write it.
    /// </summary>
    private int currentPasskeyFieldEncryptionType = 0;

    private byte[] newPasskeyField;

    private int newPasskeyFieldEncryptionType = 0;

    private CvEntitiesDataContract.ClientEntity clientField;

    private PasskeyOpType passkeyOpTypeField;

    private CvEntitiesDataContract.ProviderEntity companyField;

    private CvEntitiesDataContract.GenericEntity entityField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public byte[] currentPasskey {
        get {
            return this.currentPasskeyField;
        }
        // The flag turns true on any assignment, including null, so a null passkey that was set
        // explicitly still reads as specified.
        set {
            this.currentPasskeyField = value;
            this.currentPasskeyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public int currentPasskeyEncryptionType {
        // Plain accessor with no Specified flag; the value is not part of getAllFields or
        // getFieldValue.
        get {
            return this.currentPasskeyFieldEncryptionType;
        }
        set {
            this.currentPasskeyFieldEncryptionType = value;
        }
    }

    /// <remarks/>
    public bool iscurrentPasskeySet {
        get {
            return this.currentPasskeyFieldSpecified;
        }
        // The empty setter discards assigned values; the reported state changes only through the
        // currentPasskey setter.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public byte[] newPasskey {
        get {
            return this.newPasskeyField;
        }
        // As with currentPasskey, assigning null still marks the field as specified.
        set {
            this.newPasskeyField = value;
            this.newPasskeyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public int newPasskeyEncryptionType {
        get {
            return this.newPasskeyFieldEncryptionType;
        }
        set {
            this.newPasskeyFieldEncryptionType = value;
        }
    }

    /// <remarks/>
    public bool isnewPasskeySet {
        get {
            return this.newPasskeyFieldSpecified;
        }
        // Writes are ignored; only the newPasskey setter changes isnewPasskeySet.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        // Stores the reference and marks the field specified, even when value is null.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public PasskeyOpType passkeyOpType {
        get {
            return this.passkeyOpTypeField;
        }
        // Until this setter runs, the field holds the enum's default (zero) value and the flag
        // stays false, so readers should check ispasskeyOpTypeSet rather than the value.
        set {
            this.passkeyOpTypeField = value;
            this.passkeyOpTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispasskeyOpTypeSet {
        get {
            return this.passkeyOpTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ProviderEntity company {
        get {
            return this.companyField;
        }
        // Stores the reference and marks the field specified, even when value is null.
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        // Stores the reference and marks the field specified, even when value is null.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace string and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef("SetPasskeyRequest", "AppDataContract",  506563299);
    }

    /// <summary>
    /// Finds the field by id and returns its Specified flag; the value goes out through fieldValue.
    /// The last digit narrows the search before the full id is compared: 10347491 % 10 is 1, so it
    /// is found under case 1, while three ids ending in 9 share case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                // A null object field yields a fresh empty instance and false, so the caller never
                // receives null for these three object fields.
                if (entity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                fieldValue  = entity;
                return entityFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 4017902) {
                // Byte arrays get no null substitute: a null assigned through the setter comes
                // back as null with true.
                fieldValue  = newPasskey;
                return newPasskeyFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 10959997) {
                if (company == null) {
                    fieldValue = new CvEntitiesDataContract.ProviderEntity();
                    return false;
                }
                fieldValue  = company;
                return companyFieldSpecified;
            }
            break;
        // All three ids here end in 9 (451829, 1242059, 12640009), so they are told apart by full
        // comparison in turn.
        case  9:
            if (fieldId == 451829) {
                fieldValue  = currentPasskey;
                return currentPasskeyFieldSpecified;
            }
            if (fieldId == 1242059) {
                if (client == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue  = client;
                return clientFieldSpecified;
            }
            if (fieldId == 12640009) {
                // The enum is boxed, and it is returned even when never set, as its default value
                // with false.
                fieldValue  = passkeyOpType;
                return passkeyOpTypeFieldSpecified;
            }
            break;
        }
        // Unknown ids fall through to here; fieldValue is left unchanged and false is returned.
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also sets the matching
    /// Specified flag. An unknown id is ignored without error. A value of the wrong type throws
    /// InvalidCastException, and null passed for passkeyOpType throws NullReferenceException when
    /// unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                entity  = (CvEntitiesDataContract.GenericEntity)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 4017902) {
                newPasskey  = (byte[])fieldValue;
            }
            break;
        case 7:
            if (fieldId == 10959997) {
                company  = (CvEntitiesDataContract.ProviderEntity)fieldValue;
            }
            break;
        case  9:
            if (fieldId == 451829) {
                currentPasskey  = (byte[])fieldValue;
                // Each match breaks out at once, so the later comparisons in this bucket are
                // skipped.
                break;
            } 
            if (fieldId == 1242059) {
                client  = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            } 
            if (fieldId == 12640009) {
                // Unboxing needs a boxed PasskeyOpType or a boxed value of its underlying integral
                // type; any other boxed type throws.
                passkeyOpType  = (PasskeyOpType)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// The switch has no cases because this class has no list fields, so the method always returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, which no field here uses,
    /// so passing that result on to the other lookups finds nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "currentPasskey":
                return 451829;
        case "newPasskey":
                return 4017902;
        case "client":
                return 1242059;
        case "passkeyOpType":
                return 12640009;
        case "company":
                return 10959997;
        case "entity":
                return 10347491;
        }
        return 0;
    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue and returns null for an unknown id. The last
    /// constructor flag is true only for passkeyOpType, the single Enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object,  10347491, false, false);
            }
            break;
        case 2:
            if (fieldId == 4017902) {
                return new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.Bytes,  4017902, false, false);
            }
            break;
        case 7:
            if (fieldId == 10959997) {
                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object,  10959997, false, false);
            }
            break;
        case  9:
            if (fieldId == 451829) {
                return new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.Bytes,  451829, false, false);
            }
            if (fieldId == 1242059) {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object,  1242059, false, false);
            }
            if (fieldId == 12640009) {
                return new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum,  12640009, false, true);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may change it freely. Capacity 6 matches the six
    /// fields. The order here (passkeyOpType third) differs from the property declaration order, so
    /// code that depends on position should use this list rather than the declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        var fieldDefs = new List<XmlManagedMsg.Fdef>(6);
        {
            fieldDefs.Add(new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.Bytes,  451829, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.Bytes,  4017902, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.Enum,  12640009, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object,  1242059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object,  10959997, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object,  10347491, false, false));
        }

        return fieldDefs;
    }

    /// <summary>
    /// Reconstructs the attributes declared on each property. Byte and enum fields report
    /// XmlAttributeAttribute, and object fields report an unqualified XmlElementAttribute.
    /// DataMemberAttribute is reported as IMWSDataMember. Asking for any other attribute kind, or
    /// passing an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 4017902) {
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 10959997) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        case  9:
            if (fieldId == 451829) {
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            if (fieldId == 1242059) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            if (fieldId == 12640009) {
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Reports the class-level attributes, with DataContractAttribute reported as IMWSDataContract.
    /// The root name and settings repeat the XmlRoot attribute on the class, so a rename has to be
    /// made in both places.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest") {
                Namespace = "",
                IsNullable = false,
            };
        default:
            break;
        }
        return null;
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class SetPasskeyResponse : CSMessageBase {

    /// <summary>
    /// False until the error setter runs, including the case where null is assigned.
    /// </summary>
    public bool errorFieldSpecified = false;

    private GenericResp errorField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Stores the reference and marks the field specified, even when value is null.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        // Assignments are discarded; the flag follows only the error setter.
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, with this class's own name and numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef("SetPasskeyResponse", "AppDataContract",  505906797);
    }

    /// <summary>
    /// The only id, 12898824, ends in 4, so case 4 is the only bucket; any other id returns false
    /// and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 12898824) {
                // When error is null, the caller gets an empty GenericResp and false instead of
                // null.
                if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue  = error;
                return errorFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Passing the id with a value that is not a GenericResp throws InvalidCastException; null is
    /// accepted and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 12898824) {
                error  = (GenericResp)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Always null: the response has no list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any name other than "error" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "error":
                return 12898824;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object,  12898824, false, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {

        // Holds a single entry, matching getFieldDef for id 12898824.
        var fieldDefs = new List<XmlManagedMsg.Fdef>(1);
        {
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object,  12898824, false, false));
        }

        return fieldDefs;
    }

    /// <summary>
    /// Only XmlElementAttribute and IMWSDataMember are answered for the error field; every other
    /// request returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 12898824) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level XmlRoot, Serializable and DataContract attributes; other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse") {
                Namespace = "",
                IsNullable = false,
            };
        default:
            break;
        }
        return null;
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class AuthorizedUser : CSMessageBase {

    /// <summary>
    /// Both flags start false and turn true only through the matching setters.
    /// </summary>
    public bool expirationTimeFieldSpecified = false;

    public bool userFieldSpecified = false;

    /// <summary>
    /// Unsigned 64-bit value, 0 until set; its unit is not fixed by this class.
    /// </summary>
    private ulong expirationTimeField;

    private CvEntitiesDataContract.UserEntity userField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong expirationTime {
        get {
            return this.expirationTimeField;
        }
        // Marks the field specified even when 0 is assigned, so 0 that was set can be told apart
        // from 0 that was never set only through this flag.
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isexpirationTimeSet {
        get {
            return this.expirationTimeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        // Ignored; only the user setter changes isuserSet.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef("AuthorizedUser", "AppDataContract",  503438374);
    }

    /// <summary>
    /// Ids 2761244 and 3599307 end in 4 and 7, so each is alone in its bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 2761244) {
                // The ulong is boxed and returned even when unset, as 0 with false.
                fieldValue  = expirationTime;
                return expirationTimeFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3599307) {
                // A null user is replaced by an empty UserEntity, and false is returned.
                if (user == null) {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                fieldValue  = user;
                return userFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 2761244) {
                // Unboxing needs a boxed ulong exactly; a boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException.
                expirationTime  = (ulong)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 3599307) {
                user  = (CvEntitiesDataContract.UserEntity)fieldValue;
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
    /// Case-sensitive; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "expirationTime":
                return 2761244;
        case "user":
                return 3599307;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 2761244) {
                // Declared as ULong, matching the property's ulong type, so callers that convert
                // by this type should produce a ulong.
                return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.ULong,  2761244, false, false);
            }
            break;
        case 7:
            if (fieldId == 3599307) {
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object,  3599307, false, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {

        // Capacity 2 matches the two fields, listed in declaration order.
        var fieldDefs = new List<XmlManagedMsg.Fdef>(2);
        {
            fieldDefs.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.ULong,  2761244, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object,  3599307, false, false));
        }

        return fieldDefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            // expirationTime is an XML attribute and user is an unqualified element, repeating the
            // property attributes.
            if (fieldId == 2761244) {
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 3599307) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Same class-level mapping as the other messages, with this class's own root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser") {
                Namespace = "",
                IsNullable = false,
            };
        default:
            break;
        }
        return null;
    }
}

/// <remarks/>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class AuthorizedUsersForRestore : CSMessageBase {

    /// <summary>
    /// False until a list is assigned through the setter; adding items to an existing list does not
    /// change it.
    /// </summary>
    public bool authorizedUsersFieldSpecified = false;

    /// <summary>
    /// Held by reference: the setter stores the caller's list, so later changes by the caller show
    /// up here too.
    /// </summary>
    private List<AuthorizedUser> authorizedUsersField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("authorizedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AuthorizedUser")]
    [DataMemberAttribute()]
    public List<AuthorizedUser> authorizedUsers {
        get {
            return this.authorizedUsersField;
        }
        // Any assignment, including null or an empty list, marks the field specified.
        set {
            this.authorizedUsersField = value;
            this.authorizedUsersFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isauthorizedUsersSet {
        get {
            return this.authorizedUsersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, with this class's own name and numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

        return new XmlManagedMsg.Cdef("AuthorizedUsersForRestore", "AppDataContract",  507638386);
    }

    /// <summary>
    /// The id 10940717 ends in 7, so only case 7 is checked; other ids return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 10940717) {
                // A null list yields a new empty List<AuthorizedUser> and false; that list is not
                // stored, so adding to it does not change this object.
                if (authorizedUsers == null) {
                    fieldValue = new List<AuthorizedUser>();
                    return false;
                }
                fieldValue  = authorizedUsers;
                return authorizedUsersFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 10940717) {
                // The cast needs an actual List<AuthorizedUser>; another collection type throws
                // InvalidCastException.
                authorizedUsers  = (List<AuthorizedUser>)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// For the list field, returns a new AuthorizedUser, the list's element type. It is the only
    /// getElementInstance in this document that returns anything but null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 10940717) {
                return new AuthorizedUser();
            }
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "authorizedUsers":
                return 10940717;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 10940717) {
                // The fourth flag is true here, the only list field in the document, and false for
                // every other field.
                return new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.Object,  10940717, true, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {

        var fieldDefs = new List<XmlManagedMsg.Fdef>(1);
        {
            // Same Fdef as getFieldDef returns, so the two stay in step when the field changes.
            fieldDefs.Add(new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.Object,  10940717, true, false));
        }

        return fieldDefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 10940717) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // Carries the explicit element name "authorizedUsers", as on the property, so
                    // XmlSerializer writes each item as its own repeated element instead of
                    // wrapping the list.
                    return new System.Xml.Serialization.XmlElementAttribute("authorizedUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.AuthorizedUser");
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes, with the root name matching the XmlRoot attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore") {
                Namespace = "",
                IsNullable = false,
            };
        default:
            break;
        }
        return null;
    }
}

}
