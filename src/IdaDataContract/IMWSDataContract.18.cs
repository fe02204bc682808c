/*
 * Defines a request message and a response message, both derived from CSMessageBase. The request
 * carries paging, a subclient entity, search, sort, a list of filters and a search key. The
 * response carries a generic response and a list of CloudAppAssociation records. Each value sits
 * in a private field paired with a public flag that its property setter raises, so callers can
 * tell an assigned value from an untouched one. The overrides let generic message code work by
 * number: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the ids,
 * getFieldValue and setFieldValue go through the properties, and getElementInstance creates list
 * items. Every id-based lookup switches first on the id's last decimal digit and then on the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// Request message. getClassAttribute also builds attribute objects equal to the ones declared
    /// here, so a change to the root name or namespace must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOneDriveAllUsersReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the six request values. Within this class they are read and written
        /// only through their properties, and getFieldValue and setFieldValue use those properties
        /// too.
        /// </summary>
        private PagingInfo pagingInfoField;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        private SearchInfo searchInfoField;
        private SortInfo sortInfoField;
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        private string searchKeyField;

        /// <summary>
        /// One flag per field, false until the matching property setter runs. A setter raises its
        /// flag even when the value assigned is null, and nothing in this class lowers a flag
        /// again. A flag therefore records that an assignment happened, not that a value is
        /// present.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool subclientEntityFieldSpecified = false;
        public bool searchInfoFieldSpecified = false;
        public bool sortInfoFieldSpecified = false;
        public bool filterInfoListFieldSpecified = false;
        public bool searchKeyFieldSpecified = false;

        /// <summary>
        /// Setting this property stores the value and raises pagingInfoFieldSpecified. The other
        /// request and response properties follow the same pattern, each with its own field and
        /// flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. The flag changes
        /// only through the pagingInfo setter or by writing the public field directly, and the
        /// other is...Set properties work the same way.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get
            {
                return searchInfoFieldSpecified;
            }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet
        {
            get
            {
                return sortInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// List field. The XML element name is given explicitly as filterInfoList, ListAttribute
        /// names the item type, and getElementInstance returns a new FilterInfo when asked for this
        /// field's id.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.FilterInfo")]
        public System.Collections.Generic.List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet
        {
            get
            {
                return filterInfoListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unlike the other request values, searchKey maps to an XML attribute rather than a child
        /// element, and getFieldAttribute reports XmlAttributeAttribute for it to match. It is also
        /// the only request field described as PrimitiveType.STRING rather than T_DERIVED.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        public bool issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and a numeric id. The
        /// response class returns its own, different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOneDriveAllUsersReq", "IdaDataContract", 384157117);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
        /// an object or list field whose property is null, it writes a new empty instance and
        /// returns false, so callers get a non-null object for those fields but must check the
        /// result. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before the full id is compared. For example,
            // 10111578 % 10 = 8 leads to the branch holding pagingInfo and sortInfo, since 577388
            // also ends in 8. A new id must go under the case for its own last digit or it will
            // never be reached.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            // A property assigned null keeps its flag raised, yet this check still
                            // makes the call return false. The result is therefore true only when
                            // the value is non-null and was set through the setter.
                            if (this.subclientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            if (this.searchInfo == null)
                            {
                                fieldValue = new SearchInfo();
                                return false;
                            }
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        // filterInfoList shares last digit 2 with searchInfo. A null list yields a
                        // new empty List<FilterInfo> and false.
                        case 9681412:
                            if (this.filterInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FilterInfo>();
                                return false;
                            }
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            if (this.pagingInfo == null)
                            {
                                fieldValue = new PagingInfo();
                                return false;
                            }
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        case 577388:
                            if (this.sortInfo == null)
                            {
                                fieldValue = new SortInfo();
                                return false;
                            }
                            fieldValue = this.sortInfo;
                            return this.sortInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        // No null substitution for the string. Whatever searchKey holds, null
                        // included, is passed out, and the result is just the flag, so null can
                        // come back together with true.
                        case 16580503:
                            fieldValue = this.searchKey;
                            return this.searchKeyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the matching property, which raises that field's flag even
        /// when fieldValue is null. The explicit casts throw InvalidCastException if the object has
        /// another type. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; for example, 16580503 % 10 = 3 reaches
            // the searchKey case. The ids here must stay identical to those in getFieldValue,
            // getNameToFieldId, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            this.searchInfo = (SearchInfo)fieldValue;
                            break;
                        case 9681412:
                            // The cast does not copy the list, so the message holds the caller's
                            // own list object and later changes made through that reference show
                            // up here.
                            this.filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            this.pagingInfo = (PagingInfo)fieldValue;
                            break;
                        case 577388:
                            this.sortInfo = (SortInfo)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            this.searchKey = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item for a list field. Only filterInfoList (9681412) qualifies; any
        /// other id, including the ids of the single-value fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) //get the last number
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 9681412: // filterInfoList
                                return new FilterInfo();
                        }
                        return null;
                }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example,
        /// "sortInfo" gives 577388. Any other name, including a differently cased one or null,
        /// falls through to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "subclientEntity":
                    return 8052174;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "searchKey":
                    return 16580503;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new description for one id, holding the name, the field's PrimitiveType and the
        /// id again. The type is T_DERIVED for object and list fields and STRING for searchKey. The
        /// last argument is true only for filterInfoList. Unknown ids return null, so callers
        /// should check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) //get the last number
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8052174: // subclientEntity
                            return new Fdef("subclientEntity", PrimitiveType.T_DERIVED, 8052174, false);
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            return new Fdef("searchInfo", PrimitiveType.T_DERIVED, 10627702, false);
                        case 9681412:
                            return new Fdef("filterInfoList", PrimitiveType.T_DERIVED, 9681412, true);
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new Fdef("pagingInfo", PrimitiveType.T_DERIVED, 10111578, false);
                        case 577388:
                            return new Fdef("sortInfo", PrimitiveType.T_DERIVED, 577388, false);
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 16580503:
                            return new Fdef("searchKey", PrimitiveType.STRING, 16580503, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all six fields on every call. The order differs from the property
        /// order, with searchKey first. The single-value fields use the three-argument Fdef
        /// constructor rather than passing false as getFieldDef does; only filterInfoList passes
        /// true.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("searchKey", PrimitiveType.STRING, 16580503));
            fields.Add(new Fdef("pagingInfo", PrimitiveType.T_DERIVED, 10111578));
            fields.Add(new Fdef("subclientEntity", PrimitiveType.T_DERIVED, 8052174));
            fields.Add(new Fdef("searchInfo", PrimitiveType.T_DERIVED, 10627702));
            fields.Add(new Fdef("sortInfo", PrimitiveType.T_DERIVED, 577388));
            fields.Add(new Fdef("filterInfoList", PrimitiveType.T_DERIVED, 9681412, true));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property for fieldId declares. Every
        /// field answers IMWSDataMember, plus XmlElementAttribute, or XmlAttributeAttribute for
        /// searchKey. filterInfoList also answers ListAttribute, and only its XmlElementAttribute
        /// carries an explicit element name. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute attr = null;

            switch (fieldId % 10) //get the last number
                    {
                case 4:
                    switch (fieldId)
                    {
                        case 8052174: //subclientEntity
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 10627702: //searchInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9681412: // filterInfoList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.FilterInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 10111578: //pagingInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 577388: //sortInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 16580503: // searchKey
                            switch (attributeName)
                            {
                                // searchKey answers XmlAttributeAttribute, so a request for
                                // XmlElementAttribute on this field falls to default and returns
                                // null, matching the property's declaration.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            // Reached only when the id's last digit matches no branch; attr is still null at this
            // point.
            return attr;
        }

        /// <summary>
        /// Class-level lookup matching the attributes on the class. DataContractAttribute yields an
        /// IMWSDataContract. The XmlRootAttribute uses the same root name, empty namespace and
        /// IsNullable false as the declaration. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message built the same way as the request: a generic response and a list of
    /// CloudAppAssociation entries, each with a flag raised by its setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOneDriveAllUsersResp : CSMessageBase
    {
        private GenericResp respField;
        private System.Collections.Generic.List<CloudAppAssociation> userAssocField;

        /// <summary>
        /// Flags start false and become true on the first assignment through resp or userAssoc,
        /// null included; no code here resets them.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool userAssocFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// List field of the response. getElementInstance returns a new CloudAppAssociation for its
        /// id 9811722, and ListAttribute names the item type.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppAssociation")]
        public System.Collections.Generic.List<CloudAppAssociation> userAssoc
        {
            get
            {
                return this.userAssocField;
            }
            set
            {
                this.userAssocField = value;
                this.userAssocFieldSpecified = true;
            }
        }
        public bool isuserAssocSet
        {
            get
            {
                return userAssocFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity for the response; its id differs from the request's 384157117.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOneDriveAllUsersResp", "IdaDataContract", 382923409);
        }

        /// <summary>
        /// Both response ids end in 2 (3496912 and 9811722), so only the case-2 branch exists. Any
        /// id with another last digit returns false without touching fieldValue. A null resp or
        /// userAssoc is replaced in fieldValue by a new empty GenericResp or list, and the call
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            if (this.resp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        case 9811722:
                            if (this.userAssoc == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                                return false;
                            }
                            fieldValue = this.userAssoc;
                            return this.userAssocFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, which raises the flag even for null. A value of the wrong
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp)fieldValue;
                            break;
                        case 9811722:
                            this.userAssoc = (System.Collections.Generic.List<CloudAppAssociation>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only userAssoc yields a new element. resp is not a list, so its id returns null like any
        /// unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) //get the last number
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9811722: // userAssoc
                            return new CloudAppAssociation();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup: "resp" gives 3496912, "userAssoc" gives 9811722, and
        /// anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "userAssoc":
                    return 9811722;
            }

            return 0;
        }

        /// <summary>
        /// Describes one response field. The last argument is true only for the list field
        /// userAssoc, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) //get the last number
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new Fdef("resp", PrimitiveType.T_DERIVED, 3496912, false);
                        case 9811722:
                            return new Fdef("userAssoc", PrimitiveType.T_DERIVED, 9811722, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns both response fields in declaration order, in a new list on each call; only
        /// userAssoc is marked true.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("resp", PrimitiveType.T_DERIVED, 3496912));
            fields.Add(new Fdef("userAssoc", PrimitiveType.T_DERIVED, 9811722, true));
            return fields;
        }

        /// <summary>
        /// Gives the attributes declared on the response properties. userAssoc also answers
        /// ListAttribute with an item type name, and its XmlElementAttribute carries the explicit
        /// element name userAssoc. Unmatched ids or attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute attr = null;

            switch (fieldId % 10) //get the last number
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: //resp
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9811722: // userAssoc
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("userAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.CloudAppAssociation");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return attr;
        }

        /// <summary>
        /// Same class-level attribute lookup as the request, with the root element name
        /// Ida_GetOneDriveAllUsersResp, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
