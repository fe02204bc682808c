/*
 * Carries a set of instance settings (two paths, two UserPassword objects, a StorageDevice, an
 * ApptoDataPath, two override switches and an encryption flag) as a CSMessageBase message that XML
 * and data-contract serializers can read and that callers can also walk by numeric field id. Each
 * property setter stores the value and raises a matching public flag, so an explicitly assigned
 * value can be told apart from a default. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, narrow it by
 * fieldId%10 and then match the exact id. The names, ids, types and attribute kinds repeated
 * across these methods and getAllFields must be kept in step by hand.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name App_SAPMAXDBInstance, its empty namespace and IsNullable=false are rebuilt
    /// verbatim by getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable] [XmlRoot("App_SAPMAXDBInstance", Namespace = "", IsNullable=false)] [DataContract]
    public class SAPMAXDBInstance : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the serialized properties. Go through the properties rather than
        /// these fields, because only the setters raise the paired flag that getFieldValue reports.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        private System.String dbmcliPathField;
        private System.String binDirField;
        private System.Boolean overrideDataPathsForCmdPolicyField;
        private StorageDevice sapMAXDBStorageDeviceField;
        private ApptoDataPath appToDataPathField;
        private CommonDataContract.UserPassword dbUserField;
        private System.Boolean overrideDataPathsForLogPolicyField;
        private CommonDataContract.UserPassword osUserField;
        /// <summary>
        /// Each flag starts false and its property's setter turns it true, even when the value
        /// assigned is null, false or the enum default. Nothing shown ever turns one back to false.
        /// Because the flags are public fields, they can also be changed directly without touching
        /// the value.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;
        public bool dbmcliPathFieldSpecified = false;
        public bool binDirFieldSpecified = false;
        public bool overrideDataPathsForCmdPolicyFieldSpecified = false;
        public bool sapMAXDBStorageDeviceFieldSpecified = false;
        public bool appToDataPathFieldSpecified = false;
        public bool dbUserFieldSpecified = false;
        public bool overrideDataPathsForLogPolicyFieldSpecified = false;
        public bool osUserFieldSpecified = false;
        [XmlAttribute] [DataMember]
        public ENCSubClientFlag encryptionFlag 
        {
            get { return this.encryptionFlagField; }
            // Any assignment through this setter, whether by code or by a deserializer that uses
            // it, marks the field as specified. Every property in the class repeats this pattern.
            set { this.encryptionFlagField = value; this.encryptionFlagFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is silently discarded and only the
        /// getter matters. The same holds for every is...Set property below.
        /// </summary>
        public bool isencryptionFlagSet 
        {
            get { return this.encryptionFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Strings, booleans and the enum are serialized as XML attributes. The four complex
        /// members are unqualified XML elements. getFieldAttribute returns the same split for each
        /// field id.
        /// </summary>
        [XmlAttribute] [DataMember]
        public System.String dbmcliPath 
        {
            get { return this.dbmcliPathField; }
            set { this.dbmcliPathField = value; this.dbmcliPathFieldSpecified = true; }
        }

        public bool isdbmcliPathSet 
        {
            get { return this.dbmcliPathFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public System.String binDir 
        {
            get { return this.binDirField; }
            set { this.binDirField = value; this.binDirFieldSpecified = true; }
        }

        public bool isbinDirSet 
        {
            get { return this.binDirFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public System.Boolean overrideDataPathsForCmdPolicy 
        {
            get { return this.overrideDataPathsForCmdPolicyField; }
            set { this.overrideDataPathsForCmdPolicyField = value; this.overrideDataPathsForCmdPolicyFieldSpecified = true; }
        }

        public bool isoverrideDataPathsForCmdPolicySet 
        {
            get { return this.overrideDataPathsForCmdPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null here still sets the flag to true, but getFieldValue reports a null device
        /// as unset regardless of the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public StorageDevice sapMAXDBStorageDevice
        {
            get { return this.sapMAXDBStorageDeviceField; }
            set { this.sapMAXDBStorageDeviceField = value; this.sapMAXDBStorageDeviceFieldSpecified = true; }
        }

        public bool issapMAXDBStorageDeviceSet 
        {
            get { return this.sapMAXDBStorageDeviceFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public ApptoDataPath appToDataPath
        {
            get { return this.appToDataPathField; }
            set { this.appToDataPathField = value; this.appToDataPathFieldSpecified = true; }
        }

        public bool isappToDataPathSet 
        {
            get { return this.appToDataPathFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CommonDataContract.UserPassword dbUser
        {
            get { return this.dbUserField; }
            set { this.dbUserField = value; this.dbUserFieldSpecified = true; }
        }

        public bool isdbUserSet 
        {
            get { return this.dbUserFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public System.Boolean overrideDataPathsForLogPolicy 
        {
            get { return this.overrideDataPathsForLogPolicyField; }
            set { this.overrideDataPathsForLogPolicyField = value; this.overrideDataPathsForLogPolicyFieldSpecified = true; }
        }

        public bool isoverrideDataPathsForLogPolicySet 
        {
            get { return this.overrideDataPathsForLogPolicyFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CommonDataContract.UserPassword osUser
        {
            get { return this.osUserField; }
            set { this.osUserField = value; this.osUserFieldSpecified = true; }
        }

        public bool isosUserSet 
        {
            get { return this.osUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed number. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("SAPMAXDBInstance", "AppDataContract", 512291573);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set. The
        /// switch on fieldId%10 only narrows the search; the exact id is compared inside each case.
        /// For example, 3446385, 11307915 and 801765 all end in 5 and are told apart in case 5. An
        /// unknown id, the 0 that getNameToFieldId returns for unknown names, or a negative id
        /// (whose C# remainder is negative) matches nothing, so the method returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 3098971)
                    {
                        // Value-type members are always copied out, so an unassigned switch still
                        // yields false in fieldValue. Only the return value tells the caller
                        // whether the member was actually set.
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    if (fieldId == 15129551)
                    {
                        // For a null reference member, the caller receives a fresh empty
                        // UserPassword instead of null, plus false. This happens even when the
                        // flag is true because null was assigned through the setter.
                        if (this.osUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                        }
                    }
                    // The remainder was 1 but the id matched neither member, so it is treated as
                    // unknown.
                    return false;
                }
                case 2:
                {
                    if (fieldId == 3513862)
                    {
                        fieldValue = this.binDir;
                        return this.binDirFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 299734)
                    {
                        fieldValue = this.dbmcliPath;
                        return this.dbmcliPathFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 3446385)
                    {
                        // Same null handling as osUser: a new empty StorageDevice and false, never
                        // a null fieldValue.
                        if (this.sapMAXDBStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sapMAXDBStorageDevice;
                            return this.sapMAXDBStorageDeviceFieldSpecified;
                        }
                    }
                    if (fieldId == 11307915)
                    {
                        if (this.appToDataPath == null)
                        {
                            fieldValue = new ApptoDataPath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appToDataPath;
                            return this.appToDataPathFieldSpecified;
                        }
                    }
                    // 801765 has the same last digit as the two reference members above, so it is
                    // reached only after both exact comparisons fail.
                    if (fieldId == 801765)
                    {
                        fieldValue = this.overrideDataPathsForLogPolicy;
                        return this.overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    // 985487 and 3276137 both end in 7 and share this case.
                    if (fieldId == 985487)
                    {
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    if (fieldId == 3276137)
                    {
                        if (this.dbUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dbUser;
                            return this.dbUserFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes one member through its property, so the matching flag becomes true. The cast must
        /// fit the member's type: a wrong type throws InvalidCastException, and null for a Boolean
        /// or enum member fails on unboxing. Null for a reference member is stored and still marks
        /// it set. Ids that match no branch fall through and change nothing, with no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    // The else-if chains mirror the exact-id checks in getFieldValue. A known
                    // remainder with an unmatched id leaves the object as it was.
                    if (fieldId == 3098971)
                    {
                        this.overrideDataPathsForCmdPolicy = (System.Boolean) fieldValue;
                    }
                    else if (fieldId == 15129551)
                    {
                        this.osUser = (CommonDataContract.UserPassword) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3513862)
                    {
                        this.binDir = (System.String) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 299734)
                    {
                        this.dbmcliPath = (System.String) fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3446385)
                    {
                        this.sapMAXDBStorageDevice = (StorageDevice) fieldValue;
                    }
                    else if (fieldId == 11307915)
                    {
                        this.appToDataPath = (ApptoDataPath) fieldValue;
                    }
                    else if (fieldId == 801765)
                    {
                        this.overrideDataPathsForLogPolicy = (System.Boolean) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 985487)
                    {
                        this.encryptionFlag = (ENCSubClientFlag) fieldValue;
                    }
                    else if (fieldId == 3276137)
                    {
                        this.dbUser = (CommonDataContract.UserPassword) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id, because each case of the switch only breaks.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other lookups expect. Matching is exact and
        /// case-sensitive. Any other name, including null (which a C# string switch sends to
        /// default), returns 0, and no member uses 0 as its id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "dbmcliPath":
                    return 299734;
                case "binDir":
                    return 3513862;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "sapMAXDBStorageDevice":
                    return 3446385;
                case "appToDataPath":
                    return 11307915;
                case "dbUser":
                    return 3276137;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "osUser":
                    return 15129551;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a descriptor with the same name, type and id that getAllFields lists, or null
        /// for an unknown id. Reference members use REFCLASS_PERSISTENCE, strings use STRING and
        /// switches use BOOL. The last argument is true only for encryptionFlag, the single ENUM
        /// member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 3098971)
                    {
                        return new Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.BOOL, 3098971, false, false);
                    }
                    if (fieldId == 15129551)
                    {
                        return new Fdef("osUser", PrimitiveType.REFCLASS_PERSISTENCE, 15129551, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 3513862)
                    {
                        return new Fdef("binDir", PrimitiveType.STRING, 3513862, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 299734)
                    {
                        return new Fdef("dbmcliPath", PrimitiveType.STRING, 299734, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3446385)
                    {
                        return new Fdef("sapMAXDBStorageDevice", PrimitiveType.REFCLASS_PERSISTENCE, 3446385, false, false);
                    }
                    if (fieldId == 11307915)
                    {
                        return new Fdef("appToDataPath", PrimitiveType.REFCLASS_PERSISTENCE, 11307915, false, false);
                    }
                    if (fieldId == 801765)
                    {
                        return new Fdef("overrideDataPathsForLogPolicy", PrimitiveType.BOOL, 801765, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 985487)
                    {
                        return new Fdef("encryptionFlag", PrimitiveType.ENUM, 985487, false, true);
                    }
                    if (fieldId == 3276137)
                    {
                        return new Fdef("dbUser", PrimitiveType.REFCLASS_PERSISTENCE, 3276137, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per member, nine in all. The five
        /// scalar members come first, then the four REFCLASS_PERSISTENCE members, so
        /// overrideDataPathsForLogPolicy appears before sapMAXDBStorageDevice even though it is
        /// declared after it. Each entry repeats what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("encryptionFlag", PrimitiveType.ENUM, 985487, false, true));
            fl.Add(new Fdef("dbmcliPath", PrimitiveType.STRING, 299734, false, false));
            fl.Add(new Fdef("binDir", PrimitiveType.STRING, 3513862, false, false));
            fl.Add(new Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.BOOL, 3098971, false, false));
            fl.Add(new Fdef("overrideDataPathsForLogPolicy", PrimitiveType.BOOL, 801765, false, false));
            fl.Add(new Fdef("sapMAXDBStorageDevice", PrimitiveType.REFCLASS_PERSISTENCE, 3446385, false, false));
            fl.Add(new Fdef("appToDataPath", PrimitiveType.REFCLASS_PERSISTENCE, 11307915, false, false));
            fl.Add(new Fdef("dbUser", PrimitiveType.REFCLASS_PERSISTENCE, 3276137, false, false));
            fl.Add(new Fdef("osUser", PrimitiveType.REFCLASS_PERSISTENCE, 15129551, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, per field id, the serialization attribute declared on the property. Scalar
        /// members answer XML_ATTRIBUTE, reference members answer XML_ELEMENT with unqualified
        /// form, and every member answers DATA_MEMBER with a new IMWSDataMember. Asking a scalar
        /// member for XML_ELEMENT or a reference member for XML_ATTRIBUTE returns null, as does any
        /// other AttributeEnum value or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 3098971)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15129551)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 3513862)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 299734)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3446385)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11307915)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 801765)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 985487)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3276137)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the requested kind. DATA_CONTRACT yields an
        /// IMWSDataContract, SERIALIZABLE yields a SerializableAttribute, and XML_ROOT yields a
        /// root named App_SAPMAXDBInstance with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
