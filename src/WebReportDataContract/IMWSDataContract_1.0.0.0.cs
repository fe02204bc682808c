/*
 * Defines two request message types on CSMessageBase, a tile request and an alert criterion. Each
 * keeps its values in private fields, and each field has a public Specified flag that the property
 * setter raises. A generic accessor layer reaches the same fields by integer ID instead of by
 * property: getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then use it. Those methods route an ID first on its last
 * decimal digit and then on the exact value. The class and field attributes are also returned as
 * objects, matching the ones declared in the source.
 */
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// Message carrying two TileFilters (inclusion and exclusion), a CommCellEntity and four int
    /// values, serialized under the root name WebReport_GetTilesReq. The int fields are XML
    /// attributes; the three object fields are unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTilesReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay at their defaults (null or 0) until the matching property is
        /// assigned; the Specified flags below record whether that has happened.
        /// </summary>
        private WebReportDataContract.TileFilters inclusionField;
        private int isAlarmField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        private int alarmIdField;
        private WebReportDataContract.TileFilters exclusionField;
        private int userIdField;
        private int localeIdField;

        /// <summary>
        /// Each flag is set to true by its property setter and nothing here clears it, so once a
        /// value is assigned it reads as present even if it was set back to 0 or null.
        /// getFieldValue returns these flags as its result, so a caller writing the field directly
        /// bypasses that tracking.
        /// </summary>
        public bool inclusionFieldSpecified;
        public bool isAlarmFieldSpecified;
        public bool commcellFieldSpecified;
        public bool alarmIdFieldSpecified;
        public bool exclusionFieldSpecified;
        public bool userIdFieldSpecified;
        public bool localeIdFieldSpecified;

        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebReportDataContract.TileFilters inclusion
        {
            get
            {
                return this.inclusionField;
            }
            set
            {
                this.inclusionField = value;
                // The flag is raised on every assignment, including null, so "specified" means
                // "assigned", not "non-null".
                this.inclusionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of inclusionFieldSpecified; assigning to it does nothing because the
        /// setter body is empty. The same holds for every is...Set property in both classes.
        /// </summary>
        public bool isinclusionSet {
            get { return inclusionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isAlarm is an int, not a bool; it is written as an XML attribute, so its value travels
        /// as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAlarm
        {
            get
            {
                return this.isAlarmField;
            }
            set
            {
                this.isAlarmField = value;
                this.isAlarmFieldSpecified = true;
            }
        }

        public bool isisAlarmSet {
            get { return isAlarmFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get { return commcellFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alarmId
        {
            get
            {
                return this.alarmIdField;
            }
            set
            {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }

        public bool isalarmIdSet {
            get { return alarmIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebReportDataContract.TileFilters exclusion
        {
            get
            {
                return this.exclusionField;
            }
            set
            {
                this.exclusionField = value;
                this.exclusionFieldSpecified = true;
            }
        }

        public bool isexclusionSet {
            get { return exclusionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Resets all seven flags, so a freshly built message reports no field as specified until
        /// its properties are assigned.
        /// </summary>
        public GetTilesReq()
        {
            inclusionFieldSpecified = false;
            isAlarmFieldSpecified = false;
            commcellFieldSpecified = false;
            alarmIdFieldSpecified = false;
            exclusionFieldSpecified = false;
            userIdFieldSpecified = false;
            localeIdFieldSpecified = false;
        }

        #region GetSet
        public override Cdef getClassDef()
        {
            // Describes the class to the messaging layer by name, namespace and a fixed integer
            // tag; the tag is used as given.
            Cdef aCdef = new Cdef("GetTilesReq", "WebReportDataContract", 1942665263);
            return aCdef;
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it counts as present.
        /// Object fields that are null yield a new empty instance and false, so callers always get
        /// a non-null object. Int fields are boxed and return their Specified flag, which can be
        /// false while fieldValue holds 0. An unknown ID leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 8895950 % 10 is 0, so it goes to case 0; 1495662 % 10 is 2, so it goes to case 2,
            // which also holds 1323852. A negative ID gives a negative remainder and falls to
            // default.
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 8895950) // exclusion
                    {
                        // A null exclusion returns false even when exclusionFieldSpecified is
                        // true, because assigning null through the setter still raises the flag.
                        if (this.exclusion == null)
                        {
                            // Hands back a fresh empty TileFilters rather than null; it is not
                            // stored on this message, so changing it leaves the message unchanged.
                            fieldValue = new TileFilters();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exclusion;
                            return ( this.exclusionFieldSpecified );
                        }
                    }
                    return false;
                case 2: // Handle Field ID's 2, 12, 22, ...
                    if (fieldId == 1495662) // commcell
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return ( this.commcellFieldSpecified );
                        }
                    }
                    else if (fieldId == 1323852) // alarmId
                    {
                        // The int is boxed into object here; setFieldValue expects the same boxed
                        // int type back.
                        fieldValue = this.alarmId;
                        return ( this.alarmIdFieldSpecified );
                    }
                    return false;
                case 4: // Handle Field ID's 4, 14, 24, ...
                    if (fieldId == 2829894) // userId
                    {
                        fieldValue = this.userId;
                        return ( this.userIdFieldSpecified );
                    }
                    return false;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 13482268) // inclusion
                    {
                        if (this.inclusion == null)
                        {
                            fieldValue = new TileFilters();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inclusion;
                            return ( this.inclusionFieldSpecified );
                        }
                    }
                    return false;
                case 9: // Handle Field ID's 9, 19, 29, ...
                    if (fieldId == 7481159) // isAlarm
                    {
                        fieldValue = this.isAlarm;
                        return ( this.isAlarmFieldSpecified );
                    }
                    else if (fieldId == 4974869) // localeId
                    {
                        fieldValue = this.localeId;
                        return ( this.localeIdFieldSpecified );
                    }
                    return false;
                // Digits 1, 3, 5, 6 and 7 have no field in this class, so any ID ending in them is
                // rejected at once.
                default: // Handle Field ID's 1, 3, 5, ...
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts are not checked: a value of the wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing. IDs that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 8895950) // exclusion
                    {
                        // The reference is stored as given, not copied, so later changes to the
                        // passed TileFilters show up in this message.
                        this.exclusion = (WebReportDataContract.TileFilters)fieldValue;
                    }
                    break;
                case 2: // Handle Field ID's 2, 12, 22, ...
                    if (fieldId == 1495662) // commcell
                    {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    else if (fieldId == 1323852) // alarmId
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short with the same
                        // value still fails the cast.
                        this.alarmId = (int)fieldValue;
                    }
                    break;
                case 4: // Handle Field ID's 4, 14, 24, ...
                    if (fieldId == 2829894) // userId
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 13482268) // inclusion
                    {
                        this.inclusion = (WebReportDataContract.TileFilters)fieldValue;
                    }
                    break;
                case 9: // Handle Field ID's 9, 19, 29, ...
                    if (fieldId == 7481159) // isAlarm
                    {
                        this.isAlarm = (int)fieldValue;
                    }
                    else if (fieldId == 4974869) // localeId
                    {
                        this.localeId = (int)fieldValue;
                    }
                    break;
                default: // Handle Field ID's 1, 3, 5, ...
                    break;
            }
        }
        /// <summary>
        /// Always returns null: the switch has only a default branch, so no ID yields an element
        /// instance for this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using a case-sensitive match. Any other name,
        /// including a different letter case, gives 0. Fed back into the accessors, 0 lands in case
        /// 0 but matches no field, so it reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inclusion":
                    return 13482268;
                case "isAlarm":
                    return 7481159;
                case "commcell":
                    return 1495662;
                case "alarmId":
                    return 1323852;
                case "exclusion":
                    return 8895950;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with name, type tag and ID. INT32 marks the int fields
        /// and Mutable marks the object fields. An unknown ID returns null, so callers must check
        /// before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 8895950) // exclusion
                    {
                        return (new Fdef("exclusion", PrimitiveType.Mutable, 8895950, false, false));
                    }
                    return null;
                case 2: // Handle Field ID's 2, 12, 22, ...
                    if (fieldId == 1495662) // commcell
                    {
                        return (new Fdef("commcell", PrimitiveType.Mutable, 1495662, false, false));
                    }
                    else if (fieldId == 1323852) // alarmId
                    {
                        return (new Fdef("alarmId", PrimitiveType.INT32, 1323852, false, false));
                    }
                    return null;
                case 4: // Handle Field ID's 4, 14, 24, ...
                    if (fieldId == 2829894) // userId
                    {
                        return (new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
                    }
                    return null;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 13482268) // inclusion
                    {
                        return (new Fdef("inclusion", PrimitiveType.Mutable, 13482268, false, false));
                    }
                    return null;
                case 9: // Handle Field ID's 9, 19, 29, ...
                    if (fieldId == 7481159) // isAlarm
                    {
                        return (new Fdef("isAlarm", PrimitiveType.INT32, 7481159, false, false));
                    }
                    else if (fieldId == 4974869) // localeId
                    {
                        return (new Fdef("localeId", PrimitiveType.INT32, 4974869, false, false));
                    }
                    return null;
                default: // Handle Field ID's 1, 3, 5, ...
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The four INT32 fields
        /// come first and the three Mutable fields after, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFlist = new System.Collections.Generic.List<Fdef>();
            aFlist.Add(new Fdef("isAlarm", PrimitiveType.INT32, 7481159, false, false));
            aFlist.Add(new Fdef("alarmId", PrimitiveType.INT32, 1323852, false, false));
            aFlist.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
            aFlist.Add(new Fdef("localeId", PrimitiveType.INT32, 4974869, false, false));
            aFlist.Add(new Fdef("inclusion", PrimitiveType.Mutable, 13482268, false, false));
            aFlist.Add(new Fdef("commcell", PrimitiveType.Mutable, 1495662, false, false));
            aFlist.Add(new Fdef("exclusion", PrimitiveType.Mutable, 8895950, false, false));
            return (aFlist);
        }

        /// <summary>
        /// Answers, per field, which serialization attribute applies. Int fields return
        /// XmlAttributeAttribute for XmlAttribute, object fields return an unqualified
        /// XmlElementAttribute for XmlElement, and every known field returns IMWSDataMember for
        /// Data. Any other pairing, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 8895950) // exclusion
                    {
                        // Element fields answer only AttributeEnum.XmlElement and Data. Asking for
                        // XmlAttribute here falls through to null, matching the XmlElement
                        // attribute on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 2: // Handle Field ID's 2, 12, 22, ...
                    if (fieldId == 1495662) // commcell
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1323852) // alarmId
                    {
                        // alarmId is an XML attribute, so here XmlElement falls through to null;
                        // this is the reverse of the element fields above.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 4: // Handle Field ID's 4, 14, 24, ...
                    if (fieldId == 2829894) // userId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 13482268) // inclusion
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 9: // Handle Field ID's 9, 19, 29, ...
                    if (fieldId == 7481159) // isAlarm
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    else if (fieldId == 4974869) // localeId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                default: // Handle Field ID's 1, 3, 5, ...
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object matching those declared on the class. The root name is
        /// WebReport_GetTilesReq, with an empty namespace and IsNullable false. DataContract is
        /// answered with IMWSDataContract, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq") { Namespace = "", IsNullable = false });
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion
    }

    /// <summary>
    /// Message holding one criterion as an int ID and a string value, both XML attributes, under
    /// the root name WebReport_AlertCriteria. It uses the same Specified flag and ID-accessor
    /// pattern as GetTilesReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteria : CSMessageBase
    {
        private int criteriaIdField;
        private string criteriaValueField;

        /// <summary>
        /// Raised by the property setters and returned as the result of getFieldValue; the
        /// constructor leaves both false.
        /// </summary>
        public bool criteriaIdFieldSpecified;
        public bool criteriaValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet {
            get { return criteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute. Assigning null still raises
        /// criteriaValueFieldSpecified, because the setter does not check the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaValue
        {
            get
            {
                return this.criteriaValueField;
            }
            set
            {
                this.criteriaValueField = value;
                this.criteriaValueFieldSpecified = true;
            }
        }

        public bool iscriteriaValueSet {
            get { return criteriaValueFieldSpecified; }
            set { }
        }

        public AlertCriteria()
        {
            criteriaIdFieldSpecified = false;
            criteriaValueFieldSpecified = false;
        }

        #region GetSet
        /// <summary>
        /// Same class descriptor pattern as GetTilesReq, with this class's own name and fixed
        /// integer tag.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef aCdef = new Cdef("AlertCriteria", "WebReportDataContract", 1935401147);
            return aCdef;
        }

        /// <summary>
        /// Only two IDs exist here: 16745810 ends in 0 and 6261978 ends in 8. Every other last
        /// digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 16745810) // criteriaValue
                    {
                        // Unlike the object fields in GetTilesReq, there is no null guard: a null
                        // criteriaValue is returned as null, and the result is true if it was
                        // assigned.
                        fieldValue = this.criteriaValue;
                        return ( this.criteriaValueFieldSpecified );
                    }
                    return false;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 6261978) // criteriaId
                    {
                        fieldValue = this.criteriaId;
                        return ( this.criteriaIdFieldSpecified );
                    }
                    return false;
                default: // Handle Field ID's 1, 2, 3, ...
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each match raises the Specified flag; IDs that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 16745810) // criteriaValue
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // the field specified; a non-string value throws InvalidCastException.
                        this.criteriaValue = (string)fieldValue;
                    }
                    break;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 6261978) // criteriaId
                    {
                        // Unboxes to int; null or a boxed value of another numeric type throws,
                        // and the message stays unchanged.
                        this.criteriaId = (int)fieldValue;
                    }
                    break;
                default: // Handle Field ID's 1, 2, 3, ...
                    break;
            }
        }
        /// <summary>
        /// Always returns null, as in GetTilesReq, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup; unknown names return 0, which every accessor in this
        /// class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaId":
                    return 6261978;
                case "criteriaValue":
                    return 16745810;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with a STRING tag for criteriaValue and an INT32 tag for criteriaId;
        /// unmatched IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 16745810) // criteriaValue
                    {
                        return (new Fdef("criteriaValue", PrimitiveType.STRING, 16745810, false, false));
                    }
                    return null;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 6261978) // criteriaId
                    {
                        return (new Fdef("criteriaId", PrimitiveType.INT32, 6261978, false, false));
                    }
                    return null;
                default: // Handle Field ID's 1, 2, 3, ...
                    return null;
            }
        }

        /// <summary>
        /// A new two-entry list on each call, in declaration order: criteriaId first, then
        /// criteriaValue.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aFlist = new System.Collections.Generic.List<Fdef>();
            aFlist.Add(new Fdef("criteriaId", PrimitiveType.INT32, 6261978, false, false));
            aFlist.Add(new Fdef("criteriaValue", PrimitiveType.STRING, 16745810, false, false));
            return (aFlist);
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and Data. XmlElement and
        /// every other enum value fall through to null, as do unknown IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0: // Handle Field ID's 0, 10, 20, ...
                    if (fieldId == 16745810) // criteriaValue
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                case 8: // Handle Field ID's 8, 18, 28, ...
                    if (fieldId == 6261978) // criteriaId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.Data:
                                return (new IMWSDataMember());
                        }
                    }
                    break;
                default: // Handle Field ID's 1, 2, 3, ...
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: root name WebReport_AlertCriteria with an empty namespace
        /// and IsNullable false, Serializable, and IMWSDataContract for DataContract. Any other
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria") { Namespace = "", IsNullable = false });
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion
    }
}
