/*
 * Defines three message types built on CSMessageBase. Each stores its values in private fields
 * next to a public flag per value that the property setter raises, so that an explicit false, zero
 * or null can be told apart from a value never assigned. Generic code works with the values
 * through integer field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldAttribute and getClassAttribute hand back attribute instances that match the
 * declarations. Every id-based lookup narrows first by the id's last decimal digit and then
 * matches the exact id, so a new field has to be added to all these methods with the same id.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region TorlaTia_DiskStorageConfiguration

    /// <summary>
    /// TorlaTia_DiskStorageConfiguration
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskStorageConfiguration : CSMessageBase
    {
        /// <summary>
        /// Starts as false, so a read before any assignment gives false; only
        /// enableBackupLocationFieldSpecified separates that from an explicit false.
        /// </summary>
        bool enableBackupLocationField;

        /// <summary>
        /// Like the other backing fields, this is written only through its property setter, which
        /// keeps the value and its Specified flag in step.
        /// </summary>
        bool disableBackupLocationforFutureBackupsField;

        /// <summary>
        /// getFieldValue and setFieldValue both go through the prepareForRetirement property rather
        /// than this field, so the flag is raised on every write.
        /// </summary>
        bool prepareForRetirementField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableBackupLocation
        {
            get
            {
                return this.enableBackupLocationField;
            }
            set
            {
                this.enableBackupLocationField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // Assigning false still counts as set, so this property cannot clear the flag.
                this.enableBackupLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so any assignment here is silently
        /// ignored. Only the public Specified field itself can reset it.
        /// </summary>
        public bool isenableBackupLocationSet
        {
            get
            {
                return this.enableBackupLocationFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableBackupLocationforFutureBackups
        {
            get
            {
                return this.disableBackupLocationforFutureBackupsField;
            }
            set
            {
                this.disableBackupLocationforFutureBackupsField = value;
                // The three flags are independent, so assigning this value leaves the other two
                // fields reported as unset.
                this.disableBackupLocationforFutureBackupsFieldSpecified = true;
            }
        }

        public bool isdisableBackupLocationforFutureBackupsSet
        {
            get
            {
                return this.disableBackupLocationforFutureBackupsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool prepareForRetirement
        {
            get
            {
                return this.prepareForRetirementField;
            }
            set
            {
                this.prepareForRetirementField = value;
                this.prepareForRetirementFieldSpecified = true;
            }
        }

        public bool isprepareForRetirementSet
        {
            get
            {
                return this.prepareForRetirementFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, so outside code can set it back to false after an assignment.
        /// getFieldValue then reports the field as absent while the stored value stays as it was.
        /// </summary>
        public bool enableBackupLocationFieldSpecified = false;

        public bool disableBackupLocationforFutureBackupsFieldSpecified = false;

        public bool prepareForRetirementFieldSpecified = false;

        #region CSMessageBase Implementation
        /// <summary>
        /// Builds a new Cdef on each call, carrying the type name and the namespace string; the
        /// third argument is passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("DiskStorageConfiguration", "PrireVio", 2016802712);
        }

        /// <summary>
        /// The outer switch uses the id's last digit and the inner switch the exact id: 4204538 %
        /// 10 = 8 and 13533188 % 10 = 8 share the first group, and 75739 % 10 = 9 takes the second.
        /// For a known id the value is copied out even when unset, and the return value is the
        /// flag. An unknown id returns false and leaves fieldValue untouched. A negative id gives a
        /// negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                {
                    case 4204538:
                    fieldValue = enableBackupLocation;
                    return this.enableBackupLocationFieldSpecified;
                    case 13533188:
                    fieldValue = disableBackupLocationforFutureBackups;
                    return this.disableBackupLocationforFutureBackupsFieldSpecified;
                    default:
                    return false;
                }

                case 9:
                    switch (fieldId)
                {
                    case 75739:
                    fieldValue = prepareForRetirement;
                    return this.prepareForRetirementFieldSpecified;
                    default:
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// a write here also raises the flag. fieldValue must be a boxed bool: unboxing null throws
        /// NullReferenceException and any other type throws InvalidCastException. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                {
                    case 4204538:
                    enableBackupLocation = (bool)fieldValue;
                    break;
                    case 13533188:
                    disableBackupLocationforFutureBackups = (bool)fieldValue;
                    break;
                }

                // C# does not allow falling through into case 9, so each group ends with its own
                // break.
                break;

                case 9:
                    switch (fieldId)
                {
                    case 75739:
                    prepareForRetirement = (bool)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name yields 0, and since no field
        /// here uses 0, passing it on gives null from getFieldDef and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableBackupLocation":
                return 4204538;
                case "disableBackupLocationforFutureBackups":
                return 13533188;
                case "prepareForRetirement":
                return 75739;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, the primitive type and the id; both
        /// trailing flags are false for these bool fields. An unknown id or digit group returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                {
                    case 4204538:
                    return new Fdef("enableBackupLocation", PrimitiveType.T_bool, 4204538, false, false);
                    case 13533188:
                    return new Fdef("disableBackupLocationforFutureBackups", PrimitiveType.T_bool, 13533188, false, false);
                    default:
                    return null;
                }

                case 9:
                    switch (fieldId)
                {
                    case 75739:
                    return new Fdef("prepareForRetirement", PrimitiveType.T_bool, 75739, false, false);
                    default:
                    return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. The ids must match those in getNameToFieldId and in the dispatch switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("enableBackupLocation", PrimitiveType.T_bool, 4204538, false, false));
            allFields.Add(new Fdef("disableBackupLocationforFutureBackups", PrimitiveType.T_bool, 13533188, false, false));
            allFields.Add(new Fdef("prepareForRetirement", PrimitiveType.T_bool, 75739, false, false));
            return allFields;
        }

        /// <summary>
        /// For each known field, XmlAttributeSet returns a new XmlAttributeAttribute and
        /// IMWSDataMember returns a new IMWSDataMember, matching the property declarations. Any
        /// other attribute kind, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                {
                    case 4204538:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    case 13533188:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                case 9:
                    switch (fieldId)
                {
                    case 75739:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: the same root element name, an empty namespace and
        /// IsNullable false. A DataContract request is answered with an IMWSDataContract instance
        /// rather than the declared DataContractAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.DataContract:
                return new IMWSDataContract();
                default:
                return null;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every value false and every flag false until something is assigned.
        /// </summary>
        public DiskStorageConfiguration()
        {
        }
        #endregion

    }
    #endregion

    #region TorlaTia_AccessPathDetails

    /// <summary>
    /// TorlaTia_AccessPathDetails
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessPathDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessPathDetails : CSMessageBase
    {

        /// <summary>
        /// Defaults to null. Assigning null through the property still raises pathFieldSpecified.
        /// </summary>
        string pathField;

        bool accessibleField;

        /// <summary>
        /// The only field of this type that is declared as an XML element rather than an attribute,
        /// and the only reference held to another message type.
        /// </summary>
        IdName mediaAgentField;

        /// <summary>
        /// Starts at the enum's zero value; only accessFieldSpecified tells that apart from an
        /// explicit assignment.
        /// </summary>
        AccessType accessField;

        /// <summary>
        /// Starts at 0, so an unset id and an explicit 0 differ only in idFieldSpecified.
        /// </summary>
        int idField;

        string userNameField;

  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised whatever the value, so an explicit null path counts as set.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessible
        {
            get
            {
                return this.accessibleField;
            }
            set
            {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }

        public bool isaccessibleSet
        {
            get
            {
                return this.accessibleFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null still raises this flag, but getFieldValue checks the reference
                // first and reports the field as unset while it is null.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            // As with the other is…Set properties, an assignment here is ignored.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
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
            set { }
        }
        /// <summary>
        /// There are six public flags, one per property, all starting false. Each can be reset
        /// directly without touching the stored value.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool accessibleFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool accessFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        #region CSMessageBase Implementation
        /// <summary>
        /// A new Cdef on each call, with this type's name and the same namespace string as the
        /// other types here.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("AccessPathDetails", "PrireVio", 2020068921);
        }

        /// <summary>
        /// Ids split across five last-digit groups: 9 for path, 4 for accessible and userName, 5
        /// for id (3355), 1 for mediaAgent and 0 for access (2602340). For example, 16227254 and
        /// 1768694 both leave remainder 4, and the inner switch picks accessible or userName. For a
        /// known id the value is copied out and the return value is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                {
                    case 3433509:
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                    default:
                    return false;
                }

                case 4:
                    switch (fieldId)
                {
                    case 16227254:
                    fieldValue = this.accessible;
                    return this.accessibleFieldSpecified;
                    case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                    default:
                    return false;
                }

                case 5:
                    switch (fieldId)
                {
                    case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                    default:
                    return false;
                }

                case 1:
                    switch (fieldId)
                {
                    case 15937921:
                    // When no IdName is stored, the caller gets a fresh empty IdName instead of
                    // null, and false whatever the flag says.
                    if (((object)this.mediaAgent == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                    default:
                    return false;
                }

                case 0:
                    switch (fieldId)
                {
                    case 2602340:
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                    default:
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// Each cast must match the field's type. The two string fields accept null and still raise
        /// their flags, id needs a boxed int (a boxed long throws InvalidCastException), and
        /// accessible needs a boxed bool. An id outside the known set is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                {
                    case 3433509:
                    this.path = (string)fieldValue;
                    break;
                }

                break;

                case 4:
                    switch (fieldId)
                {
                    case 16227254:
                    this.accessible = (bool)fieldValue;
                    break;
                    case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                }

                break;

                case 5:
                    switch (fieldId)
                {
                    case 3355:
                    this.id = (int)fieldValue;
                    break;
                }

                break;

                case 1:
                    switch (fieldId)
                {
                    case 15937921:
                    // A null argument is accepted here and raises mediaAgentFieldSpecified,
                    // although getFieldValue will still report the field as unset.
                    this.mediaAgent = (IdName)fieldValue;
                    break;
                }

                break;

                case 0:
                    switch (fieldId)
                {
                    case 2602340:
                    this.access = (AccessType)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// Returns null for every id; no field here gets an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Covers all six property names exactly as spelled. Anything else, including a different
        /// letter case, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                return 3433509;
                case "accessible":
                return 16227254;
                case "mediaAgent":
                return 15937921;
                case "access":
                return 2602340;
                case "id":
                return 3355;
                case "userName":
                return 1768694;
                default:
                return 0;
            }
        }

        /// <summary>
        /// access is the only field described with T_AccessType_enum and with its last flag set to
        /// true; every other entry has both flags false. Ids that share a digit group but match no
        /// field return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                {
                    case 3433509:
                    return new Fdef("path", PrimitiveType.T_string, 3433509, false, false);
                    default:
                    return null;
                }

                case 4:
                    switch (fieldId)
                {
                    case 16227254:
                    return new Fdef("accessible", PrimitiveType.T_bool, 16227254, false, false);
                    case 1768694:
                    return new Fdef("userName", PrimitiveType.T_string, 1768694, false, false);
                    default:
                    return null;
                }

                case 5:
                    switch (fieldId)
                {
                    case 3355:
                    return new Fdef("id", PrimitiveType.T_int, 3355, false, false);
                    default:
                    return null;
                }

                case 1:
                    switch (fieldId)
                {
                    case 15937921:
                    return new Fdef("mediaAgent", PrimitiveType.T_IdName, 15937921, false, false);
                    default:
                    return null;
                }

                case 0:
                    switch (fieldId)
                {
                    case 2602340:
                    return new Fdef("access", PrimitiveType.T_AccessType_enum, 2602340, false, true);
                    default:
                    return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// The order differs from the property order: access comes before id, and mediaAgent is
        /// last. Callers should look entries up by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("path", PrimitiveType.T_string, 3433509, false, false));
            allFields.Add(new Fdef("accessible", PrimitiveType.T_bool, 16227254, false, false));
            allFields.Add(new Fdef("access", PrimitiveType.T_AccessType_enum, 2602340, false, true));
            allFields.Add(new Fdef("id", PrimitiveType.T_int, 3355, false, false));
            allFields.Add(new Fdef("userName", PrimitiveType.T_string, 1768694, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.T_IdName, 15937921, false, false));
            return allFields;
        }

        /// <summary>
        /// mediaAgent answers XmlElementSet with an unqualified XmlElementAttribute and returns
        /// null for XmlAttributeSet. The other five fields do the reverse, matching their
        /// declarations. IMWSDataMember is returned for every known field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                {
                    case 3433509:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                case 4:
                    switch (fieldId)
                {
                    case 16227254:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    case 1768694:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                case 5:
                    switch (fieldId)
                {
                    case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                case 1:
                    switch (fieldId)
                {
                    case 15937921:
                    switch (attributeName)
                    {
                        // The Unqualified form here matches the XmlElement declaration on the
                        // mediaAgent property.
                        case AttributeEnum.XmlElementSet:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                case 0:
                    switch (fieldId)
                {
                    case 2602340:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors this class's own root name, empty namespace and non-nullable setting. An
        /// unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessPathDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.DataContract:
                return new IMWSDataContract();
                default:
                return null;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All references start null, id starts at 0, and every flag starts false.
        /// </summary>
        public AccessPathDetails()
        {
        }
        #endregion
    }
    #endregion

    #region TorlaTia_CredentialUserName
    /// <summary>
    /// TorlaTia_CredentialUserName
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialUserName : CSMessageBase
    {


        /// <summary>
        /// Defaults to null. The matching nameFieldSpecified flag is the only record of whether a
        /// name was given.
        /// </summary>
        string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // An explicit null or empty name still raises the flag.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public, so it can be reset directly; getFieldValue then reports name as absent even
        /// though the string is kept.
        /// </summary>
        public bool nameFieldSpecified = false;

        #region CSMessageBase Implementation
        /// <summary>
        /// Same shape as the other types' Cdef results, with this type's name.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("CredentialUserName", "PrireVio", 2027339405);
        }

        /// <summary>
        /// The single field falls in group 7 (3373707 % 10 = 7). Any other id returns false and
        /// leaves fieldValue untouched. For the known id, the name is copied out even when unset,
        /// and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                {
                    case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                    default:
                    return false;
                }

                default:
                return false;
            }
        }

        /// <summary>
        /// A null value is accepted, stored, and counts as set. A non-string value throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                {
                    case 3373707:
                    this.name = (string)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact name "name" maps to an id; everything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                return 3373707;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a string-typed Fdef for the one known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                {
                    case 3373707:
                    return new Fdef("name", PrimitiveType.T_string, 3373707, false, false);
                    default:
                    return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call, using the same id as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("name", PrimitiveType.T_string, 3373707, false, false));
            return allFields;
        }

        /// <summary>
        /// The name field answers XmlAttributeSet and IMWSDataMember; any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                {
                    case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeSet:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }

                    default:
                    return null;
                }

                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration. DataContract again maps to an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.DataContract:
                return new IMWSDataContract();
                default:
                return null;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// name starts null with its flag false.
        /// </summary>
        public CredentialUserName()
        {
        }
        #endregion
    }
    #endregion
}
