/*
 * Holds the parameters of a paged, searchable group-discovery request and exposes them two ways:
 * as ordinary serializable properties, and through the integer field-id interface inherited from
 * CSMessageBase. Every property setter also raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getNameToFieldId turns
 * a member name into its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take
 * that id and dispatch first on its last decimal digit, then on the full id. getAllFields and
 * getClassAttribute describe the whole message without an id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// All seven data members are marked as XML attributes rather than elements. getFieldAttribute
    /// and getClassAttribute rebuild these same attributes at run time, so a change to an attribute
    /// here has to be made there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GoogleGroupLiveDiscoverReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GoogleGroupLiveDiscoverReq : CSMessageBase
    {
        #region Private memebers
        /// <summary>
        /// Backing fields start at their type defaults (0, false, null, or enum value 0). The shown
        /// code reads and writes them only through the properties below, which keeps each Specified
        /// flag in step with its value.
        /// </summary>
        private ulong instanceIdField;
        private bool shouldGetCountField;
        private string searchQueryField;
        private GoogleSortOrder sortOrderField;
        private int pageSizeField;
        private GoogleGroupOrderBy orderByField;
        private string pageTokenField;
        #endregion
        #region Public properties
    /// <summary>
    /// The setter sets instanceIdFieldSpecified to true on every assignment, even when the value is
    /// the default 0. The flag therefore records that a value was given, not that it differs from
    /// the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId { get { return instanceIdField; } set { instanceIdField = value; instanceIdFieldSpecified=true;} } 
    /// <summary>
    /// Public field, so a caller can set it back to false to mark the value as absent without
    /// touching instanceIdField. The id-based getFieldValue returns this flag as its result. It has
    /// no DataMember attribute, so DataContractSerializer leaves it out of the data contract.
    /// </summary>
    public bool instanceIdFieldSpecified=false;
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so this can change only
        /// through the instanceId setter or instanceIdFieldSpecified.
        /// </summary>
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }
        /// <summary>
        /// Assigning false still marks the member as specified. A false given by the caller and a
        /// false left by default are told apart only by shouldGetCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldGetCount { get { return shouldGetCountField; } set { shouldGetCountField = value; shouldGetCountFieldSpecified=true;} } 
    public bool shouldGetCountFieldSpecified=false;
        public bool isshouldGetCountSet { get { return shouldGetCountFieldSpecified; } set { } }
        /// <summary>
        /// Assigning null still sets searchQueryFieldSpecified to true, so a present-but-null query
        /// is distinct from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchQuery { get { return searchQueryField; } set { searchQueryField = value; searchQueryFieldSpecified=true;} } 
    public bool searchQueryFieldSpecified=false;
        public bool issearchQuerySet { get { return searchQueryFieldSpecified; } set { } }
        /// <summary>
        /// The property does no range check, so any GoogleSortOrder value, including a number with
        /// no named member, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleSortOrder sortOrder { get { return sortOrderField; } set { sortOrderField = value; sortOrderFieldSpecified=true;} } 
    public bool sortOrderFieldSpecified=false;
        public bool issortOrderSet { get { return sortOrderFieldSpecified; } set { } }
        /// <summary>
        /// No range check: zero or negative sizes are stored and flagged as specified like any
        /// other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize { get { return pageSizeField; } set { pageSizeField = value; pageSizeFieldSpecified=true;} } 
    public bool pageSizeFieldSpecified=false;
        public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleGroupOrderBy orderBy { get { return orderByField; } set { orderByField = value; orderByFieldSpecified=true;} } 
    public bool orderByFieldSpecified=false;
        public bool isorderBySet { get { return orderByFieldSpecified; } set { } }
        /// <summary>
        /// Stored as given, including null or an empty string, and flagged as specified in every
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageToken { get { return pageTokenField; } set { pageTokenField = value; pageTokenFieldSpecified=true;} } 
    public bool pageTokenFieldSpecified=false;
        public bool ispageTokenSet { get { return pageTokenFieldSpecified; } set { } }
        #endregion

        #region CSMessageBase overrides
        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed class id.
        /// The strings match the C# type, so renaming the class or namespace means updating them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleGroupLiveDiscoverReq", "IdaDataContract", 374254307);
        }

        /// <summary>
        /// Looks a member up by id, writes its current value into fieldValue and returns that
        /// member's Specified flag. For id 3790640, 3790640 % 10 is 0, so the outer switch goes to
        /// case 0 and the inner switch returns pageSize. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1510400:
                            fieldValue = this.searchQuery;
                            // The value is written out even when the result is false, so callers
                            // must check the returned flag rather than the contents of fieldValue.
                            return searchQueryFieldSpecified;
                        case 3790640:
                            fieldValue = this.pageSize;
                            return pageSizeFieldSpecified;
                        case 1157290:
                            fieldValue = this.pageToken;
                            return pageTokenFieldSpecified;
                            default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6779984:
                            fieldValue = this.sortOrder;
                            return sortOrderFieldSpecified;
                            default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            fieldValue = this.orderBy;
                            return orderByFieldSpecified;
                            default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396:
                            fieldValue = this.shouldGetCount;
                            return shouldGetCountFieldSpecified;
                            default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;
                            default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so each assignment also sets that member's
        /// Specified flag. The object is cast or unboxed to the exact member type. A boxed long for
        /// pageSize throws InvalidCastException, and null for any value-type member throws
        /// NullReferenceException. Null for searchQuery or pageToken is stored and flagged as
        /// specified. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1510400:
                            this.searchQuery=(string)fieldValue;
                            break;
                        case 3790640:
                            this.pageSize=(int)fieldValue;
                            break;
                        case 1157290:
                            this.pageToken=(string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6779984:
                            this.sortOrder=(GoogleSortOrder)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            this.orderBy=(GoogleGroupOrderBy)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396:
                            this.shouldGetCount=(bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            // instanceId must arrive as a boxed ulong; a boxed long or int holding
                            // the same number fails the unboxing cast.
                            this.instanceId=(ulong)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the outer switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "InstanceId"
        /// returns 0, as do null and any unknown name. Passing 0 to the other id-based methods
        /// finds nothing: 0 % 10 reaches case 0, but none of that case's ids match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "sortOrder":
                    return 6779984;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "pageToken":
                    return 1157290;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id with its name, primitive type and the same id, or
        /// returns null. The two enum members pass true as the last argument where the others pass
        /// false. Each entry has to stay identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1510400:
                            return new XmlManagedMsg.Fdef ("searchQuery", XmlManagedMsg.PrimitiveType.tString, 1510400, false, false);
                        case 3790640:
                            return new XmlManagedMsg.Fdef ("pageSize", XmlManagedMsg.PrimitiveType.tInt, 3790640, false, false);
                        case 1157290:
                            return new XmlManagedMsg.Fdef ("pageToken", XmlManagedMsg.PrimitiveType.tString, 1157290, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6779984:
                            return new XmlManagedMsg.Fdef ("sortOrder", XmlManagedMsg.PrimitiveType.tEnum, 6779984, false, true);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            return new XmlManagedMsg.Fdef ("orderBy", XmlManagedMsg.PrimitiveType.tEnum, 848965, false, true);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396:
                            return new XmlManagedMsg.Fdef ("shouldGetCount", XmlManagedMsg.PrimitiveType.tBool, 4132396, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.tULong, 12831888, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the seven Fdef entries in declaration order on every call, so a
        /// caller may change the list without affecting later calls. Names and ids here must stay
        /// in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.tULong, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("shouldGetCount", XmlManagedMsg.PrimitiveType.tBool, 4132396, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("searchQuery", XmlManagedMsg.PrimitiveType.tString, 1510400, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("sortOrder", XmlManagedMsg.PrimitiveType.tEnum, 6779984, false, true));
            fields.Add(new XmlManagedMsg.Fdef ("pageSize", XmlManagedMsg.PrimitiveType.tInt, 3790640, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("orderBy", XmlManagedMsg.PrimitiveType.tEnum, 848965, false, true));
            fields.Add(new XmlManagedMsg.Fdef ("pageToken", XmlManagedMsg.PrimitiveType.tString, 1157290, false, false));

            return fields;
        }
        #endregion

        #region XmlManagedMsg overloads
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for eXMLAttribute or a new
        /// IMWSDataMember for eIMWSDataMember, mirroring the attributes on the property. Any other
        /// kind returns null at once, and an unknown id returns null after the switches. For
        /// example, eXMLElement on 1510400 returns null because searchQuery is declared as an
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1510400:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3790640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1157290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6779984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4132396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects on request. eXMLRoot yields the same root
        /// name, empty namespace and IsNullable false as the declaration above, so the two must
        /// change together; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleGroupLiveDiscoverReq"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
            }
        #endregion
    }
}
