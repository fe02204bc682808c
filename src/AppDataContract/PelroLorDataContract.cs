/*
 * Defines five message classes: two connection settings records, an unlock request and its
 * response, and an extra-details record for alerts. Each one can be written by XmlSerializer and
 * DataContractSerializer, and each also works through the metadata interface it overrides from
 * CSMessageBase. Every public property writes a private backing field and sets a public Specified
 * flag, so a value that was assigned, even null or false, can be told apart from one that never
 * was. Generic code gets a numeric field id from getAllFields or getNameToFieldId, describes the
 * field with getFieldDef, and reads or writes it with getFieldValue or setFieldValue. The last two
 * go through the properties, so a write by id raises the same flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

using XmlManagedMsg;

using CommonDataContract;


namespace AppDataContract {
/// <summary>
/// Carries three string settings, each written as an XML attribute on an App_OneDriveConnection
/// root with no namespace. Each setting has its own flag, so a partly filled instance reports only
/// the settings that were actually assigned.
/// </summary>
[Serializable]
[XmlRoot("App_OneDriveConnection", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class OneDriveConnection : CSMessageBase {
    
    /// <summary>
    /// The backing fields are reached only through the properties below. Even the id-based
    /// getFieldValue and setFieldValue go through the properties, so the flag logic in the setters
    /// is never bypassed by the metadata path.
    /// </summary>
    private string clientIdField;
    
    private string secretKeyField;
    
    private string tenantIdField;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string clientId {
        get {
            return this.clientIdField;
        }
        // Any assignment sets the flag, including null. Once true, the flag stays true through the
        // properties; only a direct write to the public flag field can clear it.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only. The empty setter discards whatever is assigned, so setting this
    /// property to false does not unmark the field.
    /// </summary>
    public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
            }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string secretKey {
        get {
            return this.secretKeyField;
        }
        set {
            this.secretKeyField = value;
            this.secretKeyFieldSpecified = true;
        }
    }

    public bool issecretKeySet {
            get { return this.secretKeyFieldSpecified; }
            set { }
            }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tenantId {
        get {
            return this.tenantIdField;
        }
        set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }

    public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set { }
            }


// -------------- metadata driven interface ---------------
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// These flags start false and are public fields, so code can set or clear them directly
        /// without touching the stored value. They carry no DataMember mark, so
        /// DataContractSerializer does not write them, and on deserialization they are raised only
        /// when a setter runs for a member that is present.
        /// </summary>
        public bool secretKeyFieldSpecified = false;

        public bool tenantIdFieldSpecified = false;


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed numeric
    /// class id. Any code that looks this class up by that id depends on the number staying the
    /// same.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("OneDriveConnection",
            "AppDataContract", 504069346);
        }

    /// <summary>
    /// Returns the field's Specified flag rather than whether the id was found. A known but unset
    /// field still writes its current value (null for these strings) into fieldValue and returns
    /// false. An unknown id leaves fieldValue as the caller passed it and also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
        // The switch narrows on the last decimal digit and an exact comparison follows. For
        // example, 15407503 % 10 is 3, so it reaches case 3, matches exactly, and reads secretKey.
        // A negative id gives a negative remainder in C#, matches no case, and falls through to
        // false.
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1929061)
                    {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                    }
                    // An id that shares the last digit but not the full value, such as 1929071,
                    // breaks out here and ends at the final return false.
                    break;
            case 3:
                if (fieldId == 15407503)
                    {
                    fieldValue = this.secretKey;
                    return this.secretKeyFieldSpecified;
                    }
                    break;
            case 6:
                if (fieldId == 2438726)
                    {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                    }
                    break;
                }
        return false;
        }

    /// <summary>
    /// Casts with (string), so a non-string value throws InvalidCastException. Null is accepted: it
    /// stores null and still marks the field as set. An unrecognized id changes nothing and raises
    /// no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 1929061)
                            {
                    this.tenantId = (string)fieldValue;
                    }
                break;
            case 3:
                if (fieldId == 15407503)
                            {
                    this.secretKey = (string)fieldValue;
                    }
                break;
            case 6:
                if (fieldId == 2438726)
                            {
                    this.clientId = (string)fieldValue;
                    }
                break;
                }
            }


        /// <summary>
        /// Only the default branch exists, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
            {
            default:
                return null;
                }
            }

        /// <summary>
        /// Unknown names return 0. No field id in this class is 0, so callers can treat 0 as not
        /// found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            // NOTE: this routine is case sensitive for performance reasons
            switch (fieldName)
                {
                case "clientId":
                return 2438726;
                case "secretKey":
                return 15407503;
                case "tenantId":
                return 1929061;
                }
            return 0;
            }

        /// <summary>
        /// Returns a new Fdef per call whose name, type and id match the entry for the same field
        /// in getAllFields. An id with a matching last digit but a different value, or any unknown
        /// id, yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId % 10)
                {
            case 1:
                    if (fieldId == 1929061)
                        {
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
                        }
                    break;
            case 3:
                    if (fieldId == 15407503)
                        {
                    return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false);
                        }
                    break;
            case 6:
                    if (fieldId == 2438726)
                        {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false);
                    }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. Each id here must equal the one used in every switch of this class; changing it
        /// in one place only would break lookups by name or id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();


            // NOTE: these have been ordered alphabetically below for easier identification 
            // of duplicates and to help with the compiler's switch tables

            aList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false));

            aList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503, false, false));

            aList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));

            return aList;
            }

        /// <summary>
        /// Rebuilds the attributes declared on each property. All three fields here are XML
        /// attributes, so a request for XmlElement, or for any other kind, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 1:
                if (fieldId == 1929061)
                        {
                    switch (attributeName)
                            {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                            }
                        }
                        break;
                case 3:
                if (fieldId == 15407503)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                        }
                    }
                break;
                case 6:
                if (fieldId == 2438726)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Mirrors the class-level attributes as new instances. The root name and settings must be
        /// kept equal to the XmlRoot on the class declaration, or metadata-driven output and
        /// XmlSerializer output will disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveConnection") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
            }

    }                                          // end class OneDriveConnection
    
    /// <summary>
    /// Carries a single string setting, written as an attribute on an App_BoxConnection root with
    /// no namespace. It uses the same flag scheme and id dispatch as the classes around it.
    /// </summary>
    [Serializable]
[XmlRoot("App_BoxConnection", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class BoxConnection : CSMessageBase {
    
    private string boxConfigJsonPathField;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string boxConfigJsonPath {
        get {
            return this.boxConfigJsonPathField;
        }
        // Like the other setters, this marks the field as set even when the value is null or
        // empty.
        set {
            this.boxConfigJsonPathField = value;
            this.boxConfigJsonPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors boxConfigJsonPathFieldSpecified; values assigned to this property are ignored.
    /// </summary>
    public bool isboxConfigJsonPathSet {
            get { return this.boxConfigJsonPathFieldSpecified; }
            set { }
            }


// -------------- metadata driven interface ---------------
        public bool boxConfigJsonPathFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("BoxConnection",
            "AppDataContract", 513312489);
        }

    /// <summary>
    /// Only one field exists. For example, 3760442 % 10 is 2, which enters case 2 and then passes
    /// the exact check. Any other id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
        switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3760442)
                    {
                    fieldValue = this.boxConfigJsonPath;
                    return this.boxConfigJsonPathFieldSpecified;
                    }
                    break;
                }
        return false;
        }

    /// <summary>
    /// The (string) cast throws on a non-string value. A null value stores null and sets the flag.
    /// Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3760442)
                            {
                    this.boxConfigJsonPath = (string)fieldValue;
                    }
                break;
                }
            }


        /// <summary>
        /// Has no cases beyond default, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
            {
            default:
                return null;
                }
            }

        /// <summary>
        /// Returns 3760442 only for the exact name boxConfigJsonPath and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            // NOTE: this routine is case sensitive for performance reasons
            switch (fieldName)
                {
                case "boxConfigJsonPath":
                return 3760442;
                }
            return 0;
            }

        /// <summary>
        /// Returns null for any id other than 3760442, including ids ending in 2.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId % 10)
                {
            case 2:
                    if (fieldId == 3760442)
                        {
                    return new XmlManagedMsg.Fdef("boxConfigJsonPath", XmlManagedMsg.PrimitiveType.String, 3760442, false, false);
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// The single Fdef here must keep the same name, type and id as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();


            // NOTE: these have been ordered alphabetically below for easier identification 
            // of duplicates and to help with the compiler's switch tables

            aList.Add(new XmlManagedMsg.Fdef("boxConfigJsonPath", XmlManagedMsg.PrimitiveType.String, 3760442, false, false));

            return aList;
            }

        /// <summary>
        /// The path field is an XML attribute, so only XmlAttribute and IMWSDataMember requests
        /// give a result; every other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 2:
                if (fieldId == 3760442)
                        {
                    switch (attributeName)
                            {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// The root name App_BoxConnection here must match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BoxConnection") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
            }

    }          // end class BoxConnection
    
    /// <summary>
    /// Wraps a nested UserPassword object, written as a child element under an App_UnlockGUIReq
    /// root rather than as an attribute. The nested object is handled as an Object-typed field in
    /// the metadata methods.
    /// </summary>
    [Serializable]
[XmlRoot("App_UnlockGUIReq", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class UnlockGUIReq : CSMessageBase {
    private UserPassword userAccountField;
    
    /// <summary>
    /// Unqualified form writes the child element without namespace qualification.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public UserPassword userAccount {
        get {
            return this.userAccountField;
        }
        // Assigning null still sets the flag, which getFieldValue does not report the same way;
        // see the null check there.
        set {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }
    
    public bool isuserAccountSet {
            get { return this.userAccountFieldSpecified; }
            set { }
            }


// -------------- metadata driven interface ---------------
        public bool userAccountFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("UnlockGUIReq",
            "AppDataContract", 506462695);
        }

    /// <summary>
    /// Example: 13986786 % 10 is 6, so case 6 runs. When userAccount is null, the caller gets a
    /// new, empty UserPassword and false. That instance is not stored, so the property stays null
    /// and each call hands out a different object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
        switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 13986786)
                    {
                    // The null check comes before the flag. After setFieldValue stores null, the
                    // flag is true, yet this path still returns false with an empty instance.
                    if (this.userAccount == null)
                            {
                        fieldValue = new UserPassword();
                        return false;
                            }
                    fieldValue = this.userAccount;
                    return userAccountFieldSpecified;
                    }
                    break;
                }
        return false;
        }

    /// <summary>
    /// The (UserPassword) cast throws InvalidCastException for any other type. Null passes the cast
    /// and leaves the field null but marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 13986786)
                            {
                    this.userAccount = (UserPassword)fieldValue;
                    }
                break;
                }
            }


        /// <summary>
        /// Returns null for every id, including the nested userAccount field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
            {
            default:
                return null;
                }
            }

        public override int getNameToFieldId(string fieldName)
            {
            // NOTE: this routine is case sensitive for performance reasons
            switch (fieldName)
                {
                case "userAccount":
                return 13986786;
                }
            return 0;
            }

        /// <summary>
        /// PrimitiveType.Object marks this field as a nested message rather than a scalar, and its
        /// id matches the one used in getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId % 10)
                {
            case 6:
                    if (fieldId == 13986786)
                        {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false);
                        }
                    break;
                }
            return null;
            }

        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();


            // NOTE: these have been ordered alphabetically below for easier identification 
            // of duplicates and to help with the compiler's switch tables

            aList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false));

            return aList;
            }

        /// <summary>
        /// The answer reflects the element declaration on userAccount: XmlElement comes back with
        /// unqualified form, while an XmlAttribute request returns null, as does any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 6:
                if (fieldId == 13986786)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
        /// Keeps the App_UnlockGUIReq root in step with the class-level XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
            }

    }                                    // end class UnlockGUIReq
    
    /// <summary>
    /// Carries a validation result, written as a boolean attribute, and an optional GenericResp
    /// child element under an App_UnlockGUIResp root.
    /// </summary>
    [Serializable]
[XmlRoot("App_UnlockGUIResp", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class UnlockGUIResp : CSMessageBase {
    
    /// <summary>
    /// The bool defaults to false, so only isUserValidatedFieldSpecified shows whether false was
    /// assigned or merely left at its default.
    /// </summary>
    private bool isUserValidatedField;
    
    private GenericResp errorField;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isUserValidated {
        get {
            return this.isUserValidatedField;
        }
        set {
            this.isUserValidatedField = value;
            this.isUserValidatedFieldSpecified = true;
        }
    }

    public bool isisUserValidatedSet {
            get { return this.isUserValidatedFieldSpecified; }
            set { }
            }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            // A null GenericResp still sets errorFieldSpecified to true.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
            }


// -------------- metadata driven interface ---------------
        public bool isUserValidatedFieldSpecified = false;

        public bool errorFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("UnlockGUIResp",
            "AppDataContract", 516963239);
        }

    /// <summary>
    /// The bool is boxed into fieldValue and the flag is returned, so an unset result yields a
    /// boxed false and a false return. A null error yields a new, unstored GenericResp and false,
    /// as in the request class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
        switch (fieldId % 10)
            {
            // 2730361 % 10 is 1, so case 1 handles isUserValidated; case 4 handles 12898824, whose
            // last digit is 4.
            case 1:
                if (fieldId == 2730361)
                    {
                    fieldValue = this.isUserValidated;
                    return isUserValidatedFieldSpecified;
                    }
                    break;
            case 4:
                if (fieldId == 12898824)
                    {
                    if (this.error == null)
                            {
                        fieldValue = new GenericResp();
                        return false;
                            }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                    }
                    break;
                }
        return false;
        }

    /// <summary>
    /// (bool) unboxes fieldValue, so null throws NullReferenceException and a boxed value of
    /// another type, such as an int, throws InvalidCastException. A GenericResp value, or null,
    /// goes to error through the property and raises its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2730361)
                            {
                    this.isUserValidated = (bool)fieldValue;
                    }
                break;
            case 4:
                if (fieldId == 12898824)
                            {
                    this.error = (GenericResp)fieldValue;
                    }
                break;
                }
            }


        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
            {
            default:
                return null;
                }
            }

        /// <summary>
        /// Maps the two exact names to their ids and returns 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            // NOTE: this routine is case sensitive for performance reasons
            switch (fieldName)
                {
                case "isUserValidated":
                return 2730361;
                case "error":
                return 12898824;
                }
            return 0;
            }

        /// <summary>
        /// The Boolean and Object types returned here must match the property types, because
        /// setFieldValue casts to exactly those types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId % 10)
                {
            case 1:
                    if (fieldId == 2730361)
                        {
                    return new XmlManagedMsg.Fdef("isUserValidated", XmlManagedMsg.PrimitiveType.Boolean, 2730361, false, false);
                        }
                    break;
            case 4:
                    if (fieldId == 12898824)
                        {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Entries follow declaration order, isUserValidated first, not alphabetical order. Callers
        /// that depend on list position get this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();

            aList.Add(new XmlManagedMsg.Fdef("isUserValidated", XmlManagedMsg.PrimitiveType.Boolean, 2730361, false, false));

            aList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));

            return aList;
            }

        /// <summary>
        /// The two fields answer differently: isUserValidated gives XmlAttribute, while error gives
        /// XmlElement with unqualified form. Asking either one for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 1:
                if (fieldId == 2730361)
                        {
                    switch (attributeName)
                            {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                            }
                        }
                        break;
                case 4:
                if (fieldId == 12898824)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
        /// The App_UnlockGUIResp root must match the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
            }

    }                               // end class UnlockGUIResp
    
    /// <summary>
    /// Carries a boolean flag and a display name, both written as attributes on an
    /// App_NtClientAlertAdditionalInfo root. Each has its own Specified flag, as in the other
    /// classes.
    /// </summary>
    [Serializable]
[XmlRoot("App_NtClientAlertAdditionalInfo", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class NtClientAlertAdditionalInfo : CSMessageBase {
    
    /// <summary>
    /// Defaults to false, so an unset threshold and an explicit false differ only in
    /// userMinFreeSpaceThresholdFieldSpecified.
    /// </summary>
    private bool userMinFreeSpaceThresholdField;
    
    private string clientDisplayNameField;
    
    /// <summary>
    /// The fully qualified attribute name is the same XmlAttributeAttribute used unqualified
    /// elsewhere in this file.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool userMinFreeSpaceThreshold {
        get {
            return this.userMinFreeSpaceThresholdField;
        }
        set {
            this.userMinFreeSpaceThresholdField = value;
            this.userMinFreeSpaceThresholdFieldSpecified = true;
        }
    }

    public bool isuserMinFreeSpaceThresholdSet {
            get { return this.userMinFreeSpaceThresholdFieldSpecified; }
            set { }
            }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string clientDisplayName {
        get {
            return this.clientDisplayNameField;
        }
        set {
            this.clientDisplayNameField = value;
            this.clientDisplayNameFieldSpecified = true;
        }
    }

    public bool isclientDisplayNameSet {
            get { return this.clientDisplayNameFieldSpecified; }
            set { }
            }


// -------------- metadata driven interface ---------------
        public bool userMinFreeSpaceThresholdFieldSpecified = false;

        public bool clientDisplayNameFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("NtClientAlertAdditionalInfo",
            "AppDataContract", 503988448);
        }

    /// <summary>
    /// Examples: 7176824 % 10 is 4 and goes to the boolean case; 1756578 % 10 is 8 and goes to the
    /// string case. Each case writes the value and returns that field's flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
        switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 7176824)
                    {
                    fieldValue = this.userMinFreeSpaceThreshold;
                    return userMinFreeSpaceThresholdFieldSpecified;
                    }
                    break;
            case 8:
                if (fieldId == 1756578)
                    {
                    fieldValue = this.clientDisplayName;
                    return this.clientDisplayNameFieldSpecified;
                    }
                    break;
                }
        return false;
        }

    /// <summary>
    /// The boolean case unboxes, so null or a non-bool value throws. The string case accepts null
    /// and marks the display name as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 7176824)
                            {
                    this.userMinFreeSpaceThreshold = (bool)fieldValue;
                    }
                break;
            case 8:
                if (fieldId == 1756578)
                            {
                    this.clientDisplayName = (string)fieldValue;
                    }
                break;
                }
            }


        /// <summary>
        /// Only the default case exists, so this returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
            {
            default:
                return null;
                }
            }

        /// <summary>
        /// Exact name matches only; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            // NOTE: this routine is case sensitive for performance reasons
            switch (fieldName)
                {
                case "userMinFreeSpaceThreshold":
                return 7176824;
                case "clientDisplayName":
                return 1756578;
                }
            return 0;
            }

        /// <summary>
        /// Returns null for ids whose last digit is 4 or 8 but which differ from the two known ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId % 10)
                {
            case 4:
                    if (fieldId == 7176824)
                        {
                    return new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", XmlManagedMsg.PrimitiveType.Boolean, 7176824, false, false);
                        }
                    break;
            case 8:
                    if (fieldId == 1756578)
                        {
                    return new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578, false, false);
                    }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Lists the boolean before the string, in declaration order. Names and ids must stay in
        /// step with every switch in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();

            aList.Add(new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", XmlManagedMsg.PrimitiveType.Boolean, 7176824, false, false));

            aList.Add(new XmlManagedMsg.Fdef("clientDisplayName", XmlManagedMsg.PrimitiveType.String, 1756578, false, false));

            return aList;
            }

        /// <summary>
        /// Both fields are attributes, so XmlAttribute and IMWSDataMember are the only kinds that
        /// return an instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 4:
                if (fieldId == 7176824)
                        {
                    switch (attributeName)
                            {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                            }
                        }
                        break;
                case 8:
                if (fieldId == 1756578)
                    {
                    switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// The App_NtClientAlertAdditionalInfo root must be kept equal to the class-level XmlRoot
        /// settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
            }

    }                              // end class NtClientAlertAdditionalInfo
}
