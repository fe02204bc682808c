/*
 * Defines request and response messages whose fields can be used both as ordinary properties and
 * through CSMessageBase overrides. Through those overrides, generic code reads, writes, describes
 * and builds fields by numeric id or by name. Each property setter also sets a companion public
 * boolean, and the by-id getters return that flag, so a caller can tell an assigned value from a
 * default. Every by-id lookup switches first on fieldId % 10 and then on the exact id, and an
 * unrecognised id ends in false, null or no action. getNameToFieldId turns a name into the id the
 * other methods expect, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields that getFieldValue and setFieldValue read and write.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Response carrying a list of GenericEntity items, each written as a repeated subclients
    /// element; its one field id, 0x00C33FC8, is the only id any of its by-id methods recognise.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetExchangeMbxSubclientsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue treats null as absent whatever the
        /// specified flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclients {
            get {
                return this.subclientsField;
            }
            // Assigning any value, including null, marks the field as specified; no code in the
            // class sets the flag back to false, so only a direct write to the public
            // subclientsFieldSpecified field can clear it.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the empty setter discards whatever is assigned, so
        /// writing issubclientsSet = false changes nothing.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false, so a freshly constructed message reports subclients as unset until the
        /// property setter runs.
        /// </summary>
        public bool subclientsFieldSpecified = false;
        public AppGetExchangeMbxSubclientsResp() { }

        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric class id; a new Cdef
        /// is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppGetExchangeMbxSubclientsResp", "AppDataContract", 0x1E28F023);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as
        /// supplied; the ref parameter keeps its old value on any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit-first dispatch: 0x00C33FC8 is 12795848, whose remainder modulo 10 is 8, so
            // only case 8 can reach it; every other remainder returns false at once.
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00C33FC8:
                            // A null list is reported as absent: the caller still gets an empty
                            // list it can iterate, but the false result says nothing was supplied,
                            // even if the setter was given null and the flag is true.
                            if (subclients == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }                 fieldValue = subclients;
                // With a list present the result is just the flag, which is false only if someone
                // cleared subclientsFieldSpecified by hand after assigning.
                return this.subclientsFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so a by-id write marks the field as specified
        /// exactly like a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00C33FC8:
                // The cast throws InvalidCastException unless fieldValue is a List<GenericEntity>
                // or null; null passes the cast and is stored, still setting the flag. Ids that
                // match no case fall through and are silently ignored.
                subclients = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh, empty GenericEntity for the list field, so a reader can fill one
            // element at a time before adding it; any other id yields null, which marks it as not
            // a list field.
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00C33FC8:
                            return new CvEntitiesDataContract.GenericEntity() ;
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Name matching is exact and case-sensitive; an unknown name yields 0, which matches no
        /// field here, so passing it on gives false or null from the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclients":
            return 0x00C33FC8;
            default:
            return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call; the fourth argument is true for the list-valued fields in
        /// this file (subclients and dbInstances) and false for all others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00C33FC8:
                return new Fdef("subclients", PrimitiveType.List, 0x00C33FC8, true, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("subclients", PrimitiveType.List, 0x00C33FC8, true, false));
            return retVal;
        }
        /// <summary>
        /// Mirrors the attributes on the property declaration, per attribute kind, as new objects
        /// on each call; a kind the field does not declare returns null rather than throwing.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00C33FC8:
                switch (attributeName) {
                case AttributeEnum.XmlElement : 
                    return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.List : 
                    // This runtime ListAttribute names CvEntitiesMsg.GenericEntity, whereas the
                    // attribute on the property names CvEntitiesDataContract.GenericEntity, so
                    // code reading it one way or the other sees different strings.
                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.MemberAttribute : 
                    // MemberAttribute is answered with IMWSDataMember rather than the
                    // DataMemberAttribute that the property itself carries.
                    return new IMWSDataMember();
                default : 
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
        /// Class-level counterpart of getFieldAttribute: Contract, xmlSerializable and XmlRoot are
        /// answered, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                // Repeats the class's XmlRoot values: element App_AppGetExchangeMbxSubclientsResp,
                // empty namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default : 
                return null;
            }
        }
    }

    /// <summary>
    /// Request with four independently optional fields: two XML attributes (the string xmlReq and
    /// the int localeId) and two child elements (a Script and a UserEntity); each has its own
    /// specified flag, so any subset may be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveAsScriptReq : CSMessageBase {
        
        private string xmlReqField;
        
        /// <summary>
        /// Script resolves to CommonDataContract.Script, the type getFieldValue and setFieldValue
        /// name explicitly.
        /// </summary>
        private Script scriptObjField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Value-type field: it reads as 0 when never assigned, so only localeIdFieldSpecified
        /// separates an explicit 0 from an absent locale.
        /// </summary>
        private int localeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlReq {
            get {
                return this.xmlReqField;
            }
            // As with every setter here, assigning null still marks xmlReq as specified.
            set {
                this.xmlReqField = value;
                this.xmlReqFieldSpecified = true;
            }
        }

        public bool isxmlReqSet {
            get {
                return this.xmlReqFieldSpecified;
            }
            // Discards writes; clear xmlReqFieldSpecified itself to mark the attribute absent.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Script scriptObj {
            get {
                return this.scriptObjField;
            }
            set {
                this.scriptObjField = value;
                this.scriptObjFieldSpecified = true;
            }
        }

        public bool isscriptObjSet {
            get {
                return this.scriptObjFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            // Any int, including 0, counts as supplied once this setter runs.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All four flags start false; only the matching property setter or a direct write to these
        /// public fields changes them.
        /// </summary>
        public bool xmlReqFieldSpecified = false;
        
        public bool scriptObjFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
        public SaveAsScriptReq() { }

        public override Cdef getClassDef()
        {
            // Fixed class id for SaveAsScriptReq; like the field ids it is used as given.
            return new Cdef("SaveAsScriptReq", "AppDataContract", 0x1E0F21E4);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case holds one id, since the four ids end in different decimal digits:
            // 0x00E5AC2C (15051820) lands in 0, 0x00F7E507 (16246023) in 3, 0x0036EBCB (3599307)
            // in 7 and 0x004BE915 (4974869) in 9.
            switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                        case 0x00E5AC2C:
                            // A missing Script yields a new empty Script and false, so callers can
                            // inspect the value without a null check but must honour the result.
                            if (scriptObj == null) {
                                fieldValue = new CommonDataContract.Script();
                                return false;
                            }                 fieldValue = scriptObj;
                return this.scriptObjFieldSpecified;
            default:
                return false;
                            }
                                case 3:
                            switch (fieldId) {
                        case 0x00F7E507:
                // Unlike the object fields, a null xmlReq is handed back as null rather than
                // replaced, and the result is the flag alone, so a string assigned null reports
                // true.
                fieldValue = xmlReq;
                return this.xmlReqFieldSpecified;
            default:
                return false;
                            }
                                case 7:
                            switch (fieldId) {
                        case 0x0036EBCB:
                            // Same null handling as scriptObj: a new empty UserEntity goes out and
                            // the result is false.
                            if (user == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }                 fieldValue = user;
                return this.userFieldSpecified;
            default:
                return false;
                            }
                                case 9:
                            switch (fieldId) {
                        case 0x004BE915:
                // localeId is boxed as int; when never assigned, 0 goes out together with a false
                // result.
                fieldValue = localeId;
                return this.localeIdFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        /// <summary>
        /// Each id reaches its own setter; an id whose digit matches a case but whose value does
        /// not is dropped by the inner switch's missing default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                        case 0x00E5AC2C:
                // Throws InvalidCastException if fieldValue is not a Script; null is stored and
                // marks scriptObj as specified.
                scriptObj = (CommonDataContract.Script) fieldValue;
                break;
                            }
                                    break;
                        case 3:
                            switch (fieldId) {
                        case 0x00F7E507:
                xmlReq = (string) fieldValue;
                break;
                            }
                                    break;
                        case 7:
                            switch (fieldId) {
                        case 0x0036EBCB:
                user = (CvEntitiesDataContract.UserEntity) fieldValue;
                break;
                            }
                                    break;
                        case 9:
                            switch (fieldId) {
                        case 0x004BE915:
                // The (int) cast on an object unboxes, so fieldValue must be a boxed int exactly;
                // a boxed long or short throws InvalidCastException even when the number would
                // fit, and null throws NullReferenceException.
                localeId = (int) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so every id yields null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// An unknown name gives 0, and 0 % 10 is 0, so it enters case 0 of the by-id lookups,
        /// misses 0x00E5AC2C there and ends in false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "xmlReq":
            return 0x00F7E507;
            case "scriptObj":
            return 0x00E5AC2C;
            case "user":
            return 0x0036EBCB;
            case "localeId":
            return 0x004BE915;
            default:
            return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                        case 0x00E5AC2C:
                // Object-valued fields are described with PrimitiveType.List as well, but with
                // false as the fourth argument, unlike the two list fields in this file.
                return new Fdef("scriptObj", PrimitiveType.List, 0x00E5AC2C, false, false);
            default:
                return null;
                            }
                                case 3:
                            switch (fieldId) {
                        case 0x00F7E507:
                // String attribute field; the fourth argument is false as for every non-list
                // field.
                return new Fdef("xmlReq", PrimitiveType.String, 0x00F7E507, false, false);
            default:
                return null;
                            }
                                case 7:
                            switch (fieldId) {
                        case 0x0036EBCB:
                return new Fdef("user", PrimitiveType.List, 0x0036EBCB, false, false);
            default:
                return null;
                            }
                                case 9:
                            switch (fieldId) {
                        case 0x004BE915:
                return new Fdef("localeId", PrimitiveType.Int, 0x004BE915, false, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        /// <summary>
        /// Order is xmlReq, localeId, scriptObj, user, which follows neither the declaration order
        /// nor getFieldDef's digit order; callers should not assume the list matches either.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("xmlReq", PrimitiveType.String, 0x00F7E507, false, false));
            retVal.Add(new Fdef("localeId", PrimitiveType.Int, 0x004BE915, false, false));
            retVal.Add(new Fdef("scriptObj", PrimitiveType.List, 0x00E5AC2C, false, false));
            retVal.Add(new Fdef("user", PrimitiveType.List, 0x0036EBCB, false, false));
            return retVal;
        }
        /// <summary>
        /// Fields written as XML attributes answer XmlAttribute and those written as child elements
        /// answer XmlElement; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                        case 0x00E5AC2C:
                switch (attributeName) {
                case AttributeEnum.XmlElement : 
                    // No element name is passed, matching the declaration, so the property name is
                    // used as the element name.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
                                case 3:
                            switch (fieldId) {
                        case 0x00F7E507:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
                                case 7:
                            switch (fieldId) {
                        case 0x0036EBCB:
                switch (attributeName) {
                case AttributeEnum.XmlElement : 
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
                                case 9:
                            switch (fieldId) {
                        case 0x004BE915:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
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
        /// Answers the same three class-level kinds as the other messages in this file, with root
        /// element App_SaveAsScriptReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default : 
                return null;
            }
        }
    }

    /// <summary>
    /// Request with a single optional 64-bit subclient id sent as an XML attribute; it is the only
    /// class in this file whose class attributes include a stored procedure name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchDbV2UpgradeTimeReq : CSMessageBase {
        
        private long subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            // Any value, including 0, marks the id as supplied.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        public bool subclientIdFieldSpecified = false;
        public GetExchDbV2UpgradeTimeReq() { }

        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeReq", "AppDataContract", 0x1E3FD05D);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x00A4B486 is 10794118, remainder 8, so only case 8 holds it and other ids return
            // false.
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00A4B486:
                // The value goes out even when never assigned (as 0), so the false result is the
                // only sign that it is absent.
                fieldValue = subclientId;
                return this.subclientIdFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00A4B486:
                // The (long) unbox needs a boxed long exactly; a boxed int throws
                // InvalidCastException even though the number would fit.
                subclientId = (long) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclientId":
            return 0x00A4B486;
            default:
            return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00A4B486:
                // LongLong is the type code used for the signed 64-bit property.
                return new Fdef("subclientId", PrimitiveType.LongLong, 0x00A4B486, false, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("subclientId", PrimitiveType.LongLong, 0x00A4B486, false, false));
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 8:
                            switch (fieldId) {
                        case 0x00A4B486:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq") {
                    Namespace = "",
                    IsNullable = false
                };
            // Only this class answers storedProcedure, with the name GetExchDbV2UpgradeTime; every
            // other kind not listed above still returns null.
            case AttributeEnum.storedProcedure : 
                return new StoredProcedureAttribute() { 
                    name = "GetExchDbV2UpgradeTime"
                };
            default : 
                return null;
            }
        }
    }

    /// <summary>
    /// Response carrying one unsigned 64-bit value, v2UpgradeTime, as an XML attribute with its own
    /// specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchDbV2UpgradeTimeResp : CSMessageBase {
        
        private ulong v2UpgradeTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong v2UpgradeTime {
            get {
                return this.v2UpgradeTimeField;
            }
            set {
                // Any value, including 0, marks v2UpgradeTime as supplied.
                this.v2UpgradeTimeField = value;
                this.v2UpgradeTimeFieldSpecified = true;
            }
        }

        public bool isv2UpgradeTimeSet {
            get {
                return this.v2UpgradeTimeFieldSpecified;
            }
            set {}
        }
        public bool v2UpgradeTimeFieldSpecified = false;
        public GetExchDbV2UpgradeTimeResp() { }

        public override Cdef getClassDef()
        {
            return new Cdef("GetExchDbV2UpgradeTimeResp", "AppDataContract", 0x1EBA3BF1);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x008EE6ED is 9365229, remainder 9, so only case 9 holds it.
            switch (fieldId % 10) {
                        case 9:
                            switch (fieldId) {
                        case 0x008EE6ED:
                // The value is boxed as ulong, so a caller must unbox it with (ulong); unboxing it
                // as long throws. The flag alone decides the result, as the value is never null.
                fieldValue = v2UpgradeTime;
                return this.v2UpgradeTimeFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 9:
                            switch (fieldId) {
                        case 0x008EE6ED:
                // The (ulong) unbox throws InvalidCastException for any other boxed numeric type,
                // long included, even when the number is non-negative.
                v2UpgradeTime = (ulong) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "v2UpgradeTime":
            return 0x008EE6ED;
            default:
            return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 9:
                            switch (fieldId) {
                        case 0x008EE6ED:
                // UnsignedLongLong matches the ulong property, unlike the LongLong code used for
                // the signed subclientId.
                return new Fdef("v2UpgradeTime", PrimitiveType.UnsignedLongLong, 0x008EE6ED, false, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("v2UpgradeTime", PrimitiveType.UnsignedLongLong, 0x008EE6ED, false, false));
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 9:
                            switch (fieldId) {
                        case 0x008EE6ED:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default : 
                return null;
            }
        }
    }

    /// <summary>
    /// Request naming one agent as an IDAEntity child element with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedDBInstanceListReq : CSMessageBase {
        
        private CvEntitiesDataContract.IDAEntity agentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                // Null counts as supplied here too; getFieldValue still reports a null agent as
                // absent.
                this.agentFieldSpecified = true;
            }
        }

        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {}
        }
        public bool agentFieldSpecified = false;
        public GetAssociatedDBInstanceListReq() { }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListReq", "AppDataContract", 0x1EC3FF11);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x00874305 is 8864517, remainder 7, so only case 7 holds it.
            switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                        case 0x00874305:
                            // A missing agent yields a new empty IDAEntity and false, the same
                            // pattern as the other object-valued fields.
                            if (agent == null) {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }                 fieldValue = agent;
                return this.agentFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                        case 0x00874305:
                // Throws InvalidCastException for anything but an IDAEntity or null.
                agent = (CvEntitiesDataContract.IDAEntity) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            // agent is a single object, not a list, so no element instance is ever produced.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "agent":
            return 0x00874305;
            default:
            return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                        case 0x00874305:
                // A single IDAEntity is described with PrimitiveType.List and false as the fourth
                // argument.
                return new Fdef("agent", PrimitiveType.List, 0x00874305, false, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("agent", PrimitiveType.List, 0x00874305, false, false));
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 7:
                            switch (fieldId) {
                        case 0x00874305:
                switch (attributeName) {
                case AttributeEnum.XmlElement : 
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default : 
                return null;
            }
        }
    }

    /// <summary>
    /// Response carrying InstanceInformation entries, each written as a repeated dbInstances
    /// element; InstanceInformation is not qualified, so it comes from this same namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListResp",Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedDBInstanceListResp : CSMessageBase {
        
        private System.Collections.Generic.List<InstanceInformation> dbInstancesField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.InstanceInformation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceInformation> dbInstances {
            get {
                return this.dbInstancesField;
            }
            set {
                this.dbInstancesField = value;
                // Assigning null marks the list as specified, but getFieldValue still reports a
                // null list as absent.
                this.dbInstancesFieldSpecified = true;
            }
        }

        public bool isdbInstancesSet {
            get {
                return this.dbInstancesFieldSpecified;
            }
            set {}
        }
        public bool dbInstancesFieldSpecified = false;
        public GetAssociatedDBInstanceListResp() { }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAssociatedDBInstanceListResp", "AppDataContract", 0x1EBBE3BD);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x00A13FA0 is 10567584, remainder 4, so only case 4 holds it.
            switch (fieldId % 10) {
                        case 4:
                            switch (fieldId) {
                        case 0x00A13FA0:
                            // A null list is replaced by a new empty List<InstanceInformation> and
                            // reported as absent with false.
                            if (dbInstances == null) {
                                fieldValue = new System.Collections.Generic.List<InstanceInformation>();
                                return false;
                            }                 fieldValue = dbInstances;
                return this.dbInstancesFieldSpecified;
            default:
                return false;
                            }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 4:
                            switch (fieldId) {
                        case 0x00A13FA0:
                // Throws InvalidCastException unless fieldValue is a List<InstanceInformation> or
                // null.
                dbInstances = (System.Collections.Generic.List<InstanceInformation>) fieldValue;
                break;
                            }
                                    break;
            }
        }        public override object getElementInstance(int fieldId)
        {
            // The only list field in this class, so this is the one id that yields an element
            // instance: a new, empty InstanceInformation on each call.
            switch (fieldId % 10) {
                        case 4:
                            switch (fieldId) {
                        case 0x00A13FA0:
                            return new InstanceInformation() ;
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "dbInstances":
            return 0x00A13FA0;
            default:
            return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                        case 4:
                            switch (fieldId) {
                        case 0x00A13FA0:
                // True as the fourth argument marks the list field, as it does for subclients.
                return new Fdef("dbInstances", PrimitiveType.List, 0x00A13FA0, true, false);
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("dbInstances", PrimitiveType.List, 0x00A13FA0, true, false));
            return retVal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                        case 4:
                            switch (fieldId) {
                        case 0x00A13FA0:
                switch (attributeName) {
                case AttributeEnum.XmlElement : 
                    return new System.Xml.Serialization.XmlElementAttribute("dbInstances") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.List : 
                    // The runtime list type name is AppMsg.InstanceInformation, while the
                    // attribute on the property names AppDataContract.InstanceInformation, so the
                    // two sources give different strings.
                    return new ListAttribute("AppMsg.InstanceInformation");
                case AttributeEnum.MemberAttribute : 
                    return new IMWSDataMember();
                default : 
                    return null;
                }
            default:
                return null;
                            }
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Contract : 
                return new IMWSDataContract();
            case AttributeEnum.xmlSerializable : 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot : 
                // Root element App_GetAssociatedDBInstanceListResp in the empty namespace,
                // repeating the class's XmlRoot values.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedDBInstanceListResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default : 
                return null;
            }
        }
    }
}
