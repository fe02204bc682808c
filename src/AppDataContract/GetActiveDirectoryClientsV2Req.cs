/*
 * Defines the version 2 request for Active Directory clients. It carries a response mode, paging,
 * sort, search, a list of filters and an includeOnlyClientDetails switch. Each property setter
 * raises a public Specified flag, which getFieldValue returns so callers can skip unset members.
 * The XmlManagedMsg overrides address all six members by numeric id, using the id's last digit as
 * the first dispatch step. Two pairs of ids share a last digit, so those cases test a second id.
 * The nested object fields are null until assigned, and getFieldValue substitutes a new empty
 * instance for a null one.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActiveDirectoryClientsV2Req : CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private ActiveDirectoryClientsV2ResponseMode modeField;
        
        /// <summary>
        /// This and the next three fields start as null. getFieldValue hands out a fresh empty
        /// object for each of them while it is null.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        /// <summary>
        /// Starts as false.
        /// </summary>
        private bool includeOnlyClientDetailsField;
        
        /// <summary>
        /// These six flags are raised only by the matching property setters, and nothing here
        /// clears them.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        public bool pagingInfoFieldSpecified = false;
        
        public bool sortInfoFieldSpecified = false;
        
        public bool searchInfoFieldSpecified = false;
        
        public bool filterInfoListFieldSpecified = false;
        
        public bool includeOnlyClientDetailsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the element-typed members below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryClientsV2ResponseMode mode {
            get {
                return this.modeField;
            }
            // Any value of the enum type, even one without a name, is stored and marks mode as
            // set.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue treats a null as unset.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue treats a null as unset.
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue treats a null as unset.
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }

            set {
                return;
            }
        }

        /// <summary>
        /// Each entry is written as a repeated filterInfoList element, and XmlManagedMsg builds new
        /// entries through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            // The list is stored by reference, so later changes to the caller's list show up in
            // this message.
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyClientDetails {
            get {
                return this.includeOnlyClientDetailsField;
            }
            // Setting the value, even to false, marks includeOnlyClientDetails as specified.
            set {
                this.includeOnlyClientDetailsField = value;
                this.includeOnlyClientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool isincludeOnlyClientDetailsSet {
            get {
                return this.includeOnlyClientDetailsFieldSpecified;
            }

            set {
                return;
            }
        }

        // XmlManagedMsg Code --

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh class descriptor on each call.
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsV2Req", "AppDataContract", 506635755);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Ids by last digit: mode
        /// 3357091 maps to 1, searchInfo 10627702 and filterInfoList 9681412 map to 2,
        /// includeOnlyClientDetails 4752355 maps to 5, and pagingInfo 10111578 and sortInfo 577388
        /// map to 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    // The enum is boxed and returned even when unset. In that case it is the zero
                    // value and the return is false.
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 10627702) {
                    // A null searchInfo yields a new empty O365SearchInfo and false, even if the
                    // flag was raised by assigning null.
                    if ((null == this.searchInfo)) {
                        fieldValue = new O365SearchInfo();
                        return false;
                    }
                    fieldValue = this.searchInfo;
                    return this.searchInfoFieldSpecified;
                }
                // The second id in the last-digit-2 bucket. Any other id ending in 2 returns
                // false.
                if (fieldId == 9681412) {
                    // A null filter list yields a new empty list and false, so callers never
                    // receive null for this id.
                    if ((null == this.filterInfoList)) {
                        fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                        return false;
                    }
                    fieldValue = this.filterInfoList;
                    return this.filterInfoListFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 4752355) {
                    fieldValue = this.includeOnlyClientDetails;
                    return this.includeOnlyClientDetailsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10111578) {
                    // A null pagingInfo yields a new empty O365PagingInfo and false.
                    if ((null == this.pagingInfo)) {
                        fieldValue = new O365PagingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                }
                // The second id in the last-digit-8 bucket. 577388 % 10 = 8, the same as 10111578.
                if (fieldId == 577388) {
                    // A null sortInfo yields a new empty O365SortInfo and false.
                    if ((null == this.sortInfo)) {
                        fieldValue = new O365SortInfo();
                        return false;
                    }
                    fieldValue = this.sortInfo;
                    return this.sortInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each store raises the Specified flag. An unknown id
        /// is ignored without error. A value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    this.mode = ((ActiveDirectoryClientsV2ResponseMode)(fieldValue));
                }
                break;
            case 2:
                // Within a shared bucket, the ids are checked one after the other. An id matching
                // neither changes nothing.
                if (fieldId == 10627702) {
                    this.searchInfo = ((O365SearchInfo)(fieldValue));
                }
                else {
                    if (fieldId == 9681412) {
                        this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                    }
                }
                break;
            case 5:
                if (fieldId == 4752355) {
                    // Unboxing needs a boxed bool, so null or another type throws here.
                    this.includeOnlyClientDetails = ((bool)(fieldValue));
                }
                break;
            case 8:
                // Null casts without error here, so pagingInfo becomes null while its flag turns
                // true.
                if (fieldId == 10111578) {
                    this.pagingInfo = ((O365PagingInfo)(fieldValue));
                }
                else {
                    if (fieldId == 577388) {
                        this.sortInfo = ((O365SortInfo)(fieldValue));
                    }
                }
                break;
            }return;
        }

        /// <summary>
        /// Only filterInfoList is a list, so only its id gets a new O365FilterInfo. searchInfo
        /// shares the last digit 2 but falls to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9681412) {
                    return new O365FilterInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name not spelled exactly as one of the six property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mode":
                return 3357091;
            case "pagingInfo":
                return 10111578;
            case "sortInfo":
                return 577388;
            case "searchInfo":
                return 10627702;
            case "filterInfoList":
                return 9681412;
            case "includeOnlyClientDetails":
                return 4752355;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. Both list fields in these files pass true as the fourth
        /// argument, and only the ENUM field mode passes true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                }
                return null;
            case 2:
                if (fieldId == 10627702) {
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10627702, false, false);
                }
                if (fieldId == 9681412) {
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ELEMENT, 9681412, true, false);
                }
                return null;
            case 5:
                if (fieldId == 4752355) {
                    return new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.BOOL, 4752355, false, false);
                }
                return null;
            case 8:
                if (fieldId == 10111578) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10111578, false, false);
                }
                if (fieldId == 577388) {
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 577388, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with all six fields. Its order differs from both the
        /// declaration order and the name switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
            fl.Add(new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.BOOL, 4752355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10111578, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 577388, false, false));
            fl.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10627702, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.ELEMENT, 9681412, true, false));
            return fl;
        }

        /// <summary>
        /// mode and includeOnlyClientDetails are XML attributes. The other four are elements, and
        /// filterInfoList also answers List. Any kind not listed for a field, or an unknown id,
        /// ends at the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attribName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3357091) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 10627702) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if (fieldId == 9681412) {
                        switch (attribName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 4752355) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if (fieldId == 577388) {
                        switch (attribName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration. The XmlRoot name must stay equal to the one declared
        /// above, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attribName) {
            switch (attribName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req") { Namespace="", IsNullable=false };
            }return null;
        }
    }
}
#pragma warning restore 1591
