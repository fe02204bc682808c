/*
 * Carries a list of JobInfoLite records together with a GenericResp error object, each serialized
 * as a child element rather than an attribute. It follows the same pattern as JobInfoLite, with a
 * specified flag per property and accessors keyed by numeric identifier. Both fields are reference
 * types, so getFieldValue hands out a fresh empty object when a field is null, and
 * getElementInstance supplies a new JobInfoLite to build list items.
 */
namespace JobManagerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobInfoLiteResp : CSMessageBase
    {
        /// <summary>
        /// Becomes true on any assignment to jobInfoList, including an assignment of null.
        /// </summary>
        public bool jobInfoListFieldSpecified = false;

        /// <summary>
        /// Starts null; no empty list is created until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<JobInfoLite> jobInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobInfoLite")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobInfoLite> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                jobInfoListFieldSpecified = true;
            }
        }
        
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }

        public bool errorFieldSpecified = false;

        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("JobInfoLiteResp", "JobManagerDataContract", 361474217);
        }
        
        /// <summary>
        /// When a field is null, it hands back a new empty List or GenericResp and returns false,
        /// so the caller never receives null; that substitute is not stored on this object. The
        /// null test runs before the flag is read, so a field explicitly assigned null still
        /// reports false. For example, after jobInfoList = null the flag is true, yet this method
        /// returns false with an empty list.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3044681) {
                    if (this.jobInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<JobInfoLite> ();
                        return false;
                    }
                    else {
                        fieldValue = this.jobInfoList;
                        return jobInfoListFieldSpecified;
                    }
                }
                return false;
            }
            case 4: {
                if (fieldId == 12898824) {
                    if (this.error == null) {
                        fieldValue = new GenericResp ();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                return false;
            }
            default: {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The casts accept null for these
        /// reference types, and a value of any other type throws InvalidCastException. The list is
        /// stored by reference, so later changes to the caller's list are visible through this
        /// object.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3044681) {
                    this.jobInfoList = ((System.Collections.Generic.List<JobInfoLite>)(fieldValue));
                }
                break;
            }
            case 4: {
                if (fieldId == 12898824) {
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty JobInfoLite for the list field, so items can be created and then
        /// filled one at a time through their own setFieldValue. Any other identifier, including
        /// error's, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 3044681) {
                    return new JobInfoLite ();
                }
                break;
            }
            }
            return null;
        }
        
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "jobInfoList":
                return 3044681;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields use Containertype; only jobInfoList passes true as the fourth argument, and
        /// it is the only list field in either class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
            case 3044681: {
                return new XmlManagedMsg.Fdef ("jobInfoList", XmlManagedMsg.PrimitiveType.Containertype, 3044681, true, false);
            }
            case 12898824: {
                return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Containertype, 12898824, false, false);
            }
            default: {
                return null;
            }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v_flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef ("jobInfoList", XmlManagedMsg.PrimitiveType.Containertype, 3044681, true, false),
                        new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Containertype, 12898824, false, false),
                    });
            
            return v_flist;
        }
        
        /// <summary>
        /// jobInfoList answers XmlElement with an element explicitly named jobInfoList, and List
        /// with a ListAttribute naming its element type. error's XmlElementAttribute carries no
        /// explicit name. Both use the unqualified form. Other attribute kinds, or unknown
        /// identifiers, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 3044681: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute ("jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.List: {
                    return new XmlManagedMsg.ListAttribute ("JobManagerMsg.JobInfoLite");
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 12898824: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration, with the root element JobManager_JobInfoLiteResp in an
        /// empty namespace; unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute ();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute ("JobManager_JobInfoLiteResp") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
            }
        }
    }
}
