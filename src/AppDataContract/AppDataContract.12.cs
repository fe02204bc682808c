/*
 * Defines four serializable message contracts. ProjectInfo and GitLabProjectInfo each describe one
 * entry, and GitAppBrowseItem and JiraAppBrowseItem hold lists of entries. Each class keeps every
 * value in a private backing field, and the property setter also raises a public FieldSpecified
 * flag, so callers can tell an assigned value from an untouched default. Each class overrides the
 * same CSMessageBase hooks, which let generic code reach fields by integer id instead of by
 * property: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by fieldId % 10 and
 * then the full id. getAllFields, getClassDef and getClassAttribute build fresh descriptor objects
 * on each call that restate the fields and the attributes declared on the class.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// Holds a name and a RepositorySubclientInfo. When serialized with XmlSerializer, the root
    /// element is App_ProjectInfo with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProjectInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProjectInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for name. The id-based hooks also read and write it through the name
        /// property, so they set the flag in the same way.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing store for repositoryInfo. It starts null, and getFieldValue reports a null value
        /// as unset whatever the flag says.
        /// </summary>
        private RepositorySubclientInfo repositoryInfoField;
        
        /// <summary>
        /// Written as an XML attribute of the root rather than as a child element. Every
        /// assignment, including null, sets nameFieldSpecified, so after name = null the flag is
        /// true while the value is null.
        /// </summary>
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

        /// <summary>
        /// Read-only view of nameFieldSpecified: the setter accepts a value and discards it. The
        /// flag changes only through the name setter or by writing the public field directly. As a
        /// public get/set property without XmlIgnore, XmlSerializer also treats it as a member of
        /// the message.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. The attribute gives no element name, so the
        /// property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepositorySubclientInfo repositoryInfo {
            get {
                return this.repositoryInfoField;
            }
            set {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports repositoryInfoFieldSpecified and ignores assignment, in the same way as
        /// isnameSet.
        /// </summary>
        public bool isrepositoryInfoSet {
            get {
                return this.repositoryInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace string and a
        /// fixed numeric code. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ProjectInfo", "AppDataContract", 509581127); }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. The
        /// remainder of fieldId by 10 picks a bucket, and the full id is then compared. For
        /// example, 9895704 % 10 is 4, which reaches repositoryInfo, and 3373707 % 10 is 7, which
        /// reaches name. Any other id returns false and leaves fieldValue unchanged. That includes
        /// 0 from getNameToFieldId and negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 4: // 4
                    if ((fieldId==9895704)) {
                        // A null repositoryInfo yields a new empty RepositorySubclientInfo and
                        // false, even when the flag is true. Callers of this branch therefore get
                        // a non-null object but must check the return value.
                        if ((this.repositoryInfo == null)) {
                            fieldValue = new RepositorySubclientInfo();
                            return false;
                        }
                        fieldValue = this.repositoryInfo;
                        // With a non-null value the result follows the flag. A caller that cleared
                        // the public flag field gets the object back with false.
                        return this.repositoryInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7: // 7
                    if ((fieldId==3373707)) {
                        // A null name is passed back as null rather than replaced, unlike the
                        // object field above.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matching call also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException from the cast. An
        /// unknown id, or an id with a matching last digit but a different full value, changes
        /// nothing. Passing null for the repositoryInfo id stores null and still sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 4: // 4
                    if ((fieldId==9895704)) {
                        this.repositoryInfo = ((RepositorySubclientInfo)(fieldValue));
                    }
                    break;
                case 7: // 7
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a blank element object for list fields. ProjectInfo has no list fields, so both
        /// known buckets and the fallback return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: // 4
                    return null;
                case 7: // 7
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match, and any other
        /// name returns 0. Because 0 % 10 is 0 and no switch in this class handles 0, passing that
        /// result on makes every id-based hook return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "name": return 3373707;
                case "repositoryInfo": return 9895704;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. In this file the first
        /// flag is true only for List-typed fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: // 4
                    if ((fieldId==9895704)) {
                        return new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.Object, 9895704, false, false); }
                    return null;
                case 7: // 7
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order name then repositoryInfo. Its entries must
        /// match what getFieldDef returns for the same ids, so the two methods are edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.Object, 9895704, false, false));
            return fdefs; }

        /// <summary>
        /// Returns a new instance of the attribute the property declares for the requested kind, or
        /// null when the field lacks that kind. name answers XmlAttribute and repositoryInfo
        /// answers XmlElement, both answer IMWSDataMember, and an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: // 4
                    if ((fieldId==9895704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7: // 7
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class: Serializable, the App_ProjectInfo XmlRoot with an
        /// empty namespace and IsNullable false, and IMWSDataContract. Any other kind gives null.
        /// These answers must be kept in step with the class attributes by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.OSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ProjectInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Raised by the name setter and read by isnameSet and getFieldValue. Nothing in this class
        /// clears it, but because it is public, outside code can reset it to false to mark the
        /// field unset without touching the value.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Raised by the repositoryInfo setter. getFieldValue consults it only when the value is
        /// non-null.
        /// </summary>
        public bool repositoryInfoFieldSpecified = false;
    }

    /// <summary>
    /// Uses the same pattern as ProjectInfo for three fields: a path attribute, an isGroup
    /// attribute and a RepositoryInfo child element, under the root App_GitLabProjectInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitLabProjectInfo : CSMessageBase {
        
        private string pathField;
        
        private RepositoryInfo repositoryField;
        
        /// <summary>
        /// Defaults to false, so only isGroupFieldSpecified tells an explicit false apart from a
        /// value never assigned.
        /// </summary>
        private bool isGroupField;

        /// <summary>
        /// Written as an XML attribute. Assigning it through the setter, even with null, raises
        /// pathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named after the property, since the attribute gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepositoryInfo repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }

        public bool isrepositorySet {
            get {
                return this.repositoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The bool is written as an XML attribute. Being a value type, it never reaches
        /// getFieldValue as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isGroupFieldSpecified, and assignment through this setter is discarded.
        /// </summary>
        public bool isisGroupSet {
            get {
                return this.isGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef with this class's name, namespace string and numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GitLabProjectInfo", "AppDataContract", 507178988); }

        /// <summary>
        /// Dispatches in two steps as in ProjectInfo: 13214581 ends in 1 (isGroup), 4643658 ends in
        /// 8 (repository) and 3433509 ends in 9 (path). The isGroup branch boxes the bool, so a
        /// field never set yields a boxed false together with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 1: // 1
                    if ((fieldId==13214581)) {
                        fieldValue = this.isGroup;
                        return this.isGroupFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8: // 8
                    if ((fieldId==4643658)) {
                        // A null repository is replaced by a new empty RepositoryInfo and reported
                        // as unset, whatever the flag holds.
                        if ((this.repository == null)) {
                            fieldValue = new RepositoryInfo();
                            return false;
                        }
                        fieldValue = this.repository;
                        return this.repositoryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: // 9
                    if ((fieldId==3433509)) {
                        fieldValue = this.path;
                        // A null path is handed back as null, and the result follows
                        // pathFieldSpecified.
                        return this.pathFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each branch casts the value and assigns it through the property, raising that field's
        /// flag. For isGroup the cast unboxes, so null throws NullReferenceException and a boxed
        /// value of another type, such as an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 1: // 1
                    if ((fieldId==13214581)) {
                        this.isGroup = ((bool)(fieldValue));
                    }
                    break;
                case 8: // 8
                    if ((fieldId==4643658)) {
                        this.repository = ((RepositoryInfo)(fieldValue));
                    }
                    break;
                case 9: // 9
                    if ((fieldId==3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// None of the three fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: // 1
                    return null;
                case 8: // 8
                    return null;
                case 9: // 9
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive name lookup, and unknown names give 0, which every hook
        /// here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "path": return 3433509;
                case "repository": return 4643658;
                case "isGroup": return 13214581;
                default: return 0;
            }
        }

        /// <summary>
        /// All three descriptors have a first flag of false, since none of these fields is a list.
        /// isGroup is the only one with PrimitiveType.Boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // 1
                    if ((fieldId==13214581)) {
                        return new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.Boolean, 13214581, false, false); }
                    return null;
                case 8: // 8
                    if ((fieldId==4643658)) {
                        return new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.Object, 4643658, false, false); }
                    return null;
                case 9: // 9
                    if ((fieldId==3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The list order is path, isGroup, repository, which differs from the order the properties
        /// are declared in. Callers that rely on position get this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.Boolean, 13214581, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.Object, 4643658, false, false));
            return fdefs; }

        /// <summary>
        /// path and isGroup answer XmlAttribute and repository answers XmlElement, matching the
        /// declared attributes. Each also answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // 1
                    if ((fieldId==13214581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8: // 8
                    if ((fieldId==4643658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9: // 9
                    if ((fieldId==3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes, with the root name App_GitLabProjectInfo,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.OSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Raised by the path setter. It is public, so outside code may clear it.
        /// </summary>
        public bool pathFieldSpecified = false;

        /// <summary>
        /// Raised by the repository setter, and ignored by getFieldValue while repository is null.
        /// </summary>
        public bool repositoryFieldSpecified = false;

        /// <summary>
        /// The only way to tell an assigned false in isGroup from the default.
        /// </summary>
        public bool isGroupFieldSpecified = false;
    }

    /// <summary>
    /// Carries four independent lists: ProjectInfo, RepositoryInfo, int counts and
    /// GitLabProjectInfo. Each is serialized as repeated unqualified child elements under the root
    /// App_GitAppBrowseItem.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppBrowseItem : CSMessageBase {
        
        /// <summary>
        /// The lists start null, and nothing in this class creates them, so the getters return null
        /// until a list is assigned.
        /// </summary>
        private List<ProjectInfo> projectsField;

        private List<RepositoryInfo> repositoriesField;

        private List<int> ContentfilterCountsField;

        private List<GitLabProjectInfo> gitlabProjectsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one projects element per item with no
        /// wrapping element. The List attribute names the item type with the AppDataContract
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ProjectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was assigned, not whether it holds items. An empty list that was
        /// assigned still reads true.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RepositoryInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RepositoryInfo> repositories {
            get {
                return this.repositoriesField;
            }
            set {
                this.repositoriesField = value;
                this.repositoriesFieldSpecified = true;
            }
        }

        public bool isrepositoriesSet {
            get {
                return this.repositoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The item type is int, so each count is written as its own ContentfilterCounts element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ContentfilterCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> ContentfilterCounts {
            get {
                return this.ContentfilterCountsField;
            }
            set {
                this.ContentfilterCountsField = value;
                this.ContentfilterCountsFieldSpecified = true;
            }
        }

        public bool isContentfilterCountsSet {
            get {
                return this.ContentfilterCountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("gitlabProjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GitLabProjectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GitLabProjectInfo> gitlabProjects {
            get {
                return this.gitlabProjectsField;
            }
            set {
                this.gitlabProjectsField = value;
                this.gitlabProjectsFieldSpecified = true;
            }
        }

        public bool isgitlabProjectsSet {
            get {
                return this.gitlabProjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef with this class's name, namespace string and numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GitAppBrowseItem", "AppDataContract", 519949100); }

        /// <summary>
        /// The four list fields dispatch on the last digits 2, 3, 5 and 8: 7936122 is projects,
        /// 5110293 is gitlabProjects, 12787125 is ContentfilterCounts and 16580968 is repositories.
        /// A non-null list is returned by reference, so changes the caller makes to it show in this
        /// object without touching the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // enumerate it without a null check. That empty list is not stored, so
                        // adding to it leaves this object unchanged.
                        if ((this.projects == null)) {
                            fieldValue = new List<ProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3: // 3
                    if ((fieldId==5110293)) {
                        if ((this.gitlabProjects == null)) {
                            fieldValue = new List<GitLabProjectInfo>();
                            return false;
                        }
                        fieldValue = this.gitlabProjects;
                        return this.gitlabProjectsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5: // 5
                    if ((fieldId==12787125)) {
                        if ((this.ContentfilterCounts == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.ContentfilterCounts;
                        return this.ContentfilterCountsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8: // 8
                    if ((fieldId==16580968)) {
                        if ((this.repositories == null)) {
                            fieldValue = new List<RepositoryInfo>();
                            return false;
                        }
                        fieldValue = this.repositories;
                        return this.repositoriesFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact List type, so a list of another element type, or an array, throws
        /// InvalidCastException. The reference is stored as given, not copied, and the property
        /// setter raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        this.projects = ((List<ProjectInfo>)(fieldValue));
                    }
                    break;
                case 3: // 3
                    if ((fieldId==5110293)) {
                        this.gitlabProjects = ((List<GitLabProjectInfo>)(fieldValue));
                    }
                    break;
                case 5: // 5
                    if ((fieldId==12787125)) {
                        this.ContentfilterCounts = ((List<int>)(fieldValue));
                    }
                    break;
                case 8: // 8
                    if ((fieldId==16580968)) {
                        this.repositories = ((List<RepositoryInfo>)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new blank element for each of the three object lists, ready to be filled and
        /// added. ContentfilterCounts ends in 5, which has no case here, so int items get null, as
        /// unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        return new ProjectInfo(); }
                    return null;
                case 3: // 3
                    if ((fieldId==5110293)) {
                        return new GitLabProjectInfo(); }
                    return null;
                case 8: // 8
                    if ((fieldId==16580968)) {
                        return new RepositoryInfo(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact, so ContentfilterCounts must be passed with its capital C. Unknown
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "projects": return 7936122;
                case "repositories": return 16580968;
                case "ContentfilterCounts": return 12787125;
                case "gitlabProjects": return 5110293;
                default: return 0;
            }
        }

        /// <summary>
        /// The first flag is true for every field here, as each is a List. ContentfilterCounts is
        /// the only one with PrimitiveType.Number.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, true, false); }
                    return null;
                case 3: // 3
                    if ((fieldId==5110293)) {
                        return new XmlManagedMsg.Fdef("gitlabProjects", XmlManagedMsg.PrimitiveType.Object, 5110293, true, false); }
                    return null;
                case 5: // 5
                    if ((fieldId==12787125)) {
                        return new XmlManagedMsg.Fdef("ContentfilterCounts", XmlManagedMsg.PrimitiveType.Number, 12787125, true, false); }
                    return null;
                case 8: // 8
                    if ((fieldId==16580968)) {
                        return new XmlManagedMsg.Fdef("repositories", XmlManagedMsg.PrimitiveType.Object, 16580968, true, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The list order is projects, repositories, ContentfilterCounts, gitlabProjects, the same
        /// as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("repositories", XmlManagedMsg.PrimitiveType.Object, 16580968, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ContentfilterCounts", XmlManagedMsg.PrimitiveType.Number, 12787125, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("gitlabProjects", XmlManagedMsg.PrimitiveType.Object, 5110293, true, false));
            return fdefs; }

        /// <summary>
        /// The XmlElement answers here carry the element name explicitly, as the properties do. The
        /// ListAttribute strings use an AppMsg prefix, while the List attributes on the properties
        /// use AppDataContract. The int list says int in both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ProjectInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3: // 3
                    if ((fieldId==5110293)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("gitlabProjects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5: // 5
                    if ((fieldId==12787125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ContentfilterCounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8: // 8
                    if ((fieldId==16580968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("repositories") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes, with the root name App_GitAppBrowseItem, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.OSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Raised by the projects setter, even when the assigned list is null or empty.
        /// </summary>
        public bool projectsFieldSpecified = false;

        public bool repositoriesFieldSpecified = false;

        /// <summary>
        /// Raised by the ContentfilterCounts setter. getFieldValue reports false while the list is
        /// null, even when this flag is true.
        /// </summary>
        public bool ContentfilterCountsFieldSpecified = false;

        public bool gitlabProjectsFieldSpecified = false;
    }

    /// <summary>
    /// A single-list message holding JiraProjectInfo entries under the root App_JiraAppBrowseItem.
    /// Its projects field uses id 7936122, the same number GitAppBrowseItem gives its own projects
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppBrowseItem : CSMessageBase {
        
        /// <summary>
        /// Starts null until assigned, and nothing in this class creates the list.
        /// </summary>
        private List<JiraProjectInfo> projectsField;

        /// <summary>
        /// Each entry is written as a separate unqualified projects element, with the item type
        /// named by the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.JiraProjectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JiraProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports projectsFieldSpecified, and assignment through this setter is discarded.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef with this class's name, namespace string and numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("JiraAppBrowseItem", "AppDataContract", 515388560); }

        /// <summary>
        /// Only ids ending in 2 reach a branch, and only 7936122 matches. A null list yields a new,
        /// unstored List&lt;JiraProjectInfo&gt; and false, while a non-null list is returned by
        /// reference together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        if ((this.projects == null)) {
                            fieldValue = new List<JiraProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;JiraProjectInfo&gt; and assigns through the property, which raises the
        /// flag. A value of another type throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        this.projects = ((List<JiraProjectInfo>)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a new JiraProjectInfo as the blank element for the projects list, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        return new JiraProjectInfo(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name projects maps to an id, and everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "projects": return 7936122;
                default: return 0;
            }
        }

        /// <summary>
        /// The first flag is true because projects is a List, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, true, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list matching the getFieldDef descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, true, false));
            return fdefs; }

        /// <summary>
        /// The XmlElement answer names projects explicitly. The ListAttribute uses the AppMsg
        /// prefix, while the property's List attribute uses AppDataContract.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // 2
                    if ((fieldId==7936122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes, with the root name App_JiraAppBrowseItem,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.OSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Raised by the projects setter. It is public, so outside code can clear it to mark the
        /// list unset.
        /// </summary>
        public bool projectsFieldSpecified = false;
    }
}
