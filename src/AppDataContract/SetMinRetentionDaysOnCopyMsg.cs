/*
 * Defines four XML-serializable request/response messages for setting and reading a minimum
 * retention day count on copies, each deriving from CSMessageBase. Every class pairs its data
 * properties with public *FieldSpecified flags, which the property setters raise, and overrides
 * the XmlManaged methods so generic code can work on a message by numeric field id instead of by
 * property. A caller typically maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each of
 * those methods switches first on fieldId % 10 and then checks the exact id, so an unknown id
 * falls through to false or null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Request carrying a list of per-copy retention entries plus an optional pin string;
    /// serialized under the root element App_SetMinRetentionDaysOnCopyReq with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetMinRetentionDaysOnCopyReq : CSMessageBase {
        /// <summary>
        /// Backing store for copies; it stays null until something assigns the property, and the
        /// list instance is kept as given rather than copied.
        /// </summary>
        private List<CopyMinRetentionInfo> copiesField;
        private String pinField;
        [XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("AppDataContract.CopyMinRetentionInfo")]
        public List<CopyMinRetentionInfo> copies {
        get{
            return copiesField;
        } //-End Get
        // Any assignment marks the field as specified, including an assignment of null, so the
        // flag records that a value was set, not that one is present.
        set { copiesField = value;
        copiesFieldSpecified = true;
        }//-End Set
        }
        /// <summary>
        /// Read-only view of copiesFieldSpecified; the setter discards whatever is assigned, so the
        /// flag changes only through the copies setter or by writing the public field directly.
        /// </summary>
        public bool iscopiesSet {
        get {
            return copiesFieldSpecified;
        } //-End Get
        set {}//-End Set
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String pin {
        get{
            return pinField;
        } //-End Get
        set { pinField = value;
        pinFieldSpecified = true;
        }//-End Set
        }
        /// <summary>
        /// Same pattern as iscopiesSet: it reports pinFieldSpecified, and writes to it have no
        /// effect.
        /// </summary>
        public bool ispinSet {
        get {
            return pinFieldSpecified;
        } //-End Get
        set {}//-End Set
        }

        //-------------- XmlManaged Interface
        override public XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with this class name, its namespace and a fixed numeric value,
            // built afresh on each call.
            return new XmlManagedMsg.Cdef("SetMinRetentionDaysOnCopyReq", "AppDataContract", 511592389);
        }//-End Method
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as set; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by the last decimal digit of the id before the exact check: 4224723 % 10 is
            // 3 and 110997 % 10 is 7, so each bucket here holds one candidate.
            switch (fieldId % 10) {
            case 3:
                if ( fieldId==4224723 )
                {
                    // With copies null, the caller still gets a usable empty list, but the method
                    // returns false even if copiesFieldSpecified is true, as happens after copies
                    // = null.
                    if( copies==null )
                    {
                        fieldValue=new List<CopyMinRetentionInfo>();
                        return false;
                    }
                    fieldValue = copies;
                    // A non-null list is returned as the same instance, so changes the caller
                    // makes to it show up in this message.
                    return copiesFieldSpecified;
                }
                return false;
            case 7:
                if ( fieldId==110997 )
                {
                    // pin is handed back even when it is null, and the result is just the
                    // specified flag, so a null pin assigned through the setter reports true.
                    fieldValue = pin;
                    return pinFieldSpecified;
                }
                return false;
            }
            return false;
        }//-End Method
        /// <summary>
        /// Assigns through the public properties, so the matching *FieldSpecified flag is raised
        /// exactly as a direct assignment would raise it; unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ( fieldId==4224723 )
                {
                    // The explicit cast throws InvalidCastException if fieldValue is not a
                    // List<CopyMinRetentionInfo>; a null fieldValue passes the cast and stores
                    // null.
                    copies = (List<CopyMinRetentionInfo>)fieldValue;
                }
                break;
            case 7:
                if ( fieldId==110997 )
                {
                    pin = (String)fieldValue;
                }
                break;
            }
        }//-End Method
        /// <summary>
        /// Creates one blank element for the list field so a reader can fill it before adding it to
        /// copies; pin and all other ids get null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    return new CopyMinRetentionInfo();
                }
                return null;
            }
            return null;
        }//-End Method
        /// <summary>
        /// Maps the property name, matched case-sensitively, to its id; this is the entry point for
        /// callers that know only the element or attribute name.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "copies": {return 4224723;}
            case "pin": {return 110997;}
            }
            // 0 is the miss value, and because 0 % 10 is 0, matching no case in any method here,
            // passing it on yields false or null everywhere.
            return 0;
        }//-End Method
        /// <summary>
        /// Describes one field by name, primitive kind and id; copies is the only field whose Fdef
        /// passes true as the fourth argument, matching its List type.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Msg, 4224723,true,false);
                }
                return null;
            case 7:
                if (fieldId==110997) {
                    return new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.String, 110997,false,false);
                }
                return null;
            }
            return null;
            }//-End Method
        /// <summary>
        /// Builds a fresh list on each call; here pin is listed before copies, which differs from
        /// the order getNameToFieldId checks them.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _Fdef = new List<XmlManagedMsg.Fdef>();
            _Fdef.Add(new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.String, 110997, false,false));
            _Fdef.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Msg, 4224723,true,false));
            return _Fdef;
        }//-End Method
        /// <summary>
        /// Rebuilds the attribute instances that describe how a field is serialized, so generic
        /// code can read them without reflection; an attribute kind a field does not carry returns
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Mirrors the XmlElementAttribute on the copies property: each list
                            // item is written as an unqualified <copies> element.
                            return new System.Xml.Serialization.XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CopyMinRetentionInfo");
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if (fieldId==110997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // pin is written as an XML attribute of the root element, not as a
                            // child element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            }
            return null;
        }//-End Method
        /// <summary>
        /// Class-level attributes are also rebuilt per call; the XmlRootAttribute repeats the
        /// element name and settings declared on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }//-End Method

        //-------------- End of XmlManagedMsgBase Interface

        public bool copiesFieldSpecified = false;
        /// <summary>
        /// Both flags start false, so a freshly constructed request reports no field as set until a
        /// setter runs or the flags are written directly.
        /// </summary>
        public bool pinFieldSpecified = false;
        public SetMinRetentionDaysOnCopyReq() {
        }
    }//-End Message Type
    /// <summary>
    /// Response to the set request: a list of per-copy results plus an optional GenericResp error,
    /// under the root App_SetMinRetentionDaysOnCopyResp.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetMinRetentionDaysOnCopyResp : CSMessageBase {
        /// <summary>
        /// Each entry in this list is a WORMCopyRespInfo, not the CopyMinRetentionInfo type the
        /// request uses, so the two copies fields share a name and id but not an element type.
        /// </summary>
        private List<WORMCopyRespInfo> copiesField;
        private GenericResp genericErrorField;
        [XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("AppDataContract.WORMCopyRespInfo")]
        public List<WORMCopyRespInfo> copies {
        get{
            return copiesField;
        } //-End Get
        set { copiesField = value;
        copiesFieldSpecified = true;
        }//-End Set
        }
        public bool iscopiesSet {
        get {
            return copiesFieldSpecified;
        } //-End Get
        set {}//-End Set
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp genericError {
        get{
            return genericErrorField;
        } //-End Get
        // As with copies, assigning null here still marks genericError as specified.
        set { genericErrorField = value;
        genericErrorFieldSpecified = true;
        }//-End Set
        }
        public bool isgenericErrorSet {
        get {
            return genericErrorFieldSpecified;
        } //-End Get
        set {}//-End Set
        }

        //-------------- XmlManaged Interface
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMinRetentionDaysOnCopyResp", "AppDataContract", 508211593);
        }//-End Method
        /// <summary>
        /// Same contract as the request's getFieldValue: a null member yields a fresh empty
        /// placeholder and false, otherwise the stored instance and its flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ( fieldId==4224723 )
                {
                    if( copies==null )
                    {
                        fieldValue=new List<WORMCopyRespInfo>();
                        return false;
                    }
                    fieldValue = copies;
                    return copiesFieldSpecified;
                }
                return false;
            case 7:
                // 15230577 % 10 is 7, so genericError lands in the bucket that holds pin in the
                // request; the exact-id check keeps them apart.
                if ( fieldId==15230577 )
                {
                    if( genericError==null )
                    {
                        // The placeholder is a new, default GenericResp, so a caller that ignores
                        // the false result would see an empty error object, not null.
                        fieldValue=new GenericResp();
                        return false;
                    }
                    fieldValue = genericError;
                    return genericErrorFieldSpecified;
                }
                return false;
            }
            return false;
        }//-End Method
        /// <summary>
        /// Unrecognized ids fall out of the switch without effect; a value of the wrong type for a
        /// known id throws from the cast.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ( fieldId==4224723 )
                {
                    copies = (List<WORMCopyRespInfo>)fieldValue;
                }
                break;
            case 7:
                if ( fieldId==15230577 )
                {
                    genericError = (GenericResp)fieldValue;
                }
                break;
            }
        }//-End Method
        /// <summary>
        /// Only the copies list needs element instances; genericError is a single nested message,
        /// so it and all other ids return null here.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    return new WORMCopyRespInfo();
                }
                return null;
            }
            return null;
        }//-End Method
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "copies": {return 4224723;}
            // Shares id 15230577 with the genericError field in GetMinRetentionDaysOnCopyResp, so
            // ids repeat across classes for the same field name.
            case "genericError": {return 15230577;}
            }
            return 0;
        }//-End Method
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Msg, 4224723,true,false);
                }
                return null;
            case 7:
                if (fieldId==15230577) {
                    // genericError is described as a Msg kind with false for the fourth argument,
                    // as a single nested message rather than a list.
                    return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Msg, 15230577,false,false);
                }
                return null;
            }
            return null;
            }//-End Method
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _Fdef = new List<XmlManagedMsg.Fdef>();
            _Fdef.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Msg, 4224723, true,false));
            _Fdef.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Msg, 15230577, false,false));
            return _Fdef;
        }//-End Method
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==4224723) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo");
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if (fieldId==15230577) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // This element attribute has no explicit name, so the XML serializer
                            // uses the property name genericError as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            }
            return null;
        }//-End Method
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name matches the class's own XmlRootAttribute; a change to one
                    // has to be copied to the other to keep them in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }//-End Method

        //-------------- End of XmlManagedMsgBase Interface

        public bool copiesFieldSpecified = false;
        /// <summary>
        /// Public fields, so serializers and callers can read or set them without going through the
        /// property setters.
        /// </summary>
        public bool genericErrorFieldSpecified = false;
        public SetMinRetentionDaysOnCopyResp() {
        }
    }//-End Message Type

    /// <summary>
    /// Request for the retention days of a single copy, identified by an Int32 copyId written as an
    /// XML attribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMinRetentionDaysOnCopyReq : CSMessageBase {
        /// <summary>
        /// Value-type field, so an unset copyId reads as 0; only copyIdFieldSpecified tells an
        /// unset id apart from an explicit 0.
        /// </summary>
        private Int32 copyIdField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 copyId {
        get{
            return copyIdField;
        } //-End Get
        set { copyIdField = value;
        copyIdFieldSpecified = true;
        }//-End Set
        }
        public bool iscopyIdSet {
        get {
            return copyIdFieldSpecified;
        } //-End Get
        set {}//-End Set
        }

        //-------------- XmlManaged Interface
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMinRetentionDaysOnCopyReq", "AppDataContract", 514977617);
        }//-End Method
        /// <summary>
        /// 4239216 % 10 is 6, the only bucket this class uses; the boxed Int32 is returned with the
        /// flag, which is false until copyId is assigned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ( fieldId==4239216 )
                {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                return false;
            }
            return false;
        }//-End Method
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ( fieldId==4239216 )
                {
                    // Unboxing requires a boxed Int32: a boxed long or short, or a null
                    // fieldValue, throws here instead of being converted.
                    copyId = (Int32)fieldValue;
                }
                break;
            }
        }//-End Method
        /// <summary>
        /// The class has no list fields, so every id, including 4239216, yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                return null;
            }
            return null;
        }//-End Method
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "copyId": {return 4239216;}
            }
            return 0;
        }//-End Method
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId==4239216) {
                    // copyId is an Int32 primitive with false for the fourth argument, as a single
                    // scalar value.
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216,false,false);
                }
                return null;
            }
            return null;
            }//-End Method
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _Fdef = new List<XmlManagedMsg.Fdef>();
            _Fdef.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false,false));
            return _Fdef;
        }//-End Method
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId==4239216) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            }
            return null;
        }//-End Method
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element App_GetMinRetentionDaysOnCopyReq, with an empty namespace and
                    // IsNullable false, matching the class attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }//-End Method

        //-------------- End of XmlManagedMsgBase Interface

        public bool copyIdFieldSpecified = false;
        public GetMinRetentionDaysOnCopyReq() {
        }
    }//-End Message Type
    /// <summary>
    /// Response carrying the retention day count as an XML attribute, plus the same optional
    /// GenericResp error element as the set response.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMinRetentionDaysOnCopyResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; with retentionDaysFieldSpecified false, a 0 here means no
        /// value was set, not zero days.
        /// </summary>
        private Int32 retentionDaysField;
        private GenericResp genericErrorField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 retentionDays {
        get{
            return retentionDaysField;
        } //-End Get
        set { retentionDaysField = value;
        retentionDaysFieldSpecified = true;
        }//-End Set
        }
        public bool isretentionDaysSet {
        get {
            return retentionDaysFieldSpecified;
        } //-End Get
        set {}//-End Set
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp genericError {
        get{
            return genericErrorField;
        } //-End Get
        set { genericErrorField = value;
        genericErrorFieldSpecified = true;
        }//-End Set
        }
        public bool isgenericErrorSet {
        get {
            return genericErrorFieldSpecified;
        } //-End Get
        set {}//-End Set
        }

        //-------------- XmlManaged Interface
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMinRetentionDaysOnCopyResp", "AppDataContract", 512490365);
        }//-End Method
        /// <summary>
        /// Two buckets: 15230577 % 10 is 7 for genericError and 8422549 % 10 is 9 for
        /// retentionDays.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ( fieldId==15230577 )
                {
                    if( genericError==null )
                    {
                        fieldValue=new GenericResp();
                        return false;
                    }
                    fieldValue = genericError;
                    return genericErrorFieldSpecified;
                }
                return false;
            case 9:
                if ( fieldId==8422549 )
                {
                    // Unlike genericError, there is no null placeholder path: the current Int32,
                    // possibly the default 0, is boxed and returned with its flag.
                    fieldValue = retentionDays;
                    return retentionDaysFieldSpecified;
                }
                return false;
            }
            return false;
        }//-End Method
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ( fieldId==15230577 )
                {
                    genericError = (GenericResp)fieldValue;
                }
                break;
            case 9:
                if ( fieldId==8422549 )
                {
                    // A null fieldValue throws when it is unboxed to Int32, so this field cannot
                    // be cleared through setFieldValue.
                    retentionDays = (Int32)fieldValue;
                }
                break;
            }
        }//-End Method
        /// <summary>
        /// Both buckets return null because neither field is a list; the per-bucket cases add
        /// nothing beyond the final return.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                return null;
            case 9:
                return null;
            }
            return null;
        }//-End Method
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            // The names match the property names, which are also the XML names: retentionDays as
            // an attribute and genericError as an unqualified element.
            case "retentionDays": {return 8422549;}
            case "genericError": {return 15230577;}
            }
            return 0;
        }//-End Method
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==15230577) {
                    return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Msg, 15230577,false,false);
                }
                return null;
            case 9:
                if (fieldId==8422549) {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int32, 8422549,false,false);
                }
                return null;
            }
            return null;
            }//-End Method
        /// <summary>
        /// The list order, retentionDays then genericError, matches the order in getNameToFieldId.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _Fdef = new List<XmlManagedMsg.Fdef>();
            _Fdef.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int32, 8422549, false,false));
            _Fdef.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Msg, 15230577, false,false));
            return _Fdef;
        }//-End Method
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==15230577) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if (fieldId==8422549) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // retentionDays gets only the XML-attribute and data-member
                            // attributes; asking for XmlElementAttribute returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DormenoDataMemberAttribute:
                            return new XmlManagedMsg.DORMENODataMember();
                    default:
                        break;
                    }
                }
                return null;
            }
            return null;
        }//-End Method
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraToAttribute:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }//-End Method

        //-------------- End of XmlManagedMsgBase Interface

        public bool retentionDaysFieldSpecified = false;
        /// <summary>
        /// Both flags start false; a response built without setting retentionDays therefore reports
        /// it unset even though the property reads 0.
        /// </summary>
        public bool genericErrorFieldSpecified = false;
        public GetMinRetentionDaysOnCopyResp() {
        }
    }//-End Message Type
}
