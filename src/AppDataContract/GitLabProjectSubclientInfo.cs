/*
 * Holds a list of GitLabProjectInfo entries plus a boolean flag as a message object. The values
 * are exposed as typed properties and through field ids 7936122 and 13378375, which the
 * CSMessageBase overrides dispatch on. Setters raise public Specified flags, which getFieldValue
 * returns to say whether a value was assigned. getElementInstance creates empty GitLabProjectInfo
 * items for the list. The id-based methods match GitAppProjectSubclientInfo apart from the list's
 * element type.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContractSerializer includes only the two DataMember properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitLabProjectSubclientInfo : CSMessageBase {
        
        private System.Collections.Generic.List<GitLabProjectInfo> projectsField;
        
        /// <summary>
        /// Raised by the projects setter, a null assignment included; nothing in this class lowers
        /// it.
        /// </summary>
        public bool projectsFieldSpecified;
        
        private bool allProjectsFlagField;
        
        public bool allProjectsFlagFieldSpecified;
        
        /// <summary>
        /// XmlSerializer emits one unqualified projects element per list entry, with no wrapping
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GitLabProjectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GitLabProjectInfo> projects {
            get {
                return this.projectsField;
            }
            // Keeps the reference passed in rather than a copy.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its setter marks the value specified even for false,
        /// which separates an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allProjectsFlag {
            get {
                return this.allProjectsFlagField;
            }
            set {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the value tracks allProjectsFlagFieldSpecified.
        /// </summary>
        public bool isallProjectsFlagSet {
            get {
                return this.allProjectsFlagFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitLabProjectSubclientInfo", "AppDataContract", 513152987);
        }
        /// <summary>
        /// Dispatches on fieldId % 10: 7936122 leaves 2 and reaches projects, and 13378375 leaves 5
        /// and reaches allProjectsFlag. Other ids, including 0 from an unknown name, return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 7936122) {
                        // When projects is null, the caller gets a new empty
                        // List<GitLabProjectInfo> that is not stored, together with false, so it
                        // can iterate without a null check.
                        if (projects == null) {
                            fieldValue = new System.Collections.Generic.List<GitLabProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    return false;
                case 5 : 
                    if (fieldId == 13378375) {
                        fieldValue = this.allProjectsFlag;
                        return this.allProjectsFlagFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters so the flags rise. A List&lt;ProjectInfo&gt; or any
        /// other wrong type throws InvalidCastException, and null for the bool id throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 7936122) {
                        this.projects = ((System.Collections.Generic.List<GitLabProjectInfo>)(fieldValue));
                    }
                    break;
                case 5 : 
                    if (fieldId == 13378375) {
                        this.allProjectsFlag = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Acts as a factory for list items: returns a new GitLabProjectInfo for the projects id on
        /// each call and null for all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 7936122) {
                        return new GitLabProjectInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches case-sensitive exact names; unknown names and null map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "projects":
                    return 7936122;
                case "allProjectsFlag":
                    return 13378375;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 7936122) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.cdef, 7936122, true, false);
                    }
                    return null;
                case 5 : 
                    if (fieldId == 13378375) {
                        return new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.boolean, 13378375, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list each time, with allProjectsFlag first and projects second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.boolean, 13378375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.cdef, 7936122, true, false));
            return fields;
        }
        /// <summary>
        /// Answers per field and attribute kind: projects gives xmlElement, list and dataMember,
        /// and allProjectsFlag gives xmlAttribute and dataMember. Any other combination or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 7936122) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list : 
                                return new XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if (fieldId == 13378375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectSubclientInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
