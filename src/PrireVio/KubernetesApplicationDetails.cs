/*
 * Carries eleven values (three strings, two integers, four IdName references, an
 * ApplicationActivityControl and a KubernetesSLADetails) as a message object that is reachable
 * both through typed properties and through integer field ids. Each setter stores its value and
 * raises a public Specified flag. getFieldValue reads the value and that flag back, and
 * setFieldValue writes through the same setters, so both routes share one state. Ids are grouped
 * by last decimal digit and then matched exactly. getNameToFieldId maps names onto those ids, and
 * getFieldDef, getAllFields and the attribute methods describe each field's name, type and XML
 * form to the CSMessageBase machinery.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name, Serializable mark and data contract here are rebuilt by getClassAttribute, so
    /// the two places have to agree whenever either changes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationDetails : CSMessageBase {
        
        /// <summary>
        /// Nested message fields start null. getFieldValue substitutes a new empty instance for any
        /// of them still null and reports that field as unset.
        /// </summary>
        private ApplicationActivityControl activityControlField;
        
        /// <summary>
        /// cluster, applicationGroup, company and plan all share the type IdName and differ only by
        /// field id. A wrong id in setFieldValue would store an IdName into another of these slots
        /// without any error.
        /// </summary>
        private IdName clusterField;
        
        private IdName applicationGroupField;
        
        /// <summary>
        /// provisionedSize and applicationSize are separate ints. Nothing here relates or checks
        /// them against each other, and either may hold a negative value.
        /// </summary>
        private int provisionedSizeField;
        
        private string nameField;
        
        private string GUIDField;
        
        private KubernetesSLADetails SLAField;
        
        private int applicationSizeField;
        
        private IdName companyField;
        
        private IdName planField;
        
        /// <summary>
        /// Free text. No set of allowed status values is enforced by this class.
        /// </summary>
        private string statusField;

        /// <summary>
        /// The flags are declared together. Each starts false, is raised only by its own property's
        /// setter (also when null or 0 is assigned), and is never lowered by this class.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool clusterFieldSpecified = false;

        public bool applicationGroupFieldSpecified = false;

        public bool provisionedSizeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool SLAFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element because it is a nested message.
        /// getFieldAttribute answers XMLELEMENT for it for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // Raised on every assignment, so storing null still marks activityControl as set.
                // getFieldValue nevertheless reports false while the value is null.
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet {
            // Assigning here does nothing. The flag changes only through the activityControl
            // setter or a direct write to activityControlFieldSpecified.
            set {
            }
            get {
                return this.activityControlFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        public bool isclusterSet {
            set {
            }
            get {
                return this.clusterFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        public bool isapplicationGroupSet {
            set {
            }
            get {
                return this.applicationGroupFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. As an int it defaults to 0, so
        /// provisionedSizeFieldSpecified is what separates an untouched value from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int provisionedSize {
            get {
                return this.provisionedSizeField;
            }
            set {
                this.provisionedSizeField = value;
                // Unlike the nested fields, an int is never null, so getFieldValue returns this
                // flag as it stands without any substitution.
                this.provisionedSizeFieldSpecified = true;
            }
        }
        public bool isprovisionedSizeSet {
            set {
            }
            get {
                return this.provisionedSizeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            set {
            }
            get {
                return this.nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            set {
            }
            get {
                return this.GUIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// Nested KubernetesSLADetails serialized as an unqualified child element. While null,
        /// getFieldValue hands out a new empty KubernetesSLADetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesSLADetails SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                // Same flag rule as the other fields: raised on any assignment and kept until
                // outside code clears it.
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet {
            set {
            }
            get {
                return this.SLAFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            set {
            }
            get {
                return this.applicationSizeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            set {
            }
            get {
                return this.companyFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            set {
            }
            get {
                return this.planFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like name and GUID. A null status still counts as set once
        /// assigned through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            set {
            }
            get {
                return this.statusFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor with the class name, the namespace name and a fixed number on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationDetails", "PrireVio", 2029027544);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// nested messages a null value is replaced by a new empty instance and false is returned.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Ids are grouped by last digit first. For SLA, 82184 % 10 is 4, so case 4 is
                // taken and the inner switch then matches 82184. status, 13488114, ends in 4 as
                // well and shares that group. A digit with no group, such as 0, 1, 6 or 9, falls
                // to the outer default.
                switch (fieldId % 10)
                {
                    case 2: 
                        {
                            switch (fieldId)
                            {
                                case 936782: 
                                    // The null check comes before the flag, so after setFieldValue
                                    // stored null the flag is true but the answer here is still
                                    // false with a new empty ApplicationActivityControl.
                                    if (null == this.activityControl)
                                    {
                                        fieldValue = new ApplicationActivityControl();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.activityControl;
                                        return this.activityControlFieldSpecified;
                                    }
                                default: 
                                    return false;
                            }
                        }
                    case 3: 
                        {
                            switch (fieldId)
                            {
                                case 14868053: 
                                    // Boxed into fieldValue. An untouched provisionedSize yields 0
                                    // with false, and an explicit 0 yields 0 with true.
                                    fieldValue = this.provisionedSize;
                                    return this.provisionedSizeFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 4: 
                        {
                            switch (fieldId)
                            {
                                case 82184: 
                                    // Same substitution as for activityControl: a null SLA becomes
                                    // a new empty KubernetesSLADetails and the call reports false
                                    // whatever the flag holds.
                                    if (null == this.SLA)
                                    {
                                        fieldValue = new KubernetesSLADetails();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.SLA;
                                        return this.SLAFieldSpecified;
                                    }
                                case 13488114: 
                                    fieldValue = this.status;
                                    return this.statusFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 5: 
                        {
                            switch (fieldId)
                            {
                                case 12112655: 
                                    // Each IdName field gets its own new empty IdName when null,
                                    // so callers never receive a shared placeholder object.
                                    if (null == this.applicationGroup)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.applicationGroup;
                                        return this.applicationGroupFieldSpecified;
                                    }
                                case 11022705: 
                                    fieldValue = this.applicationSize;
                                    return this.applicationSizeFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 7: 
                        {
                            switch (fieldId)
                            {
                                // name and GUID use the same ids here as in
                                // KubernetesAppGroupBrowseNamespaceItem, so an id alone does not
                                // tell which class it came from.
                                case 3373707: 
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                case 2199177: 
                                    fieldValue = this.GUID;
                                    return this.GUIDFieldSpecified;
                                case 10959997: 
                                    // company, plan, name and GUID all end in 7 and share this
                                    // group. Each one is still matched by its exact id.
                                    if (null == this.company)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.company;
                                        return this.companyFieldSpecified;
                                    }
                                case 3443497: 
                                    if (null == this.plan)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.plan;
                                        return this.planFieldSpecified;
                                    }
                                default: 
                                    return false;
                            }
                        }
                    case 8: 
                        {
                            switch (fieldId)
                            {
                                // cluster is the only field whose id ends in 8.
                                case 16454138: 
                                    if (null == this.cluster)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.cluster;
                                        return this.clusterFieldSpecified;
                                    }
                                default: 
                                    return false;
                            }
                        }
                    // Reached for any last digit that no field here uses. fieldValue is left
                    // untouched.
                    default: 
                        return false;
                }
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// as well. Ids that match no case are dropped without any signal to the caller.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 936782: 
                            // Direct cast: a value of another type throws InvalidCastException,
                            // while null passes and marks activityControl as set.
                            this.activityControl = (ApplicationActivityControl)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 14868053: 
                            // Unboxing needs an exact boxed Int32. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.provisionedSize = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 82184: 
                            // Null is accepted here. getFieldValue will then report SLA as unset
                            // even though SLAFieldSpecified is true.
                            this.SLA = (KubernetesSLADetails)fieldValue;
                            break;
                        case 13488114: 
                            this.status = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12112655: 
                            // Any IdName is accepted, and nothing checks that it belongs in
                            // applicationGroup rather than in cluster, company or plan.
                            this.applicationGroup = (IdName)fieldValue;
                            break;
                        case 11022705: 
                            this.applicationSize = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            this.name = (System.String)fieldValue;
                            break;
                        case 2199177: 
                            this.GUID = (System.String)fieldValue;
                            break;
                        case 10959997: 
                            // company and plan are both IdName, so swapping their ids would go
                            // unnoticed at the cast and only show up in the stored values.
                            this.company = (IdName)fieldValue;
                            break;
                        case 3443497: 
                            this.plan = (IdName)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 16454138: 
                            this.cluster = (IdName)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                // Any id whose last digit matches no group lands here and changes nothing.
                default: 
                    break;
            }
        }

        /// <summary>
        /// Every id, including those ending in 0, reaches the final return, so callers always
        /// receive null from this class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup returning the id the other methods switch on. Adding a field
        /// means adding the same id here, in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl": 
                    return 936782;
                case "cluster": 
                    return 16454138;
                case "applicationGroup": 
                    return 12112655;
                case "provisionedSize": 
                    return 14868053;
                case "name": 
                    return 3373707;
                case "GUID": 
                    return 2199177;
                case "SLA": 
                    return 82184;
                case "applicationSize": 
                    return 11022705;
                case "company": 
                    return 10959997;
                case "plan": 
                    return 3443497;
                case "status": 
                    return 13488114;
                default: 
                    // 0 stands for an unknown name. 0 % 10 is 0, which no method here matches, so
                    // the id-based calls answer null or false for it.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with the field's name, primitive kind and id, using the same
        /// digit-then-id dispatch as getFieldValue. Ids that match nothing return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 936782: 
                            // PT_MSGBASE marks each nested message field. The six nested fields
                            // all use it, while the scalar fields use PT_INT or PT_STRING.
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 936782, false, false);
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 14868053: 
                            return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.PT_INT, 14868053, false, false);
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 82184: 
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 82184, false, false);
                        case 13488114: 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_STRING, 13488114, false, false);
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12112655: 
                            return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 12112655, false, false);
                        case 11022705: 
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.PT_INT, 11022705, false, false);
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
                        case 10959997: 
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 10959997, false, false);
                        case 3443497: 
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 3443497, false, false);
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 16454138: 
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 16454138, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached when the digit group exists but the exact id does not, or when the digit has
            // no group at all.
            return null;

        }

        /// <summary>
        /// Returns a new list on each call. The order differs from declaration order: the five
        /// attribute-form scalars come first, then the six nested message fields. Code that walks
        /// fields by position depends on this order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _flist = new List<XmlManagedMsg.Fdef>();
            _flist.Add(new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.PT_INT, 14868053, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.PT_INT, 11022705, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_STRING, 13488114, false, false));
            // activityControl is listed first among the nested fields, although it is the first
            // field declared overall.
            _flist.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 936782, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 16454138, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 12112655, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 82184, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 10959997, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 3443497, false, false));
            return _flist;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries and builds a new attribute object
        /// each time. Scalar fields answer XMLATTRIBUTE and nested fields answer XMLELEMENT; both
        /// answer DATAMEMBER. Asking for the other form, or using an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 936782: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    // The Unqualified form matches the attribute on the
                                    // activityControl property, so reflection and this method
                                    // describe the same element.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 14868053: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    // provisionedSize is an attribute-form field, so asking for
                                    // XMLELEMENT on it returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 82184: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13488114: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12112655: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 11022705: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 2199177: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 10959997: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3443497: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 16454138: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached by ids outside every known group or id. Only a matched id can produce an
            // attribute.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. Any other AttributeEnum value falls out of the
        /// switch and returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        // Constructors
        public KubernetesApplicationDetails() : base() {
        }

    }
}
