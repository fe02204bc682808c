/*
 * Defines three message classes that derive from CSMessageBase: a client-properties request, and a
 * request and response pair for a point-in-time check. Each class carries attributes for both
 * XmlSerializer and DataContractSerializer. Every public property setter stores its value and
 * raises a matching public bool flag, so a message records which members were actually assigned,
 * and the is...Set properties expose those flags. Each class also overrides an integer-ID field
 * protocol. getNameToFieldId maps a member name to its ID, getFieldDef and getAllFields describe
 * members, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute instances mirroring the declarations. Every ID-based method
 * first switches on the ID's last decimal digit and then compares the full ID, so adding or
 * renumbering a member means editing the same literal in each of these methods.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Serialized under the root element Ida_GetCaseManagerClientPropertiesRequest with no
    /// namespace. The three int members become XML attributes, while paging, search, sort and the
    /// filter list become unqualified child elements. Every member starts unassigned, and its flag
    /// stays false until the property setter or setFieldValue runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCaseManagerClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCaseManagerClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back a fresh PagingInfo instead of null in that
        /// case, paired with false.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// Defaults to 0 like the other int fields. Because 0 is also a legal assigned value,
        /// clientIdFieldSpecified is the only way to tell an explicit 0 from no value.
        /// </summary>
        private int clientIdField;
        
        private SearchInfo searchInfoField;
        
        private SortInfo sortInfoField;

        /// <summary>
        /// Not initialized, so it is null until assigned. getFieldValue then returns a new empty
        /// list with false, and getElementInstance supplies new FilterInfo items for this member.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;

        /// <summary>
        /// Stored as an int rather than a bool, so any value, 0 included, is kept and reported
        /// exactly as given.
        /// </summary>
        private int checkUserPermissionsField;
        
        private int userIdField;
        
        /// <summary>
        /// The setter marks the member as specified even when value is null. No code in these
        /// classes ever sets the flag back to false, so once assigned the member keeps reporting as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is an empty statement, so assigning this property
        /// compiles but changes nothing. Only the pagingInfo setter or a direct write to the public
        /// pagingInfoFieldSpecified field alters the flag.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like the other int members
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Same pattern as pagingInfo: unqualified child element, and the flag is raised on any
        /// assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each FilterInfo as its
        /// own repeated filterInfoList element with no wrapper element. The XmlManagedMsg.List
        /// attribute records the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                // Replacing the whole list marks it specified. Adding items to the list returned
                // by the getter does not touch the flag, so a list filled that way from null is
                // never possible and a default list stays unflagged.
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checkUserPermissions {
            get {
                return this.checkUserPermissionsField;
            }
            set {
                this.checkUserPermissionsField = value;
                this.checkUserPermissionsFieldSpecified = true;
            }
        }

        public bool ischeckUserPermissionsSet
        {
            get
            {
                return this.checkUserPermissionsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric literal specific to this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCaseManagerClientPropertiesRequest", "IdaDataContract", 384981002);
        }
        /// <summary>
        /// Reads a member by ID into fieldValue and returns whether that member counts as present.
        /// The switch keys on the last decimal digit, and the full ID then picks the member: 577388
        /// % 10 = 8 enters case 8, misses 10111578 and matches sortInfo. A null object member
        /// yields a fresh empty instance and false, so these branches never hand out null. Int
        /// members are boxed and returned with their flag. An unknown ID leaves fieldValue
        /// untouched and returns false; so does any negative ID, because C# % then gives a negative
        /// remainder that matches no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        // Casting to object forces a reference comparison, so any == operator
                        // overloaded on SearchInfo is not consulted.
                        if (((object)this.searchInfo == null))
                        {
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    // Tested only when the searchInfo test did not return; both IDs share the
                    // final digit 2.
                    if (fieldId == 9681412)
                    {
                        if (((object)this.filterInfoList == null))
                        {
                            // Returns an empty list placeholder with false, so a caller that
                            // ignores the return value sees zero filters rather than null.
                            fieldValue = new System.Collections.Generic.List<FilterInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        // userId is boxed as an int. setFieldValue unboxes it with an exact (int)
                        // cast, so a value passed back must still be a boxed int.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 4855185)
                    {
                        fieldValue = this.checkUserPermissions;
                        return this.checkUserPermissionsFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 8:
                    // Case 8 holds two members; pagingInfo is tested first and sortInfo only if
                    // this test fails.
                    if (fieldId == 10111578)
                    {
                        if (((object)this.pagingInfo == null))
                        {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 577388)
                    {
                        if (((object)this.sortInfo == null))
                        {
                            fieldValue = new SortInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sortInfo;
                            return this.sortInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for an unknown ID, or for a digit case whose full-ID tests all miss.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that member's
        /// specified flag. The casts convert from object unchecked. A boxed value of another
        /// numeric type, such as a boxed long for clientId, throws InvalidCastException, and null
        /// for an int member throws NullReferenceException. Null for an object member is stored and
        /// still marks it specified. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The two tests are separate ifs rather than else-if; the IDs differ, so at
                    // most one of them fires.
                    if (fieldId == 10627702)
                        this.searchInfo = (SearchInfo)fieldValue;
                    if (fieldId == 9681412)
                        this.filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
                    break;

                case 4:
                    if (fieldId == 2829894)
                        this.userId = (int)fieldValue;
                    break;

                case 5:
                    if (fieldId == 4855185)
                        this.checkUserPermissions = (int)fieldValue;
                    break;

                case 6:
                    if (fieldId == 2438726)
                        this.clientId = (int)fieldValue;
                    break;

                case 8:
                    if (fieldId == 10111578)
                        this.pagingInfo = (PagingInfo)fieldValue;
                    if (fieldId == 577388)
                        this.sortInfo = (SortInfo)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty FilterInfo for the filterInfoList ID. Every other ID, including the
        /// single-object members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412)
                        return new FilterInfo();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field ID with a case-sensitive string switch, so "ClientId" or
        /// a null name falls to default and returns 0. The 0 is the not-found result; since 0 % 10
        /// = 0 has no case in any ID-based method here, passing it on simply yields false, null or
        /// no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "clientId":
                    return 2438726;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "checkUserPermissions":
                    return 4855185;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the same literals that getAllFields uses. The
        /// fourth constructor argument is true only for filterInfoList, the one List member. Object
        /// members are tagged DcmEnum and ints PrtInt. Returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 10627702, false, false);
                    if (fieldId == 9681412)
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.DcmEnum, 9681412, true, false);
                    break;

                case 4:
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrtInt, 2829894, false, false);
                    break;

                case 5:
                    if (fieldId == 4855185)
                        return new XmlManagedMsg.Fdef("checkUserPermissions", XmlManagedMsg.PrimitiveType.PrtInt, 4855185, false, false);
                    break;

                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrtInt, 2438726, false, false);
                    break;

                case 8:
                    if (fieldId == 10111578)
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 10111578, false, false);
                    if (fieldId == 577388)
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 577388, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with the three int attribute members first and the
        /// four element members after, which is not declaration order. Each entry repeats the name,
        /// type, ID and flags that getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrtInt, 2438726, false, false));

            fields.Add(new XmlManagedMsg.Fdef("checkUserPermissions", XmlManagedMsg.PrimitiveType.PrtInt, 4855185, false, false));

            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrtInt, 2829894, false, false));

            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 10111578, false, false));

            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 10627702, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.DcmEnum, 577388, false, false));

            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.DcmEnum, 9681412, true, false));

            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance, chosen by attributeName, mirroring what is declared on
        /// the member. Data-member requests give an XmlManagedMsg.IMWSDataMember rather than the
        /// System.Runtime DataMemberAttribute. Asking for a kind the member does not carry drops
        /// out of the inner switch and ends in return null. For example, 10627702 with listAttr
        /// enters case 2 and passes the searchInfo test, finds no inner case, fails the
        /// filterInfoList test, breaks and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9681412)
                    {
                        // filterInfoList is the only member that also answers listAttr, alongside
                        // xmlElementAttr and dataMemberAttr.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 4855185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances: XmlManagedMsg.IMWSDataContract for the
        /// data-contract kind, SerializableAttribute, and an XmlRootAttribute with the same root
        /// name, empty namespace and IsNullable false as the class declaration. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCaseManagerClientPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, one per member, all starting false. They are ordinary fields, so
        /// code can set or clear them directly without touching the value, and getFieldValue's
        /// return then follows the flag rather than the content.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        public bool sortInfoFieldSpecified = false;

        public bool filterInfoListFieldSpecified = false;

        public bool checkUserPermissionsFieldSpecified = false;

        public bool userIdFieldSpecified = false;
    }



    /// <summary>
    /// Serialized as root Ida_DumpSweepPITCheckReq, with a source entity child element and two long
    /// attributes, fromTime and toTime. It is the only class here whose getClassAttribute answers
    /// storedProcedureAttr.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DumpSweepPITCheckReq : CSMessageBase {
        
        /// <summary>
        /// The type comes from CvEntitiesDataContract. It is null until assigned, and in that case
        /// getFieldValue returns a new GenericEntity with false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        /// <summary>
        /// fromTime and toTime default to 0 with their flags false. This class enforces no ordering
        /// between the two values.
        /// </summary>
        private long fromTimeField;
        
        private long toTimeField;

        /// <summary>
        /// Serialized as an unqualified child element; the flag is raised on any assignment, null
        /// included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, the setter ignores its value. Only the sourceEntity setter
        /// or a direct write to sourceEntityFieldSpecified changes the flag.
        /// </summary>
        public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the 64-bit value; setFieldValue requires a boxed
        /// long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Its numeric literal differs from those of the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DumpSweepPITCheckReq", "IdaDataContract", 382770393);
        }
        /// <summary>
        /// Same two-step lookup over three members: 3547112 % 10 = 2 selects toTime, 13629847 % 10
        /// = 7 selects fromTime, and 15562718 % 10 = 8 selects sourceEntity. Only sourceEntity gets
        /// an empty-instance substitute when null; the longs are boxed and returned with their
        /// flags.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 15562718)
                    {
                        if (((object)this.sourceEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceEntity;
                            return this.sourceEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing needs the exact type, so a boxed int for fromTime or toTime throws
        /// InvalidCastException and must be converted to long before the call. Null for either long
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                        this.toTime = (long)fieldValue;
                    break;

                case 7:
                    if (fieldId == 13629847)
                        this.fromTime = (long)fieldValue;
                    break;

                case 8:
                    if (fieldId == 15562718)
                        this.sourceEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because no member is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same contract as the other classes: exact, case-sensitive names, and 0 when the name is
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceEntity":
                    return 15562718;
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Longs are tagged PrtLong and the entity DcmEnum; both boolean arguments are false for
        /// all three members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrtLong, 3547112, false, false);
                    break;

                case 7:
                    if (fieldId == 13629847)
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrtLong, 13629847, false, false);
                    break;

                case 8:
                    if (fieldId == 15562718)
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.DcmEnum, 15562718, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two long attribute members before the element member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrtLong, 13629847, false, false));

            fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrtLong, 3547112, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.DcmEnum, 15562718, false, false));

            return fields;
        }
        /// <summary>
        /// fromTime and toTime answer xmlAttributeAttr, sourceEntity answers xmlElementAttr, and
        /// all three answer dataMemberAttr. Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 15562718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Besides the three class attributes shared by these messages, answers storedProcedureAttr
        /// with a StoredProcedureAttribute named ArchCheckPITLogSweepOptionEnabled.sp. No attribute
        /// on the class declaration matches it, so it can be reached only through this method.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.storedProcedureAttr:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "ArchCheckPITLogSweepOptionEnabled.sp" };
            }
            return null;
        }

        /// <summary>
        /// Presence flags for the three members, public and starting false, like those of the other
        /// classes.
        /// </summary>
        public bool sourceEntityFieldSpecified = false;

        public bool fromTimeFieldSpecified = false;

        public bool toTimeFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Serialized as root Ida_DumpSweepPITCheckResp. All three members are XML attributes: an error
    /// string, a long value, and a status of type DumpSweepPITCheckRespStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DumpSweepPITCheckResp : CSMessageBase {
        
        /// <summary>
        /// A string, so getFieldValue returns it as is, null included, without the empty-instance
        /// substitute used for object members elsewhere.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// The explicit 0 initializer equals the default. The flag still starts false, so
        /// getFieldValue returns 0 with false until a value is assigned.
        /// </summary>
        private long lastModifiedDumpSweepAttrTimeField = 0;
        
        /// <summary>
        /// Starts at the default value of DumpSweepPITCheckRespStatus with its flag false.
        /// </summary>
        private DumpSweepPITCheckRespStatus statusField;
        
        /// <summary>
        /// Assigning null still sets errorStringFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedDumpSweepAttrTime {
            get {
                return this.lastModifiedDumpSweepAttrTimeField;
            }
            set {
                this.lastModifiedDumpSweepAttrTimeField = value;
                this.lastModifiedDumpSweepAttrTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedDumpSweepAttrTimeSet
        {
            get
            {
                return this.lastModifiedDumpSweepAttrTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DumpSweepPITCheckRespStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Descriptor with this class's own fixed numeric literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DumpSweepPITCheckResp", "IdaDataContract", 373489397);
        }
        /// <summary>
        /// 1225751 % 10 = 1 selects lastModifiedDumpSweepAttrTime, 13488114 % 10 = 4 selects
        /// status, and 13334585 % 10 = 5 selects errorString. status is boxed as its own declared
        /// type.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225751)
                    {
                        fieldValue = this.lastModifiedDumpSweepAttrTime;
                        return this.lastModifiedDumpSweepAttrTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// errorString accepts null, which is stored and marks the member specified. The long
        /// member throws InvalidCastException for a boxed int and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225751)
                        this.lastModifiedDumpSweepAttrTime = (long)fieldValue;
                    break;

                case 4:
                    if (fieldId == 13488114)
                        this.status = (DumpSweepPITCheckRespStatus)fieldValue;
                    break;

                case 5:
                    if (fieldId == 13334585)
                        this.errorString = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// No list members, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "lastModifiedDumpSweepAttrTime":
                    return 1225751;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// status is the only member in these three classes tagged PrimitiveType.Enum, and the only
        /// one whose fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225751)
                        return new XmlManagedMsg.Fdef("lastModifiedDumpSweepAttrTime", XmlManagedMsg.PrimitiveType.PrtLong, 1225751, false, false);
                    break;

                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    break;

                case 5:
                    if (fieldId == 13334585)
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrtString, 13334585, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Follows declaration order: errorString, lastModifiedDumpSweepAttrTime, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrtString, 13334585, false, false));

            fields.Add(new XmlManagedMsg.Fdef("lastModifiedDumpSweepAttrTime", XmlManagedMsg.PrimitiveType.PrtLong, 1225751, false, false));

            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));

            return fields;
        }
        /// <summary>
        /// All three members are XML attributes, so each answers only xmlAttributeAttr and
        /// dataMemberAttr; element and list kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1225751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attributes as the client-properties request, with
        /// this class's root name. It has no stored-procedure case, so that kind returns null here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepPITCheckResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags for the response members; they start false and only the property setters
        /// or direct writes raise them.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool lastModifiedDumpSweepAttrTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
