/*
 * Holds one mount-path record of nine values, each of which may or may not have been assigned, and
 * exposes it in two ways: as typed properties for the XML and data-contract serializers, and
 * through integer field ids for the CSMessageBase overrides. Each value setter also raises a
 * companion Specified flag, so callers can tell an explicitly assigned value, even 0 or null, from
 * an untouched default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by switching on the id's
 * last decimal digit and comparing the full id. The id tables in these methods and in getAllFields
 * must agree, or a field becomes reachable by one path but not another.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The class serializes as a root element named Ida_MAMountPathInfo with an empty namespace,
    /// and every value property carries XmlAttribute, so each value is written as an attribute of
    /// that root element; getClassAttribute and getFieldAttribute report the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAMountPathInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing values hold 0, null or the enum default until a setter runs, so read them
        /// together with their Specified flags.
        /// </summary>
        private long mediaAgentIdField;

        private long deviceTypeIdField;

        private string passwordField;

        private long fullTimeStampField;

        private string mountpathField;

        private string mangledMediaAgentNameField;

        private long mountPathIdField;

        private string userNameField;

        private MAMountPathType typeField;

        /// <summary>
        /// Set to true by the matching property setter and never reset by any code here; because
        /// these are public fields, other code can set or clear them directly, which changes what
        /// getFieldValue and the is*Set properties report without touching the stored value.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool deviceTypeIdFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool fullTimeStampFieldSpecified = false;

        public bool mountpathFieldSpecified = false;

        public bool mangledMediaAgentNameFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            // Any assignment, including the default, marks the field as specified: after
            // mediaAgentId = 0 the getter still returns 0, but ismediaAgentIdSet becomes true.
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards whatever is assigned, so the flag
        /// can change only through mediaAgentId or the public field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }

        public bool isdeviceTypeIdSet
        {
            get
            {
                return this.deviceTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // A null assignment still counts as specified, so ispasswordSet can be true while
            // password is null.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any long is accepted as is; there is no range check or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fullTimeStamp
        {
            get
            {
                return this.fullTimeStampField;
            }
            set
            {
                this.fullTimeStampField = value;
                this.fullTimeStampFieldSpecified = true;
            }
        }

        public bool isfullTimeStampSet
        {
            get
            {
                return this.fullTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountpath
        {
            get
            {
                return this.mountpathField;
            }
            // The string is stored verbatim, with no path normalization or trimming.
            set
            {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }

        public bool ismountpathSet
        {
            get
            {
                return this.mountpathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledMediaAgentName
        {
            get
            {
                return this.mangledMediaAgentNameField;
            }
            set
            {
                this.mangledMediaAgentNameField = value;
                this.mangledMediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismangledMediaAgentNameSet
        {
            get
            {
                return this.mangledMediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAMountPathType type
        {
            get
            {
                return this.typeField;
            }
            // Until this runs, the getter returns default(MAMountPathType) and istypeSet stays
            // false.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number, which must stay in step with the class if either name changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("MAMountPathInfo", "IdaDataContract", 373190776); }
        /// <summary>
        /// Writes the boxed current value into fieldValue and returns that field's Specified flag,
        /// so a matching id that was never assigned yields the default value with false. For an
        /// unknown id, fieldValue is left untouched and false is returned. Example: 9026203 % 10 =
        /// 3, so case 3 is taken and its first comparison matches password.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId%10) {
            // A negative id gives a negative remainder in C# (-3 % 10 = -3), which matches no case
            // and falls through to return false.
            case 0: 
                if (fieldId == 3575610) { fieldValue = this.type; return typeFieldSpecified; }
                break;
            case 2: 
                if (fieldId == 15523452) { fieldValue = this.mediaAgentId; return mediaAgentIdFieldSpecified; }
                break;
            case 3: 
                if (fieldId == 9026203) { fieldValue = this.password; return passwordFieldSpecified; }
                // Several ids can end in the same digit, so each case tests every id with that
                // last digit; a new field needs its comparison under the case for its last digit
                // here and in each other id-based method.
                if (fieldId == 13936423) { fieldValue = this.fullTimeStamp; return fullTimeStampFieldSpecified; }
                break;
            case 4: 
                if (fieldId == 4910014) { fieldValue = this.mountpath; return mountpathFieldSpecified; }
                if (fieldId == 1768694) { fieldValue = this.userName; return userNameFieldSpecified; }
                break;
            case 8: 
                if (fieldId == 12497898) { fieldValue = this.mangledMediaAgentName; return mangledMediaAgentNameFieldSpecified; }
                break;
            case 9: 
                if (fieldId == 11084779) { fieldValue = this.deviceTypeId; return deviceTypeIdFieldSpecified; }
                if (fieldId == 10742169) { fieldValue = this.mountPathId; return mountPathIdFieldSpecified; }
                break;
            } return false; }
        /// <summary>
        /// Assigns through the property setters, so a successful set also raises the Specified
        /// flag. The casts unbox without conversion: a boxed int sent for a long field throws
        /// InvalidCastException, and null for a long field throws NullReferenceException, while
        /// null for a string field is stored and marked specified. An unknown id is ignored and
        /// nothing changes.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        { switch (fieldId%10) {
            case 0: 
                // The boxed value must be a MAMountPathType or its underlying integral type, or
                // the unboxing throws.
                if (fieldId == 3575610) { this.type = (MAMountPathType)fieldValue; }
                break;
            case 2: 
                if (fieldId == 15523452) { this.mediaAgentId = (System.Int64)fieldValue; }
                break;
            case 3: 
                if (fieldId == 9026203) { this.password = (System.String)fieldValue; }
                if (fieldId == 13936423) { this.fullTimeStamp = (System.Int64)fieldValue; }
                break;
            case 4: 
                if (fieldId == 4910014) { this.mountpath = (System.String)fieldValue; }
                if (fieldId == 1768694) { this.userName = (System.String)fieldValue; }
                break;
            case 8: 
                if (fieldId == 12497898) { this.mangledMediaAgentName = (System.String)fieldValue; }
                break;
            case 9: 
                if (fieldId == 11084779) { this.deviceTypeId = (System.Int64)fieldValue; }
                if (fieldId == 10742169) { this.mountPathId = (System.Int64)fieldValue; }
                break;
            } }
        /// <summary>
        /// Every case breaks without creating anything, so this returns null for any id; all nine
        /// fields are longs, strings or an enum, so there is no nested element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { switch (fieldId%10) {
            case 0: 
                break;
            case 2: 
                break;
            case 3: 
                break;
            case 4: 
                break;
            case 8: 
                break;
            case 9: 
                break;
            } return null; }
        /// <summary>
        /// Matching is exact and case-sensitive: "mediaAgentId" gives 15523452, but "MediaAgentId"
        /// or null gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        { switch (fieldName) {
            case "mediaAgentId": return 15523452;
            case "deviceTypeId": return 11084779;
            case "password": return 9026203;
            case "fullTimeStamp": return 13936423;
            case "mountpath": return 4910014;
            case "mangledMediaAgentName": return 12497898;
            case "mountPathId": return 10742169;
            case "userName": return 1768694;
            case "type": return 3575610;
            // The 0 returned for an unknown name matches no field, so passing it on makes
            // getFieldDef return null and setFieldValue do nothing.
            default: break;
            } return 0; }
        /// <summary>
        /// Returns a new Fdef on each call, holding the name, the primitive kind, the same id and
        /// two flags. Type is the only field of kind TY_ENUM and the only one whose last flag is
        /// true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch (fieldId%10) {
            case 0: 
                if (fieldId == 3575610) return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.TY_ENUM, 3575610, false, true);
                break;
            case 2: 
                if (fieldId == 15523452) return new XmlManagedMsg.Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType.TY_INT64, 15523452, false, false);
                break;
            case 3: 
                if (fieldId == 9026203) return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.TY_STRING, 9026203, false, false);
                if (fieldId == 13936423) return new XmlManagedMsg.Fdef ("fullTimeStamp", XmlManagedMsg.PrimitiveType.TY_INT64, 13936423, false, false);
                break;
            case 4: 
                if (fieldId == 4910014) return new XmlManagedMsg.Fdef ("mountpath", XmlManagedMsg.PrimitiveType.TY_STRING, 4910014, false, false);
                if (fieldId == 1768694) return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.TY_STRING, 1768694, false, false);
                break;
            case 8: 
                if (fieldId == 12497898) return new XmlManagedMsg.Fdef ("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.TY_STRING, 12497898, false, false);
                break;
            case 9: 
                if (fieldId == 11084779) return new XmlManagedMsg.Fdef ("deviceTypeId", XmlManagedMsg.PrimitiveType.TY_INT64, 11084779, false, false);
                if (fieldId == 10742169) return new XmlManagedMsg.Fdef ("mountPathId", XmlManagedMsg.PrimitiveType.TY_INT64, 10742169, false, false);
                break;
            } return null; }
        /// <summary>
        /// Builds a fresh list of nine definitions in declaration order, so callers may change it
        /// without affecting later calls. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.TY_INT64, 15523452, false, false));
            list.Add(new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.TY_INT64, 11084779, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TY_STRING, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("fullTimeStamp", XmlManagedMsg.PrimitiveType.TY_INT64, 13936423, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.TY_STRING, 4910014, false, false));
            list.Add(new XmlManagedMsg.Fdef("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.TY_STRING, 12497898, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.TY_INT64, 10742169, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TY_STRING, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TY_ENUM, 3575610, false, true));
            return list;}
        /// <summary>
        /// For each of the nine ids, XML_ATTRIBUTE yields a new XmlAttributeAttribute and
        /// DATA_MEMBER yields an IMWSDataMember, mirroring the attributes on the properties. Any
        /// other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10) {
            case 0: 
                if (fieldId == 3575610) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            case 2: 
                if (fieldId == 15523452) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            case 3: 
                if (fieldId == 9026203) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    // Every branch of the inner switch returns, so the second id in a case is
                    // tested only when the first id did not match.
                    default: return null; } }
                if (fieldId == 13936423) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            case 4: 
                if (fieldId == 4910014) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } }
                if (fieldId == 1768694) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            case 8: 
                if (fieldId == 12497898) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            case 9: 
                if (fieldId == 11084779) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } }
                if (fieldId == 10742169) {  switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember ();
                    default: return null; } } break;
            } return null; }
        /// <summary>
        /// Returns a new attribute object for each request: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute configured like the one on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable = false must match the XmlRoot
                // attribute on the class, or code that reads attributes through this method and
                // code that reads them by reflection will see different roots.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPathInfo") { Namespace="", IsNullable=false};
                default: return null; }}}}
