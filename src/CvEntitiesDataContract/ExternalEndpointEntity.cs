/*
 * Holds the fields of an external endpoint entity message and exposes them in two ways: as
 * attributed properties for XML and data contract serialization, and through the numeric field-id
 * methods overridden from CSMessageBase. Each data property pairs a private backing field with a
 * public Specified flag that its setter raises, so callers and the id-based methods can tell an
 * assigned value from a default. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe ids, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance creates list items. Every id-keyed method switches on the id
 * modulo 10 and then compares the full id, so a new field needs a matching entry in each of them.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name and settings declared here are repeated by hand in getClassAttribute,
    /// so a change to one has to be made in the other as well.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("CvEntities_ExternalEndpointEntity", Namespace="", IsNullable=false)]
    public class ExternalEndpointEntity : CSMessageBase
    {
        
        /// <summary>
        /// Within this class the backing fields are read and written only through the properties
        /// below, whose setters also raise the matching Specified flag.
        /// </summary>
        private int externalEndpointIdField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// _type_ starts as EXTERNAL_ENDPOINT_ENTITY while its Specified flag starts false, so
        /// getFieldValue hands back that default with a false result until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_ENDPOINT_ENTITY;
        
        private string newNameField;
 
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string externalEndpointNameField;

        /// <summary>
        /// Starts null. getFieldValue then substitutes an empty list, and getElementInstance
        /// supplies the Tag items for this field.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Each Specified flag starts false and becomes true in its property's setter; nothing in
        /// this class sets one back to false. Any assignment, even of null or 0, therefore marks
        /// the member as set for good. Because the flags are public fields without DataMember, code
        /// can change them directly without touching the value, and data contract serialization
        /// leaves them out.
        /// </summary>
        public bool externalEndpointIdFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool externalEndpointNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still raises the flag, which is how an explicit
        /// zero is told apart from the unset default of 0.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int externalEndpointId {
            get {
                return this.externalEndpointIdField;
            }
            set {
                this.externalEndpointIdField = value;
                // The flag is raised after the store on every assignment, so writing the value the
                // field already holds still marks it specified.
                this.externalEndpointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards what is assigned, so the flag changes
        /// only through externalEndpointId's setter or a direct write to the public field; every
        /// is...Set property below follows this pattern.
        /// </summary>
        public bool isexternalEndpointIdSet {
            get {
                return externalEndpointIdFieldSpecified;
            }
            set {
            }      
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }      
        }
        
        /// <summary>
        /// Written as an XML attribute from the enum value. getFieldDef describes it with the
        /// VALUEENUMERATE kind, the only field of that kind.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }      
        }
        
        /// <summary>
        /// Assigning null stores null and still marks the field specified, so isnewNameSet is true
        /// while the value is absent.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }      
        }
        
        
        /// <summary>
        /// Written as an unqualified child element. When it is null, getFieldValue returns a new
        /// empty EntityBaseInfo with false instead of null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }      
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }      
        }
        
        /// <summary>
        /// Stored and written as a plain string attribute; no format is checked on assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }      
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }      
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }      
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string externalEndpointName {
            get {
                return this.externalEndpointNameField;
            }
            set {
                this.externalEndpointNameField = value;
                this.externalEndpointNameFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointNameSet {
            get {
                return externalEndpointNameFieldSpecified;
            }
            set {
            }      
        }
        
        /// <summary>
        /// Each Tag is written as its own unqualified tags element, with no wrapping element around
        /// the list. Adding items to the list returned by the getter does not change
        /// tagsFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }      
        }
                      
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalEndpointEntity", "CvEntitiesDataContract", 312313507);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the comparisons. For example, 16470971 %
            // 10 is 1, so it lands in case 1 and is then matched against the full id. Last digits
            // 0, 4, 8 and 9 belong to no field and fall to default.
            switch(fieldId%10)
            {
              case 1:
                if (fieldId == 16470971)
                {
                    fieldValue = externalEndpointId;
                    return externalEndpointIdFieldSpecified;    
                }
                else if (fieldId == 3552281)
                {
                    // A null tags gives the caller a new empty list and false, even when null was
                    // assigned explicitly. The new list is not stored, so filling it leaves the
                    // entity unchanged.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    // A non-null list is handed out by reference, so changes the caller makes to
                    // it show up in tags.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                return false;
              case 2:
                if (fieldId == 14146502)
                {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;    
                }
                else if (fieldId == 12041062)
                {
                    // Returns the initial EXTERNAL_ENDPOINT_ENTITY value with false until _type_
                    // is assigned.
                    fieldValue = _type_;
                    return _type_FieldSpecified;    
                }
                return false;
              case 3:
                if (fieldId == 16304203)
                {
                    // Strings get no substitute: a null newName comes back as null, with true if
                    // null was assigned.
                    fieldValue = newName;
                    return newNameFieldSpecified;    
                }
                else if (fieldId == 9835313)
                {
                    if (entityInfo == null)
                    {
                        // Same substitution as for tags: a fresh EntityBaseInfo that is not kept,
                        // plus false.
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                return false;
              // Three ids end in 5 (13627015, 12311315 and 7837995), so this case checks all three
              // in turn.
              case 5:
                if (fieldId == 13627015)
                {
                    if (flags == null)
                    {
                        // Substitutes a fresh EntityFlags that is not stored, with false, instead
                        // of returning null.
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                else if (fieldId == 12311315)
                {
                    if (globalConfigInfo == null)
                    {
                        // Substitutes a fresh GlobalConfigInfo that is not stored, with false,
                        // instead of returning null.
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                else if (fieldId == 7837995)
                {
                    fieldValue = externalEndpointName;
                    return externalEndpointNameFieldSpecified;    
                }
                return false;
              case 6:
                if (fieldId == 4872226)
                {
                    // Only one id ends in 6; a null display name is returned as null with its
                    // flag.
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;    
                }
                return false;
              case 7:
                if (fieldId == 2199177)
                {
                    // Only one id ends in 7; GUID is returned as the stored string with its flag.
                    fieldValue = GUID;
                    return GUIDFieldSpecified;    
                }
                return false;
              default:
                return false;
            }            
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write also raises the field's
        /// Specified flag. The value must already have the field's type: unboxing null as int
        /// throws NullReferenceException, and a boxed long or a different type throws
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
              case 1:
                if (fieldId == 16470971)
                    externalEndpointId = (int)fieldValue;
                else if (fieldId == 3552281)
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                break;
              case 2:
                if (fieldId == 14146502)
                    workloadRegionId = (int)fieldValue;
                else if (fieldId == 12041062)
                    _type_ = (EntityType)fieldValue;
                break;
              case 3:
                if (fieldId == 16304203)
                    newName = (string)fieldValue;
                else if (fieldId == 9835313)
                    entityInfo = (EntityBaseInfo)fieldValue;
                break;
              case 5:
                if (fieldId == 13627015)
                    flags = (EntityFlags)fieldValue;
                else if (fieldId == 12311315)
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                else if (fieldId == 7837995)
                    externalEndpointName = (string)fieldValue;
                break;
              case 6:
                if (fieldId == 4872226)
                    workloadRegionDisplayName = (string)fieldValue;
                break;
              case 7:
                if (fieldId == 2199177)
                    GUID = (string)fieldValue;
                break;
            }            
        }
        
        /// <summary>
        /// Returns a new empty element for a list field id. Only tags has one (a new Tag); every
        /// other id returns null, including entityInfo, flags and globalConfigInfo, which
        /// getFieldDef describes with the LIST kind.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
              case 1:
                if (fieldId == 3552281)
                    return new Tag();
                // An id ending in 1 other than tags leaves the switch here and reaches the final
                // return null.
                break;
              default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so "guid"
        /// returns 0. Since 0 % 10 is 0, that id falls to default or to null in every other
        /// id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "externalEndpointId":
                return 16470971;
              case "workloadRegionId":
                return 14146502;
              case "_type_":
                return 12041062;
              case "newName":
                return 16304203;
              case "entityInfo":
                return 9835313;
              case "flags":
                return 13627015;
              case "GUID":
                return 2199177;
              case "globalConfigInfo":
                return 12311315;
              case "workloadRegionDisplayName":
                return 4872226;
              case "externalEndpointName":
                return 7837995;
              case "tags":
                return 3552281;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, kind, id and two flags, and returns null
        /// for an unknown id. The entries here must agree with those in getAllFields, since both
        /// describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
              case 1:
                if (fieldId == 16470971)
                    return new XmlManagedMsg.Fdef("externalEndpointId", XmlManagedMsg.PrimitiveType.INT, 16470971, false, false);
                else if (fieldId == 3552281)
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                break;
              case 2:
                if (fieldId == 14146502)
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                else if (fieldId == 12041062)
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.VALUEENUMERATE, 12041062, false, true);
                break;
              case 3:
                if (fieldId == 16304203)
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                else if (fieldId == 9835313)
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                break;
              case 5:
                if (fieldId == 13627015)
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                else if (fieldId == 12311315)
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                else if (fieldId == 7837995)
                    return new XmlManagedMsg.Fdef("externalEndpointName", XmlManagedMsg.PrimitiveType.STRING, 7837995, false, false);
                break;
              case 6:
                if (fieldId == 4872226)
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                break;
              case 7:
                if (fieldId == 2199177)
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                break;
            }            
            // Reached by an id whose last digit matches a case but whose full value matches no
            // field, as well as by ids in no case.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered as the two ints, the enum, the four strings and
        /// then the four LIST fields, not in declaration order. A caller that walks this list sees
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("externalEndpointId", XmlManagedMsg.PrimitiveType.INT, 16470971, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.VALUEENUMERATE, 12041062, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("externalEndpointName", XmlManagedMsg.PrimitiveType.STRING, 7837995, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a new attribute that matches one declared on the property. XMLATTRIBUTE applies
        /// to the attribute members and XMLELEMENT to the element members, LIST applies only to
        /// tags, and IMWSDataMember stands in for DataMember. Asking for a kind the field does not
        /// carry, such as XMLELEMENT for externalEndpointId, exits the inner switch, breaks and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16470971)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Only tags gets an explicit element name; the other element
                                // members return an unnamed XmlElementAttribute with unqualified
                                // form.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unnamed and unqualified, matching the attribute on the
                                // entityInfo property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7837995)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for a known id asked about an attribute kind it does
            // not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute and the XmlRoot name and settings copied from the declaration.
        /// Each call creates a new attribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new XmlRootAttribute("CvEntities_ExternalEndpointEntity"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
