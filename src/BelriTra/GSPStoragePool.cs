/*
 * Holds a storage-pool message with eight values, each paired with a public Specified flag that
 * its property setter raises, so an assigned value can be told apart from a default. Besides the
 * typed properties, the class answers a lookup protocol keyed by integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id through the same eight constants. getAllFields and
 * getClassAttribute describe the message as a whole, mirroring the XML and data-contract
 * attributes written on the class and its properties. An id that no switch knows falls to a
 * default: false, null, 0 or no change.
 */
using System;

namespace BelriTra
{


    /// <summary>
    /// The root element name EVGui_GSPStoragePool declared here is repeated in getClassAttribute,
    /// so the reflected and the runtime metadata agree only while both are changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GSPStoragePool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GSPStoragePool : CSMessageBase
    {

        /// <summary>
        /// Backing value for wormStorageFlag. It stays 0 until set, so a 0 alone cannot show
        /// whether it was assigned; wormStorageFlagFieldSpecified answers that.
        /// </summary>
        private int wormStorageFlagField;

        /// <summary>
        /// Public and writable, so code other than the property setter can clear or raise it
        /// directly. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool wormStorageFlagFieldSpecified = false;

        /// <summary>
        /// Stored as long here, so setFieldValue must receive a boxed long for this id, while
        /// StoragePool uses the same id with an int.
        /// </summary>
        private long storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty RetentionRules and
        /// reports false rather than returning null.
        /// </summary>
        private AppDataContract.RetentionRules retentionRulesField;

        public bool retentionRulesFieldSpecified = false;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified = false;

        private MMLibraryAndDevicePathInfo libAndDeviceInfoField;

        public bool libAndDeviceInfoFieldSpecified = false;

        /// <summary>
        /// Null until set. Unlike the object fields, getFieldValue returns a null string as it is,
        /// together with whatever the flag says.
        /// </summary>
        private string retentionField;

        public bool retentionFieldSpecified = false;

        private int numberOfDependentCopiesField;

        public bool numberOfDependentCopiesFieldSpecified = false;

        private int libraryTypeIdField;

        public bool libraryTypeIdFieldSpecified = false;

        /// <summary>
        /// Every setter in this class raises its flag after storing, so even an assignment of 0
        /// counts as specified. No setter ever lowers a flag; only a direct write to the public
        /// field does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int wormStorageFlag
        {
            get
            {
                return this.wormStorageFlagField;
            }
            set
            {
                this.wormStorageFlagField = value;
                this.wormStorageFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards whatever is assigned. To change the flag, assign wormStorageFlag or
        /// write wormStorageFlagFieldSpecified.
        /// </summary>
        public bool iswormStorageFlagSet
        {
            get
            {
                return wormStorageFlagFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /// <summary>
        /// The object-valued members map to unqualified child elements, while the int, long and
        /// string members map to XML attributes. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.RetentionRules retentionRules
        {
            get
            {
                return this.retentionRulesField;
            }
            set
            {
                this.retentionRulesField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false whenever
                // this field is null, so the two can disagree after such an assignment.
                this.retentionRulesFieldSpecified = true;
            }
        }

        public bool isretentionRulesSet
        {
            get
            {
                return retentionRulesFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MMLibraryAndDevicePathInfo libAndDeviceInfo
        {
            get
            {
                return this.libAndDeviceInfoField;
            }
            set
            {
                this.libAndDeviceInfoField = value;
                this.libAndDeviceInfoFieldSpecified = true;
            }
        }

        public bool islibAndDeviceInfoSet
        {
            get
            {
                return libAndDeviceInfoFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. The switches below refer to this member through the constant
        /// USGRETENTION.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet
        {
            get
            {
                return retentionFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfDependentCopies
        {
            get
            {
                return this.numberOfDependentCopiesField;
            }
            set
            {
                this.numberOfDependentCopiesField = value;
                this.numberOfDependentCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfDependentCopiesSet
        {
            get
            {
                return numberOfDependentCopiesFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int libraryTypeId
        {
            get
            {
                return this.libraryTypeIdField;
            }
            set
            {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }

        public bool islibraryTypeIdSet
        {
            get
            {
                return libraryTypeIdFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /*ml generated code from here on*/

        //used to retrieve class definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GSPStoragePool", "BelriTra", 227931571);
        }
        //used to retrieve field values
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // The same eight ids are repeated in setFieldValue, getElementInstance,
            // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If one copy is
            // changed alone, a name resolves to an id that the other switches no longer handle.
            const int WORMSTORAGEFLAG = 3458932;
            const int USGRETENTION = 4251422;
            const int STORAGEPOOL = 11180343;
            const int OUTLIBRARYANDDEVICEINFO = 12295894;
            const int RETENTIONRULES = 6175865;
            const int STORAGEPOOLTYPE = 15018257;
            const int NUMBEROFDEPENDENTCOPIES = 1840018;
            const int LIBRARYTYPEID = 10422928;

            // The bool result is the field's Specified flag, and fieldValue receives the current
            // value. For an unknown id the method returns false and leaves fieldValue as the
            // caller passed it.
            switch (fieldId)
            {
                case WORMSTORAGEFLAG:
                    // Value fields are boxed and returned even when never set. For example, an
                    // untouched wormStorageFlag yields fieldValue 0 and the result false.
                    fieldValue = this.wormStorageFlag;
                    return this.wormStorageFlagFieldSpecified;
                case USGRETENTION:
                    fieldValue = this.retention;
                    return this.retentionFieldSpecified;
                case STORAGEPOOL:
                    // A null object field yields a fresh empty StoragePoolEntity and false, so
                    // callers never receive null for this id. The new instance is not stored back
                    // into the message.
                    if (this.storagePool == null)
                    {
                        fieldValue = new
                        CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                case OUTLIBRARYANDDEVICEINFO:
                    // Same null rule: a new MMLibraryAndDevicePathInfo is returned but not stored,
                    // and the result is false.
                    if (this.libAndDeviceInfo == null)
                    {
                        fieldValue = new
                        BelriTra.MMLibraryAndDevicePathInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.libAndDeviceInfo;
                        return this.libAndDeviceInfoFieldSpecified;
                    }
                case RETENTIONRULES:
                    // Same null rule again, with a new RetentionRules.
                    if (this.retentionRules == null)
                    {
                        fieldValue = new
                        AppDataContract.RetentionRules();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.retentionRules;
                        return this.retentionRulesFieldSpecified;
                    }
                case STORAGEPOOLTYPE:
                    // Boxed as a long, matching the property's type, so callers unboxing it as int
                    // get InvalidCastException.
                    fieldValue = this.storagePoolType;
                    return this.storagePoolTypeFieldSpecified;
                case NUMBEROFDEPENDENTCOPIES:
                    fieldValue = this.numberOfDependentCopies;
                    return this.numberOfDependentCopiesFieldSpecified;
                case LIBRARYTYPEID:
                    fieldValue = this.libraryTypeId;
                    return this.libraryTypeIdFieldSpecified;
                default:
                    return false;
            }
        }
        //used to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case casts fieldValue to the property's exact type and assigns through the
            // property, so the Specified flag is raised just as with a direct assignment.
            const int WORMSTORAGEFLAG = 3458932;
            const int USGRETENTION = 4251422;
            const int STORAGEPOOL = 11180343;
            const int OUTLIBRARYANDDEVICEINFO = 12295894;
            const int RETENTIONRULES = 6175865;
            const int STORAGEPOOLTYPE = 15018257;
            const int NUMBEROFDEPENDENTCOPIES = 1840018;
            const int LIBRARYTYPEID = 10422928;

            // An id with no case is ignored without error, and nothing is changed.
            switch (fieldId)
            {
                case WORMSTORAGEFLAG:
                    // Unboxing needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.wormStorageFlag = (int)fieldValue;
                    break;
                case USGRETENTION:
                    // A null passes the string cast, stores null and still marks retention as
                    // specified.
                    this.retention = (string)fieldValue;
                    break;
                case STORAGEPOOL:
                    // Null passes this reference cast too. An object of another type throws
                    // InvalidCastException before anything is assigned.
                    this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    break;
                case OUTLIBRARYANDDEVICEINFO:
                    this.libAndDeviceInfo = (BelriTra.MMLibraryAndDevicePathInfo)fieldValue;
                    break;
                case RETENTIONRULES:
                    this.retentionRules = (AppDataContract.RetentionRules)fieldValue;
                    break;
                case STORAGEPOOLTYPE:
                    // Requires a boxed long: (object)5L is accepted, while (object)5 throws
                    // InvalidCastException.
                    this.storagePoolType = (long)fieldValue;
                    break;
                case NUMBEROFDEPENDENTCOPIES:
                    this.numberOfDependentCopies = (int)fieldValue;
                    break;
                case LIBRARYTYPEID:
                    this.libraryTypeId = (int)fieldValue;
                    break;
            }
        }
        /// used to get keyed element when field is a list
        public override Object getElementInstance(int fieldId)
        {
            // None of the eight fields is a list, so every id, known or not, returns null. TagList
            // shows the list case, where a new element is returned.
            const int WORMSTORAGEFLAG = 3458932;
            const int USGRETENTION = 4251422;
            const int STORAGEPOOL = 11180343;
            const int OUTLIBRARYANDDEVICEINFO = 12295894;
            const int RETENTIONRULES = 6175865;
            const int STORAGEPOOLTYPE = 15018257;
            const int NUMBEROFDEPENDENTCOPIES = 1840018;
            const int LIBRARYTYPEID = 10422928;

            switch (fieldId)
            {
                case WORMSTORAGEFLAG: return null;
                case USGRETENTION: return null;
                case STORAGEPOOL: return null;
                case OUTLIBRARYANDDEVICEINFO: return null;
                case RETENTIONRULES: return null;
                case STORAGEPOOLTYPE: return null;
                case NUMBEROFDEPENDENTCOPIES: return null;
                case LIBRARYTYPEID: return null;
                default: return null;
            }
        }
        //used to get for field name to get fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name, or null, gives 0, which no
            // switch in this class accepts; getFieldValue with 0 then returns false, and
            // setFieldValue does nothing.
            switch (fieldName)
            {
                case "wormStorageFlag": return 3458932;
                case "storagePoolType": return 15018257;
                case "retentionRules": return 6175865;
                case "storagePool": return 11180343;
                // The name libAndDeviceInfo maps to the id that the other methods call
                // OUTLIBRARYANDDEVICEINFO.
                case "libAndDeviceInfo": return 12295894;
                // The name retention maps to the id that the other methods call USGRETENTION.
                case "retention": return 4251422;
                case "numberOfDependentCopies": return 1840018;
                case "libraryTypeId": return 10422928;
                default: return 0;
            }
        }
        //used to retrieve field information of the field specified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the member name, its primitive kind and its id. The
            // object fields are MSGREF, and storagePoolType is LONG to match its long property. An
            // unknown id gives null, so callers must check the result before use.
            const int WORMSTORAGEFLAG = 3458932;
            const int USGRETENTION = 4251422;
            const int STORAGEPOOL = 11180343;
            const int OUTLIBRARYANDDEVICEINFO = 12295894;
            const int RETENTIONRULES = 6175865;
            const int STORAGEPOOLTYPE = 15018257;
            const int NUMBEROFDEPENDENTCOPIES = 1840018;
            const int LIBRARYTYPEID = 10422928;

            switch (fieldId)
            {
                case WORMSTORAGEFLAG:
                    return new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.INT, 3458932, false, false);
                case USGRETENTION:
                    return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false);
                case STORAGEPOOL:
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSGREF, 11180343, false, false);
                case OUTLIBRARYANDDEVICEINFO:
                    return new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.MSGREF, 12295894, false, false);
                case RETENTIONRULES:
                    return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.MSGREF, 6175865, false, false);
                case STORAGEPOOLTYPE:
                    return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.LONG, 15018257, false, false);
                case NUMBEROFDEPENDENTCOPIES:
                    return new XmlManagedMsg.Fdef("numberOfDependentCopies", XmlManagedMsg.PrimitiveType.INT, 1840018, false, false);
                case LIBRARYTYPEID:
                    return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.INT, 10422928, false, false);
                default: return null;
            }
        }
        //used to retrieve of a list of field information, for all fields in a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The five
            // attribute-mapped values come first and the three MSGREF members last, an order that
            // differs from both declaration order and getNameToFieldId; code that pairs entries by
            // position must follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.INT, 3458932, false, false));
            retval.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.LONG, 15018257, false, false));
            retval.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numberOfDependentCopies", XmlManagedMsg.PrimitiveType.INT, 1840018, false, false));
            retval.Add(new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.INT, 10422928, false, false));
            retval.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.MSGREF, 6175865, false, false));
            retval.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSGREF, 11180343, false, false));
            retval.Add(new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.MSGREF, 12295894, false, false));
            return retval;
        }
        // used to get meta-data 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for the attribute kinds a field carries: XML_ATTRIBUTE for the int,
            // long and string fields, XML_ELEMENT for the object fields, and IMWS_DATA_MEMBER for
            // all eight. Asking for the other kind returns null, as in XML_ELEMENT with the
            // wormStorageFlag id, and so does an unknown id.
            const int WORMSTORAGEFLAG = 3458932;
            const int USGRETENTION = 4251422;
            const int STORAGEPOOL = 11180343;
            const int OUTLIBRARYANDDEVICEINFO = 12295894;
            const int RETENTIONRULES = 6175865;
            const int STORAGEPOOLTYPE = 15018257;
            const int NUMBEROFDEPENDENTCOPIES = 1840018;
            const int LIBRARYTYPEID = 10422928;
            switch (fieldId)
            {
                case WORMSTORAGEFLAG:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case USGRETENTION:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case STORAGEPOOL:
                    switch (attributeName)
                    {
                        // The unqualified Form repeats the property's XmlElement attribute, so
                        // both must be changed together.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case OUTLIBRARYANDDEVICEINFO:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case RETENTIONRULES:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case STORAGEPOOLTYPE:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case NUMBEROFDEPENDENTCOPIES:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case LIBRARYTYPEID:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default: return null;
            }
        }
        // used to get meta-data
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the class-level attributes on demand. The data contract is reported as
            // IMWSDataContract rather than as the DataContract attribute on the class. XML_ROOT
            // repeats the root name, the empty namespace and the non-nullable setting declared
            // above, and any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GSPStoragePool")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
