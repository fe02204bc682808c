/*
 * Stores nine fields (two lists, four entity objects, an enum and two 64-bit numbers) as a message
 * that can be written with the .NET XML serialization attributes and also read and written by
 * integer field id through the CSMessageBase overrides. Each property setter stores its value and
 * raises a matching public flag, and the read-only-in-effect is…Set properties report that flag,
 * so a caller can tell an assigned value from a default. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe each field's type, and getFieldValue and setFieldValue
 * read and write through the properties, so the flags stay current either way. getFieldAttribute
 * and getClassAttribute build fresh attribute objects that restate the declared ones, so the id
 * tables, the descriptors and the attributes must be changed together whenever a field is added or
 * renamed.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using MireRel;

namespace AppDataContract
{

    /// <summary>
    /// The root element name and empty namespace set here are restated by getClassAttribute, so a
    /// change to either must be repeated there.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_DistributedSystemAppInfo")]
    public class DistributedSystemAppInfo : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs,
        /// even when the value is null or zero; getFieldValue returns these flags to report which
        /// fields hold data.
        /// </summary>
        public bool lastBackupSizeFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool subClientEntityFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool accessNodeFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;

        /// <summary>
        /// All fields start null or zero and every flag false, so a new instance reports no field
        /// as set.
        /// </summary>
        public DistributedSystemAppInfo() { }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it is null.
        /// </summary>
        private List<DistributedSystemCredential> credentialsField;

        /// <summary>
        /// Starts at 0, which getFieldValue returns with a false flag until the setter runs, so 0
        /// alone does not mean the size was assigned.
        /// </summary>
        private long lastBackupSizeField;

        private CvEntitiesDataContract.IDAEntity appTypeField;

        private CommonDataContract.OperationType operationTypeField;

        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        private CvEntitiesDataContract.ClientEntity accessNodeField;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        private List<NameValueMap> propertiesField;

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue must be handed a boxed ulong; a boxed long or int
        /// fails the unboxing cast.
        /// </summary>
        private ulong lastBackupTimeField;

        /// <summary>
        /// Each list item is written as its own unqualified credentials element rather than inside
        /// a wrapper element.
        /// </summary>
        [XmlElement("credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.DistributedSystemCredential")]
        public List<DistributedSystemCredential> credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null makes
                // iscredentialsSet true while getFieldValue still reports the field as absent.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether credentials has been assigned; the flag is raised only by the
        /// credentials setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, as are operationType and
        /// lastBackupTime; getFieldAttribute answers XMLATTR for exactly these three fields.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single child element; when it is null, getFieldValue hands back a new empty IDAEntity
        /// and returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When it is null, getFieldValue returns a new empty SubClientEntity with false, so
        /// callers never receive null for this id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        public bool issubClientEntitySet
        {
            get
            {
                return this.subClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum value type, so it is never null; only operationTypeFieldSpecified tells a real
        /// value from the enum's default.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares getFieldValue's remainder-2 bucket with subClientEntity and is told apart by the
        /// exact id comparison.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When it is null, getFieldValue supplies a new empty PlanEntity and returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NameValueMap is written as a separate unqualified properties element;
        /// getElementInstance creates the items for this list.
        /// </summary>
        [XmlElement("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.NameValueMap")]
        public List<NameValueMap> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no null case, so getFieldValue returns the boxed value directly with its flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DistributedSystemAppInfo", "AppDataContract", 504716157);
        }

        /// <summary>
        /// Returns true only when the id is known, the stored value is not null and its specified
        /// flag is set; for a known but null field it fills fieldValue with a new empty instance
        /// and returns false, and for an unknown id it leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // field; 15435142 % 10 is 2, so it reaches case 2, fails the 4600302 test and matches
            // accessNode. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // The null check runs before the flag, so a field assigned null still
                        // reports false here.
                        if ((appType == null))
                        {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        fieldValue = appType;
                        // After a non-null check this is true for any value that came through the
                        // setter or setFieldValue, both of which raise the flag.
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4600302)
                    {
                        if ((subClientEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientEntity;
                        return subClientEntityFieldSpecified;
                    }
                    if (fieldId == 15435142)
                    {
                        if ((accessNode == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // Boxed enum; there is no null case, so the default value is returned with
                        // a false flag until it is set.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13252325)
                    {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if ((planEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13222937)
                    {
                        // Ids 13222937 and 13471027 both end in 7, so this bucket holds two exact
                        // tests.
                        fieldValue = lastBackupSize;
                        return lastBackupSizeFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        if ((properties == null))
                        {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if ((credentials == null))
                        {
                            fieldValue = new List<DistributedSystemCredential>();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                // Remainders 0, 4 and 9 belong to no field here, so such ids return false at once.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call raises the field's
        /// specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Switches on the exact id with no remainder bucketing, so the same nine ids as
            // getNameToFieldId are the only ones that act.
            switch (fieldId)
            {
                case 3744508:
                    // The cast throws InvalidCastException if the object is not this list type; a
                    // null passes the cast, stores null and still raises the flag.
                    credentials = (List<DistributedSystemCredential>)fieldValue;
                    break;
                case 13222937:
                    // An unboxing cast: it needs a boxed long exactly, so a boxed int throws, and
                    // a null value throws NullReferenceException.
                    lastBackupSize = ((long)(fieldValue));
                    break;
                case 11371771:
                    appType = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                    break;
                case 4600302:
                    subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    break;
                case 8113473:
                    operationType = ((CommonDataContract.OperationType)(fieldValue));
                    break;
                case 15435142:
                    accessNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 4364396:
                    planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    break;
                case 13471027:
                    properties = ((List<NameValueMap>)(fieldValue));
                    break;
                case 13252325:
                    lastBackupTime = ((ulong)(fieldValue));
                    break;
                // An unrecognised id changes nothing and raises no flag.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, credentials and properties; every
        /// other id, including the single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3744508:
                    return new DistributedSystemCredential();
                case 13471027:
                    return new NameValueMap();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive and uses the property names as written, so "AppType" or
        /// "lastbackupsize" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planEntity":
                    return 4364396;
                case "appType":
                    return 11371771;
                case "accessNode":
                    return 15435142;
                case "operationType":
                    return 8113473;
                case "subClientEntity":
                    return 4600302;
                case "lastBackupTime":
                    return 13252325;
                case "properties":
                    return 13471027;
                case "lastBackupSize":
                    return 13222937;
                case "credentials":
                    return 3744508;
                default:
                    // 0 matches no field, so passing it to getFieldValue, setFieldValue or
                    // getFieldDef returns false, does nothing or returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new descriptor on each
        /// call; ids that fit no field yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.Object, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4600302)
                    {
                        return new Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Object, 4600302, false, false);
                    }
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // operationType is the only descriptor whose fifth argument is true and
                        // the only one typed Enum.
                        return new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 13252325)
                    {
                        return new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13222937)
                    {
                        return new Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false);
                    }
                    if (fieldId == 13471027)
                    {
                        // The fourth argument is true only for the two List fields, properties and
                        // credentials.
                        return new Fdef("properties", XmlManagedMsg.PrimitiveType.Object, 13471027, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all nine descriptors on each call; every entry has the same
        /// arguments getFieldDef returns for that id, so both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false));
            result.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            result.Add(new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 13252325, false, false));
            result.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, true, false));
            result.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.Object, 11371771, false, false));
            result.Add(new Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Object, 4600302, false, false));
            result.Add(new Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false));
            result.Add(new Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false));
            result.Add(new Fdef("properties", XmlManagedMsg.PrimitiveType.Object, 13471027, true, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object restating the declaration for one field: XMLELEM for
        /// element fields, XMLATTR for the three attribute fields, LIST only for the two list
        /// fields and IMWS_DATAMEMBER for all nine.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The same last-digit bucketing as getFieldValue; the outer switch has no default, so
            // remainders 0, 4 and 9 reach the final return.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                // appType has no name argument, matching its declaration, so the
                                // property name is used as the element name.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is in this bucket but matches no field; it falls to
                    // the final null return.
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                // operationType answers XMLATTR but not XMLELEM, so asking for
                                // XMLELEM returns null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13222937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTR:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                return new XmlElementAttribute("properties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // LIST is answered only for the two List fields; for any other field
                            // it falls to the inner default and yields null.
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEM:
                                return new XmlElementAttribute("credentials") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemCredential");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Any id whose bucket held no exact match ends here.
            return null;
        }

        /// <summary>
        /// Restates the three class-level attributes: Serializable, the XmlRoot with its element
        /// name and empty namespace, and an IMWSDataContract in place of the DataContract
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The element name, empty namespace and IsNullable value must match the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_DistributedSystemAppInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
