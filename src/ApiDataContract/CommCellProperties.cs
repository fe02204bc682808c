/*
 * Carries eleven optional values: four integers (revision, release and the two SP versions), five
 * strings and two nested message objects, each with a flag recording whether it was assigned. The
 * class serves two paths. XmlSerializer and DataContractSerializer read its attributes directly.
 * The CSMessageBase overrides let generic code map a field name to a numeric id and then use that
 * id to read or write the value as object, fetch its type definition, or fetch its serialization
 * attributes. Every id-based override first picks a bucket by the id's last decimal digit (id %
 * 10) and then matches the exact id. So the ids repeated across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must stay identical, and each
 * must sit under the case equal to its own last digit.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// XmlRoot fixes the element name Api_CommCellProperties with an empty namespace.
    /// getClassAttribute below hands out equivalent attribute objects, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Api_CommCellProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellProperties : CSMessageBase
    {

        /// <summary>
        /// Backing storage for revisionId; it stays 0 until assigned. Read revisionIdFieldSpecified
        /// to tell "never set" from "set to 0".
        /// </summary>
        private int revisionIdField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public int revisionId
        {
            get
            {
                return this.revisionIdField;
            }
            set
            {
                this.revisionIdField = value;
                // Any assignment marks the field as set, even assigning 0, so a later
                // getFieldValue reports it as present.
                this.revisionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so callers can clear it directly to make getFieldValue report the value
        /// as absent without changing the stored number.
        /// </summary>
        public bool revisionIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of revisionIdFieldSpecified; values assigned to it are discarded, so the
        /// flag changes only through the revisionId setter or the public field.
        /// </summary>
        public bool isrevisionIdSet
        {
            get
            {
                return this.revisionIdFieldSpecified;
            }
            set
            {
            }
        }

        private string hostNameField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Assigning null still sets the flag, so "present but null" is a reachable state
                // for hostName.
                this.hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified = false;
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        private int releaseIdField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool releaseIdFieldSpecified = false;
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message value. When it is null, getFieldValue substitutes a fresh empty GardaRex
        /// and reports false instead of returning null.
        /// </summary>
        private GardaRex csTimeZoneField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GardaRex csTimeZone
        {
            get
            {
                return this.csTimeZoneField;
            }
            set
            {
                this.csTimeZoneField = value;
                this.csTimeZoneFieldSpecified = true;
            }
        }
        public bool csTimeZoneFieldSpecified = false;
        public bool iscsTimeZoneSet
        {
            get
            {
                return this.csTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        private string csVersionInfoField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string csVersionInfo
        {
            get
            {
                return this.csVersionInfoField;
            }
            set
            {
                this.csVersionInfoField = value;
                this.csVersionInfoFieldSpecified = true;
            }
        }
        public bool csVersionInfoFieldSpecified = false;
        public bool iscsVersionInfoSet
        {
            get
            {
                return this.csVersionInfoFieldSpecified;
            }
            set
            {
            }
        }

        private string releaseNameField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string releaseName
        {
            get
            {
                return this.releaseNameField;
            }
            set
            {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        public bool releaseNameFieldSpecified = false;
        public bool isreleaseNameSet
        {
            get
            {
                return this.releaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message value. getFieldValue treats null here the same way as csTimeZone: it
        /// returns a new empty CommCellEntity and false.
        /// </summary>
        private CommCellEntity commcellField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellEntity commcell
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
        public bool commcellFieldSpecified = false;
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        private string osTypeField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool osTypeFieldSpecified = false;
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        private string timeZoneField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool timeZoneFieldSpecified = false;
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both SP version fields are plain ints with independent flags, so either can be present
        /// while the other is absent.
        /// </summary>
        private int currentSPVersionField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public int currentSPVersion
        {
            get
            {
                return this.currentSPVersionField;
            }
            set
            {
                this.currentSPVersionField = value;
                this.currentSPVersionFieldSpecified = true;
            }
        }
        public bool currentSPVersionFieldSpecified = false;
        public bool iscurrentSPVersionSet
        {
            get
            {
                return this.currentSPVersionFieldSpecified;
            }
            set
            {
            }
        }

        private int installedSPVersionField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public int installedSPVersion
        {
            get
            {
                return this.installedSPVersionField;
            }
            set
            {
                this.installedSPVersionField = value;
                this.installedSPVersionFieldSpecified = true;
            }
        }
        public bool installedSPVersionFieldSpecified = false;
        public bool isinstalledSPVersionSet
        {
            get
            {
                return this.installedSPVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the base-class machinery by class name, namespace and a
        /// fixed numeric code that the method passes along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellProperties", "ApiDataContract", 1982272129);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means "present". For an unknown or negative id, no case matches: the method returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // The last digit selects the bucket: for example, 11422081 % 10 = 1, so
            // installedSPVersion is found under case 1. A negative id gives a negative remainder,
            // matches no case and falls through to the final false.
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                // Each bucket holds only ids ending in its digit; an id placed under the wrong
                // digit would never be reached.
                case 0:
                    switch (fieldId)
                    {
                        case 15744790:
                            fieldValue = this.csVersionInfo;
                            return this.csVersionInfoFieldSpecified;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        case 11422081:
                            // The int is boxed into the object reference; callers must unbox it as
                            // int.
                            fieldValue = this.installedSPVersion;
                            return this.installedSPVersionFieldSpecified;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5720962:
                            fieldValue = this.releaseId;
                            return this.releaseIdFieldSpecified;
                        case 11844402:
                            fieldValue = this.releaseName;
                            return this.releaseNameFieldSpecified;
                        // commcell: 1495662 % 10 = 2, so it sits in bucket 2 beside releaseId and
                        // releaseName.
                        case 1495662:

                            if (this.commcell == null)
                            {
                                // A new empty instance is returned instead of null, so callers can
                                // use fieldValue without a null check. The false result still
                                // signals that nothing was set.
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }

                            fieldValue = this.commcell;
                            // When commcell is non-null, the result is its flag. The flag is
                            // normally true because the setter raises it, but it can be false if
                            // the public flag was cleared.
                            return this.commcellFieldSpecified;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case 2822754:
                            fieldValue = this.currentSPVersion;
                            return this.currentSPVersionFieldSpecified;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 2504278:
                            fieldValue = this.revisionId;
                            return this.revisionIdFieldSpecified;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 3128489:

                            // Same rule as commcell: null yields a new GardaRex and false.
                            if (this.csTimeZone == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GardaRex();
                                return false;
                            }

                            fieldValue = this.csTimeZone;
                            return this.csTimeZoneFieldSpecified;
                    }

                    break;
            }

            // Reached for ids in buckets 3, 5, 6 and 7, or for unmatched ids in the populated
            // buckets.
            return false;
        }

        /// <summary>
        /// Counterpart to getFieldValue. It assigns through the public properties, so each
        /// successful write also raises the matching Specified flag. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; for example, 2822754 % 10 = 4 routes
            // currentSPVersion to case 4.
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15744790:
                            // A direct cast: a non-string object throws InvalidCastException,
                            // while null is accepted and stored as a present null.
                            this.csVersionInfo = ((string)(fieldValue));
                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            this.timeZone = ((string)(fieldValue));
                            break;
                        case 11422081:
                            // Unboxing requires a boxed int. Null throws NullReferenceException,
                            // and another numeric type such as long throws InvalidCastException.
                            this.installedSPVersion = ((int)(fieldValue));
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5720962:
                            this.releaseId = ((int)(fieldValue));
                            break;
                        case 11844402:
                            this.releaseName = ((string)(fieldValue));
                            break;
                        case 1495662:
                            // The caller's object reference is stored as is, so later changes made
                            // through that reference show up in this message.
                            this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            this.osType = ((string)(fieldValue));
                            break;
                        case 2822754:
                            this.currentSPVersion = ((int)(fieldValue));
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 2504278:
                            this.revisionId = ((int)(fieldValue));
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            break;
                        case 3128489:
                            // Accepts null, which leaves csTimeZone null but flagged.
                            // getFieldValue will still answer false for it, because it checks for
                            // null before the flag.
                            this.csTimeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(
            int fieldId)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, so "HostName" is not found.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName)
        {
            switch (fieldName)
            {
                case "revisionId":
                    return 2504278;
                case "hostName":
                    return 1232979;
                case "releaseId":
                    return 5720962;
                case "csTimeZone":
                    return 3128489;
                case "csVersionInfo":
                    return 15744790;
                case "releaseName":
                    return 11844402;
                case "commcell":
                    return 1495662;
                case "osType":
                    return 15105854;
                case "timeZone":
                    return 3193881;
                case "currentSPVersion":
                    return 2822754;
                case "installedSPVersion":
                    return 11422081;
                // Unknown names yield 0. Because 0 % 10 = 0 and no field uses id 0, passing 0 on
                // to the id-based methods makes them return false, null or do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh type descriptor (name, primitive kind, id) for one field, or null for an
        /// unknown id. It uses the same two-level dispatch, so every id here must match the ones in
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                case 15744790:
                    return new XmlManagedMsg.Fdef("csVersionInfo", XmlManagedMsg.PrimitiveType.cString, 15744790, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                case 3193881:
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.cString, 3193881, false, false);
                case 11422081:
                    return new XmlManagedMsg.Fdef("installedSPVersion", XmlManagedMsg.PrimitiveType.cInt32, 11422081, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                case 5720962:
                    return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.cInt32, 5720962, false, false);
                case 11844402:
                    return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.cString, 11844402, false, false);
                case 1495662:
                    // Both nested objects (commcell and csTimeZone) are described as cMessage. The
                    // integers are cInt32 and the strings cString, matching the casts in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cMessage, 1495662, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                case 15105854:
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.cString, 15105854, false, false);
                case 2822754:
                    return new XmlManagedMsg.Fdef("currentSPVersion", XmlManagedMsg.PrimitiveType.cInt32, 2822754, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                case 2504278:
                    return new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.cInt32, 2504278, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cString, 1232979, false, false);
                case 3128489:
                    return new XmlManagedMsg.Fdef("csTimeZone", XmlManagedMsg.PrimitiveType.cMessage, 3128489, false, false);
                    }
                    break;
            }

            // Null for any id that is not one of the eleven fields.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Entries follow the
        /// order written below, not the bucket order used by the switches, with the two cMessage
        /// fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Each entry repeats the name, kind and id used in getFieldDef; a field added to one
            // place but not the other would be listed here but not resolvable by id, or the
            // reverse.
            list.Add(new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.cInt32, 2504278, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cString, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.cInt32, 5720962, false, false));
            list.Add(new XmlManagedMsg.Fdef("csVersionInfo", XmlManagedMsg.PrimitiveType.cString, 15744790, false, false));
            list.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.cString, 11844402, false, false));
            list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.cString, 15105854, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.cString, 3193881, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentSPVersion", XmlManagedMsg.PrimitiveType.cInt32, 2822754, false, false));
            list.Add(new XmlManagedMsg.Fdef("installedSPVersion", XmlManagedMsg.PrimitiveType.cInt32, 11422081, false, false));
            list.Add(new XmlManagedMsg.Fdef("csTimeZone", XmlManagedMsg.PrimitiveType.cMessage, 3128489, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.cMessage, 1495662, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. Fields
        /// serialized as XML attributes answer to xmlAttribute, while the two nested objects answer
        /// to xmlElement with Unqualified form. Asking a field for the other kind, or for any other
        /// AttributeEnum value, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15744790:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    // For dataMember, every field returns an IMWSDataMember rather
                                    // than the DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11422081:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5720962:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11844402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1495662:
                            switch (attributeName)
                            {
                                // commcell is an XML element rather than an attribute, so a
                                // request for xmlAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 2822754:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 2504278:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3128489:
                            switch (attributeName)
                            {
                                // csTimeZone follows the same element rule as commcell.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Reached for unknown ids and for attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as fresh instances; any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    // The data-contract query is answered with IMWSDataContract, not with the
                    // DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must match the XmlRoot declared on the class: the same root name, an empty
                    // namespace, and not nullable.
                    return new
                        System.Xml.Serialization.XmlRootAttribute("Api_CommCellProperties") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
