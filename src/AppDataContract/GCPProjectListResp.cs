/*
 * Carries the result of a project listing: a list of GCPProject entries, a success flag and an
 * error message, each with a Specified flag raised by its setter. It plugs into the same field-id
 * message layer as GCPProject, with getElementInstance supplying new GCPProject objects so a
 * reader can fill list items one at a time. The id-keyed methods split on fieldId % 10 and then
 * compare exact ids, and the list field is treated differently from the two scalars in
 * getFieldValue, getFieldDef and getFieldAttribute.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GCPProjectListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<GCPProject> projectsField;
        
        private bool successField;
        
        private string errorMessageField;

        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each GCPProject as its
        /// own sibling element named projects, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GCPProject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GCPProject> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Assigning a list, even an empty one or null, marks the field set; later Add
                // calls on that same list leave the flag as it was.
                this.projectsFieldSpecified = true;
            }
        }

        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
                // Discarded, as in GCPProject; clearing the flag means writing
                // projectsFieldSpecified directly.
                return;
            }
        }

        /// <summary>
        /// A success never assigned reads false, which looks the same as an explicit false except
        /// through successFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPProjectListResp", "AppDataContract", 518350387);
        }

        /// <summary>
        /// Same contract as GCPProject.getFieldValue, with buckets 2, 3 and 7: 7936122 % 10 = 2 for
        /// projects, 11878403 % 10 = 3 for success, 12053727 % 10 = 7 for errorMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // A null list yields a new empty list and false whatever
                        // projectsFieldSpecified says, so a caller iterating fieldValue never
                        // meets null and still sees the field as absent.
                        if ((this.projects == null)) {
                            fieldValue = new System.Collections.Generic.List<GCPProject>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11878403)) {
                        // The bool is boxed into the object reference; callers unbox it as bool.
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each successful set raises the flag; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // Needs a List<GCPProject> or null; any other type throws
                        // InvalidCastException.
                        this.projects = ((System.Collections.Generic.List<GCPProject>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        // Unboxing: null throws NullReferenceException and a boxed non-bool throws
                        // InvalidCastException.
                        this.success = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the projects id gives an object, a new empty GCPProject for one list item; every
        /// other id, the scalars included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new GCPProject();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which no bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// projects is described as Structure with its fourth argument true, the only such
        /// descriptor here; success is Bool and errorMessage String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Structure, 7936122, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11878403)) {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list each call, ordered success, errorMessage, projects, so position here does not
        /// follow the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false));
            temp.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            temp.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Structure, 7936122, true, false));
            return temp;
        }

        /// <summary>
        /// The projects id answers XmlElement, List and DataMember, the two scalars XmlAttribute
        /// and DataMember; each kind returns a new instance, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GCPProject");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 11878403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the declaration's Serializable and XmlRoot, with root name
        /// App_GCPProjectListResp and empty namespace; DataContract maps to MiraTo and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until a property setter or a direct write sets them; nothing in the
        /// class lowers them again.
        /// </summary>
        public bool projectsFieldSpecified = false;

        public bool successFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;
    }
}
