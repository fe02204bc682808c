/*
 * Defines a plans query message with eight optional members and exposes them to the CSMessageBase
 * framework by numeric field id. Paging, sort, search and a filter list are child elements; a
 * plan-type enum and three boolean switches are XML attributes. Each member has a private backing
 * field and a public Specified flag that its setter raises, and getFieldValue returns that flag so
 * the framework can tell assigned members from defaults. The id-keyed methods all dispatch on
 * fieldId % 10 and then on the exact id. The ids in getNameToFieldId, getAllFields and every
 * dispatch branch must therefore agree, and adding a member means editing each of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("App_GetOffice365PlansInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetOffice365PlansInfoReq : CSMessageBase {
        
        /// <summary>
        /// The child-element backing fields, down to filterInfoListField, stay null until assigned;
        /// getFieldValue reports null as unspecified even when the flag is true.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        private List<O365FilterInfo> filterInfoListField;

        /// <summary>
        /// There is one flag per member, raised by the matching property setter and never cleared
        /// by the code shown; the flags are public, so callers may also set or clear them directly.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool sortInfoFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        public bool filterInfoListFieldSpecified = false;

        /// <summary>
        /// Starts at OFFICE365, so a fresh request reads includePlanTypes as OFFICE365 while
        /// includePlanTypesFieldSpecified is still false.
        /// </summary>
        private Office365PlanDashboardIncludePlanTypes includePlanTypesField = Office365PlanDashboardIncludePlanTypes.OFFICE365;

        public bool includePlanTypesFieldSpecified = false;

        /// <summary>
        /// Keeps the bool default, false, as includeOnlyCIEnabledField does;
        /// includeOnlyPlanSkeletonField states the same default explicitly.
        /// </summary>
        private bool includeOnlySelfServiceEnabledField;
        
        public bool includeOnlySelfServiceEnabledFieldSpecified = false;
        
        private bool includeOnlyPlanSkeletonField = false;

        public bool includeOnlyPlanSkeletonFieldSpecified = false;
        
        private bool includeOnlyCIEnabledField;
        
        public bool includeOnlyCIEnabledFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property here and below only mirrors its Specified flag; the empty setters
        /// discard their value, so a flag changes only through its member setter or the public
        /// field.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                sortInfoFieldSpecified = true;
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
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                searchInfoFieldSpecified = true;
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
        
        /// <summary>
        /// XmlElement sits directly on the list, so XmlSerializer writes each item as its own
        /// filterInfoList element with no wrapper element. The ListAttribute passes the item type
        /// name to the framework.
        /// </summary>
        [XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [DataMember()]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                // Assigning the list marks it specified; later Add or Remove calls on the same
                // list change its contents without touching the flag.
                this.filterInfoListField = value;
                filterInfoListFieldSpecified = true;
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
        /// includePlanTypes and the three boolean switches below are written as XML attributes, not
        /// elements, so each appears at most once on the root element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Office365PlanDashboardIncludePlanTypes includePlanTypes {
            get {
                return this.includePlanTypesField;
            }
            set {
                this.includePlanTypesField = value;
                includePlanTypesFieldSpecified = true;
            }
        }

        public bool isincludePlanTypesSet
        {
            get
            {
                return includePlanTypesFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool includeOnlySelfServiceEnabled {
            get {
                return this.includeOnlySelfServiceEnabledField;
            }
            set {
                this.includeOnlySelfServiceEnabledField = value;
                includeOnlySelfServiceEnabledFieldSpecified = true;
            }
        }

        public bool isincludeOnlySelfServiceEnabledSet
        {
            get
            {
                return includeOnlySelfServiceEnabledFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool includeOnlyPlanSkeleton {
            get {
                return this.includeOnlyPlanSkeletonField;
            }
            set {
                this.includeOnlyPlanSkeletonField = value;
                includeOnlyPlanSkeletonFieldSpecified = true;
            }
        }

        public bool isincludeOnlyPlanSkeletonSet
        {
            get
            {
                return includeOnlyPlanSkeletonFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool includeOnlyCIEnabled {
            get {
                return this.includeOnlyCIEnabledField;
            }
            set {
                this.includeOnlyCIEnabledField = value;
                includeOnlyCIEnabledFieldSpecified = true;
            }
        }

        public bool isincludeOnlyCIEnabledSet
        {
            get
            {
                return includeOnlyCIEnabledFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365PlansInfoReq", "AppDataContract", 510381766);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The ids group by last digit. 13825800, 13080780 and 14108970 end in 0; 10627702 and
            // 9681412 end in 2; 15231495 ends in 5; 10111578 and 577388 end in 8. For example,
            // 9681412 % 10 is 2, so it enters the second branch, fails the searchInfo test and
            // matches filterInfoList.
            if ((fieldId % 10) == 0) {
                if ((fieldId == 13825800)) {
                    // Value-typed members are always returned boxed, even when unassigned, so only
                    // the return value says whether they were specified; an untouched request
                    // yields OFFICE365 and false here.
                    fieldValue = this.includePlanTypes;
                    return includePlanTypesFieldSpecified;
                }
                if ((fieldId == 13080780)) {
                    fieldValue = this.includeOnlySelfServiceEnabled;
                    return includeOnlySelfServiceEnabledFieldSpecified;
                }
                if ((fieldId == 14108970)) {
                    fieldValue = this.includeOnlyPlanSkeleton;
                    return includeOnlyPlanSkeletonFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) == 2)) {
                    if ((fieldId == 10627702)) {
                        if((null == this.searchInfo))
                        {
                            // This is needed if we want to extract the default value for
                            // the class member as an infoset. We don't need it while serializing
                            // because the framework can get the type of the member by their nullity.
                            fieldValue = new O365SearchInfo();
                            return false; 
                        }
                        fieldValue = this.searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    if ((fieldId == 9681412)) {
                        if((null == this.filterInfoList))
                        {
                            // This is needed if we want to extract the default value for
                            // the class member as an infoset. We don't need it while serializing
                            // because the framework can get the type of the member by their nullity.
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false; 
                        }
                        fieldValue = this.filterInfoList;
                        return filterInfoListFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) == 5)) {
                        if ((fieldId == 15231495)) {
                            fieldValue = this.includeOnlyCIEnabled;
                            return includeOnlyCIEnabledFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) == 8)) {
                            if ((fieldId == 10111578)) {
                                if((null == this.pagingInfo))
                                {
                                    // This is needed if we want to extract the default value for
                                    // the class member as an infoset. We don't need it while serializing
                                    // because the framework can get the type of the member by their nullity.
                                    fieldValue = new O365PagingInfo();
                                    return false; 
                                }
                                fieldValue = this.pagingInfo;
                                return pagingInfoFieldSpecified;
                            }
                            if ((fieldId == 577388)) {
                                if((null == this.sortInfo))
                                {
                                    // This is needed if we want to extract the default value for
                                    // the class member as an infoset. We don't need it while serializing
                                    // because the framework can get the type of the member by their nullity.
                                    fieldValue = new O365SortInfo();
                                    return false; 
                                }
                                fieldValue = this.sortInfo;
                                return sortInfoFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached for any id without a match, including 0 from an unknown name: 0 % 10 is 0,
            // but 0 matches none of that branch's three ids. fieldValue keeps what the caller
            // passed.
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // The enum and bool casts unbox. A null fieldValue for them throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException. Reference-typed members accept null and are still marked
            // specified. Ids that match nothing are ignored.
            if ((fieldId % 10) == 0) {
                if ((fieldId == 13825800)) {
                    this.includePlanTypes = ((Office365PlanDashboardIncludePlanTypes)(fieldValue));
                }
                else if ((fieldId == 13080780)) {
                    this.includeOnlySelfServiceEnabled = ((bool)(fieldValue));
                }
                else if ((fieldId == 14108970)) {
                    this.includeOnlyPlanSkeleton = ((bool)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10627702)) {
                    this.searchInfo = ((O365SearchInfo)(fieldValue));
                }
                else if ((fieldId == 9681412)) {
                    this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 5)) {
                if ((fieldId == 15231495)) {
                    this.includeOnlyCIEnabled = ((bool)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 8)) {
                if ((fieldId == 10111578)) {
                    this.pagingInfo = ((O365PagingInfo)(fieldValue));
                }
                else if ((fieldId == 577388)) {
                    this.sortInfo = ((O365SortInfo)(fieldValue));
                }
            }
        }
        
        public override object getElementInstance(System.Int32 fieldId)
        {
            // Only filterInfoList is a list, so only id 9681412 gets a new O365FilterInfo item to
            // fill. Every other id returns null, including searchInfo's 10627702, which shares the
            // last digit 2.
            int switchVar__float_1 = fieldId % 10;
            if ((switchVar__float_1 == 2)) {
                if ((fieldId == 9681412)) {
                    return new O365FilterInfo();
                }
                return null;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Matches names exactly and case-sensitively, in declaration order; a name that
            // matches nothing returns 0, which no member uses as its id.
            if (fieldName == "pagingInfo") {
                return 10111578;
            }
            else if (fieldName == "sortInfo") {
                return 577388;
            }
            else if (fieldName == "searchInfo") {
                return 10627702;
            }
            else if (fieldName == "filterInfoList") {
                return 9681412;
            }
            else if (fieldName == "includePlanTypes") {
                return 13825800;
            }
            else if (fieldName == "includeOnlySelfServiceEnabled") {
                return 13080780;
            }
            else if (fieldName == "includeOnlyPlanSkeleton") {
                return 14108970;
            }
            else {
                if (fieldName == "includeOnlyCIEnabled") {
                    return 15231495;
                }
                else {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 13825800)) {
                    // Each Fdef carries the member name, the framework type (Enum, Bool or
                    // InfosetElts here) and the id. filterInfoList is the only entry whose fourth
                    // argument is true, and includePlanTypes the only one whose fifth is true.
                    // Each entry must match its copy in getAllFields.
                    return new XmlManagedMsg.Fdef("includePlanTypes", XmlManagedMsg.PrimitiveType.Enum, 13825800, false, true);
                }
                else if ((fieldId == 13080780)) {
                    return new XmlManagedMsg.Fdef("includeOnlySelfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 13080780, false, false);
                }
                else if ((fieldId == 14108970)) {
                    return new XmlManagedMsg.Fdef("includeOnlyPlanSkeleton", XmlManagedMsg.PrimitiveType.Bool, 14108970, false, false);
                }
            }
            else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10627702)) {
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 10627702, false, false);
                }
                else if ((fieldId == 9681412)) {
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.InfosetElts, 9681412, true, false);
                }
            }
            else if (((fieldId % 10) == 5)) {
                if ((fieldId == 15231495)) {
                    return new XmlManagedMsg.Fdef("includeOnlyCIEnabled", XmlManagedMsg.PrimitiveType.Bool, 15231495, false, false);
                }
            }
            else if (((fieldId % 10) == 8)) {
                if ((fieldId == 10111578)) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 10111578, false, false);
                }
                else if ((fieldId == 577388)) {
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 577388, false, false);
                }
            }
            // Any id not listed in getAllFields, including 0, ends here with null.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the attribute members first and the element members after, an order that
            // differs from the property declarations. The arguments repeat those in getFieldDef,
            // and each call returns a new list of new Fdef objects.
            schema.Add(new XmlManagedMsg.Fdef("includePlanTypes", XmlManagedMsg.PrimitiveType.Enum, 13825800, false, true));
            schema.Add(new XmlManagedMsg.Fdef("includeOnlySelfServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, 13080780, false, false));
            schema.Add(new XmlManagedMsg.Fdef("includeOnlyPlanSkeleton", XmlManagedMsg.PrimitiveType.Bool, 14108970, false, false));
            schema.Add(new XmlManagedMsg.Fdef("includeOnlyCIEnabled", XmlManagedMsg.PrimitiveType.Bool, 15231495, false, false));
            schema.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 10111578, false, false));
            schema.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 577388, false, false));
            schema.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.InfosetElts, 10627702, false, false));
            schema.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.InfosetElts, 9681412, true, false));
            return schema;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers with attributes that match the property declarations. Attribute-mapped
            // members give XmlAttributeAttribute plus the data-member marker; element members give
            // an unqualified XmlElementAttribute plus the marker. Only filterInfoList also answers
            // ListAttribute, and any kind a member does not carry returns null.
            int switchVar__float_2 = fieldId % 10;
            switch (switchVar__float_2) {
                case 0:
                    if ((fieldId == 13825800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13080780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14108970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9681412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name filterInfoList, as the
                                // property declaration does, so each list item is written under
                                // that name.
                                return new XmlElementAttribute("filterInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15231495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 577388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit has no case, or when the id matches nothing within its
            // case.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects that match the class-level declarations; the XML root
            // name is the one in the XmlRoot attribute on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetOffice365PlansInfoReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
