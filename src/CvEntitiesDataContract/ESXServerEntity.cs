/*
 * Describes one record in a message layer: a server entity, its instance, data center, workload
 * region, tags and several nested info objects. It also exposes those fields to a generic
 * XmlManagedMsg engine by integer field id, not by reflection. Each public property setter stores
 * its value and raises a matching Specified flag. getFieldValue reads values back and reports
 * those flags, and setFieldValue writes through the same setters, so both paths share one set of
 * backing fields and flags. A caller usually turns a name into an id with getNameToFieldId, then
 * uses that id for the value, definition and attribute lookups.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three class attributes here are repeated at run time by getClassAttribute, which returns
    /// the IMWSDataContract, Serializable and XmlRoot equivalents. A change to the XML root name or
    /// namespace must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ESXServerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ESXServerEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for a nested object. It starts null, and getFieldValue reports a null
        /// value as not set even when its Specified flag is true.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string dataCenterNameField;
        
        private string vCenterNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// The int fields start at 0, so a value of 0 alone cannot tell an unset id from a real id
        /// of 0. Use the matching Specified flag to tell them apart.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as ESX_SERVER_ENTITY, but _type_FieldSpecified stays false. getFieldValue
        /// therefore returns this default while reporting the field as not set until the _type_
        /// setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.ESX_SERVER_ENTITY;
        
        private int esxServerIdField;
        
        private string newNameField;
        
        private int instanceIdField;
        
        private string esxServerNameField;
        
        private int dataCenterIdField;
        
        /// <summary>
        /// There is one public flag per backing field, and the property setter for that field is
        /// the only shown code that sets it to true. Because these are public fields, outside code
        /// can also set or clear them directly, and getFieldValue passes on whatever they hold.
        /// </summary>
        public bool instanceEntityFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool dataCenterNameFieldSpecified = false;
        
        public bool vCenterNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool esxServerIdFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool esxServerNameFieldSpecified = false;
        
        public bool dataCenterIdFieldSpecified = false;
        
        
        /// <summary>
        /// Written as a child XML element with an unqualified name, like the other object-valued
        /// members. Scalar members are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            // Every setter follows the same two steps: store the value, then mark it specified.
            // Assigning null still sets the flag, so "specified" means "assigned at least once",
            // not "non-null".
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property is a read view of its Specified flag. Both the value setter and
        /// setFieldValue change that flag, because setFieldValue goes through the setter.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            // The setter discards its value, so assigning to isinstanceEntitySet changes nothing.
            // Only the instanceEntity setter or a direct write to the public flag field changes
            // it. The same holds for every is...Set property below.
            set
            {
                ;
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// GUID is a plain string written as an XML attribute. Nothing here checks its format, and
        /// any string, including null, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// vCenterName is declared with PrimitiveType WSTRING in getFieldDef and getAllFields, as
        /// dataCenterName is. The other string members use STRING, so any change to a string
        /// member's type must keep those two tables in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenterName
        {
            get
            {
                return this.vCenterNameField;
            }
            set
            {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }

        public bool isvCenterNameSet
        {
            get
            {
                return this.vCenterNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated "tags"
        /// element and adds no wrapper element. The ListAttribute names the element type for the
        /// message layer, and getElementInstance creates those elements by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // The list reference itself is stored, so later changes the caller makes to that list
            // show up here. It is not copied.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. In the field tables it is the only member typed ENUM and
        /// the only Fdef whose fifth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Assigning the same ESX_SERVER_ENTITY value that the field already holds still
            // changes the result of getFieldValue, because it raises _type_FieldSpecified from
            // false to true.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int esxServerId
        {
            get
            {
                return this.esxServerIdField;
            }
            set
            {
                this.esxServerIdField = value;
                this.esxServerIdFieldSpecified = true;
            }
        }

        public bool isesxServerIdSet
        {
            get
            {
                return this.esxServerIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// newName is a separate string from esxServerName, and nothing shown copies one into the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataCenterId
        {
            get
            {
                return this.dataCenterIdField;
            }
            set
            {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }

        public bool isdataCenterIdSet
        {
            get
            {
                return this.dataCenterIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        /// class id. The id must match whatever the message layer expects for this type, so leave
        /// it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ESXServerEntity", "CvEntitiesDataContract", 310956944);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns its Specified flag as
        /// the result. An unknown id leaves fieldValue untouched and returns false. For
        /// object-valued fields a null value is replaced with a fresh empty instance, and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch first branches on the last decimal digit of the id, then matches the
            // exact id. For example, 5912424 % 10 = 4, which leads to case 4 and then to
            // esxServerId. A new field id must go under the case for its last digit, here and in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // tags is the only id ending in 1. An id like 3552282 ends in 2 instead
                        // and is looked for, without a match, among the case 2 ids.
                        case 3552281: // tags
                            // When tags is null, the caller receives an empty List<Tag> rather
                            // than null, so it can iterate without a null check. The false result
                            // tells it nothing real was there. That empty list is not stored back
                            // into tagsField.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            // When the list is non-null, the result is just the flag. A list set
                            // through the setter reports true even if it is empty.
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            // Ints are boxed into fieldValue. An unset id comes back as 0 with
                            // false, for example workloadRegionId before any assignment.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: // _type_
                            // Before any assignment this yields ESX_SERVER_ENTITY with a false
                            // result, because of the field's initial value.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            // The same pattern as tags: a null nested object is replaced in the
                            // output only, with a new EntityBaseInfo, and is reported as not set.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203: // newName
                            // Strings have no null substitution. A null newName is passed out as
                            // null, and the result is its flag, which is true if null was assigned
                            // explicitly.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534: // vCenterName
                            fieldValue = this.vCenterName;
                            return this.vCenterNameFieldSpecified;
                        case 5912424: // esxServerId
                            fieldValue = this.esxServerId;
                            return this.esxServerIdFieldSpecified;
                    }
                    break;

                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            // The null check on flags means EntityFlags is compared as a
                            // reference, and a null value yields a new EntityFlags and false.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: //globalConfigInfo
                            // globalConfigInfo shares the case 5 bucket with flags, because both
                            // ids end in 5, and it follows the same null-substitution rule.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 8406986: // dataCenterName
                            fieldValue = this.dataCenterName;
                            return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // GUID is the only id ending in 7.
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Case 8 holds four ids: 14344408, 12831888, 11290008 and 5053978. Only
                        // instanceEntity among them is an object and gets null substitution.
                        case 14344408: // instanceEntity
                            if (this.instanceEntity == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        case 12831888: // instanceId
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 11290008: // esxServerName
                            fieldValue = this.esxServerName;
                            return this.esxServerNameFieldSpecified;
                        case 5053978: // dataCenterId
                            fieldValue = this.dataCenterId;
                            return this.dataCenterIdFieldSpecified;
                    }
                    break;
                // In C#, % keeps the sign of the dividend, so a negative id gives a remainder of 0
                // or below. That remainder, and the 0 that getNameToFieldId returns for unknown
                // names, both land here.
                default:
                    break;
            }
            // Reached by unknown ids in a known bucket and by default. In both cases fieldValue is
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public property setters, so every accepted write
        /// also raises the Specified flag. Unknown ids are ignored without error. A value of the
        /// wrong type makes the cast throw. Unboxing null into an int or enum field throws, while
        /// null is accepted for strings, lists and objects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // The caller's list object is stored as is, not copied.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // This requires a boxed int. A boxed long or short fails the cast even
                            // if its value fits.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // Accepts a boxed EntityType, or a boxed int, since unboxing to an
                            // enum with an int underlying type is allowed. Out-of-range numbers
                            // are stored without a check.
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: 
                            // Casting a null reference to a class succeeds, so this stores null
                            // and marks entityInfo specified. getFieldValue will still report it
                            // as not set.
                            this.entityInfo = (EntityBaseInfo) fieldValue;
                            break;
                        case 16304203:
                            this.newName = (string) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            // A non-string value throws an InvalidCastException here, before the
                            // setter runs, so the flag is not raised.
                            this.vCenterName = (string) fieldValue;
                            break;
                        case 5912424:
                            this.esxServerId = (int)fieldValue;
                            break;
                    }

                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags) fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string) fieldValue;
                            break;
                        case 8406986:
                            this.dataCenterName = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // GUID text is stored as given, without any format check.
                            this.GUID = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            this.instanceEntity = (InstanceEntity) fieldValue;
                            break;
                        case 12831888:
                            this.instanceId = (int)fieldValue;
                            break;
                        case 11290008:
                            this.esxServerName = (string) fieldValue;
                            break;
                        case 5053978:
                            // Same unboxing rules as workloadRegionId: a boxed int only.
                            this.dataCenterId = (int) fieldValue;
                            break;
                    }
                    break;
                // Ids that match no case fall through both switches, so an unknown id changes
                // nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element for a list-typed field so the message layer can fill it and add
        /// it. tags is the only list here, so 3552281 yields a new Tag and every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This switch has no default branch; ids with other last digits fall straight to the
            // final return null.
            switch (fieldId % 10)
            {
	            case 1:switch (fieldId)
	                   {
	                       case 3552281:
	                           return new Tag();
	                   }
	                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive match. For example,
        /// "GUID" returns 2199177 and "guid" returns 0. The 0 result is not a valid id, and every
        /// id-based method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceEntity": return 14344408;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "dataCenterName": return 8406986;
                case "vCenterName": return 8112534;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "esxServerId": return 5912424;
                case "newName": return 16304203;
                case "instanceId": return 12831888;
                case "esxServerName": return 11290008;
                case "dataCenterId": return 5053978;
            }

            // 0 % 10 = 0, which matches no bucket, so passing this 0 to getFieldValue gives false
            // and to getFieldDef gives null.
            return 0;
        }
        /// <summary>
        /// Returns the definition of one field: its name, primitive type, id and two flags. Each
        /// entry must match the same field's entry in getAllFields. A new Fdef object is built on
        /// every call, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is the only definition whose fourth argument is true, and it is
                            // the only List-typed member. Its type is CDEF, the type of its
                            // elements.
                            return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.CDEF,3552281,true,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.INT32,14146502,false,false);
                        case 12041062:
                            // _type_ is the only entry typed ENUM and the only one whose fifth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.CDEF,9835313,false,false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            // vCenterName uses WSTRING, matching its entry in getAllFields.
                            return new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.WSTRING,8112534,false,false);
                        case 5912424:
                             return new XmlManagedMsg.Fdef("esxServerId", XmlManagedMsg.PrimitiveType.INT32,5912424,false,false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CDEF,13627015,false,false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CDEF,12311315,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING,4872226,false,false);
                        case 8406986:
                            return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.WSTRING,8406986,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            return new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.CDEF,14344408,false,false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT32,12831888,false,false);
                        case 11290008:
                            return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.STRING,11290008,false,false);
                        case 5053978:
                            return new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.INT32,5053978,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all sixteen field definitions in a fixed order, one for each backing field. String
        /// and int attributes come first, then the nested objects, then tags. The arguments of each
        /// entry must match its getFieldDef case exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from the declaration order, so code that depends on this list's
            // order sees GUID first and tags last.
            list.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.STRING,4872226,false,false));
            list.Add(new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.WSTRING,8406986,false,false));
            list.Add(new XmlManagedMsg.Fdef("vCenterName",XmlManagedMsg.PrimitiveType.WSTRING,8112534,false,false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.INT32,14146502,false,false));
			// Same ENUM type and fifth-argument true as in getFieldDef.
			list.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.ENUM,12041062,false,true));
            list.Add(new XmlManagedMsg.Fdef("esxServerId",XmlManagedMsg.PrimitiveType.INT32,5912424,false,false));
            list.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false));
            list.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT32,12831888,false,false));
            list.Add(new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.STRING,11290008,false,false));
            list.Add(new XmlManagedMsg.Fdef("dataCenterId",XmlManagedMsg.PrimitiveType.INT32,5053978,false,false));
            list.Add(new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.CDEF,14344408,false,false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.CDEF,9835313,false,false));
            list.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.CDEF,13627015,false,false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.CDEF,12311315,false,false));
            // tags keeps its fourth argument true here too.
            list.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.CDEF,3552281,true,false));

            return list;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute the message layer asks for. Object and list
        /// members answer XmlElementAttribute, with an unqualified form. Scalar members answer
        /// XmlAttributeAttribute, and every known field answers IMWSDataMember. Requests for any
        /// other attribute kind, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: //tags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" is given explicitly, as on the tags
                                    // property, and the form is unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The ListAttribute is also built here at run time, on each
                                    // call, with the namespace-qualified element type name written
                                    // in this line.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								// Only these three attribute kinds are answered for tags. For
								// example, asking for XmlAttributeAttribute returns null, because
								// tags is written as elements.
								default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: //workloadRegionId
                            switch (attributeName)
                            {
                                // Scalar fields answer only XmlAttributeAttribute, with no name
                                // argument, and IMWSDataMember. Asking them for
                                // XmlElementAttribute falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 12041062: //_type_
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: //entityInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Nested objects answer XmlElementAttribute with no explicit
                                    // name, matching the property attribute. The member name is
                                    // therefore used as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 16304203: //newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534: //vCenterName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }

                        case 5912424: //esxServerId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: //flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        // This is globalConfigInfo, which is element-valued like flags.
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This is workloadRegionDisplayName, which is written as an XML attribute.
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 8406986: //dataCenterName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: //GUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408: //instanceEntity
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 12831888: //instanceId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 11290008: //esxServerName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                        case 5053978: //dataCenterId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            // Reached only by ids that match no case inside their bucket, or whose last digit has
            // no bucket.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract stands where the
        /// declaration uses DataContractAttribute. The XmlRoot keeps the same element name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must stay the same as the XmlRoot name on the class declaration, or the
                    // two serialization paths will use different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ESXServerEntity") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind, such as XmlElementAttribute, has no class-level answer and
            // returns null.
            return null;
        }
    }
}
