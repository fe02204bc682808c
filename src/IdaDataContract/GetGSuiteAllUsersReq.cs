/*
 * Carries a request for a paged, searched, sorted and filtered list of users tied to a subclient,
 * along with error and search-key values. Each property setter stores its value and raises a
 * matching Specified flag, and the is*Set properties report those flags. Besides the XML and
 * data-contract attributes, the CSMessageBase overrides describe and reach every field through an
 * integer field id: getNameToFieldId maps a name to an id, and getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance look that id up. Each lookup first
 * branches on fieldId % 10 and then matches the exact id, so a new field has to be added with the
 * same id and bucket in every one of these methods.
 */
namespace IdaDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    public class GetGSuiteAllUsersReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null, or 0 for errorCode, until a setter runs; the Specified
        /// flags below record whether a setter has run, not whether the value is non-null.
        /// </summary>
        private PagingInfo pagingInfoField;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        private SearchInfo searchInfoField;
        private SortInfo sortInfoField;
        private List<FilterInfo> filterInfoListField;
        private string errorMessageField;
        private int errorCodeField;
        private string searchKeyField;

        /// <summary>
        /// The setter raises pagingInfoFieldSpecified even when it is given null; getFieldValue
        /// still reports such a null field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo
        {
            get { return this.pagingInfoField; }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the pagingInfo setter raises; assigning to this property is ignored,
        /// so the flag changes only through pagingInfo or the public field.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get { return this.subclientEntityField; }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo
        {
            get { return this.searchInfoField; }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet
        {
            get { return this.searchInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo
        {
            get { return this.sortInfoField; }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        public bool issortInfoSet
        {
            get { return this.sortInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is stored by reference as given, so later changes made through the caller's
        /// list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FilterInfo> filterInfoList
        {
            get { return this.filterInfoListField; }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        public bool isfilterInfoListSet
        {
            get { return this.filterInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like errorCode and
        /// searchKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because an int cannot be null, errorCodeFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKey
        {
            get { return this.searchKeyField; }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get { return this.searchKeyFieldSpecified; }
            set { }
        }

        #region idaweb implementation
        /// <summary>
        /// These flags are public, so writing one directly changes what getFieldValue and the
        /// is*Set properties report without touching the stored value.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool subclientEntityFieldSpecified = false;
        public bool searchInfoFieldSpecified = false;
        public bool sortInfoFieldSpecified = false;
        public bool filterInfoListFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool searchKeyFieldSpecified = false;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef(
                    "GetGSuiteAllUsersReq", 
                    "IdaDataContract",
                    373512720);
            return cdefInstance;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before the exact match. For example, 10627702 % 10 =
            // 2 selects case 2, and the inner switch then matches searchInfo; 577388 % 10 = 8
            // selects case 8 and matches sortInfo.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            // A null object field yields a fresh empty instance and false, so the
                            // caller always gets a non-null object but learns that nothing was
                            // set.
                            if (this.searchInfo == null)
                            {
                                fieldValue = new SearchInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.searchInfo;
                                return this.searchInfoFieldSpecified;
                            }
                        case 9681412:
                            if (this.filterInfoList == null)
                            {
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
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Returns the stored int even when it was never set (0), so callers
                            // must rely on the returned flag.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 16580503:
                            // A null searchKey whose flag was raised by a setter returns null
                            // together with true.
                            fieldValue = this.searchKey;
                            return this.searchKeyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            if (this.subclientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclientEntity;
                                return this.subclientEntityFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            if (this.pagingInfo == null)
                            {
                                fieldValue = new PagingInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pagingInfo;
                                return this.pagingInfoFieldSpecified;
                            }
                        case 577388:
                            if (this.sortInfo == null)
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
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue as it was and return false.
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each successful set also raises the field's
            // Specified flag. A value of the wrong type throws InvalidCastException, a null value
            // for errorCode throws on unboxing, and an unknown id is silently ignored.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            this.searchInfo = (SearchInfo)fieldValue;
                            break;
                        case 9681412:
                            this.filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        case 16580503:
                            this.searchKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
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
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override object getElementInstance(int fieldId)
        {
            // Only the list field filterInfoList yields an element instance, a new FilterInfo;
            // every other id, and any unknown id, gets null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9681412:
                            return new FilterInfo();
                    }
                    break;
            }
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the ids used above; an unknown name returns 0, and since 0 % 10 = 0
            // matches no bucket, the other lookups treat it as unknown.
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
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "searchKey":
                    return 16580503;
            }
            return 0;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, wire type and id. The fourth argument is true only for
            // filterInfoList, the one List-typed field here.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 10627702, false, false);
                        case 9681412:
                            return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ProtoObject, 9681412, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ProtoInt, 10268693, false, false);
                        case 16580503:
                            return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.ProtoString, 16580503, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.ProtoObject, 8052174, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ProtoString, 12053727, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 10111578, false, false);
                        case 577388:
                            return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 577388, false, false);
                    }
                    break;
            }
            // An id that matches no bucket or no exact case gets null rather than an exception.
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The three attribute-serialized fields come first and
            // the element fields follow, an order that differs from the declaration order.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ProtoString, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ProtoInt, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.ProtoString, 16580503, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 10111578, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.ProtoObject, 8052174, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 10627702, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.ProtoObject, 577388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ProtoObject, 9681412, true, false));
            return allFields;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, per field, the attributes declared on the matching property. Any pair not
            // listed, such as asking for XmlAttributeAttribute on pagingInfo, falls through to
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10627702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form matches the property declarations, so child
                                    // elements are written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9681412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16580503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 577388:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
        "Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with DataContractAttribute answered by an
            // IMWSDataContract instance; any other enum value returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name. Namespace "" and IsNullable
                    // false match the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersReq") { Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
