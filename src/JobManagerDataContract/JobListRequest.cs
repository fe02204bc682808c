/*
 * Carries six request settings. Two enums, a boolean and an int are sent as XML attributes, and
 * the paging and filter objects are sent as child elements under the JobManager_JobListRequest
 * root. Each property setter raises a Specified flag, and the CSMessageBase overrides read and
 * write through those properties, so getFieldValue can tell a default from an assigned value. When
 * null, the class-typed fields come back from getFieldValue as fresh empty objects with false. The
 * value-typed fields always return their current value, defaults included. getFieldAttribute
 * splits the ids between attribute and element mappings to match the property declarations.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobListRequest : CSMessageBase {

        /// <summary>
        /// The six field ids are switch labels in every lookup. Each must stay unique and non-zero,
        /// since 0 is what getNameToFieldId returns for an unknown name.
        /// </summary>
        private const int ClassId = 356490292;

        private const int ScopeFieldId = 8601172;

        private const int PagingConfigFieldId = 372206;

        private const int CategoryFieldId = 179454;

        private const int IsActiveJobViewFieldId = 4112658;

        private const int JobFilterFieldId = 8966549;

        private const int LocaleIdFieldId = 4974869;
        
        /// <summary>
        /// Starts at MOBILE without setting scopeFieldSpecified, so an untouched request reports
        /// scope as MOBILE while getFieldValue returns false.
        /// </summary>
        private JobListScope scopeField = JobListScope.MOBILE;
        
        private PagingConfig pagingConfigField;
        
        /// <summary>
        /// With no initializer, this holds the enum's zero value until assigned.
        /// </summary>
        private JobListCategory categoryField;
        
        private bool isActiveJobViewField;
        
        private JobFilter jobFilterField;
        
        /// <summary>
        /// Defaults to 0 and unset; an explicit localeId = 0 differs from the default only through
        /// localeIdFieldSpecified.
        /// </summary>
        private int localeIdField = 0;

        public bool scopeFieldSpecified = false;

        public bool pagingConfigFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        public bool isActiveJobViewFieldSpecified = false;

        public bool jobFilterFieldSpecified = false;

        public bool localeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobListScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet { get { return this.scopeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        public bool ispagingConfigSet { get { return this.pagingConfigFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobListCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet { get { return this.categoryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActiveJobView {
            get {
                return this.isActiveJobViewField;
            }
            set {
                this.isActiveJobViewField = value;
                // As with every setter here, assigning the default value still marks the field
                // set: isActiveJobView = false makes isisActiveJobViewSet true.
                this.isActiveJobViewFieldSpecified = true;
            }
        }
        public bool isisActiveJobViewSet { get { return this.isActiveJobViewFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobFilter jobFilter {
            get {
                return this.jobFilterField;
            }
            set {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        public bool isjobFilterSet { get { return this.jobFilterFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobListRequest", "JobManagerDataContract", ClassId);
        }

        /// <summary>
        /// The value-typed fields (scope, category, isActiveJobView, localeId) copy their current
        /// value, boxed, and return the flag, so an unset localeId yields 0 and false. When null,
        /// pagingConfig and jobFilter instead yield a new empty object and false, even if null was
        /// explicitly assigned. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case ScopeFieldId:
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                case CategoryFieldId:
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                case PagingConfigFieldId:
                    if (this.pagingConfig == null) {
                        fieldValue = new PagingConfig();
                        return false;
                    }
                    fieldValue = this.pagingConfig;
                    return this.pagingConfigFieldSpecified;
                case IsActiveJobViewFieldId:
                    fieldValue = this.isActiveJobView;
                    return this.isActiveJobViewFieldSpecified;
                case JobFilterFieldId:
                    if (this.jobFilter == null) {
                        fieldValue = new JobFilter();
                        return false;
                    }
                    fieldValue = this.jobFilter;
                    return this.jobFilterFieldSpecified;
                case LocaleIdFieldId:
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The unboxing casts need the exact boxed type: a boxed long for localeId throws
        /// InvalidCastException, and a null for isActiveJobView or localeId throws
        /// NullReferenceException. A null PagingConfig or JobFilter is stored and marked set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case ScopeFieldId:
                    this.scope = (JobListScope)fieldValue;
                    break;
                case CategoryFieldId:
                    this.category = (JobListCategory)fieldValue;
                    break;
                case PagingConfigFieldId:
                    this.pagingConfig = (PagingConfig)fieldValue;
                    break;
                case IsActiveJobViewFieldId:
                    this.isActiveJobView = (bool)fieldValue;
                    break;
                case JobFilterFieldId:
                    this.jobFilter = (JobFilter)fieldValue;
                    break;
                case LocaleIdFieldId:
                    this.localeId = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of the property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scope":
                    return ScopeFieldId;
                case "pagingConfig":
                    return PagingConfigFieldId;
                case "category":
                    return CategoryFieldId;
                case "isActiveJobView":
                    return IsActiveJobViewFieldId;
                case "jobFilter":
                    return JobFilterFieldId;
                case "localeId":
                    return LocaleIdFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two enum definitions pass true as the last argument, where every other field passes
        /// false. Each entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case ScopeFieldId:
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, ScopeFieldId, false, true);
                case CategoryFieldId:
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, CategoryFieldId, false, true);
                case PagingConfigFieldId:
                    return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.CLASS, PagingConfigFieldId, false, false);
                case IsActiveJobViewFieldId:
                    return new XmlManagedMsg.Fdef("isActiveJobView", XmlManagedMsg.PrimitiveType.BOOL, IsActiveJobViewFieldId, false, false);
                case JobFilterFieldId:
                    return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.CLASS, JobFilterFieldId, false, false);
                case LocaleIdFieldId:
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, LocaleIdFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute-mapped fields first and the two element-mapped ones last, which
        /// differs from the property declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, ScopeFieldId, false, true),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, CategoryFieldId, false, true),
                new XmlManagedMsg.Fdef("isActiveJobView", XmlManagedMsg.PrimitiveType.BOOL, IsActiveJobViewFieldId, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, LocaleIdFieldId, false, false),
                new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.CLASS, PagingConfigFieldId, false, false),
                new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.CLASS, JobFilterFieldId, false, false)
            };
        }

        /// <summary>
        /// Splits the ids to match the property attributes. The four enum, bool and int fields
        /// answer as XML attributes, pagingConfig and jobFilter answer as unqualified elements, and
        /// unknown ids give null. Moving a field between XmlAttribute and XmlElement on its
        /// property means moving its case here too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case ScopeFieldId:
                case CategoryFieldId:
                case IsActiveJobViewFieldId:
                case LocaleIdFieldId:
                    return AttributeMemberAttribute(attributeName);
                case PagingConfigFieldId:
                case JobFilterFieldId:
                    return ElementMemberAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot settings returned here must match the XmlRootAttribute on the class; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the attribute-mapped ids: XMLATTRIBUTE and IMWSDATAMEMBER yield new instances,
        /// and an XMLELEMENT request yields null.
        /// </summary>
        private static System.Attribute AttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves pagingConfig and jobFilter: XMLELEMENT yields an unqualified XmlElementAttribute,
        /// IMWSDATAMEMBER yields an IMWSDataMember, and an XMLATTRIBUTE request yields null.
        /// </summary>
        private static System.Attribute ElementMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }
}
