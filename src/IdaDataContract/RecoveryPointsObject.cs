/*
 * Holds a recovery-point message with 27 optional fields. Callers reach each field either through
 * a typed property or by a numeric field id through the CSMessageBase overrides. Every property
 * setter raises a matching public *FieldSpecified flag, and the id-based getter returns that flag,
 * so a caller can tell a field that was never assigned from one that was assigned its default. The
 * id-based methods group an id by its last decimal digit (fieldId % 10) and then compare the full
 * id. The id, name, type and attribute tables must stay in agreement whenever a field is added or
 * renamed.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable=false given here are returned again by
    /// getClassAttribute, so a change in one place must be copied to the other.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_RecoveryPointsObject", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryPointsObject : CSMessageBase
    {
        #region Public Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id; this class passes the id through unchanged and nothing here derives
        /// it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryPointsObject", "IdaDataContract", 380552791);
        }

        /// <summary>
        /// Looks up one field by numeric id and writes its current value into fieldValue. The
        /// result is the field's Specified flag, not whether the id was found. A known but
        /// never-assigned field still overwrites fieldValue with null or the type's default and
        /// returns false. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool result = false;
            // Grouping by the last digit keeps each case to at most four full comparisons.
            // Example: 3355 % 10 = 5, so id 3355 reaches case 5, fails against 285065 and matches
            // on the second test. A negative id gives a negative remainder in C#, reaches default
            // and returns false. No field id ends in 9, so there is no case 9.
            switch (fieldId % 10)
            {
                case 0:
                    // 1558850 is the only id ending in 0, so this group holds just
                    // sourceDatabaseVersion.
                    if (1558850 == fieldId)
                    { fieldValue = this.sourceDatabaseVersion; result = this.sourceDatabaseVersionFieldSpecified; }
                    else
                        result = false;
                    break;
                case 1:
                    // Four ids end in 1 (10872171, 11371771, 16601951, 10258921), which makes this
                    // one of the longest groups.
                    if (10872171 == fieldId)
                    { fieldValue = this.appData; result = this.appDataFieldSpecified; }
                    else if (11371771 == fieldId)
                    { fieldValue = this.appType; result = this.appTypeFieldSpecified; }
                    else if (16601951 == fieldId)
                    { fieldValue = this.initRequest; result = this.initRequestFieldSpecified; }
                    else if (10258921 == fieldId)
                    { fieldValue = this.createTime; result = this.createTimeFieldSpecified; }
                    else
                        result = false;
                    break;
                case 2:
                    if (3956702 == fieldId)
                    { fieldValue = this.mountPath; result = this.mountPathFieldSpecified; }
                    else if (15152202 == fieldId)
                    { fieldValue = this.srcClientId; result = this.srcClientIdFieldSpecified; }
                    else if (15458842 == fieldId)
                    { fieldValue = this.rpJobId; result = this.rpJobIdFieldSpecified; }
                    else
                        result = false;
                    break;
                case 3:
                    if (5966203 == fieldId)
                    { fieldValue = this.phase; result = this.phaseFieldSpecified; }
                    else if (7773143 == fieldId)
                    { fieldValue = this.sourceDatabaseSize; result = this.sourceDatabaseSizeFieldSpecified; }
                    else if (16580503 == fieldId)
                    { fieldValue = this.searchKey; result = this.searchKeyFieldSpecified; }
                    else
                        result = false;
                    break;
                case 4:
                    if (12723804 == fieldId)
                    { fieldValue = this.mountHostId; result = this.mountHostIdFieldSpecified; }
                    else if (1768694 == fieldId)
                    { fieldValue = this.userName; result = this.userNameFieldSpecified; }
                    else if (12306434 == fieldId)
                    { fieldValue = this.srcSubclientId; result = this.srcSubclientIdFieldSpecified; }
                    else
                        result = false;
                    break;
                case 5:
                    if (285065 == fieldId)
                    { fieldValue = this.mountInstanceId; result = this.mountInstanceIdFieldSpecified; }
                    else if (3355 == fieldId)
                    { fieldValue = this.id; result = this.idFieldSpecified; }
                    else if (13856945 == fieldId)
                    { fieldValue = this.bkpJobId; result = this.bkpJobIdFieldSpecified; }
                    else if (5852465 == fieldId)
                    { fieldValue = this.mtVersion; result = this.mtVersionFieldSpecified; }
                    else
                        result = false;
                    break;
                case 6:
                    if (1047066 == fieldId)
                    { fieldValue = this.srcBkpSetId; result = this.srcBkpSetIdFieldSpecified; }
                    else if (6452226 == fieldId)
                    { fieldValue = this.recoveryTime; result = this.recoveryTimeFieldSpecified; }
                    else if (16669076 == fieldId)
                    { fieldValue = this.srcInstanceId; result = this.srcInstanceIdFieldSpecified; }
                    else if (4136076 == fieldId)
                    { fieldValue = this.expireTime; result = this.expireTimeFieldSpecified; }
                    else
                        result = false;
                    break;
                case 7:
                    // browseRequest is the only field with special null handling. When it is null
                    // the caller gets a newly built, empty BrowseRequest and false, so fieldValue
                    // is never null for this id. That new object is not stored in the field, so
                    // changes the caller makes to it do not reach this message.
                    if (11359397 == fieldId)
                    { if (this.browseRequest == null) { fieldValue = new databrowseDataContract.BrowseRequest(); result = false; } else { fieldValue = this.browseRequest; result = this.browseRequestFieldSpecified; } }
                    else if (9307177 == fieldId)
                    { fieldValue = this.srcPath; result = this.srcPathFieldSpecified; }
                    else if (754977 == fieldId)
                    { fieldValue = this.bkpType; result = this.bkpTypeFieldSpecified; }
                    else if (13223537 == fieldId)
                    { fieldValue = this.sourceDatabaseId; result = this.sourceDatabaseIdFieldSpecified; }
                    else
                        result = false;
                    break;
                case 8:
                    if (13911948 == fieldId)
                    { fieldValue = this.mountHostName; result = this.mountHostNameFieldSpecified; }
                    else
                        result = false;
                    break;
                default:
                    result = false;
                    break;
            }
            // A false result can mean an unknown id, an unassigned field, or a flag cleared by
            // writing the public *FieldSpecified field directly; callers cannot tell these cases
            // apart from the result alone.
            return result;
        }
        /// <summary>
        /// Writes one field by numeric id through its public property, so the Specified flag
        /// becomes true even when the value is null or the type's default. The boxed value is cast
        /// directly with no conversion. A boxed int passed for a ulong field such as rpJobId throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1558850 == fieldId)
                        { this.sourceDatabaseVersion = (System.String)fieldValue; }
                    break;
                case 1:
                    if (10872171 == fieldId)
                        { this.appData = (System.String)fieldValue; }
                    else if (11371771 == fieldId)
                        { this.appType = (System.Int32)fieldValue; }
                    else if (16601951 == fieldId)
                        { this.initRequest = (System.String)fieldValue; }
                    else if (10258921 == fieldId)
                        { this.createTime = (System.Int32)fieldValue; }
                    break;
                case 2:
                    if (3956702 == fieldId)
                        { this.mountPath = (System.String)fieldValue; }
                    else if (15152202 == fieldId)
                        { this.srcClientId = (System.Int32)fieldValue; }
                    else if (15458842 == fieldId)
                        { this.rpJobId = (System.UInt64)fieldValue; }
                    break;
                case 3:
                    if (5966203 == fieldId)
                        { this.phase = (RecoveryPointsPhase)fieldValue; }
                    else if (7773143 == fieldId)
                        { this.sourceDatabaseSize = (System.UInt64)fieldValue; }
                    else if (16580503 == fieldId)
                        { this.searchKey = (System.String)fieldValue; }
                    break;
                case 4:
                    if (12723804 == fieldId)
                        { this.mountHostId = (System.Int32)fieldValue; }
                    else if (1768694 == fieldId)
                        { this.userName = (System.String)fieldValue; }
                    else if (12306434 == fieldId)
                        { this.srcSubclientId = (System.Int32)fieldValue; }
                    break;
                case 5:
                    if (285065 == fieldId)
                        { this.mountInstanceId = (System.UInt64)fieldValue; }
                    else if (3355 == fieldId)
                        { this.id = (System.UInt64)fieldValue; }
                    else if (13856945 == fieldId)
                        { this.bkpJobId = (System.UInt64)fieldValue; }
                    else if (5852465 == fieldId)
                        { this.mtVersion = (System.String)fieldValue; }
                    break;
                case 6:
                    if (1047066 == fieldId)
                        { this.srcBkpSetId = (System.Int32)fieldValue; }
                    else if (6452226 == fieldId)
                        { this.recoveryTime = (System.Int32)fieldValue; }
                    else if (16669076 == fieldId)
                        { this.srcInstanceId = (System.Int32)fieldValue; }
                    else if (4136076 == fieldId)
                        { this.expireTime = (System.Int32)fieldValue; }
                    break;
                case 7:
                    if (11359397 == fieldId)
                        { this.browseRequest = (databrowseDataContract.BrowseRequest)fieldValue; }
                    else if (9307177 == fieldId)
                        { this.srcPath = (System.String)fieldValue; }
                    else if (754977 == fieldId)
                        { this.bkpType = (RecoveryPointsBkpType)fieldValue; }
                    else if (13223537 == fieldId)
                        { this.sourceDatabaseId = (System.UInt64)fieldValue; }
                    break;
                case 8:
                    if (13911948 == fieldId)
                        { this.mountHostName = (System.String)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default case; no field of this
        /// message gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match, so "appType" gives
        /// 11371771. Any other name, including null or a different casing, returns 0. Id 0 matches
        /// no field in the id-based methods: 0 % 10 = 0 reaches case 0, where 0 differs from
        /// 1558850. The lookup failure therefore carries through as false, null or a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseRequest":
                    return 11359397;
                case "mountInstanceId":
                    return 285065;
                case "appData":
                    return 10872171;
                case "srcBkpSetId":
                    return 1047066;
                case "sourceDatabaseVersion":
                    return 1558850;
                case "appType":
                    return 11371771;
                case "mountHostName":
                    return 13911948;
                case "id":
                    return 3355;
                case "mountHostId":
                    return 12723804;
                case "phase":
                    return 5966203;
                case "recoveryTime":
                    return 6452226;
                case "sourceDatabaseSize":
                    return 7773143;
                case "bkpJobId":
                    return 13856945;
                case "mountPath":
                    return 3956702;
                case "initRequest":
                    return 16601951;
                case "srcPath":
                    return 9307177;
                case "mtVersion":
                    return 5852465;
                case "srcInstanceId":
                    return 16669076;
                case "bkpType":
                    return 754977;
                case "searchKey":
                    return 16580503;
                case "userName":
                    return 1768694;
                case "srcClientId":
                    return 15152202;
                case "rpJobId":
                    return 15458842;
                case "expireTime":
                    return 4136076;
                case "createTime":
                    return 10258921;
                case "sourceDatabaseId":
                    return 13223537;
                case "srcSubclientId":
                    return 12306434;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same last-digit grouping as getFieldValue, and
        /// returns null for an unknown id. The name, type tag and id must match the entry for the
        /// same field in getAllFields and the name in getNameToFieldId. The last constructor flag
        /// is true only for phase and bkpType, the two enum-typed fields; the other two flags are
        /// false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1558850 == fieldId) { return new Fdef("sourceDatabaseVersion", PrimitiveType.StringType, 1558850, false, false); }
                    break;
                case 1:
                    if (10872171 == fieldId) { return new Fdef("appData", PrimitiveType.StringType, 10872171, false, false); }
                    else if (11371771 == fieldId) { return new Fdef("appType", PrimitiveType.Int32Type, 11371771, false, false); }
                    else if (16601951 == fieldId) { return new Fdef("initRequest", PrimitiveType.StringType, 16601951, false, false); }
                    else if (10258921 == fieldId) { return new Fdef("createTime", PrimitiveType.Int32Type, 10258921, false, false); }
                    break;
                case 2:
                    if (3956702 == fieldId) { return new Fdef("mountPath", PrimitiveType.StringType, 3956702, false, false); }
                    else if (15152202 == fieldId) { return new Fdef("srcClientId", PrimitiveType.Int32Type, 15152202, false, false); }
                    else if (15458842 == fieldId) { return new Fdef("rpJobId", PrimitiveType.UInt64Type, 15458842, false, false); }
                    break;
                case 3:
                    if (5966203 == fieldId) { return new Fdef("phase", PrimitiveType.EnumType, 5966203, false, true); }
                    else if (7773143 == fieldId) { return new Fdef("sourceDatabaseSize", PrimitiveType.UInt64Type, 7773143, false, false); }
                    else if (16580503 == fieldId) { return new Fdef("searchKey", PrimitiveType.StringType, 16580503, false, false); }
                    break;
                case 4:
                    if (12723804 == fieldId) { return new Fdef("mountHostId", PrimitiveType.Int32Type, 12723804, false, false); }
                    else if (1768694 == fieldId) { return new Fdef("userName", PrimitiveType.StringType, 1768694, false, false); }
                    else if (12306434 == fieldId) { return new Fdef("srcSubclientId", PrimitiveType.Int32Type, 12306434, false, false); }
                    break;
                case 5:
                    if (285065 == fieldId) { return new Fdef("mountInstanceId", PrimitiveType.UInt64Type, 285065, false, false); }
                    else if (3355 == fieldId) { return new Fdef("id", PrimitiveType.UInt64Type, 3355, false, false); }
                    else if (13856945 == fieldId) { return new Fdef("bkpJobId", PrimitiveType.UInt64Type, 13856945, false, false); }
                    else if (5852465 == fieldId) { return new Fdef("mtVersion", PrimitiveType.StringType, 5852465, false, false); }
                    break;
                case 6:
                    if (1047066 == fieldId) { return new Fdef("srcBkpSetId", PrimitiveType.Int32Type, 1047066, false, false); }
                    else if (6452226 == fieldId) { return new Fdef("recoveryTime", PrimitiveType.Int32Type, 6452226, false, false); }
                    else if (16669076 == fieldId) { return new Fdef("srcInstanceId", PrimitiveType.Int32Type, 16669076, false, false); }
                    else if (4136076 == fieldId) { return new Fdef("expireTime", PrimitiveType.Int32Type, 4136076, false, false); }
                    break;
                case 7:
                    // browseRequest is the only field tagged CSClassType, because its value is a
                    // nested message object rather than a primitive or an enum.
                    if (11359397 == fieldId) { return new Fdef("browseRequest", PrimitiveType.CSClassType, 11359397, false, false); }
                    else if (9307177 == fieldId) { return new Fdef("srcPath", PrimitiveType.StringType, 9307177, false, false); }
                    else if (754977 == fieldId) { return new Fdef("bkpType", PrimitiveType.EnumType, 754977, false, true); }
                    else if (13223537 == fieldId) { return new Fdef("sourceDatabaseId", PrimitiveType.UInt64Type, 13223537, false, false); }
                    break;
                case 8:
                    if (13911948 == fieldId) { return new Fdef("mountHostName", PrimitiveType.StringType, 13911948, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of 27 descriptors on each call, so a caller can change the list
        /// without affecting later calls. The order matches getNameToFieldId except that
        /// browseRequest comes last here. It also differs from the digit groups used by the id
        /// switches, so a consumer of the list sees this order, not the group order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("mountInstanceId", PrimitiveType.UInt64Type, 285065, false, false));
            list.Add(new Fdef("appData", PrimitiveType.StringType, 10872171, false, false));
            list.Add(new Fdef("srcBkpSetId", PrimitiveType.Int32Type, 1047066, false, false));
            list.Add(new Fdef("sourceDatabaseVersion", PrimitiveType.StringType, 1558850, false, false));
            list.Add(new Fdef("appType", PrimitiveType.Int32Type, 11371771, false, false));
            list.Add(new Fdef("mountHostName", PrimitiveType.StringType, 13911948, false, false));
            list.Add(new Fdef("id", PrimitiveType.UInt64Type, 3355, false, false));
            list.Add(new Fdef("mountHostId", PrimitiveType.Int32Type, 12723804, false, false));
            list.Add(new Fdef("phase", PrimitiveType.EnumType, 5966203, false, true));
            list.Add(new Fdef("recoveryTime", PrimitiveType.Int32Type, 6452226, false, false));
            list.Add(new Fdef("sourceDatabaseSize", PrimitiveType.UInt64Type, 7773143, false, false));
            list.Add(new Fdef("bkpJobId", PrimitiveType.UInt64Type, 13856945, false, false));
            list.Add(new Fdef("mountPath", PrimitiveType.StringType, 3956702, false, false));
            list.Add(new Fdef("initRequest", PrimitiveType.StringType, 16601951, false, false));
            list.Add(new Fdef("srcPath", PrimitiveType.StringType, 9307177, false, false));
            list.Add(new Fdef("mtVersion", PrimitiveType.StringType, 5852465, false, false));
            list.Add(new Fdef("srcInstanceId", PrimitiveType.Int32Type, 16669076, false, false));
            list.Add(new Fdef("bkpType", PrimitiveType.EnumType, 754977, false, true));
            list.Add(new Fdef("searchKey", PrimitiveType.StringType, 16580503, false, false));
            list.Add(new Fdef("userName", PrimitiveType.StringType, 1768694, false, false));
            list.Add(new Fdef("srcClientId", PrimitiveType.Int32Type, 15152202, false, false));
            list.Add(new Fdef("rpJobId", PrimitiveType.UInt64Type, 15458842, false, false));
            list.Add(new Fdef("expireTime", PrimitiveType.Int32Type, 4136076, false, false));
            list.Add(new Fdef("createTime", PrimitiveType.Int32Type, 10258921, false, false));
            list.Add(new Fdef("sourceDatabaseId", PrimitiveType.UInt64Type, 13223537, false, false));
            list.Add(new Fdef("srcSubclientId", PrimitiveType.Int32Type, 12306434, false, false));
            list.Add(new Fdef("browseRequest", PrimitiveType.CSClassType, 11359397, false, false));
            // The returned descriptors are built separately from the ones in getFieldDef, so the
            // two lists must be edited together.
            return list;
        }
        /// <summary>
        /// Returns a new attribute object that describes how the given field is serialized,
        /// matching the attributes declared on the properties below. For the 26 fields other than
        /// browseRequest, XMLAttributeAttribute yields an XmlAttributeAttribute and IMWSDataMember
        /// yields an IMWSDataMember. Any other attribute kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1558850 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (10872171 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (11371771 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (16601951 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (10258921 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (3956702 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (15152202 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (15458842 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (5966203 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (7773143 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (16580503 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (12723804 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (1768694 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (12306434 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (285065 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (13856945 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (5852465 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (1047066 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (6452226 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (16669076 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (4136076 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (11359397 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // browseRequest is serialized as a child element, not an attribute.
                            // Here XMLElementAttribute gets an unqualified XmlElementAttribute
                            // while XMLAttributeAttribute falls to the default and returns null,
                            // matching the [XmlElement] on the property.
                            case AttributeEnum.XMLElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (9307177 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (754977 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (13223537 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (13911948 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id's last digit is 9 or negative, or when the id is not in its
            // group; the caller gets null as it would for an unknown attribute kind.
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes as new objects. The XmlRootAttribute copies the root
        /// name, the empty namespace and IsNullable=false from the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_RecoveryPointsObject") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion

        #region Private Data Members
        

        #region Field: browseRequest
        
        /// <summary>
        /// Holds the nested browse request and starts as null. getFieldValue substitutes an empty
        /// object for it when it is null, but never stores one here.
        /// </summary>
        private databrowseDataContract.BrowseRequest browseRequestField;

        /// <summary>
        /// Unlike every other property, browseRequest is an XML child element rather than an
        /// attribute, and getFieldAttribute mirrors this.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.BrowseRequest browseRequest
        {
            get { return this.browseRequestField; }
            // Every property setter in this class has this shape: store the value, then set the
            // Specified flag. Nothing in the class ever sets a flag back to false, so an assigned
            // field stays marked even if it is later set to null or zero.
            set { this.browseRequestField = value; this.browseRequestFieldSpecified = true; }
        }
        /// <summary>
        /// This flag is public and writable, so code can clear it directly. Writing it directly is
        /// the only way to unmark a field after its property has been set, and getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool browseRequestFieldSpecified = false;
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards any value, so
        /// isbrowseRequestSet = false compiles but changes nothing.
        /// </summary>
        public bool isbrowseRequestSet
        { get { return this.browseRequestFieldSpecified; } set { } }
        #endregion

        #region Field: mountInstanceId
        
        /// <summary>
        /// Id 285065, group 5, tagged UInt64Type; setFieldValue needs a boxed ulong. Example: when
        /// never assigned, getFieldValue yields 0 and false; after mountInstanceId = 0 it yields 0
        /// and true.
        /// </summary>
        private ulong mountInstanceIdField;

        /// <summary>
        /// With [XmlAttribute], this value and those of the remaining plain properties are written
        /// as attributes of the root element; getFieldAttribute returns the matching attribute for
        /// these ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong mountInstanceId
        {
            get { return this.mountInstanceIdField; }
            set { this.mountInstanceIdField = value; this.mountInstanceIdFieldSpecified = true; }
        }
        public bool mountInstanceIdFieldSpecified = false;
        public bool ismountInstanceIdSet
        { get { return this.mountInstanceIdFieldSpecified; } set { } }
        #endregion

        #region Field: appData
        
        /// <summary>
        /// Id 10872171, group 1, tagged StringType. It starts as null, and setting it to null
        /// through the property or through setFieldValue still marks it specified.
        /// </summary>
        private string appDataField;

        [XmlAttribute]
        [DataMember]
        public string appData
        {
            get { return this.appDataField; }
            set { this.appDataField = value; this.appDataFieldSpecified = true; }
        }
        public bool appDataFieldSpecified = false;
        public bool isappDataSet
        { get { return this.appDataFieldSpecified; } set { } }
        #endregion

        #region Field: srcBkpSetId
        
        /// <summary>
        /// Id 1047066, group 6 (1047066 % 10 = 6), tagged Int32Type. setFieldValue needs a boxed
        /// int, so a boxed long or ulong throws InvalidCastException.
        /// </summary>
        private int srcBkpSetIdField;

        [XmlAttribute]
        [DataMember]
        public int srcBkpSetId
        {
            get { return this.srcBkpSetIdField; }
            set { this.srcBkpSetIdField = value; this.srcBkpSetIdFieldSpecified = true; }
        }
        public bool srcBkpSetIdFieldSpecified = false;
        public bool issrcBkpSetIdSet
        { get { return this.srcBkpSetIdFieldSpecified; } set { } }
        #endregion

        #region Field: sourceDatabaseVersion
        
        /// <summary>
        /// Id 1558850, the only id in group 0, tagged StringType; it is stored as given, with no
        /// format check on the text.
        /// </summary>
        private string sourceDatabaseVersionField;

        [XmlAttribute]
        [DataMember]
        public string sourceDatabaseVersion
        {
            get { return this.sourceDatabaseVersionField; }
            set { this.sourceDatabaseVersionField = value; this.sourceDatabaseVersionFieldSpecified = true; }
        }
        public bool sourceDatabaseVersionFieldSpecified = false;
        public bool issourceDatabaseVersionSet
        { get { return this.sourceDatabaseVersionFieldSpecified; } set { } }
        #endregion

        #region Field: appType
        
        /// <summary>
        /// Id 11371771, group 1, tagged Int32Type. It is stored as a plain int with no range check,
        /// so any int, including a negative one, is kept as given.
        /// </summary>
        private int appTypeField;

        [XmlAttribute]
        [DataMember]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }
        public bool appTypeFieldSpecified = false;
        public bool isappTypeSet
        { get { return this.appTypeFieldSpecified; } set { } }
        #endregion

        #region Field: mountHostName
        
        /// <summary>
        /// Id 13911948, the only id in group 8, tagged StringType.
        /// </summary>
        private string mountHostNameField;

        [XmlAttribute]
        [DataMember]
        public string mountHostName
        {
            get { return this.mountHostNameField; }
            set { this.mountHostNameField = value; this.mountHostNameFieldSpecified = true; }
        }
        public bool mountHostNameFieldSpecified = false;
        public bool ismountHostNameSet
        { get { return this.mountHostNameFieldSpecified; } set { } }
        #endregion

        #region Field: id
        
        /// <summary>
        /// Id 3355, group 5, tagged UInt64Type. It is the smallest field id in the class, and
        /// getNameToFieldId("id") returns 3355.
        /// </summary>
        private ulong idField;

        [XmlAttribute]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool idFieldSpecified = false;
        public bool isidSet
        { get { return this.idFieldSpecified; } set { } }
        #endregion

        #region Field: mountHostId
        
        /// <summary>
        /// Id 12723804, group 4, tagged Int32Type. Because the default is 0, only
        /// mountHostIdFieldSpecified tells an unset host id from an explicit 0.
        /// </summary>
        private int mountHostIdField;

        [XmlAttribute]
        [DataMember]
        public int mountHostId
        {
            get { return this.mountHostIdField; }
            set { this.mountHostIdField = value; this.mountHostIdFieldSpecified = true; }
        }
        public bool mountHostIdFieldSpecified = false;
        public bool ismountHostIdSet
        { get { return this.mountHostIdFieldSpecified; } set { } }
        #endregion

        #region Field: phase
        
        /// <summary>
        /// Id 5966203, group 3, of enum type RecoveryPointsPhase. It is tagged EnumType, and its
        /// Fdef has the last flag set to true.
        /// </summary>
        private RecoveryPointsPhase phaseField;

        [XmlAttribute]
        [DataMember]
        public RecoveryPointsPhase phase
        {
            get { return this.phaseField; }
            set { this.phaseField = value; this.phaseFieldSpecified = true; }
        }
        public bool phaseFieldSpecified = false;
        public bool isphaseSet
        { get { return this.phaseFieldSpecified; } set { } }
        #endregion

        #region Field: recoveryTime
        
        /// <summary>
        /// Id 6452226, group 6, tagged Int32Type; it is stored as a plain int, and the class
        /// applies no unit or conversion to it.
        /// </summary>
        private int recoveryTimeField;

        [XmlAttribute]
        [DataMember]
        public int recoveryTime
        {
            get { return this.recoveryTimeField; }
            set { this.recoveryTimeField = value; this.recoveryTimeFieldSpecified = true; }
        }
        public bool recoveryTimeFieldSpecified = false;
        public bool isrecoveryTimeSet
        { get { return this.recoveryTimeFieldSpecified; } set { } }
        #endregion

        #region Field: sourceDatabaseSize
        
        /// <summary>
        /// Id 7773143, group 3, tagged UInt64Type. Being unsigned it cannot hold a negative size,
        /// and setFieldValue rejects a boxed long.
        /// </summary>
        private ulong sourceDatabaseSizeField;

        [XmlAttribute]
        [DataMember]
        public ulong sourceDatabaseSize
        {
            get { return this.sourceDatabaseSizeField; }
            set { this.sourceDatabaseSizeField = value; this.sourceDatabaseSizeFieldSpecified = true; }
        }
        public bool sourceDatabaseSizeFieldSpecified = false;
        public bool issourceDatabaseSizeSet
        { get { return this.sourceDatabaseSizeFieldSpecified; } set { } }
        #endregion

        #region Field: bkpJobId
        
        /// <summary>
        /// Id 13856945, group 5, tagged UInt64Type; it is a separate field from rpJobId (15458842,
        /// group 2), and the class does not relate the two.
        /// </summary>
        private ulong bkpJobIdField;

        [XmlAttribute]
        [DataMember]
        public ulong bkpJobId
        {
            get { return this.bkpJobIdField; }
            set { this.bkpJobIdField = value; this.bkpJobIdFieldSpecified = true; }
        }
        public bool bkpJobIdFieldSpecified = false;
        public bool isbkpJobIdSet
        { get { return this.bkpJobIdFieldSpecified; } set { } }
        #endregion

        #region Field: mountPath
        
        /// <summary>
        /// Id 3956702, group 2, tagged StringType; it is stored exactly as given, with no path
        /// handling.
        /// </summary>
        private string mountPathField;

        [XmlAttribute]
        [DataMember]
        public string mountPath
        {
            get { return this.mountPathField; }
            set { this.mountPathField = value; this.mountPathFieldSpecified = true; }
        }
        public bool mountPathFieldSpecified = false;
        public bool ismountPathSet
        { get { return this.mountPathFieldSpecified; } set { } }
        #endregion

        #region Field: initRequest
        
        /// <summary>
        /// Id 16601951, group 1, tagged StringType; it is held as a string that this class never
        /// parses.
        /// </summary>
        private string initRequestField;

        [XmlAttribute]
        [DataMember]
        public string initRequest
        {
            get { return this.initRequestField; }
            set { this.initRequestField = value; this.initRequestFieldSpecified = true; }
        }
        public bool initRequestFieldSpecified = false;
        public bool isinitRequestSet
        { get { return this.initRequestFieldSpecified; } set { } }
        #endregion

        #region Field: srcPath
        
        /// <summary>
        /// Id 9307177, group 7, tagged StringType. It shares group 7 with browseRequest, bkpType
        /// and sourceDatabaseId and is the second comparison there.
        /// </summary>
        private string srcPathField;

        [XmlAttribute]
        [DataMember]
        public string srcPath
        {
            get { return this.srcPathField; }
            set { this.srcPathField = value; this.srcPathFieldSpecified = true; }
        }
        public bool srcPathFieldSpecified = false;
        public bool issrcPathSet
        { get { return this.srcPathFieldSpecified; } set { } }
        #endregion

        #region Field: mtVersion
        
        /// <summary>
        /// Id 5852465, group 5, tagged StringType; it is the last of the four comparisons in group
        /// 5.
        /// </summary>
        private string mtVersionField;

        [XmlAttribute]
        [DataMember]
        public string mtVersion
        {
            get { return this.mtVersionField; }
            set { this.mtVersionField = value; this.mtVersionFieldSpecified = true; }
        }
        public bool mtVersionFieldSpecified = false;
        public bool ismtVersionSet
        { get { return this.mtVersionFieldSpecified; } set { } }
        #endregion

        #region Field: srcInstanceId
        
        /// <summary>
        /// Id 16669076, group 6, tagged Int32Type, whereas mountInstanceId is a ulong.
        /// setFieldValue needs a boxed int here and a boxed ulong there.
        /// </summary>
        private int srcInstanceIdField;

        [XmlAttribute]
        [DataMember]
        public int srcInstanceId
        {
            get { return this.srcInstanceIdField; }
            set { this.srcInstanceIdField = value; this.srcInstanceIdFieldSpecified = true; }
        }
        public bool srcInstanceIdFieldSpecified = false;
        public bool issrcInstanceIdSet
        { get { return this.srcInstanceIdFieldSpecified; } set { } }
        #endregion

        #region Field: bkpType
        
        /// <summary>
        /// Id 754977, group 7, of enum type RecoveryPointsBkpType. Like phase, it is tagged
        /// EnumType, and its Fdef has the last flag set to true.
        /// </summary>
        private RecoveryPointsBkpType bkpTypeField;

        [XmlAttribute]
        [DataMember]
        public RecoveryPointsBkpType bkpType
        {
            get { return this.bkpTypeField; }
            set { this.bkpTypeField = value; this.bkpTypeFieldSpecified = true; }
        }
        public bool bkpTypeFieldSpecified = false;
        public bool isbkpTypeSet
        { get { return this.bkpTypeFieldSpecified; } set { } }
        #endregion

        #region Field: searchKey
        
        /// <summary>
        /// Id 16580503, group 3, tagged StringType; it is the third comparison in that group.
        /// </summary>
        private string searchKeyField;

        [XmlAttribute]
        [DataMember]
        public string searchKey
        {
            get { return this.searchKeyField; }
            set { this.searchKeyField = value; this.searchKeyFieldSpecified = true; }
        }
        public bool searchKeyFieldSpecified = false;
        public bool issearchKeySet
        { get { return this.searchKeyFieldSpecified; } set { } }
        #endregion

        #region Field: userName
        
        /// <summary>
        /// Id 1768694, group 4, tagged StringType, and it is serialized as an XML attribute like
        /// the other plain fields.
        /// </summary>
        private string userNameField;

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        public bool userNameFieldSpecified = false;
        public bool isuserNameSet
        { get { return this.userNameFieldSpecified; } set { } }
        #endregion

        #region Field: srcClientId
        
        /// <summary>
        /// Id 15152202, group 2, tagged Int32Type. It is one of four int-typed src fields, with
        /// srcInstanceId, srcSubclientId and srcBkpSetId.
        /// </summary>
        private int srcClientIdField;

        [XmlAttribute]
        [DataMember]
        public int srcClientId
        {
            get { return this.srcClientIdField; }
            set { this.srcClientIdField = value; this.srcClientIdFieldSpecified = true; }
        }
        public bool srcClientIdFieldSpecified = false;
        public bool issrcClientIdSet
        { get { return this.srcClientIdFieldSpecified; } set { } }
        #endregion

        #region Field: rpJobId
        
        /// <summary>
        /// Id 15458842, group 2, tagged UInt64Type; it is the last comparison in group 2.
        /// </summary>
        private ulong rpJobIdField;

        [XmlAttribute]
        [DataMember]
        public ulong rpJobId
        {
            get { return this.rpJobIdField; }
            set { this.rpJobIdField = value; this.rpJobIdFieldSpecified = true; }
        }
        public bool rpJobIdFieldSpecified = false;
        public bool isrpJobIdSet
        { get { return this.rpJobIdFieldSpecified; } set { } }
        #endregion

        #region Field: expireTime
        
        /// <summary>
        /// Id 4136076, group 6, tagged Int32Type. It is stored as a plain int, with no check
        /// against createTime or recoveryTime.
        /// </summary>
        private int expireTimeField;

        [XmlAttribute]
        [DataMember]
        public int expireTime
        {
            get { return this.expireTimeField; }
            set { this.expireTimeField = value; this.expireTimeFieldSpecified = true; }
        }
        public bool expireTimeFieldSpecified = false;
        public bool isexpireTimeSet
        { get { return this.expireTimeFieldSpecified; } set { } }
        #endregion

        #region Field: createTime
        
        /// <summary>
        /// Id 10258921, group 1 (10258921 % 10 = 1), tagged Int32Type; it is the fourth and last
        /// comparison in that group.
        /// </summary>
        private int createTimeField;

        [XmlAttribute]
        [DataMember]
        public int createTime
        {
            get { return this.createTimeField; }
            set { this.createTimeField = value; this.createTimeFieldSpecified = true; }
        }
        public bool createTimeFieldSpecified = false;
        public bool iscreateTimeSet
        { get { return this.createTimeFieldSpecified; } set { } }
        #endregion

        #region Field: sourceDatabaseId
        
        /// <summary>
        /// Id 13223537, group 7, tagged UInt64Type; it is the last comparison in group 7.
        /// </summary>
        private ulong sourceDatabaseIdField;

        [XmlAttribute]
        [DataMember]
        public ulong sourceDatabaseId
        {
            get { return this.sourceDatabaseIdField; }
            set { this.sourceDatabaseIdField = value; this.sourceDatabaseIdFieldSpecified = true; }
        }
        public bool sourceDatabaseIdFieldSpecified = false;
        public bool issourceDatabaseIdSet
        { get { return this.sourceDatabaseIdFieldSpecified; } set { } }
        #endregion

        #region Field: srcSubclientId
        
        /// <summary>
        /// Id 12306434, group 4, tagged Int32Type. In getAllFields it is the last entry before
        /// browseRequest.
        /// </summary>
        private int srcSubclientIdField;

        [XmlAttribute]
        [DataMember]
        public int srcSubclientId
        {
            get { return this.srcSubclientIdField; }
            set { this.srcSubclientIdField = value; this.srcSubclientIdFieldSpecified = true; }
        }
        public bool srcSubclientIdFieldSpecified = false;
        public bool issrcSubclientIdSet
        { get { return this.srcSubclientIdFieldSpecified; } set { } }
        #endregion

        #endregion

        
    }
}
