/*
 * Defines three message classes: a request and response pair for a task that carries entity
 * extraction, central index and restore path details, and a request that names a storage pool.
 * Each class stores every value twice over, in a private backing field and a public boolean flag
 * that the property setter turns on, so callers can tell an unset value from a default one. Each
 * class also overrides the same set of CSMessageBase members, which address fields by integer id
 * rather than by name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id to one field. Those id-based members first
 * branch on the id modulo 10, then compare the exact id, so a mapping change must be made in every
 * one of them together.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message, serialized with the XML root element App_CITaskMsgReq in the empty
    /// namespace, that carries eight optional values: two integers, four strings and two nested
    /// objects (centralIndex and entity). Every value has a matching public "FieldSpecified" flag
    /// that starts false, and the id-based overrides further down report a value as present only
    /// when that flag is true.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CITaskMsgReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values only. Whether a value was ever assigned is tracked
        /// separately in the flags declared after the properties, because an int field such as this
        /// one reads 0 whether or not it was set.
        /// </summary>
        private int entityExtractionPolicyIdField;
        
        private string serverUrlField;
        
        private string entityExtractionPolicyIdListField;
        
        private CVCentralIndexItemReq centralIndexField;
        
        private int ciOptionsField;
        
        private string restorePathField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private string referenceKeyField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter stores the value and
        /// also sets entityExtractionPolicyIdFieldSpecified, so assigning 0 still marks the field
        /// present, while a new instance reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityExtractionPolicyId
        {
            get
            {
                return this.entityExtractionPolicyIdField;
            }
            set
            {
                this.entityExtractionPolicyIdField = value;
                this.entityExtractionPolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag of entityExtractionPolicyId. The setter's body is empty, so an
        /// assignment to this property is discarded; the flag changes only through the value
        /// property's setter or by writing the public field directly. All the other is...Set
        /// properties in this document follow the same pattern.
        /// </summary>
        public bool isentityExtractionPolicyIdSet
        {
            get
            {
                return this.entityExtractionPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null here still sets serverUrlFieldSpecified to true, because the setter does
        /// not check the value. getFieldValue then returns null together with true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as a single string, so it is written as one XML attribute rather than as
        /// repeated elements. Any list structure inside the text is up to the callers that build or
        /// read it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityExtractionPolicyIdList
        {
            get
            {
                return this.entityExtractionPolicyIdListField;
            }
            set
            {
                this.entityExtractionPolicyIdListField = value;
                this.entityExtractionPolicyIdListFieldSpecified = true;
            }
        }
        public bool isentityExtractionPolicyIdListSet
        {
            get
            {
                return this.entityExtractionPolicyIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this nested object is written as a child XML element with
        /// unqualified form. getFieldAttribute reports the same XmlElement form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVCentralIndexItemReq centralIndex
        {
            get
            {
                return this.centralIndexField;
            }
            set
            {
                this.centralIndexField = value;
                this.centralIndexFieldSpecified = true;
            }
        }
        public bool iscentralIndexSet
        {
            get
            {
                return this.centralIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain integer attribute. The code does not interpret its value, so any int is stored and
        /// returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciOptions
        {
            get
            {
                return this.ciOptionsField;
            }
            set
            {
                this.ciOptionsField = value;
                this.ciOptionsFieldSpecified = true;
            }
        }
        public bool isciOptionsSet
        {
            get
            {
                return this.ciOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set
            {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        public bool isrestorePathSet
        {
            get
            {
                return this.restorePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second nested-object field, also written as an unqualified child element. getFieldValue
        /// substitutes a fresh GenericEntity for it when it holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The field id for referenceKey (761620) is the same number the response class uses for
        /// its own referenceKey, and restorePath shares an id the same way. Code that copies values
        /// between request and response by id relies on those numbers matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceKey
        {
            get
            {
                return this.referenceKeyField;
            }
            set
            {
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }
        public bool isreferenceKeySet
        {
            get
            {
                return this.referenceKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Presence flags, one per property, all false on construction. They are public fields with
        /// no DataMember attribute, so DataContractSerializer leaves them out, while code in this
        /// file reads and writes them directly. Clearing a flag here, for example
        /// entityFieldSpecified = false, makes getFieldValue report that field absent without
        /// touching its stored value.
        /// </summary>
        public bool entityExtractionPolicyIdFieldSpecified = false;
        
        public bool serverUrlFieldSpecified = false;
        
        public bool entityExtractionPolicyIdListFieldSpecified = false;
        
        public bool centralIndexFieldSpecified = false;
        
        public bool ciOptionsFieldSpecified = false;
        
        public bool restorePathFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool referenceKeyFieldSpecified = false;

        
        /// <summary>
        /// Returns the class description used by the id-based machinery: the class name, the
        /// namespace string and a fixed numeric identifier that must not be changed independently
        /// of whatever else uses it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CITaskMsgReq", "AppDataContract", 503850056);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether the field
        /// counts as present. For scalar and string fields the result is the field's Specified
        /// flag, so an unset int yields boxed 0 and false. For an id not handled here the method
        /// returns false and leaves fieldValue untouched, so callers should not read fieldValue
        /// after a false result unless they know the id is valid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the search before the exact comparison.
            // For example 8678493 % 10 is 3, so it goes to case 3, which then checks both 8678493
            // and 11056083. A negative id gives a negative remainder in C#, for example -3, which
            // matches no case and falls to the default branch.
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        fieldValue = this.referenceKey;
                        return this.referenceKeyFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // When the nested object is null the caller still receives a usable empty
                        // GenericEntity, but the method returns false even if entityFieldSpecified
                        // is true. That happens after setFieldValue(10347491, null): the setter
                        // sets the flag, yet this branch reports the field absent.
                        if (((object)this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 3:
                    // Case 3 holds two fields, because both 8678493 and 11056083 end in 3. An id
                    // that ends in 3 but matches neither of them returns false.
                    if ((fieldId == 8678493))
                    {
                        if (((object)this.centralIndex == null))
                        {
                            fieldValue = new CVCentralIndexItemReq();
                            return false;
                        }
                        fieldValue = this.centralIndex;
                        return this.centralIndexFieldSpecified;
                    }
                    if ((fieldId == 11056083))
                    {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 873845))
                    {
                        fieldValue = this.entityExtractionPolicyIdList;
                        return this.entityExtractionPolicyIdListFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9532248))
                    {
                        fieldValue = this.ciOptions;
                        return this.ciOptionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        fieldValue = this.entityExtractionPolicyId;
                        return this.entityExtractionPolicyIdFieldSpecified;
                    }
                    return false;
                // Remainders 2, 6 and 7 have no field in this class, so any id ending in those
                // digits is reported absent.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns one field by id through its property setter, so every successful assignment also
        /// sets that field's Specified flag. An id that is not recognised is ignored without error.
        /// The cast on each branch throws InvalidCastException if the object has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // referenceKey present.
                        this.referenceKey = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8678493))
                    {
                        // The else branch means exactly one of the two ids sharing remainder 3 is
                        // ever assigned for a given call. If neither id matches, nothing changes.
                        this.centralIndex = ((CVCentralIndexItemReq)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11056083))
                        {
                            this.restorePath = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        this.serverUrl = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 873845))
                    {
                        this.entityExtractionPolicyIdList = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9532248))
                    {
                        // Unboxing to int requires a boxed Int32. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // caller must convert numeric values before calling.
                        this.ciOptions = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        this.entityExtractionPolicyId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds element instances for list fields. This class has no list-valued field, so the
        /// switch holds only its default branch and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive. An unknown
        /// name returns 0, and 0 passed to the other members lands in case 0, fails the comparison
        /// with 761620 and is treated as absent or ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityExtractionPolicyId":
                    return 9708599;
                case "serverUrl":
                    return 3879724;
                case "entityExtractionPolicyIdList":
                    return 873845;
                case "centralIndex":
                    return 8678493;
                case "ciOptions":
                    return 9532248;
                case "restorePath":
                    return 11056083;
                case "entity":
                    return 10347491;
                case "referenceKey":
                    return 761620;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field description for the id, carrying the name, its primitive category
        /// (string, integer or complex) and the id itself. An unknown id returns null, so callers
        /// must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        return new Fdef("referenceKey", PrimitiveType.stringFdef, 761620, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.complex, 10347491, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8678493))
                    {
                        return new Fdef("centralIndex", PrimitiveType.complex, 8678493, false, false);
                    }
                    if ((fieldId == 11056083))
                    {
                        return new Fdef("restorePath", PrimitiveType.stringFdef, 11056083, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        return new Fdef("serverUrl", PrimitiveType.stringFdef, 3879724, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 873845))
                    {
                        return new Fdef("entityExtractionPolicyIdList", PrimitiveType.stringFdef, 873845, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9532248))
                    {
                        return new Fdef("ciOptions", PrimitiveType.integer, 9532248, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        return new Fdef("entityExtractionPolicyId", PrimitiveType.integer, 9708599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all eight field descriptions on every call, so a caller may
        /// change the returned list without affecting later calls. The integer and string fields
        /// come first and the two complex fields last, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result;
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("entityExtractionPolicyId", PrimitiveType.integer, 9708599, false, false));
            fields.Add(new Fdef("serverUrl", PrimitiveType.stringFdef, 3879724, false, false));
            fields.Add(new Fdef("entityExtractionPolicyIdList", PrimitiveType.stringFdef, 873845, false, false));
            fields.Add(new Fdef("ciOptions", PrimitiveType.integer, 9532248, false, false));
            fields.Add(new Fdef("restorePath", PrimitiveType.stringFdef, 11056083, false, false));
            fields.Add(new Fdef("referenceKey", PrimitiveType.stringFdef, 761620, false, false));
            fields.Add(new Fdef("centralIndex", PrimitiveType.complex, 8678493, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.complex, 10347491, false, false));
            result = fields;
            return result;
        }
        
        /// <summary>
        /// Recreates, per field, the attribute objects declared on the matching property:
        /// XmlAttribute for the scalar and string fields, and XmlElement with unqualified form for
        /// the two nested objects, plus IMWSDataMember for all of them. Asking a field for an
        /// attribute kind it does not carry, such as XmlElement for referenceKey, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        // Every call returns a new attribute instance, so callers can change the
                        // returned object without affecting other lookups.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            // The element attribute is built with no element name, matching the
                            // property's own attribute, which leaves the XML element named after
                            // the property.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute result;
                                XmlElementAttribute element = new XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                result = element;
                                return result;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8678493))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute result;
                                XmlElementAttribute element = new XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                result = element;
                                return result;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11056083))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 873845))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9532248))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached through the break statements when the remainder matches a case but the exact
            // id does not, as well as for remainders with no case at all.
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes: IMWSDataContract stands where the class carries
        /// DataContract, and the XmlRoot answer rebuilds the same root name, empty namespace and
        /// IsNullable false declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute result;
                    // The root name passed here must stay equal to the one in the XmlRootAttribute
                    // on the class, because this method is meant to return the same settings as
                    // that declaration.
                    XmlRootAttribute root = new XmlRootAttribute("App_CITaskMsgReq");
                    root.Namespace = "";
                    root.IsNullable = false;
                    result = root;
                    return result;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response counterpart of CITaskMsgReq, serialized under the root App_CITaskMsgResp. It
    /// carries two integer counters, the echoed restorePath and referenceKey strings, a nested
    /// status object and a list of SecurityScanResult items. It uses the same presence-flag and
    /// id-dispatch scheme as the request class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CITaskMsgResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CITaskMsgResp : CSMessageBase
    {
        
        private int ciFailedItemsField;
        
        private int ciSuccessItemsField;
        
        private string restorePathField;
        
        private string referenceKeyField;
        
        private GenericResp statusField;
        
        /// <summary>
        /// The only list-valued field in this document. It starts as null rather than as an empty
        /// list, so readers must expect null when nothing was assigned.
        /// </summary>
        private System.Collections.Generic.List<SecurityScanResult> securityScanResultsField;
        
        /// <summary>
        /// Integer count written as an XML attribute. As with the other ints, reading it before
        /// assignment gives 0, and only ciFailedItemsFieldSpecified tells that apart from a real
        /// count of zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciFailedItems
        {
            get
            {
                return this.ciFailedItemsField;
            }
            set
            {
                this.ciFailedItemsField = value;
                this.ciFailedItemsFieldSpecified = true;
            }
        }
        public bool isciFailedItemsSet
        {
            get
            {
                return this.ciFailedItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciSuccessItems
        {
            get
            {
                return this.ciSuccessItemsField;
            }
            set
            {
                this.ciSuccessItemsField = value;
                this.ciSuccessItemsFieldSpecified = true;
            }
        }
        public bool isciSuccessItemsSet
        {
            get
            {
                return this.ciSuccessItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set
            {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        public bool isrestorePathSet
        {
            get
            {
                return this.restorePathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceKey
        {
            get
            {
                return this.referenceKeyField;
            }
            set
            {
                this.referenceKeyField = value;
                this.referenceKeyFieldSpecified = true;
            }
        }
        public bool isreferenceKeySet
        {
            get
            {
                return this.referenceKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested status object written as an unqualified child element. It starts null, and
        /// getFieldValue substitutes a new GenericResp while reporting it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes a repeated securityScanResults element with no wrapping element.
        /// The ListAttribute records the item type name for the id-based machinery. Assigning a
        /// list, even an empty one, marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.SecurityScanResult")]
        public System.Collections.Generic.List<SecurityScanResult> securityScanResults
        {
            get
            {
                return this.securityScanResultsField;
            }
            set
            {
                this.securityScanResultsField = value;
                this.securityScanResultsFieldSpecified = true;
            }
        }
        public bool issecurityScanResultsSet
        {
            get
            {
                return this.securityScanResultsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Presence flags for the six response fields, all false until the matching setter runs or
        /// the field is written directly.
        /// </summary>
        public bool ciFailedItemsFieldSpecified = false;
        
        public bool ciSuccessItemsFieldSpecified = false;
        
        public bool restorePathFieldSpecified = false;
        
        public bool referenceKeyFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool securityScanResultsFieldSpecified = false;

        
        /// <summary>
        /// Class description for the response, with its own fixed numeric identifier, distinct from
        /// the request's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CITaskMsgResp", "AppDataContract", 519857510);
        }
        
        /// <summary>
        /// Same lookup contract as the request's getFieldValue. Here, case 3 holds ciSuccessItems
        /// and restorePath, and case 5 holds ciFailedItems and securityScanResults, because 3815683
        /// and 11056083 both end in 3, and 11174205 and 5660505 both end in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        fieldValue = this.referenceKey;
                        return this.referenceKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3815683))
                    {
                        fieldValue = this.ciSuccessItems;
                        return this.ciSuccessItemsFieldSpecified;
                    }
                    if ((fieldId == 11056083))
                    {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    return false;
                case 4:
                    // 13488114 % 10 is 4, so status is the only field under case 4. When status is
                    // null the caller gets a new GenericResp and false.
                    if ((fieldId == 13488114))
                    {
                        if (((object)this.status == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11174205))
                    {
                        fieldValue = this.ciFailedItems;
                        return this.ciFailedItemsFieldSpecified;
                    }
                    if ((fieldId == 5660505))
                    {
                        // Comparing with default(List<SecurityScanResult>) is a null test. A null
                        // list yields a new empty list and false, while an assigned empty list
                        // yields that same list object and the flag, normally true.
                        if ((this.securityScanResults == default(System.Collections.Generic.List<SecurityScanResult>)))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityScanResult>();
                            return false;
                        }
                        // The stored list object itself is handed out, not a copy, so items a
                        // caller adds to it appear in this message.
                        fieldValue = this.securityScanResults;
                        return this.securityScanResultsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so each successful assignment sets the
        /// matching flag. Ids ending in 0, 3, 4 or 5 are checked against this class's fields, and
        /// any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        this.referenceKey = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683))
                    {
                        this.ciSuccessItems = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11056083))
                        {
                            this.restorePath = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205))
                    {
                        // The else chain means only one of the two case-5 fields is assigned. An
                        // unboxing failure here throws before the flag is set, because the
                        // exception occurs before the setter runs.
                        this.ciFailedItems = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5660505))
                        {
                            // The cast keeps the caller's list reference, so later changes the
                            // caller makes to that list show through securityScanResults.
                            this.securityScanResults = ((System.Collections.Generic.List<SecurityScanResult>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so that a reader can fill it and add it to the
        /// list. Only securityScanResults (5660505, remainder 5) has one; every other id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 5:
                    if ((fieldId == 5660505))
                    {
                        return new SecurityScanResult();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the six response fields. Unknown names
        /// return 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciFailedItems":
                    return 11174205;
                case "ciSuccessItems":
                    return 3815683;
                case "restorePath":
                    return 11056083;
                case "referenceKey":
                    return 761620;
                case "status":
                    return 13488114;
                case "securityScanResults":
                    return 5660505;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Field descriptions for the response. Only securityScanResults is built with true as its
        /// fourth argument, matching its role as the one list-valued field. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        return new Fdef("referenceKey", PrimitiveType.stringFdef, 761620, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3815683))
                    {
                        return new Fdef("ciSuccessItems", PrimitiveType.integer, 3815683, false, false);
                    }
                    if ((fieldId == 11056083))
                    {
                        return new Fdef("restorePath", PrimitiveType.stringFdef, 11056083, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.complex, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11174205))
                    {
                        return new Fdef("ciFailedItems", PrimitiveType.integer, 11174205, false, false);
                    }
                    if ((fieldId == 5660505))
                    {
                        return new Fdef("securityScanResults", PrimitiveType.complex, 5660505, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list of the six descriptions on every call, in declaration order. The fourth
        /// argument again differs only for the list field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result;
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ciFailedItems", PrimitiveType.integer, 11174205, false, false));
            fields.Add(new Fdef("ciSuccessItems", PrimitiveType.integer, 3815683, false, false));
            fields.Add(new Fdef("restorePath", PrimitiveType.stringFdef, 11056083, false, false));
            fields.Add(new Fdef("referenceKey", PrimitiveType.stringFdef, 761620, false, false));
            fields.Add(new Fdef("status", PrimitiveType.complex, 13488114, false, false));
            fields.Add(new Fdef("securityScanResults", PrimitiveType.complex, 5660505, true, false));
            result = fields;
            return result;
        }
        
        /// <summary>
        /// Same attribute-rebuilding scheme as in the request class. The list field additionally
        /// answers the List kind, and its XmlElement carries the explicit element name
        /// securityScanResults, as its property declares.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 0:
                    if ((fieldId == 761620))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3815683))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11056083))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute result;
                                XmlElementAttribute element = new XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                result = element;
                                return result;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11174205))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5660505))
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly here, unlike for status,
                            // because the property's own XmlElement attribute names it, and
                            // repeated list items take that name.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute result;
                                XmlElementAttribute element = new XmlElementAttribute("securityScanResults");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                result = element;
                                return result;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.List:
                                // Returns the item type name string exactly as written here.
                                // Callers that compare it with the ListAttribute on the property
                                // should compare the two strings as they stand.
                                return new ListAttribute("AppMsg.SecurityScanResult");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the response, rebuilt to match the declaration on the class,
        /// with the root App_CITaskMsgResp. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute result;
                    XmlRootAttribute root = new XmlRootAttribute("App_CITaskMsgResp");
                    root.Namespace = "";
                    root.IsNullable = false;
                    result = root;
                    return result;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request with a single optional storagePool entity, serialized under the root
    /// App_GetStoragePoolClientGroupAssociationReq. It follows the same flag and id-dispatch
    /// pattern as the classes above, reduced to one field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoolClientGroupAssociationReq : CSMessageBase
    {
        
        /// <summary>
        /// The only payload field. It stays null until assigned, and storagePoolFieldSpecified
        /// records whether it was assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false, so a freshly built request reports storagePool absent through
        /// getFieldValue and isstoragePoolSet until the setter runs.
        /// </summary>
        public bool storagePoolFieldSpecified = false;

        
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePoolClientGroupAssociationReq", "AppDataContract", 514809296);
        }
        
        /// <summary>
        /// Only ids ending in 3 can match, because 11180343 % 10 is 3. A null storagePool yields a
        /// new empty StoragePoolEntity and false, even when the flag was set by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 3:
                    if ((fieldId == 11180343))
                    {
                        if (((object)this.storagePool == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns storagePool only for the exact id 11180343, which also sets its flag. Every
        /// other id is ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 3:
                    if ((fieldId == 11180343))
                    {
                        this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field in this class, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "storagePool" is the only recognised name. Anything else, including a name that differs
        /// only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a complex-type description for 11180343 and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 3:
                    if ((fieldId == 11180343))
                    {
                        return new Fdef("storagePool", PrimitiveType.complex, 11180343, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result;
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("storagePool", PrimitiveType.complex, 11180343, false, false));
            result = fields;
            return result;
        }
        
        /// <summary>
        /// For storagePool it answers XmlElement with unqualified form or IMWSDataMember, and null
        /// for other kinds. Every other id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int findMod10 = fieldId % 10;
            switch (findMod10)
            {
                case 3:
                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute result;
                                XmlElementAttribute element = new XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                result = element;
                                return result;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes rebuilt to match the declaration on this class, with the root
        /// App_GetStoragePoolClientGroupAssociationReq, empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute result;
                    XmlRootAttribute root = new XmlRootAttribute("App_GetStoragePoolClientGroupAssociationReq");
                    root.Namespace = "";
                    root.IsNullable = false;
                    result = root;
                    return result;
                default:
                    return null;
            }
        }
    }
}
