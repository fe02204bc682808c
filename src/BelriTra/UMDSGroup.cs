/*
 * Holds one UMDSGroup message: nineteen settings, each paired with a public flag that records
 * whether a value has been assigned. It serializes as XML, with scalars as attributes and nested
 * messages and lists as unqualified elements, and as a data contract. A generic message layer
 * reaches it without reflection: getNameToFieldId turns a member name into an integer id, and that
 * id drives getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and, for the two list
 * members, getElementInstance. Every id-keyed switch first branches on the id's last decimal digit
 * and then compares the full id, so all of them must agree on which ids exist. Property setters
 * raise the flags and nothing in the class lowers them, so getFieldValue reports a member as
 * present only after assignment, unless a caller writes a public flag directly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using BelriTra;

namespace BelriTra
{
    /// <summary>
    /// getClassAttribute repeats this root element name and empty namespace. DataContract
    /// serialization picks up only this class's members marked DataMember, so the is...Set
    /// properties and the public ...FieldSpecified flags stay outside that contract.
    /// </summary>
    [XmlRoot("EVGui_UMDSGroup", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class UMDSGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for the nineteen public properties. Three more backing fields with
        /// explicit initial values are declared among the flags at the end of the class.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        private bool enforceEdgeDriveQuotaField;
        private string GUIDField;
        private string descriptionField;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null and reports it
        /// as unset, so reading this member by id does not hand back null.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> associatedUsersField;
        private bool preferenceMachineCentricClientField;
        private uint enabledField;
        private SecurityAssociationForEntityList groupSecurityField;
        private string nameField;
        private List<BelriTra.RegistryKeyInfo> additionalSettingsField;
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        private uint idField;
        private UMDSProviderShortName shortNameField;
        private ListOperationType associatedUsersOperationTypeField;
        private string emailField;

        /// <summary>
        /// Leaves every member at its field initializer: flags false, quotaLimitInGB at 100,
        /// inheritGroupQuotaSettings true, and reference members null.
        /// </summary>
        public UMDSGroup()
        {
        }

        /// <summary>
        /// Identifies this message class to the message layer by class name, namespace and a
        /// numeric class code; a new Cdef object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSGroup", "BelriTra", 218105310);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns that member's assigned flag, so true
        /// means the value was set and false means default, null, or unknown id. For an id that
        /// matches no member, fieldValue is left as the caller passed it. Value-type members hand
        /// back their current value even when unset; on a fresh object, id 2198231 yields true with
        /// a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last decimal digit before the full compare: 13950640 % 10 is 0, so
            // that id is looked up in case 0. No id here ends in 4, so such ids go straight to the
            // final false. Negative ids give a negative remainder, and so do the same.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13950640)
                    {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        // Returns the flag, not whether the value differs from the default: an int
                        // explicitly assigned 0 reports true, while an unassigned one reports
                        // false with the same value 0.
                        return edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    else if (fieldId == 12733340)
                    {
                        // String members are not null-checked, unlike the message members, so an
                        // unset or null-assigned email comes back as null alongside its flag.
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // Nested message members are checked for null before the flag is read. A
                        // null member, even one explicitly assigned null and so flagged, produces
                        // a fresh empty instance and false.
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    else if (fieldId == 8920402)
                    {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        fieldValue = this.enforceFSQuota;
                        return enforceFSQuotaFieldSpecified;
                    }
                    else if (fieldId == 15393503)
                    {
                        if (this.groupSecurity == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.groupSecurity;
                        return groupSecurityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13333805)
                    {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return enforceEdgeDriveQuotaFieldSpecified;
                    }
                    else if (fieldId == 11105155)
                    {
                        // Before any assignment this yields 100 with false, because the backing
                        // field is initialized to 100 rather than 0.
                        fieldValue = this.quotaLimitInGB;
                        return quotaLimitInGBFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 4331455)
                    {
                        fieldValue = this.associatedUsersOperationType;
                        return associatedUsersOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // Lists follow the same rule as nested messages: a null list comes back as
                        // a new empty list with false, while an assigned empty list comes back as
                        // itself with true.
                        if (this.associatedUsers == null)
                        {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }
                        fieldValue = this.associatedUsers;
                        return associatedUsersFieldSpecified;
                    }
                    else if (fieldId == 3342698)
                    {
                        if (this.additionalSettings == null)
                        {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return additionalSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return preferenceMachineCentricClientFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    else if (fieldId == 1824039)
                    {
                        if (this.shortName == null)
                        {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        fieldValue = this.shortName;
                        return shortNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit case exists but no full id in it matches. One example is 0,
            // the not-found result of getNameToFieldId, which lands in case 0 and matches neither
            // id there.
            return false;
        }

        /// <summary>
        /// Writes a member by id by unboxing or casting fieldValue to the member's exact type and
        /// assigning through its property, which raises the member's flag. Null for a string, list
        /// or message member is accepted and marks it set. Unknown ids are ignored without error or
        /// return value, so a mistyped id silently changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Must group ids exactly as getFieldValue does; an id placed under the wrong digit
            // here is never matched and its writes are dropped.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13950640)
                    {
                        // Unboxing requires a boxed Int32 here. A boxed Int64 or a null argument
                        // throws before the property is touched, leaving both value and flag
                        // unchanged.
                        this.edgeDriveQuotaLimitInGB = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 12733340)
                    {
                        this.email = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        this.inheritGroupQuotaSettings = (System.Boolean)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // A null argument is stored and raises the flag, yet getFieldValue still
                        // answers false for it because its null check runs before the flag is
                        // read.
                        this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
                    }
                    else if (fieldId == 8920402)
                    {
                        this.inheritGroupEdgeDriveQuotaSettings = (System.Boolean)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        this.enforceFSQuota = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 15393503)
                    {
                        this.groupSecurity = (SecurityAssociationForEntityList)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13333805)
                    {
                        this.enforceEdgeDriveQuota = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 11105155)
                    {
                        this.quotaLimitInGB = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        // The value must be a boxed UInt32; the cast unboxes rather than
                        // converting, so other numeric boxes throw.
                        this.id = ((System.UInt32)fieldValue);
                    }
                    else if (fieldId == 4331455)
                    {
                        this.associatedUsersOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (System.String)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // The setter stores the same list object the caller passed, so later
                        // changes the caller makes to that list are visible through this message.
                        this.associatedUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    else if (fieldId == 3342698)
                    {
                        this.additionalSettings = (List<BelriTra.RegistryKeyInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 1018689)
                    {
                        this.enabled = ((System.UInt32)fieldValue);
                    }
                    else if (fieldId == 1824039)
                    {
                        this.shortName = (UMDSProviderShortName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element object for the two List members, whose Fdef carries true as
        /// its fourth argument. It returns null for every other id, including single nested
        /// messages.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tByte;
            // tByte is just the last decimal digit of the id; both list ids end in 8, so no other
            // digit is tested.
            tByte = fieldId % 10;
            switch (tByte)
            {
                case 8:
                    if (fieldId == 9174178)
                    {
                        return new UserEntity();
                    }
                    else if (fieldId == 3342698)
                    {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            // Reached for scalar ids, single-message ids such as shortName's, and unknown ids; no
            // element object is built for any of them.
            return null;
        }


        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match, so "Name" or
        /// "GUID " with a trailing space return 0. The names equal the property names and the first
        /// Fdef argument, and the ids must equal those in every other lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "securityAssociations":
                    return 7839602;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "associatedUsers":
                    return 9174178;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "enabled":
                    return 1018689;
                case "groupSecurity":
                    return 15393503;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "name":
                    return 3373707;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "associatedUsersOperationType":
                    return 4331455;
                case "email":
                    return 12733340;
            }
            // 0 is the not-found result. No member has id 0, and getFieldValue, setFieldValue and
            // getFieldDef treat it as unknown, giving false, no write, and null respectively.
            return 0;
        }

        /// <summary>
        /// Describes one member by id: name, primitive type tag, id, then two flags. The fourth
        /// argument is true only for the two List members, and the fifth only for the enum member
        /// associatedUsersOperationType. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13950640)
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.T_INT32, 13950640, false, false);
                    }
                    else if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.T_STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.T_BOOL, 2198231, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // T_MSG marks a nested message rather than a primitive. These five members
                        // are the ones getFieldValue null-checks and getFieldAttribute maps to XML
                        // elements.
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.T_MSG, 7839602, false, false);
                    }
                    else if (fieldId == 8920402)
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.T_BOOL, 8920402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.T_BOOL, 228233, false, false);
                    }
                    else if (fieldId == 15393503)
                    {
                        return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.T_MSG, 15393503, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13333805)
                    {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.T_BOOL, 13333805, false, false);
                    }
                    else if (fieldId == 11105155)
                    {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.T_INT32, 11105155, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_UINT32, 3355, false, false);
                    }
                    else if (fieldId == 4331455)
                    {
                        // The one enum member is tagged T_enum and is the only Fdef here with the
                        // fifth argument true; getFieldValue returns the enum value boxed.
                        return new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.T_enum, 4331455, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // List members have T_MSG plus a true fourth argument; getElementInstance
                        // supplies their individual items.
                        return new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.T_MSG, 9174178, true, false);
                    }
                    else if (fieldId == 3342698)
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.T_MSG, 3342698, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.T_BOOL, 11059139, false, false);
                    }
                    else if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.T_UINT32, 1018689, false, false);
                    }
                    else if (fieldId == 1824039)
                    {
                        return new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.T_MSG, 1824039, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all nineteen member descriptions on every call, so a caller can
        /// modify it without affecting later calls. The fourteen attribute-serialized scalars come
        /// first and the five nested-message and list members last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdefList = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats, argument for argument, what getFieldDef returns for the same id.
            // Changing a type tag or flag in one place but not the other makes the two disagree.
            lfdefList.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.T_INT32, 13950640, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.T_BOOL, 13333805, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.T_BOOL, 228233, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.T_INT32, 11105155, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.T_BOOL, 11059139, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.T_UINT32, 1018689, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.T_BOOL, 2198231, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.T_BOOL, 8920402, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_UINT32, 3355, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.T_enum, 4331455, false, true));
            lfdefList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.T_STRING, 12733340, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.T_MSG, 7839602, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.T_MSG, 9174178, true, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.T_MSG, 15393503, false, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.T_MSG, 3342698, true, false));
            lfdefList.Add(new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.T_MSG, 1824039, false, false));
            return lfdefList;
        }

        /// <summary>
        /// Returns the serialization attribute of the requested kind for a member, rebuilt on each
        /// call. Scalar members answer XmlAttributeAttribute and DataMemberAttribute. Nested
        /// messages answer XmlElementAttribute with unqualified form and DataMemberAttribute, and
        /// the two lists also answer ListAttribute. Any other kind, or an unknown id, falls out of
        /// the inner switch to the outer break and yields null, so asking a scalar for
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13950640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute requests are answered with IMWSDataMember,
                                // not with the framework DataMemberAttribute that the property
                                // itself carries.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            // Nested messages answer XmlElementAttribute rather than
                            // XmlAttributeAttribute; asking one of them for XmlAttributeAttribute
                            // gets null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8920402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15393503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13333805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11105155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4331455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly and matches the XmlElement
                                // attribute on the associatedUsers property.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ListAttribute names the list's element type only by a dotted string;
                            // getElementInstance is where an actual UserEntity object is produced.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1824039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the three attributes
        /// on the class declaration, except that the data contract kind is answered with
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name and empty namespace as the XmlRoot on the class
                    // declaration.
                    return new XmlRootAttribute("EVGui_UMDSGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Scalar members serialize as XML attributes of the root element and as data members. Each
        /// setter stores the value and raises the matching FieldSpecified flag, even when the value
        /// equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for edgeDriveQuotaLimitInGB. The setter body is empty, so assigning
        /// this property is discarded. The flag changes only through the value property or by
        /// writing the public edgeDriveQuotaLimitInGBFieldSpecified field; the other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message serialized as an unqualified child element. Assigning null still raises
        /// the flag, but getFieldValue reports a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set
            {
            }
        }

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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each UserEntity as its own
        /// associatedUsers element directly under the root, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserEntity> associatedUsers
        {
            get
            {
                return this.associatedUsersField;
            }
            set
            {
                this.associatedUsersField = value;
                this.associatedUsersFieldSpecified = true;
            }
        }

        public bool isassociatedUsersSet
        {
            get
            {
                return this.associatedUsersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        public bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its backing field starts at 100, so reading this property before any assignment yields
        /// 100 while isquotaLimitInGBSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList groupSecurity
        {
            get
            {
                return this.groupSecurityField;
            }
            set
            {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet
        {
            get
            {
                return this.groupSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its backing field starts true, so an unassigned object reads true here while its flag is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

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
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like associatedUsers, each RegistryKeyInfo is written as a repeated additionalSettings
        /// element under the root; a null list is returned by getFieldValue as a new empty list
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BelriTra.RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint member; setFieldValue writes it only from a boxed UInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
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
            set
            {
            }
        }

        /// <summary>
        /// A single nested message. getFieldValue replaces a null one with a new
        /// UMDSProviderShortName and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProviderShortName shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }

        public bool isshortNameSet
        {
            get
            {
                return this.shortNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An enum serialized as an XML attribute. Unassigned, it holds the enum's zero value, and
        /// its Fdef is the only one with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associatedUsersOperationType
        {
            get
            {
                return this.associatedUsersOperationTypeField;
            }
            set
            {
                this.associatedUsersOperationTypeField = value;
                this.associatedUsersOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedUsersOperationTypeSet
        {
            get
            {
                return this.associatedUsersOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, one per member, all starting false. The is...Set properties and
        /// getFieldValue read them, and nothing in the class resets them, so a caller that wants a
        /// member treated as absent again must clear the field itself.
        /// </summary>
        public bool edgeDriveQuotaLimitInGBFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool enforceEdgeDriveQuotaFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool associatedUsersFieldSpecified = false;
        /// <summary>
        /// The three backing fields here carry explicit initial values; only quotaLimitInGB and
        /// inheritGroupQuotaSettings differ from their type defaults.
        /// </summary>
        private bool enforceFSQuotaField = false;
        public bool enforceFSQuotaFieldSpecified = false;
        private int quotaLimitInGBField = 100;
        public bool quotaLimitInGBFieldSpecified = false;
        public bool preferenceMachineCentricClientFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool groupSecurityFieldSpecified = false;
        private bool inheritGroupQuotaSettingsField = true;
        public bool inheritGroupQuotaSettingsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool additionalSettingsFieldSpecified = false;
        public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool shortNameFieldSpecified = false;
        public bool associatedUsersOperationTypeFieldSpecified = false;
        public bool emailFieldSpecified = false;
    }
}
