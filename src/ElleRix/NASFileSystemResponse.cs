/*
 * Holds one NAS file system response message: two ints, a string, one nested CelerraFileSystem
 * object and six lists of nested records, each with a public flag recording whether it was
 * assigned. Every property setter stores the value and raises that flag, and the matching is...Set
 * property reads the flag back. Generic message code reaches the same data by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties, so the flags stay in
 * step. getElementInstance creates new list elements, and getFieldAttribute and getClassAttribute
 * rebuild the attribute objects declared on the members. Every id-based method first switches on
 * id % 10 and then on the exact id, so a new field has to be added to the matching remainder
 * branch in each of them, and also to getNameToFieldId and getAllFields.
 */
namespace ElleRix
{

    using System;
    using System.Xml.Serialization;

    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The root element name and empty namespace declared here are returned again by
    /// getClassAttribute at runtime, so the two places have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASFileSystemResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the properties below. Each list stays null until it is assigned, and
        /// getFieldValue hands out an empty list in its place rather than null.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        
        private List<SRMFileDistBySize> distBySizeField;
        
        /// <summary>
        /// The ...Specified flags are public and start false. Inside this class, only the property
        /// setters change them, and only to true, so once a field is marked as sent it stays
        /// marked.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        
        public bool distBySizeFieldSpecified = false;
        
        /// <summary>
        /// A plain int cannot be null, so an unset renrilioId reads as 0. Only
        /// renrilioIdFieldSpecified shows whether the 0 was received or is just the default.
        /// </summary>
        private int renrilioIdField;
        
        public bool renrilioIdFieldSpecified = false;

        private List<SRMFileDistByTime> distByModTimeField;

        private List<NASFileSystemDataMover> dataMoversField;

        private string nameField;

        private List<NASFileSystemCapacityHistory> historyField;

        private int typeField;

        private CelerraFileSystem propsField;

        private List<NASQuotaTree> quotaTreesField;

        public bool distByModTimeFieldSpecified = false;

        public bool dataMoversFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool historyFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool propsFieldSpecified = false;

        public bool quotaTreesFieldSpecified = false;

        /// <summary>
        /// After construction every list and props are null, name is null, both ints are 0, and all
        /// ten flags are false.
        /// </summary>
        public NASFileSystemResponse() : base()
        {
        }
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// show up here. Assigning null still sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reading returns distByAccessTimeFieldSpecified. Assigning does nothing, so the flag
        /// changes only through the distByAccessTime setter or by writing the public field
        /// directly.
        /// </summary>
        public  bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// Same pattern as distByAccessTime: the list reference is stored and the flag is raised
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter ignores its value; only the distBySize setter or the public field changes the
        /// flag.
        /// </summary>
        public  bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, like name and type. getFieldAttribute
        /// reports XmlAttributeAttribute for these three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int renrilioId {
            get {
                return this.renrilioIdField;
            }
            // Assigning 0 still marks renrilioId as specified, so 0 sent on purpose stays separate from
            // "absent".
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Despite its name, this reports renrilioIdFieldSpecified, the flag set by the renrilioId
        /// setter. Assigning to it has no effect.
        /// </summary>
        public  bool isemcIdSet {
            get {
                return this.renrilioIdFieldSpecified;
            }
            set {
            }     
        }
        /// <summary>
        /// Uses the same element type as distByAccessTime, so getElementInstance returns a new
        /// SRMFileDistByTime for either field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Read-only in effect: the empty setter leaves distByModTimeFieldSpecified untouched.
        /// </summary>
        public  bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// The list reference is stored as given. The flag becomes true even when value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<NASFileSystemDataMover> dataMovers {
            get {
                return this.dataMoversField;
            }
            set {
                this.dataMoversField = value;
                this.dataMoversFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Mirrors dataMoversFieldSpecified; writes are discarded.
        /// </summary>
        public  bool isdataMoversSet {
            get {
                return this.dataMoversFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// Assigning null marks name as specified. getFieldValue then returns null together with
        /// true, because name gets no empty-value substitute the way the lists do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Returns nameFieldSpecified; the setter ignores its value.
        /// </summary>
        public  bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// Same store-and-flag pattern as the other list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports historyFieldSpecified; assignment has no effect.
        /// </summary>
        public  bool ishistorySet {
            get {
                return this.historyFieldSpecified;
            }
            set {
            }     
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int type {
            get {
                return this.typeField;
            }
            // As with renrilioId, the flag rather than the value tells whether type was sent.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports typeFieldSpecified; the empty setter means assigning false cannot clear it.
        /// </summary>
        public  bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }     
        }
        
        /// <summary>
        /// XmlElementAttribute is given no element name here, so XmlSerializer uses the member
        /// name, props. getFieldAttribute likewise builds an unnamed XmlElementAttribute for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CelerraFileSystem props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns propsFieldSpecified; writes are ignored.
        /// </summary>
        public  bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }     
        }
        /// <summary>
        /// Stores the list reference and raises quotaTreesFieldSpecified, including for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quotaTrees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASQuotaTree")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<NASQuotaTree> quotaTrees {
            get {
                return this.quotaTreesField;
            }
            set {
                this.quotaTreesField = value;
                this.quotaTreesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports quotaTreesFieldSpecified; assignment does nothing.
        /// </summary>
        public  bool isquotaTreesSet {
            get {
                return this.quotaTreesFieldSpecified;
            }
            set {
            }     
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers cannot change a shared instance.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("NASFileSystemResponse", "ElleRix", 268435716);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it counts as set. A null list
        /// or null props is replaced by a new empty instance and reported as false, even when the
        /// flag is true after a null was assigned. Scalars are returned boxed, together with their
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Branching on the last decimal digit first narrows each lookup. For example, 4187284
            // % 10 is 4, which leads to the branch holding both distByModTime and history, where
            // the exact id then picks history.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10194460://dataMovers
                            // The check reads through the property, so a null list never reaches
                            // the caller; it gets a new empty list and false instead.
                            if ((this.dataMovers == null)) {
                                fieldValue = new List<NASFileSystemDataMover>();
                                return false;
                            }
                            fieldValue = this.dataMovers;
                            return this.dataMoversFieldSpecified;
                        // 3575610 % 10 is 0, which is why type sits in the same branch as
                        // dataMovers. The int is boxed into fieldValue.
                        case 3575610://type
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // 12734262 % 10 is 2, the only field id with that remainder.
                        case 12734262://renrilioId
                            fieldValue = this.renrilioId;
                            return this.renrilioIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // 138493 % 10 is 3, so quotaTrees is alone in this branch.
                        case 138493://quotaTrees
                            if ((this.quotaTrees == null)) {
                                fieldValue = new List<NASQuotaTree>();
                                return false;
                            }
                            fieldValue = this.quotaTrees;
                            return this.quotaTreesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274://distByModTime
                            if ((this.distByModTime == null)) {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            fieldValue = this.distByModTime;
                            return this.distByModTimeFieldSpecified;
                        // Shares remainder 4 with distByModTime (7632274 % 10 = 4), so both are
                        // told apart by the inner switch.
                        case 4187284://history
                            if ((this.history == null)) {
                                fieldValue = new List<NASFileSystemCapacityHistory>();
                                return false;
                            }
                            fieldValue = this.history;
                            return this.historyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766://distBySize
                            if ((this.distBySize == null)) {
                                fieldValue = new List<SRMFileDistBySize>();
                                return false;
                            }
                            fieldValue = this.distBySize;
                            return this.distBySizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707://name
                            // Unlike the list fields, a null name is passed through as null, and
                            // the result still follows nameFieldSpecified.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798://distByAccessTime
                            if ((this.distByAccessTime == null)) {
                                fieldValue = new List<SRMFileDistByTime>();
                                return false;
                            }
                            fieldValue = this.distByAccessTime;
                            return this.distByAccessTimeFieldSpecified;
                        case 6277488://props
                            // props is the one non-list field with a substitute: a new
                            // CelerraFileSystem is returned with false when it is null.
                            if ((this.props == null)) {
                                fieldValue = new CelerraFileSystem();
                                return false;
                            }
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field, including every id ending in 1, 5 or 9.
            // fieldValue then keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Each cast throws InvalidCastException when fieldValue has the wrong runtime type. For
        /// type and renrilioId, a null or non-int value fails on unboxing. Every successful assignment
        /// goes through the property, so the matching Specified flag becomes true, even for a null
        /// list.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            // Ids that match no field fall through both switches, so nothing changes and no flag
            // is raised.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10194460://dataMovers
                            this.dataMovers = ((List<NASFileSystemDataMover>) fieldValue);
                            break;
                        case 3575610://type
                            this.type = ((int) fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12734262://renrilioId
                            this.renrilioId = ((int) fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 138493://quotaTrees
                            this.quotaTrees = ((List<NASQuotaTree>) fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274://distByModTime
                            this.distByModTime = ((List<SRMFileDistByTime>) fieldValue);
                            break;
                        case 4187284://history
                            this.history = ((List<NASFileSystemCapacityHistory>) fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766://distBySize
                            this.distBySize = ((List<SRMFileDistBySize>) fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707://name
                            // A null fieldValue casts to a null string without error, and the
                            // setter still marks name as specified.
                            this.name = ((string) fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798://distByAccessTime
                            this.distByAccessTime = ((List<SRMFileDistByTime>) fieldValue);
                            break;
                        case 6277488://props
                            // The object is stored by reference through the props setter, so
                            // propsFieldSpecified becomes true.
                            this.props = ((CelerraFileSystem) fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for a list field, such as a single NASQuotaTree for
        /// quotaTrees. It returns null for the scalar fields, for props and for unknown ids, so a
        /// null result means the id names no list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10194460://dataMovers
                            return new NASFileSystemDataMover();
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 138493://quotaTrees
                            return new NASQuotaTree();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274://distByModTime
                            // distByModTime and distByAccessTime both get SRMFileDistByTime,
                            // because both properties are declared as lists of that type.
                            return new SRMFileDistByTime();
                        case 4187284://history
                            return new NASFileSystemCapacityHistory();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766://distBySize
                            return new SRMFileDistBySize();
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798://distByAccessTime
                            return new SRMFileDistByTime();
                    }
                    break;
            }
            // Covers type, renrilioId, name, props and any unknown id.
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. For example, "Type" returns 0, and passing 0 on
        /// gives 0 % 10 = 0, a branch where no inner case matches, so getFieldValue returns false
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "renrilioId":
                    return 12734262;
                case "distByModTime":
                    return 7632274;
                case "dataMovers":
                    return 10194460;
                case "name":
                    return 3373707;
                case "history":
                    return 4187284;
                case "type":
                    return 3575610;
                case "props":
                    return 6277488;
                case "quotaTrees":
                    return 138493;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef built with the same arguments as the matching getAllFields entry. The
        /// fourth argument is true for the six list fields and false for the other four, and the
        /// fifth is false for all ten.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10194460://dataMovers
                            // Lists of nested records and props are all described as
                            // PrimitiveType.CSMessage; only the element type kept elsewhere tells
                            // them apart.
                            return new Fdef("dataMovers", PrimitiveType.CSMessage, 10194460, true, false);
                        case 3575610://type
                            return new Fdef("type", PrimitiveType.int32, 3575610, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12734262://renrilioId
                            return new Fdef("renrilioId", PrimitiveType.int32, 12734262, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 138493://quotaTrees
                            return new Fdef("quotaTrees", PrimitiveType.CSMessage, 138493, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274://distByModTime
                            return new Fdef("distByModTime", PrimitiveType.CSMessage, 7632274, true, false);
                        case 4187284://history
                            return new Fdef("history", PrimitiveType.CSMessage, 4187284, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766://distBySize
                            return new Fdef("distBySize", PrimitiveType.CSMessage, 11272766, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707://name
                            return new Fdef("name", PrimitiveType.@string, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798://distByAccessTime
                            return new Fdef("distByAccessTime", PrimitiveType.CSMessage, 10414798, true, false);
                        case 6277488://props
                            return new Fdef("props", PrimitiveType.CSMessage, 6277488, false, false);
                    }
                    break;
            }
            // Ids without a matching field return null rather than throwing.
            return null;
        }
        /// <summary>
        /// A new list is built on each call, so callers may change it freely. Its order
        /// (renrilioId, name, type, then the lists with props before quotaTrees) is the order in
        /// which callers walking this list visit the fields, and it is not the order of the
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("renrilioId", PrimitiveType.int32, 12734262, false, false));
            retList.Add(new Fdef("name", PrimitiveType.@string, 3373707, false, false));
            retList.Add(new Fdef("type", PrimitiveType.int32, 3575610, false, false));
            retList.Add(new Fdef("distByAccessTime", PrimitiveType.CSMessage, 10414798, true, false));
            retList.Add(new Fdef("distBySize", PrimitiveType.CSMessage, 11272766, true, false));
            retList.Add(new Fdef("distByModTime", PrimitiveType.CSMessage, 7632274, true, false));
            retList.Add(new Fdef("dataMovers", PrimitiveType.CSMessage, 10194460, true, false));
            retList.Add(new Fdef("history", PrimitiveType.CSMessage, 4187284, true, false));
            retList.Add(new Fdef("props", PrimitiveType.CSMessage, 6277488, false, false));
            retList.Add(new Fdef("quotaTrees", PrimitiveType.CSMessage, 138493, true, false));
            return retList;
        }
        /// <summary>
        /// Rebuilds, for a single field, the attribute object of the requested kind. Any kind the
        /// field does not carry returns null, for example ListAttribute for type or for props.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10194460://dataMovers
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // on the dataMovers property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataMovers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFileSystemDataMover");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3575610://type
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Scalar fields answer XmlAttributeAttribute but not
                                    // XmlElementAttribute, in line with how their properties are
                                    // declared.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12734262://renrilioId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 138493://quotaTrees
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("quotaTrees") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASQuotaTree");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7632274://distByModTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4187284://history
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("history") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFileSystemCapacityHistory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11272766://distBySize
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707://name
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10414798://distByAccessTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6277488://props
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built with no element name, like the attribute on the props
                                    // property, so the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose remainder branch has no exact match.
            return null;
        }
        /// <summary>
        /// Answers only three attribute kinds and returns null for any other. Each call builds a
        /// new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the class declaration: same
                    // root name, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
