/*
 * Declares five message types derived from CSMessageBase, each mapped to its own XML root element:
 * MSSQLAuthenticationReq, MSSQLAuthenticationResp, OSIdType, GetOSTypeListReq and
 * UMDSGetAllExternalGroupsReq. The types that hold data expose it through properties whose setters
 * also raise a matching public Specified flag, so a value counts as present only after something
 * assigns it. Each type also overrides the same CSMessageBase methods, so generic code can read,
 * write and describe fields by numeric id instead of by name. getNameToFieldId turns a name into
 * that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it.
 * These lookups first branch on the id's last decimal digit and then compare the full id, so an id
 * must match exactly, and unknown ids fall through to false, null, 0 or no effect.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries a single int, clientGroupId, written as an XML attribute of the
    /// EVGui_MSSQLAuthenticationReq root element. Its only field id, 9057711, ends in 1, so every
    /// id-based method here handles only case 1 of fieldId % 10.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MSSQLAuthenticationReq : CSMessageBase {
        /// <summary>
        /// Reading this while it is unset yields 0, so callers check isclientGroupIdSet or the
        /// Specified flag to tell an assigned 0 from an absent value.
        /// </summary>
        private int clientGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Any assignment, even of 0, marks the field as present, and nothing in this property
            // clears the flag again.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently discarded. Only the clientGroupId setter or a direct write to
        /// clientGroupIdFieldSpecified changes the answer.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes this type to the messaging layer by class name, the namespace string BelriTra
        /// and the numeric class id 218105438. The other request and response types in this
        /// namespace use the following ids, 218105439 to 218105442.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MSSQLAuthenticationReq", "BelriTra", 218105438);
        }
        /// <summary>
        /// Public, so code can reset it to false directly to make the value count as absent again.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        /// <summary>
        /// Copies the boxed value into fieldValue and returns whether it was set. Example: fieldId
        /// 9057711 gives 9057711 % 10 = 1, reaches case 1, matches exactly and yields the boxed
        /// clientGroupId. An id with the same last digit but a different value, such as 9057721,
        /// returns false and leaves fieldValue untouched. A negative id gives a negative remainder
        /// in C#, matches no case and also returns false. fieldValue is written even when the flag
        /// is false, so callers must check the result before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9057711) {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is set as a side effect. fieldValue
        /// must be a boxed int: unboxing null throws NullReferenceException, and a boxed long or a
        /// string throws InvalidCastException. An id that does not match leaves the object
        /// unchanged and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9057711) {
                    clientGroupId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No field of this type is a list or nested message, so there is never an element instance
        /// to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps the property name to its field id with a case-sensitive match. Any other name,
        /// including a differently cased one, returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroupId": return 9057711;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef giving the name, the primitive type INT and the id. The two trailing
        /// false flags match the entry built by getAllFields, so both places must change together
        /// if the field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9057711) {
                    return new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting later
        /// calls. Its entries must stay consistent with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false));
            return l;
        }
        /// <summary>
        /// Reports which serialization attributes the field carries. Asking for
        /// XmlAttributeAttribute or IMWSDataMember yields a new instance; any other attribute name
        /// yields null, and so does an unknown field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9057711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declaration: the XmlRootAttribute returned has the same element
        /// name, empty namespace and IsNullable false as the attribute on the class, so a change to
        /// one should be repeated in the other. Other attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationReq"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries five fields, all serialized as XML attributes of the EVGui_MSSQLAuthenticationResp
    /// root: three ints, a bool and a string. Their ids end in five different digits (0, 1, 4, 5
    /// and 6), so each used case of the fieldId % 10 switches below holds exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MSSQLAuthenticationResp : CSMessageBase {
        private int useWinAuthField;
        
        private int overrideCSField;
        
        private int clientGroupIdField;
        
        /// <summary>
        /// Defaults to false, so isisValidSet is the only way to tell an explicit false from a
        /// response that never set the value.
        /// </summary>
        private bool isValidField;
        
        /// <summary>
        /// May hold null. Unlike the numeric fields, null is a storable value here, and assigning
        /// it still marks the field as specified.
        /// </summary>
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int useWinAuth {
            get {
                return this.useWinAuthField;
            }
            set {
                this.useWinAuthField = value;
                this.useWinAuthFieldSpecified = true;
            }
        }
        public bool isuseWinAuthSet {
            get {
                return this.useWinAuthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int overrideCS {
            get {
                return this.overrideCSField;
            }
            set {
                this.overrideCSField = value;
                this.overrideCSFieldSpecified = true;
            }
        }
        public bool isoverrideCSSet {
            get {
                return this.overrideCSFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named by putting is before the property name isValid, which gives isisValidSet. As with
        /// the other is...Set properties, its setter discards the value.
        /// </summary>
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 218105439 is one above the 218105438 used by MSSQLAuthenticationReq.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MSSQLAuthenticationResp", "BelriTra", 218105439);
        }
        /// <summary>
        /// Each of these public flags is raised by the matching property setter and returned by
        /// getFieldValue; nothing in this class lowers one again.
        /// </summary>
        public bool useWinAuthFieldSpecified = false;
        
        public bool overrideCSFieldSpecified = false;
        
        public bool clientGroupIdFieldSpecified = false;
        
        public bool isValidFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Example: fieldId 12430365 % 10 = 5 selects case 5, the full comparison succeeds, and
        /// useWinAuth is returned boxed together with its flag. 1768694 % 10 = 4 selects userName,
        /// which may be a null reference even when the result is true. Remainders 2, 3, 7, 8 and 9
        /// have no field and fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4153660) {
                    fieldValue = overrideCS;
                    return overrideCSFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 9057711) {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 12430365) {
                    fieldValue = useWinAuth;
                    return useWinAuthFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 9780466) {
                    fieldValue = isValid;
                    return isValidFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Each cast must match the declared type: a boxed int for overrideCS, clientGroupId and
        /// useWinAuth, a string or null for userName, and a boxed bool for isValid. A mismatched
        /// object throws InvalidCastException before the property is touched, so the field and its
        /// flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4153660) {
                    overrideCS = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 9057711) {
                    clientGroupId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 12430365) {
                    useWinAuth = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 9780466) {
                    isValid = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// None of the five fields is a list or message, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any unlisted name. The ids here must stay equal to those used in the
        /// switches and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "useWinAuth": return 12430365;
            case "overrideCS": return 4153660;
            case "clientGroupId": return 9057711;
            case "isValid": return 9780466;
            case "userName": return 1768694;
            }
            return 0;
        }
        /// <summary>
        /// Reports INT for the three numeric fields, STRING for userName and BOOL for isValid, with
        /// both trailing flags false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4153660) {
                    return new Fdef("overrideCS", PrimitiveType.INT, 4153660, false, false);
                }
                return null;
            case 1:
                if (fieldId == 9057711) {
                    return new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                }
                return null;
            case 5:
                if (fieldId == 12430365) {
                    return new Fdef("useWinAuth", PrimitiveType.INT, 12430365, false, false);
                }
                return null;
            case 6:
                if (fieldId == 9780466) {
                    return new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit order used by the
        /// switches. To find a particular field, go through getFieldDef or getNameToFieldId rather
        /// than by its position in this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("useWinAuth", PrimitiveType.INT, 12430365, false, false));
            l.Add(new Fdef("overrideCS", PrimitiveType.INT, 4153660, false, false));
            l.Add(new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false));
            l.Add(new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false));
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            return l;
        }
        /// <summary>
        /// Every field answers the same pair, XmlAttributeAttribute and IMWSDataMember, matching
        /// the XmlAttribute and DataMember declarations on its property; any other name or unknown
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4153660) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if (fieldId == 9057711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 5:
                if (fieldId == 12430365) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 9780466) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute instances; the XmlRoot name matches the one declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationResp"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an OSType enum value with an int id, both written as XML attributes of the
    /// EVGui_OSIdType root. It is also the element type of GetOSTypeListResp.osTypes, whose
    /// getElementInstance creates new instances of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OSIdType", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OSIdType : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value, the member whose underlying number is 0, until assigned.
        /// osTypeFieldSpecified tells that default apart from an explicit choice.
        /// </summary>
        private OSType osTypeField;
        
        private int osIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 224200185 lies outside the 218105438 to 218105442 run used by the other types
        /// here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OSIdType", "BelriTra", 224200185);
        }
        public bool osTypeFieldSpecified = false;
        
        public bool osIdFieldSpecified = false;
        /// <summary>
        /// The two ids end in different digits: 15105854 % 10 = 4 selects osType and 3419679 % 10 =
        /// 9 selects osId. The enum comes back boxed as OSType, and as elsewhere fieldValue is
        /// written even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15105854) {
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3419679) {
                    fieldValue = osId;
                    return osIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// osType expects a boxed OSType and osId a boxed int. A null fieldValue throws for either
        /// one, because both are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15105854) {
                    osType = ((OSType)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 3419679) {
                    osId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "osType": return 15105854;
            case "osId": return 3419679;
            }
            return 0;
        }
        /// <summary>
        /// osType is described as ENUM with the fifth constructor flag true, the only field in this
        /// namespace with that flag set. osId is a plain INT with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15105854) {
                    return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
                }
                return null;
            case 9:
                if (fieldId == 3419679) {
                    return new Fdef("osId", PrimitiveType.INT, 3419679, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Both entries must match getFieldDef exactly, including the ENUM type and the true fifth
        /// flag for osType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            l.Add(new Fdef("osId", PrimitiveType.INT, 3419679, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15105854) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if (fieldId == 3419679) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_OSIdType"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has no fields at all: its only content is the EVGui_GetOSTypeListReq root element, so every
    /// id-based lookup below falls through to its default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetOSTypeListReq : CSMessageBase {
        public override Cdef getClassDef() {
            return new Cdef("GetOSTypeListReq", "BelriTra", 218105440);
        }
        /// <summary>
        /// Returns false for every id and never writes fieldValue, so the caller's variable keeps
        /// whatever it held before.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        /// <summary>
        /// Ignores every id and value, so setting a field on this type has no effect and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// With no cases, every name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns an empty but non-null list, so callers can iterate without a null check.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Class attributes are still reported even though the type has no fields.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListReq"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a list of OSIdType entries. Under XmlSerializer, an XmlElement attribute on a list
    /// property writes each entry as its own repeated osTypes element directly under the root, with
    /// no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetOSTypeListResp : CSMessageBase {
        /// <summary>
        /// Starts as null, not as an empty list, and the property getter returns it as is.
        /// </summary>
        private List<OSIdType> osTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.OSIdType")]
        [DataMember()]
        public List<OSIdType> osTypes {
            get {
                return this.osTypesField;
            }
            // Assigning null also sets the flag, so the list can be marked specified while holding
            // no list; getFieldValue treats that case as unset.
            set {
                this.osTypesField = value;
                this.osTypesFieldSpecified = true;
            }
        }
        public bool isosTypesSet {
            get {
                return this.osTypesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetOSTypeListResp", "BelriTra", 218105441);
        }
        public bool osTypesFieldSpecified = false;
        /// <summary>
        /// Example: 15296757 % 10 = 7 selects case 7. When osTypes is null, the method hands back a
        /// new empty list and false without consulting osTypesFieldSpecified, so callers always get
        /// a non-null value. Otherwise the caller receives the stored list object itself, not a
        /// copy, so changes made to it change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15296757) {
                    if ((osTypes == null)) {
                        fieldValue = new List<OSIdType>();
                        return false;
                    }
                    fieldValue = osTypes;
                    return osTypesFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Expects a List&lt;OSIdType&gt; or null; a list of another element type throws
        /// InvalidCastException. The list is stored by reference, so later changes the caller makes
        /// to it show up in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15296757) {
                    osTypes = ((List<OSIdType>)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// For the osTypes id it returns a new, empty OSIdType, the element type of that list; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15296757) {
                    return new OSIdType();
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "osTypes": return 15296757;
            }
            return 0;
        }
        /// <summary>
        /// Typed MESSAGE because the elements are OSIdType messages rather than primitives. The
        /// fourth constructor flag is true here and for no other field in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15296757) {
                    return new Fdef("osTypes", PrimitiveType.MESSAGE, 15296757, true, false);
                }
                return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("osTypes", PrimitiveType.MESSAGE, 15296757, true, false));
            return l;
        }
        /// <summary>
        /// Answers three attribute kinds for osTypes: an XmlElementAttribute named osTypes with
        /// unqualified form, a ListAttribute and IMWSDataMember. Other names give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15296757) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("osTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.OSIdType");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListResp"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries only a nested Header message. Because the XmlElement attribute gives no name,
    /// XmlSerializer writes it as a child element named after the property, header. Its single
    /// field id, 3465869, ends in 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UMDSGetAllExternalGroupsReq : CSMessageBase {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("UMDSGetAllExternalGroupsReq", "BelriTra", 218105442);
        }
        public bool headerFieldSpecified = false;
        /// <summary>
        /// A null header yields a new Header and false, so the caller gets a usable object; that
        /// new Header is not stored back into this message. Otherwise the stored Header itself is
        /// returned, so edits to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    if ((header == null)) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Expects a Header or null. Assigning null still marks the header as specified, after
        /// which getFieldValue returns false because it checks for null first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    header = ((Header)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The header is a single nested message, not a list, so no element instance is created and
        /// null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "header": return 3465869;
            }
            return 0;
        }
        /// <summary>
        /// Header is described as MESSAGE with both flags false, unlike the list field of
        /// GetOSTypeListResp, whose fourth flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
                }
                return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
            return l;
        }
        /// <summary>
        /// The XmlElementAttribute returned has no element name, matching the property declaration;
        /// IMWSDataMember is also answered, and other names give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name returned must stay in step with the attribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsReq"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
