/*
 * Holds one XML-serializable message with a repeated CloudAccount element list named projects and
 * a bool attribute discoverAllProjects. It exposes both as typed properties and by integer field
 * id through the CSMessageBase overrides. Setters raise a public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so an unassigned false can be told apart from an assigned one.
 * Id lookups switch on fieldId % 10 before an exact comparison. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the same two fields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GCPCloudConnectionConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing list for the repeated projects elements. The getter returns this same reference,
        /// so changes made through it bypass projectsFieldSpecified.
        /// </summary>
        private List<CloudAccount> projectsField;
        
        /// <summary>
        /// Defaults to false, the same as an unassigned field; only
        /// discoverAllProjectsFieldSpecified separates the two.
        /// </summary>
        private bool discoverAllProjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CloudAccount> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Only replacing the whole list raises the flag; Add or Remove on the returned
                // list do not.
                this.projectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence is cleared only by writing
        /// projectsFieldSpecified.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool discoverAllProjects {
            get {
                return this.discoverAllProjectsField;
            }
            set {
                this.discoverAllProjectsField = value;
                // Assigning false still marks the field specified.
                this.discoverAllProjectsFieldSpecified = true;
            }
        }
        
        public bool isdiscoverAllProjectsSet {
            get {
                return this.discoverAllProjectsFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        // Public method to get cdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GCPCloudConnectionConfiguration", "PrireVio", 2021031383);
            return def;
        }
            
        // Public method to get value of a field given its Id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 8788370 % 10 = 0 selects discoverAllProjects and 7936122 % 10
            // = 2 selects projects. The 0 that getNameToFieldId returns for an unknown name also
            // lands in case 0 but fails the equality test and returns false.
            switch(fieldId % 10) {
                case 0: // discoverAllProjects
                    if (fieldId == 8788370) { // discoverAllProjects
                        fieldValue = discoverAllProjects;
                        return this.discoverAllProjectsFieldSpecified;
                    }
                    break;
                case 2: // projects
                    if (fieldId == 7936122) { // projects
                        // A null list yields a new empty List<CloudAccount> and false. The new
                        // list is not stored, so filling it does not reach this object.
                        if (projects == null) {
                            fieldValue = new List<CloudAccount>();
                            return false; // List<CloudAccount>
                        }
                        else {
                            fieldValue = projects;
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids return false without writing fieldValue.
            return false;
        }

        // Public method to set value of a field given its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: // discoverAllProjects
                    if (fieldId == 8788370) { // discoverAllProjects
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException before anything changes.
                        discoverAllProjects = (bool) fieldValue;
                    }
                    break;
                case 2: // projects
                    if (fieldId == 7936122) { // projects
                        // Any object other than a List<CloudAccount> throws InvalidCastException.
                        // Null is accepted and still flags projects as specified.
                        projects = (List<CloudAccount>) fieldValue;
                    }
                    break;
            }
        }
    
        // Get list element for a field if the field is a XmlManagedMsg.list
        // Recurse if field id refers to element within a list
        public override object getElementInstance(int fieldId) {
            // projects is the only list, so only its id yields a new, empty CloudAccount on each
            // call; every other id returns null.
            switch(fieldId % 10) {
                case 2: // projects
                    if (fieldId == 7936122) { // projects
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. Anything else, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects": // projects
                    return 7936122; // projects
                case "discoverAllProjects": // discoverAllProjects
                    return 8788370; // discoverAllProjects
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: // discoverAllProjects
                    if (fieldId == 8788370) { // discoverAllProjects
                        return new XmlManagedMsg.Fdef("discoverAllProjects", XmlManagedMsg.PrimitiveType.BOOL, 8788370, false);
                    }
                    break;
                case 2: // projects
                    if (fieldId == 7936122) { // projects
                        // The true argument marks this as the List-typed field, with MESSAGE as
                        // the element kind.
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.MESSAGE, 7936122, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list per call with the bool ahead of the list, the reverse of the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("discoverAllProjects", XmlManagedMsg.PrimitiveType.BOOL, 8788370, false)); // discoverAllProjects
            allFields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.MESSAGE, 7936122, true)); // projects
            return allFields;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field. Asking for a kind the field does not carry,
        /// or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: // discoverAllProjects
                    if (fieldId == 8788370) { // discoverAllProjects
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: // projects
                    if (fieldId == 7936122) { // projects
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ParentForm: // ParentForm
                                // Passes the element name projects explicitly, as the property's
                                // XmlElementAttribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Switchable: // Switchable
                                // Only the list field answers Switchable, returning a
                                // ListAttribute built from the type-name string shown here.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with IMWSDataContract and any
        /// unlisted kind with null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPCloudConnectionConfiguration") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so presence can be changed without touching projects. Both flags
        /// start false, so a fresh instance reports nothing set.
        /// </summary>
        public bool projectsFieldSpecified = false;

        public bool discoverAllProjectsFieldSpecified = false;
    }
}
#pragma warning restore 1591
