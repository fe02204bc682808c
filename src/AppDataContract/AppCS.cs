/*
 * Defines five message types that track which members were explicitly assigned: each property
 * setter stores its value and raises a matching FieldSpecified flag, and the read-only is…Set
 * properties expose that flag. Besides the XML and data-contract attributes on the members, each
 * class overrides CSMessageBase methods that read, write and describe members by an integer field
 * id. getNameToFieldId turns a member name into that id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on it, first by fieldId % 10
 * and then by the exact id. getFieldAttribute and getClassAttribute build fresh attribute objects
 * that largely correspond to the attributes declared on the members and classes. The two response
 * classes carry lists whose elements getElementInstance can create, and the request for user
 * profiles carries a single GenericEntity.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// Gets the list of fast servers to which a user with a given appid is assigned.
/// Each server is represented by a FastServerInfo.
/// </summary>
    [Serializable]
    [XmlRoot("App_GetFastServerListForAppIdResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetFastServerListForAppIdResp : CSMessageBase
    {
        /// <summary>
        /// Backing values for the properties. A long of 0 or a null string looks the same whether
        /// assigned or not, so each value is paired with a public FieldSpecified flag that records
        /// whether it was set.
        /// </summary>
        private long offsetField;
        private List<FastServerInfo> fastServerListField;
        private string errorMessageField;
        private int errorCodeField;
        private long logicalOffsetField;
        /// <summary>
        /// XmlSerializer writes this member as an attribute on the root element rather than as a
        /// child element. The other scalar members here carry the same attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long offset
        {
            get { return offsetField; }
            set
            {
                offsetField = value;
                // Every assignment marks the field as specified, including one of 0. Nothing in
                // this class clears the flag again, except a direct write to the public
                // offsetFieldSpecified field.
                offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is written, so assigning
        /// false here does not unmark the field. Every is…Set property in this file behaves the
        /// same way.
        /// </summary>
        public Boolean isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a newly constructed message reports every member as unset. The field is
        /// public, so callers can also set or clear it without touching the value.
        /// </summary>
        public bool offsetFieldSpecified=false;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// fastServerList element directly under the root, with no wrapping collection element.
        /// </summary>
        [XmlElement("fastServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FastServerInfo")]
        [DataMember]
        public List<FastServerInfo> fastServerList
        {
            get { return fastServerListField; }
            set
            {
                fastServerListField = value;
                // Assigning null also sets this flag to true. getFieldValue still reports a null
                // list as unset, because it checks for null before it reads the flag.
                fastServerListFieldSpecified = true;
            }
        }
        public Boolean isfastServerListSet
        {
            get { return fastServerListFieldSpecified; }
            set { }
        }
        public bool fastServerListFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public Boolean iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        public bool errorMessageFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public Boolean iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        public bool errorCodeFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
        public long logicalOffset
        {
            get { return logicalOffsetField; }
            set
            {
                logicalOffsetField = value;
                logicalOffsetFieldSpecified = true;
            }
        }
        public Boolean islogicalOffsetSet
        {
            get { return logicalOffsetFieldSpecified; }
            set { }
        }
        public bool logicalOffsetFieldSpecified=false;
        /// <summary>
        /// Returns this class's name, namespace and a fixed numeric class id. The id differs from
        /// the ids returned by the other four classes in this file.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("GetFastServerListForAppIdResp", "AppDataContract", 509210294);
        }
        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether that member was
        /// explicitly set. For example, id 12053727 gives 12053727 % 10 = 7, so the remainder-7
        /// switch matches it and returns errorMessage with errorMessageFieldSpecified. An unknown
        /// id returns false and leaves fieldValue as the caller passed it. So does a negative id,
        /// whose remainder in C# is negative and matches no case.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search, and each group still compares the exact id.
            // An id such as 10, with remainder 0 but not equal to 16187900, falls through to that
            // group's return false.
            switch (fieldId % 10)
            {
                // 16187900 % 10 = 0, so logicalOffset is the only member in this group.
                case 0:
                    switch (fieldId)
                    {
                        case 16187900:
                            // Value-type members are boxed and returned even when unset, holding
                            // the default 0. Callers must check the returned flag rather than the
                            // value.
                            fieldValue = logicalOffset;
                            return logicalOffsetFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;
                // Two members share remainder 7, offset 3630227 and errorMessage 12053727, so the
                // inner switch tells them apart.
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = offset;
                            return offsetFieldSpecified;
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    return false;
                 case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            // A null list is replaced by a new empty list, so callers always
                            // receive a non-null collection. False is returned even if null was
                            // assigned through the setter, and the empty list is not stored on the
                            // object.
                            if (this.fastServerList == null)
                            {
                                fieldValue = new List<FastServerInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.fastServerList;
                                return fastServerListFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks the member as specified.
        /// The casts are unboxing conversions that need the exact boxed type: a boxed Int32 passed
        /// for offset, or null for any value-type member, throws instead of converting. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16187900:
                            logicalOffset = (Int64) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            errorCode = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (Int64) fieldValue;
                            break;
                        case 12053727:
                            errorMessage = (String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            // A null fieldValue is stored as null but still marks the list as
                            // specified.
                            this.fastServerList = (List<FastServerInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh FastServerInfo for the list member 7007229 (remainder 9). Every other id
        /// returns null, including the scalar members, so only a list member yields a non-null
        /// instance.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            return new FastServerInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id used by the id-based methods. The match is exact and
        /// case-sensitive, so "Offset" returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "offset":
                    return 3630227;

                case "fastServerList":
                    return 7007229;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "logicalOffset":
                    return 16187900;

            }
            // 0 signals an unknown name. No member here uses 0 as its id, so the result cannot be
            // mistaken for a real member.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with one member's name, primitive type and id, using the same
        /// two-level switch as getFieldValue. Unknown ids return null. The fourth argument is true
        /// only for fastServerList, the one list-valued member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16187900:
                            return new Fdef("logicalOffset", PrimitiveType.eLong, 16187900, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.eInt, 10268693, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new Fdef("offset", PrimitiveType.eLong, 3630227, false, false);
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            return new Fdef("fastServerList", PrimitiveType.eComplexType, 7007229, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list describing all five members on each call, so callers can change the
        /// result without affecting later calls. The order differs from the property order and puts
        /// fastServerList last. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("offset", PrimitiveType.eLong, 3630227, false, false));
                list.Add(new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false));
                list.Add(new Fdef("errorCode", PrimitiveType.eInt, 10268693, false, false));
                list.Add(new Fdef("logicalOffset", PrimitiveType.eLong, 16187900, false, false));
                list.Add(new Fdef("fastServerList", PrimitiveType.eComplexType, 7007229, true, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute instance of the requested kind for one member, or null when that
        /// member has no such kind. Scalar members answer XmlAttributeAttribute and
        /// DataMemberAttribute, so asking for XmlElementAttribute on offset returns null. The list
        /// member answers XmlElementAttribute, ListAttribute and DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16187900:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    // An unknown id in this group breaks out to the final return null. The result
                    // is the same as the inner return null used for an unknown attribute kind.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case 7007229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the same element name and unqualified form as the
                                    // XmlElement declared on the fastServerList property.
                                    return new XmlElementAttribute("fastServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.FastServerInfo");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds, representing DataContractAttribute with an
        /// IMWSDataContract instance. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRoot: a root element name with an empty namespace,
                    // and IsNullable false, so a null instance is not written as an xsi:nil
                    // element.
                    return new XmlRootAttribute("App_GetFastServerListForAppIdResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
/// <summary>
/// Gets the AppId for a given job id.
/// </summary>
    [Serializable]
    [XmlRoot("App_AppGetAppIdForJobRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppGetAppIdForJobRequest : CSMessageBase
    {
        /// <summary>
        /// This class has only two scalar members. Both serialize as XML attributes and follow the
        /// same set-flag pattern as the other messages.
        /// </summary>
        private long jobIdField;
        private uint commCellIdField;
        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public Boolean isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        public bool jobIdFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
        public uint commCellId
        {
            get { return commCellIdField; }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public Boolean iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }
        public bool commCellIdFieldSpecified=false;
        /// <summary>
        /// Fixed name, namespace and class id for this request type.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("AppGetAppIdForJobRequest", "AppDataContract", 516438644);
        }
        /// <summary>
        /// Uses the same two-level lookup with remainders 2 and 7: jobId 633272 % 10 = 2 and
        /// commCellId 1107017 % 10 = 7. Both members are value types, so fieldValue always receives
        /// a number, 0 when unset. Only the returned flag tells whether a member was assigned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (Int64) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            // Unboxing to UInt32 needs exactly a boxed UInt32. A boxed Int32 or
                            // Int64 throws InvalidCastException even when its value is in range.
                            commCellId = (UInt32) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list members, so every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which no member of this class uses as an
        /// id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "commCellId":
                    return 1107017;

            }
            return 0;
        }
        /// <summary>
        /// jobId is described as eLong and commCellId as eUInt32. Neither is a list, so the fourth
        /// Fdef argument is false for both.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.eLong, 633272, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.eUInt32, 1107017, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("jobId", PrimitiveType.eLong, 633272, false, false));
                list.Add(new Fdef("commCellId", PrimitiveType.eUInt32, 1107017, false, false));
            return list;
        }
        /// <summary>
        /// Both members answer only XmlAttributeAttribute and DataMemberAttribute. Other kinds,
        /// such as XmlElementAttribute or ListAttribute, return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the other messages, with a root name
        /// matching the XmlRoot declared on this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AppGetAppIdForJobRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
/// <summary>
/// A profile from the client to inform within GetUserProfilesOnClientResp.
/// </summary>
    [Serializable]
    [XmlRoot("App_UserProfileOnClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserProfileOnClient : CSMessageBase
    {
        /// <summary>
        /// Serves both as a standalone message and as the element type of
        /// GetUserProfilesOnClientResp.userProfiles, whose getElementInstance creates instances of
        /// it.
        /// </summary>
        private string profileNameField;
        /// <summary>
        /// A bool default of false cannot be told apart from an explicit false.
        /// isPreferredFieldSpecified is what shows whether the preference was actually provided.
        /// </summary>
        private bool isPreferredField;
        [XmlAttribute]
        [DataMember]
        public string profileName
        {
            get { return profileNameField; }
            set
            {
                profileNameField = value;
                profileNameFieldSpecified = true;
            }
        }
        public Boolean isprofileNameSet
        {
            get { return profileNameFieldSpecified; }
            set { }
        }
        public bool profileNameFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
        public bool isPreferred
        {
            get { return isPreferredField; }
            set
            {
                isPreferredField = value;
                isPreferredFieldSpecified = true;
            }
        }
        public Boolean isisPreferredSet
        {
            get { return isPreferredFieldSpecified; }
            set { }
        }
        public bool isPreferredFieldSpecified=false;
        /// <summary>
        /// Fixed name, namespace and class id for this profile type.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("UserProfileOnClient", "AppDataContract", 514597864);
        }
        /// <summary>
        /// isPreferred 1855095 falls in remainder 5, and profileName 9731028 falls in remainder 8.
        /// The boolean is returned boxed even when unset, as false, so the returned flag is what
        /// matters.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1855095:
                            fieldValue = isPreferred;
                            return isPreferredFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 9731028:
                            fieldValue = profileName;
                            return profileNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties and so set the flags. isPreferred needs a boxed
        /// Boolean, and null for it throws on unboxing. A null profileName is stored and still
        /// marked as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1855095:
                            isPreferred = (Boolean) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9731028:
                            profileName = (String) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list members, so the empty switch leaves every id returning null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, an id no member uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "profileName":
                    return 9731028;

                case "isPreferred":
                    return 1855095;

            }
            return 0;
        }
        /// <summary>
        /// isPreferred is described as eBoolean and profileName as eString, neither as a list.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1855095:
                            return new Fdef("isPreferred", PrimitiveType.eBoolean, 1855095, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 9731028:
                            return new Fdef("profileName", PrimitiveType.eString, 9731028, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("profileName", PrimitiveType.eString, 9731028, false, false));
                list.Add(new Fdef("isPreferred", PrimitiveType.eBoolean, 1855095, false, false));
            return list;
        }
        /// <summary>
        /// Both members answer XmlAttributeAttribute and DataMemberAttribute only. Any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1855095:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9731028:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes matching those declared on the class. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UserProfileOnClient") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
/// <summary>
/// Asks the client what user profiles for the given Client the client might have.
/// </summary>
    [Serializable]
    [XmlRoot("App_GetUserProfilesOnClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUserProfilesOnClientReq : CSMessageBase
    {
        /// <summary>
        /// The single complex member, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientField;
        /// <summary>
        /// An XmlElement without a name makes XmlSerializer write client as an unqualified child
        /// element named after the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity client
        {
            get { return clientField; }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        public Boolean isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        public bool clientFieldSpecified=false;
        /// <summary>
        /// Fixed name, namespace and class id for this request type.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("GetUserProfilesOnClientReq", "AppDataContract", 505230729);
        }
        /// <summary>
        /// client 1242059 % 10 = 9. When client is null, fieldValue receives a new default
        /// GenericEntity and the method returns false, even if null was assigned through the
        /// setter. That placeholder is not stored on the object.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return clientFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The cast requires a GenericEntity, and an object of any other type throws
        /// InvalidCastException. Null is stored and still marks client as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// client is a single complex member rather than a list, so no element instance is created
        /// for it and every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The only recognized name is "client". Anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;

            }
            return 0;
        }
        /// <summary>
        /// client is described as eComplexType with the list argument false, unlike the list
        /// members of the two response classes.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.eComplexType, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("client", PrimitiveType.eComplexType, 1242059, false, false));
            return list;
        }
        /// <summary>
        /// client answers XmlElementAttribute and DataMemberAttribute. The XmlElementAttribute has
        /// no explicit name, matching the declaration on the property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for this request. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetUserProfilesOnClientReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
/// <summary>
/// Returns a list of user profiles the client knows it supports.
/// </summary>
    [Serializable]
    [XmlRoot("App_GetUserProfilesOnClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUserProfilesOnClientResp : CSMessageBase
    {
        /// <summary>
        /// The list of profiles, null until assigned. Each item is a UserProfileOnClient that
        /// carries its own set flags.
        /// </summary>
        private List<UserProfileOnClient> userProfilesField;
        /// <summary>
        /// Each profile is written as its own unqualified userProfiles element directly under the
        /// root, with no wrapping collection element.
        /// </summary>
        [XmlElement("userProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserProfileOnClient")]
        [DataMember]
        public List<UserProfileOnClient> userProfiles
        {
            get { return userProfilesField; }
            set
            {
                userProfilesField = value;
                userProfilesFieldSpecified = true;
            }
        }
        public Boolean isuserProfilesSet
        {
            get { return userProfilesFieldSpecified; }
            set { }
        }
        public bool userProfilesFieldSpecified=false;
        /// <summary>
        /// Fixed name, namespace and class id for this response type.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("GetUserProfilesOnClientResp", "AppDataContract", 512326725);
        }
        /// <summary>
        /// userProfiles 8192213 % 10 = 3. A null list yields a new empty
        /// List&lt;UserProfileOnClient&gt; and false, so callers can iterate the result without a
        /// null check. That list is not stored.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8192213:
                            if (this.userProfiles == null)
                            {
                                fieldValue = new List<UserProfileOnClient>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userProfiles;
                                return userProfilesFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The cast needs an actual List&lt;UserProfileOnClient&gt;, so a list of another element
        /// type or an array throws InvalidCastException. Null is stored and marks the list as set,
        /// although getFieldValue then still reports it as unset.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8192213:
                            this.userProfiles = (List<UserProfileOnClient>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh UserProfileOnClient for id 8192213. Any other id returns null, including
        /// one with remainder 3 that is not 8192213.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8192213:
                            return new UserProfileOnClient();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The only recognized name is "userProfiles". Anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userProfiles":
                    return 8192213;

            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true here, as it is for fastServerList, marking a
        /// list-valued member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8192213:
                            return new Fdef("userProfiles", PrimitiveType.eComplexType, 8192213, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a single-entry list on each call, with the same description getFieldDef gives for
        /// 8192213.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
                list.Add(new Fdef("userProfiles", PrimitiveType.eComplexType, 8192213, true, false));
            return list;
        }
        /// <summary>
        /// The list member answers XmlElementAttribute, ListAttribute and DataMemberAttribute. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8192213:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("userProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UserProfileOnClient");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes matching the declarations on this class. Unlisted kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetUserProfilesOnClientResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
