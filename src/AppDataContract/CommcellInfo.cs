/*
 * Holds a set of commcell settings as a message object with sixteen values. Each value lives in a
 * private field paired with a public bool, and the property setter turns that bool true, so
 * callers can tell an assigned value from a default one. The properties are marked for XML
 * serialization and DataContract serialization; every value is an XML attribute except commCell,
 * which is a child element. Overrides of CSMessageBase let generic code reach the same values by
 * integer field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute return attribute objects. Id lookups branch on the id's
 * last decimal digit and then match the exact id, so every id table here has to agree with the
 * others.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns objects built with these same settings (root name
    /// App_CommcellInfo, empty namespace, not nullable), so a change here needs the same change
    /// there to keep both views of the class alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellInfo : CSMessageBase 
    {
        /// <summary>
        /// Backing store for passWord; like every backing field here it is written only by its
        /// property setter, and that setter also raises the matching Specified flag.
        /// </summary>
        private string passWordField;

        /// <summary>
        /// False until the passWord setter runs. Nothing in this class ever sets it back to false,
        /// so clearing it means writing this public field directly. getFieldValue returns it as its
        /// bool result.
        /// </summary>
        public bool passWordFieldSpecified;

        private long refTimeField;

        public bool refTimeFieldSpecified;

        private string encNumberField;

        public bool encNumberFieldSpecified;

        /// <summary>
        /// The only member of a class type other than string; getFieldValue hands out a fresh
        /// CommCellEntity instead of null when this is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private long flagsField;

        public bool flagsFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private int parentIdField;

        public bool parentIdFieldSpecified;

        private long numberField;

        public bool numberFieldSpecified;

        private string TimeZoneField;

        public bool TimeZoneFieldSpecified;

        private string smtpServerField;

        public bool smtpServerFieldSpecified;

        private long modifiedField;

        public bool modifiedFieldSpecified;

        private string IPAddressField;

        public bool IPAddressFieldSpecified;

        private string csGUIDField;

        public bool csGUIDFieldSpecified;

        private string drIpAddressField;

        public bool drIpAddressFieldSpecified;

        private long ccOpModeField;

        public bool ccOpModeFieldSpecified;

        /// <summary>
        /// Assigning any value, including null or an empty string, marks the field as set, so the
        /// flag records that an assignment happened, not that the value is meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passWord
        {
            get
            {
                return passWordField;
            }
            set
            {
                passWordField = value;
                // Raising the flag here is what lets getFieldValue report this value as present;
                // writing passWordField directly inside the class would store the value but leave
                // it reported as unset.
                passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of passWordFieldSpecified for callers; it carries no DataMember
        /// attribute, so a DataContract serializer leaves it out.
        /// </summary>
        public bool ispassWordSet
        {
            get
            {
                return passWordFieldSpecified;
            }
            // The setter is empty, so assigning to ispassWordSet compiles and runs but changes
            // nothing; the flag moves only through the passWord setter or by writing the public
            // field.
            set
            {
            }
        }

        /// <summary>
        /// Held as a long, so reading it before any assignment yields 0 with isrefTimeSet false;
        /// the flag is the only way to tell a real 0 from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime
        {
            get
            {
                return refTimeField;
            }
            set
            {
                refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get
            {
                return refTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encNumber
        {
            get
            {
                return encNumberField;
            }
            set
            {
                encNumberField = value;
                encNumberFieldSpecified = true;
            }
        }

        public bool isencNumberSet
        {
            get
            {
                return encNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other fifteen members, commCell is written as an unqualified child element
        /// rather than an XML attribute, because it holds a CommCellEntity object rather than a
        /// single simple value; getFieldDef reports it as PrimitiveType.CLASS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return commCellField;
            }
            set
            {
                commCellField = value;
                // Assigning null still sets commCellFieldSpecified, yet getFieldValue checks for
                // null first and then reports the field as unset whatever this flag says.
                commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a 64-bit integer and described to generic callers as INTEGER64, so setFieldValue
        /// expects exactly a boxed long for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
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
                return userNameField;
            }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// type and parentId are the only 32-bit members; getFieldDef marks them INTEGER32 and
        /// setFieldValue unboxes them as int, so a boxed long passed for either fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentId
        {
            get
            {
                return parentIdField;
            }
            set
            {
                parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet
        {
            get
            {
                return parentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
                numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            get
            {
                return numberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property, its backing field and its flag begin with a capital letter. The name
        /// string "TimeZone" used by getNameToFieldId and getFieldDef has the same case, and that
        /// lookup is case sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZone
        {
            get
            {
                return TimeZoneField;
            }
            set
            {
                TimeZoneField = value;
                TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet
        {
            get
            {
                return TimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpServer
        {
            get
            {
                return smtpServerField;
            }
            set
            {
                smtpServerField = value;
                smtpServerFieldSpecified = true;
            }
        }

        public bool issmtpServerSet
        {
            get
            {
                return smtpServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modified
        {
            get
            {
                return modifiedField;
            }
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return modifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as given with no format check; any string, including null, is accepted
        /// and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return IPAddressField;
            }
            set
            {
                IPAddressField = value;
                IPAddressFieldSpecified = true;
            }
        }

        public bool isIPAddressSet
        {
            get
            {
                return IPAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get
            {
                return csGUIDField;
            }
            set
            {
                csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drIpAddress
        {
            get
            {
                return drIpAddressField;
            }
            set
            {
                drIpAddressField = value;
                drIpAddressFieldSpecified = true;
            }
        }

        public bool isdrIpAddressSet
        {
            get
            {
                return drIpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3871652 is the only one ending in 2, so it sits alone in the case 2 branch of
        /// every id lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ccOpMode
        {
            get
            {
                return ccOpModeField;
            }
            set
            {
                ccOpModeField = value;
                ccOpModeFieldSpecified = true;
            }
        }

        public bool isccOpModeSet
        {
            get
            {
                return ccOpModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming the class and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommcellInfo", "AppDataContract", 509220956);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue (boxed for value types) and
    /// returns that field's Specified flag. Example: 8072891 % 10 = 1, so the case 1 group is
    /// searched, the passWord case matches, fieldValue becomes passWord and the result is
    /// passWordFieldSpecified. An id matching no field, such as the 0 that getNameToFieldId gives
    /// for an unknown name, returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit splits the sixteen ids into groups for digits 0 to 5, 8 and 9. No
        // id ends in 6 or 7, so those ids fall to the outer default. Negative ids with a nonzero
        // remainder fall there too, since C# keeps the dividend's sign.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // 542350 ends in 0, as does type's 3575610; these are the only two ids in the
                    // case 0 group.
                    case 542350:
                        // A null commCell is replaced in the output by a new empty CommCellEntity
                        // while the method returns false. Callers get a non-null object but must
                        // rely on the result, not the object, to know whether commCell was set.
                        if (commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    case 3575610:
                        // Value-type fields are boxed into the object, so an unset type comes back
                        // as a boxed 0 with a false result.
                        fieldValue = type;
                        return typeFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 8072891:
                        fieldValue = passWord;
                        return passWordFieldSpecified;
                    case 8897731:
                        fieldValue = encNumber;
                        return encNumberFieldSpecified;
                    case 11657421:
                        fieldValue = IPAddress;
                        return IPAddressFieldSpecified;
                    case 6677241:
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3871652:
                        fieldValue = ccOpMode;
                        return ccOpModeFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5243593:
                        fieldValue = modified;
                        return modifiedFieldSpecified;
                    case 14790623:
                        fieldValue = drIpAddress;
                        return drIpAddressFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 5:
                switch (fieldId) {
                    // Four ids end in 5, the largest group. Each is matched exactly, so an id such
                    // as 13627005 shares the digit but reaches the default and returns false.
                    case 13627015:
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    case 757605:
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    case 5823305:
                        fieldValue = number;
                        return numberFieldSpecified;
                    case 729145:
                        fieldValue = TimeZone;
                        return TimeZoneFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 8:
                switch (fieldId) {
                    // refTime's 10812928 is the only id ending in 8.
                    case 10812928:
                        fieldValue = refTime;
                        return refTimeFieldSpecified;
                    default:
                        return false;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4878649:
                        fieldValue = smtpServer;
                        return smtpServerFieldSpecified;
                    default:
                        return false;
                }
                break;
            // Ids whose remainder is 6, 7 or negative end here.
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes fieldValue into the field with the given id through its property, so the matching
    /// Specified flag turns true just as with a direct assignment. The casts unbox without
    /// conversion, so the object must hold exactly the field's type, such as a boxed int for type
    /// or parentId and a boxed long for flags. A boxed int passed for flags, or null for any
    /// numeric field, throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same last-digit grouping as getFieldValue. None of these switches has a default, so ids
        // ending in 6 or 7 and ids not listed fall through without touching any field or raising
        // an error.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 542350:
                        // The cast to CommCellEntity accepts null, so passing null empties
                        // commCell yet still marks it as specified.
                        commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    case 3575610:
                        type = ((int)(fieldValue));
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 8072891:
                        // String casts accept null; a null passWord set here is stored and flagged
                        // as set like any other value.
                        passWord = ((string)(fieldValue));
                        break;
                    case 8897731:
                        encNumber = ((string)(fieldValue));
                        break;
                    case 11657421:
                        IPAddress = ((string)(fieldValue));
                        break;
                    case 6677241:
                        csGUID = ((string)(fieldValue));
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3871652:
                        ccOpMode = ((long)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5243593:
                        modified = ((long)(fieldValue));
                        break;
                    case 14790623:
                        drIpAddress = ((string)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        userName = ((string)(fieldValue));
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015:
                        flags = ((long)(fieldValue));
                        break;
                    case 757605:
                        parentId = ((int)(fieldValue));
                        break;
                    case 5823305:
                        number = ((long)(fieldValue));
                        break;
                    case 729145:
                        TimeZone = ((string)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10812928:
                        refTime = ((long)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4878649:
                        smtpServer = ((string)(fieldValue));
                        break;
                }
                break;
        }
    }


    /// <summary>
    /// The switch has no cases, so every id, including commCell's 542350, reaches the final return
    /// of null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive match, so "timezone" or
    /// "Password" returns 0, and a null name also reaches the default. The 0 matches no field:
    /// passing it on makes getFieldValue return false, getFieldDef return null and setFieldValue do
    /// nothing. Nothing here derives one table from another, so these ids must be kept equal to
    /// those in every other lookup in the class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "passWord":
                return 8072891;
            case "refTime":
                return 10812928;
            case "encNumber":
                return 8897731;
            case "commCell":
                return 542350;
            case "flags":
                return 13627015;
            case "userName":
                return 1768694;
            case "type":
                return 3575610;
            case "parentId":
                return 757605;
            case "number":
                return 5823305;
            case "TimeZone":
                return 729145;
            case "smtpServer":
                return 4878649;
            case "modified":
                return 5243593;
            case "IPAddress":
                return 11657421;
            case "csGUID":
                return 6677241;
            case "drIpAddress":
                return 14790623;
            case "ccOpMode":
                return 3871652;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor holding the name, primitive type and id for a known id, and null
    /// otherwise. Example: 757605 % 10 = 5, the case 5 group matches 757605 and yields "parentId"
    /// with INTEGER32. The two trailing false arguments are the same for every field, both here and
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 542350:
                        // commCell is the one member described as CLASS; the rest are STRING,
                        // INTEGER32 or INTEGER64, following their C# types string, int and long.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false);
                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER32, 3575610, false, false);
                    default:
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 8072891:
                        return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.STRING, 8072891, false, false);
                    case 8897731:
                        return new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STRING, 8897731, false, false);
                    case 11657421:
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, 11657421, false, false);
                    case 6677241:
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false);
                    default:
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3871652:
                        return new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.INTEGER64, 3871652, false, false);
                    default:
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5243593:
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INTEGER64, 5243593, false, false);
                    case 14790623:
                        return new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STRING, 14790623, false, false);
                    default:
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    default:
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER64, 13627015, false, false);
                    case 757605:
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.INTEGER32, 757605, false, false);
                    case 5823305:
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INTEGER64, 5823305, false, false);
                    case 729145:
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.STRING, 729145, false, false);
                    default:
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10812928:
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INTEGER64, 10812928, false, false);
                    default:
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4878649:
                        return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STRING, 4878649, false, false);
                    default:
                        return null;
                }
                break;
            // Ids ending in 6 or 7, and negative remainders, have no descriptor.
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list of all sixteen descriptors on each call, so a caller can change the list
    /// without affecting later calls. Each entry repeats what getFieldDef returns for that id, in
    /// property declaration order except that commCell is moved to the end.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.STRING, 8072891, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INTEGER64, 10812928, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.STRING, 8897731, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER64, 13627015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER32, 3575610, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.INTEGER32, 757605, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INTEGER64, 5823305, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.STRING, 729145, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STRING, 4878649, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INTEGER64, 5243593, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, 11657421, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.STRING, 14790623, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.INTEGER64, 3871652, false, false));
        // The object-valued field comes last, after all the simple-valued ones.
        allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute object describing how the field with the given id is serialized, or
    /// null when the id or the attribute kind does not apply. Scalar fields answer
    /// XmlAttributeAttribute and commCell answers XmlElementAttribute, matching the property
    /// declarations. Asking commCell for XmlAttributeAttribute, or any scalar field for
    /// XmlElementAttribute, returns null. A DataMemberAttribute request returns
    /// XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization type used on the
    /// properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Same last-digit routing as the other lookups; an id ending in 6 or 7 returns null before
        // the attribute kind is looked at.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 542350:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to mirror the XmlElementAttribute on
                                // the commCell property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 3575610:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 8072891:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 8897731:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 11657421:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 6677241:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3871652:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5243593:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 14790623:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 1768694:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 757605:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 5823305:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    case 729145:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10812928:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4878649:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                    default:
                        return null;
                }
                break;
            default:
                return null;
        }
    }
    /// <summary>
    /// Answers three class-level attribute kinds with new objects that mirror the class
    /// declaration, except that DataContractAttribute comes back as XmlManagedMsg.IMWSDataContract;
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name App_CommcellInfo, empty namespace and IsNullable false match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_CommcellInfo") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
}
