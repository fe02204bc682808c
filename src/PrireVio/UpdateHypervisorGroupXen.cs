/*
 * Holds a serializable message with optional fields: server name, user name, password, new name,
 * hypervisor type, credentials, access nodes, security, settings, activity control and a media
 * agent reference. Each property setter stores its value and raises a matching Specified flag, so
 * the message records which fields a caller assigned. The CSMessageBase overrides expose the same
 * fields by integer id. getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Most id-based methods switch on the id's
 * last digit and then compare the full id.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The root element is named CVModels_UpdateHypervisorGroupXen, has an empty namespace and is
    /// not nullable. getClassAttribute returns freshly built copies of these same class attributes.
    /// </summary>
    [Serializable]
    [XmlRoot ("CVModels_UpdateHypervisorGroupXen", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateHypervisorGroupXen : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties. Each one pairs with a public Specified flag
        /// further down, and only the property setters raise that flag.
        /// </summary>
        private PrireVio.ActivityControlOptions activityControlField;
        private PrireVio.hypervisorSettings settingsField;
        private PrireVio.VMHypervisorSecurityProp securityField;
        private string passwordField;
        private string newNameField;
        private bool skipCredentialValidationField;
        private PrireVio.IdName credentialsField;
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;
        private string serverNameField;
        private string hypervisorTypeField;
        private string userNameField;
        private PrireVio.IdName fbrUnixMediaAgentField;
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.ActivityControlOptions activityControl {
            get { return this.activityControlField; }
            // The flag goes true on any assignment, including null. It therefore means "assigned",
            // not "non-null", and getFieldValue separately reports false for a null object field.
            set { this.activityControlField = value; this.activityControlFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards writes, so this property only reports the flag. To clear the flag,
        /// write activityControlFieldSpecified directly. Every is*Set property in the class follows
        /// this same pattern.
        /// </summary>
        public bool isactivityControlSet {
            get { return this.activityControlFieldSpecified; }
            set { }
        }
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.hypervisorSettings settings {
            get { return this.settingsField; }
            set { this.settingsField = value; this.settingsFieldSpecified = true; }
        }
        public bool issettingsSet {
            get { return this.settingsFieldSpecified; }
            set { }
        }
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.VMHypervisorSecurityProp security {
            get { return this.securityField; }
            set { this.securityField = value; this.securityFieldSpecified = true; }
        }
        public bool issecuritySet {
            get { return this.securityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an XmlAttribute, password is written as an attribute of the root element rather than
        /// as a child element. This matches getFieldAttribute, which routes its id to
        /// getAttributeFieldAttribute.
        /// </summary>
        [XmlAttribute ()]
        [DataMember]
        public string password {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        [XmlAttribute ()]
        [DataMember]
        public string newName {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        [XmlAttribute ()]
        [DataMember]
        public bool skipCredentialValidation {
            get { return this.skipCredentialValidationField; }
            set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
        }
        public bool isskipCredentialValidationSet {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName credentials {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// accessNodes element, with no wrapping container element.
        /// </summary>
        [XmlElement ("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("PrireVio.accessNodeModel")]
        [DataMember]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes {
            get { return this.accessNodesField; }
            set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
        }
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        [XmlAttribute ()]
        [DataMember]
        public string serverName {
            get { return this.serverNameField; }
            set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
        }
        public bool isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        [XmlAttribute ()]
        [DataMember]
        public string hypervisorType {
            get { return this.hypervisorTypeField; }
            set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
        }
        public bool ishypervisorTypeSet {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute ()]
        [DataMember]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PrireVio.IdName fbrUnixMediaAgent {
            get { return this.fbrUnixMediaAgentField; }
            set { this.fbrUnixMediaAgentField = value; this.fbrUnixMediaAgentFieldSpecified = true; }
        }
        public bool isfbrUnixMediaAgentSet {
            get { return this.fbrUnixMediaAgentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All twelve flags start false, so a fresh message reports every field as unset. They are
        /// public fields, and only direct writes or the property setters change them.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
        /// <summary>
        /// The class definition is the class name, the PrireVio namespace and a fixed numeric id,
        /// built as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateHypervisorGroupXen", "PrireVio", 2026292514); }
        /// <summary>
        /// Returns whether the field counts as present and passes the value out through the ref
        /// parameter. For an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the id's last digit as a bucket. For example, 9026203 % 10 is 3, so
            // password is looked up in case 3 next to settings (8567843) and newName (16304203).
            switch (fieldId%10) {
            case 0:
                // For string fields the value is passed out even when null, and the result is just
                // the Specified flag.
                if (fieldId==2606190) {fieldValue=this.serverName; return serverNameFieldSpecified; }
                return false;
            case 2:
                // If an object field is null, a new empty instance is handed back with false, so
                // callers never receive null for it. That new instance is not stored on the
                // message.
                if (fieldId==936782) {if (this.activityControl == null) { fieldValue = new PrireVio.ActivityControlOptions(); return false; } else {fieldValue=this.activityControl; return activityControlFieldSpecified; }}
                return false;
            case 3:
                if (fieldId==8567843) {if (this.settings == null) { fieldValue = new PrireVio.hypervisorSettings(); return false; } else {fieldValue=this.settings; return settingsFieldSpecified; }}
                if (fieldId==9026203) {fieldValue=this.password; return passwordFieldSpecified; }
                if (fieldId==16304203) {fieldValue=this.newName; return newNameFieldSpecified; }
                return false;
            case 4:
                if (fieldId==9598784) {if (this.security == null) { fieldValue = new PrireVio.VMHypervisorSecurityProp(); return false; } else {fieldValue=this.security; return securityFieldSpecified; }}
                if (fieldId==1768694) {fieldValue=this.userName; return userNameFieldSpecified; }
                return false;
            case 5:
                // The bool is boxed into fieldValue. It is reported as present only if its flag
                // was raised, even when the value is the default false.
                if (fieldId==7090255) {fieldValue=this.skipCredentialValidation; return skipCredentialValidationFieldSpecified; }
                if (fieldId==73215) {if (this.fbrUnixMediaAgent == null) { fieldValue = new PrireVio.IdName(); return false; } else {fieldValue=this.fbrUnixMediaAgent; return fbrUnixMediaAgentFieldSpecified; }}
                return false;
            case 8:
                if (fieldId==3744508) {if (this.credentials == null) { fieldValue = new PrireVio.IdName(); return false; } else {fieldValue=this.credentials; return credentialsFieldSpecified; }}
                return false;
            case 9:
                // A null accessNodes yields a new empty list and false. A non-null list is
                // returned as the same reference, so changes the caller makes to it show on the
                // message.
                if (fieldId==8727469) {if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>(); return false; } else {fieldValue=this.accessNodes; return accessNodesFieldSpecified; }}
                if (fieldId==14340849) {fieldValue=this.hypervisorType; return hypervisorTypeFieldSpecified; }
                return false;
            // Last digits 1, 6 and 7 match no field here and fall straight to false.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so any id that matches raises its Specified
        /// flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The ids must stay in step
            // across every switch in the class.
            switch (fieldId%10) {
            case 0:
                if (fieldId==2606190) {this.serverName=(string) fieldValue; }
                break;
            case 2:
                if (fieldId==936782) {this.activityControl=(PrireVio.ActivityControlOptions) fieldValue; }
                break;
            case 3:
                // The cast throws InvalidCastException if fieldValue is not of the field's type.
                // Passing null is accepted for reference-typed fields and sets the flag with a
                // null value.
                if (fieldId==8567843) {this.settings=(PrireVio.hypervisorSettings) fieldValue; }
                else if (fieldId==9026203) {this.password=(string) fieldValue; }
                else if (fieldId==16304203) {this.newName=(string) fieldValue; }
                break;
            case 4:
                if (fieldId==9598784) {this.security=(PrireVio.VMHypervisorSecurityProp) fieldValue; }
                else if (fieldId==1768694) {this.userName=(string) fieldValue; }
                break;
            case 5:
                // Unboxing null to bool throws NullReferenceException, so this id needs a real
                // boxed bool.
                if (fieldId==7090255) {this.skipCredentialValidation=(bool) fieldValue; }
                else if (fieldId==73215) {this.fbrUnixMediaAgent=(PrireVio.IdName) fieldValue; }
                break;
            case 8:
                if (fieldId==3744508) {this.credentials=(PrireVio.IdName) fieldValue; }
                break;
            case 9:
                // The list reference is stored as given, not copied, and accessNodesFieldSpecified
                // becomes true.
                if (fieldId==8727469) {this.accessNodes=(System.Collections.Generic.List<PrireVio.accessNodeModel>) fieldValue; }
                else if (fieldId==14340849) {this.hypervisorType=(string) fieldValue; }
                break;
            }
        }
        /// <summary>
        /// Supplies a new item for a list field, so a reader can fill in an element before adding
        /// it. Only accessNodes has a list type, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 9) {
                if (fieldId==8727469) {return new PrireVio.accessNodeModel(); }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, as
        /// with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "activityControl" : return 936782;
            case "settings" : return 8567843;
            case "security" : return 9598784;
            case "password" : return 9026203;
            case "newName" : return 16304203;
            case "skipCredentialValidation" : return 7090255;
            case "credentials" : return 3744508;
            case "accessNodes" : return 8727469;
            case "serverName" : return 2606190;
            case "hypervisorType" : return 14340849;
            case "userName" : return 1768694;
            case "fbrUnixMediaAgent" : return 73215;
            // An unknown name gives 0. Since 0 % 10 lands in case 0 but does not equal 2606190,
            // id-based lookups with 0 return false or null.
            default : return 0;
        }
        }
        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive kind and id. Every object type,
        /// including the list, is reported as Objref, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==2606190) {return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false); }
                return null;
            case 2:
                if (fieldId==936782) {return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Objref, 936782, false, false); }
                return null;
            case 3:
                if (fieldId==8567843) {return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Objref, 8567843, false, false); }
                if (fieldId==9026203) {return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false); }
                if (fieldId==16304203) {return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false); }
                return null;
            case 4:
                if (fieldId==9598784) {return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Objref, 9598784, false, false); }
                if (fieldId==1768694) {return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false); }
                return null;
            case 5:
                if (fieldId==7090255) {return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false); }
                if (fieldId==73215) {return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Objref, 73215, false, false); }
                return null;
            case 8:
                if (fieldId==3744508) {return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Objref, 3744508, false, false); }
                return null;
            case 9:
                // The fourth argument is true only for accessNodes, the single List-typed field in
                // the class.
                if (fieldId==8727469) {return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Objref, 8727469, true, false); }
                if (fieldId==14340849) {return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false); }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Attribute-mapped
        /// string and bool fields come first, then the object-valued element fields, which does not
        /// match the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            b.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            b.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            b.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false));
            b.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            b.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
            b.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            b.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Objref, 936782, false, false));
            b.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Objref, 8567843, false, false));
            b.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Objref, 9598784, false, false));
            b.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Objref, 3744508, false, false));
            b.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Objref, 8727469, true, false));
            b.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Objref, 73215, false, false));
            return b;
        }
        /// <summary>
        /// Gives the attributes of a field that is written as an XML attribute: an
        /// XmlAttributeAttribute, or IMWSDataMember in place of DataMember. Any other request,
        /// including XmlElement, gives null.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors [XmlElement(Form = Unqualified)] for object-valued fields, and maps DataMember
        /// to IMWSDataMember. Any other request, such as XmlAttribute or ListAttribute, gives null.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlElementAttribute element;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                element = new System.Xml.Serialization.XmlElementAttribute();
                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return element;
            case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the attribute that the property with this id declares, as a new instance on
        /// each call. Attribute-style fields are routed to getAttributeFieldAttribute and
        /// element-style fields to getElementFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==2606190) { return getAttributeFieldAttribute(attributeName); }
                break;
            case 2:
                if (fieldId==936782) { return getElementFieldAttribute(attributeName); }
                break;
            case 3:
                if (fieldId==8567843) { return getElementFieldAttribute(attributeName); }
                if (fieldId==9026203) { return getAttributeFieldAttribute(attributeName); }
                if (fieldId==16304203) { return getAttributeFieldAttribute(attributeName); }
                break;
            case 4:
                if (fieldId==9598784) { return getElementFieldAttribute(attributeName); }
                if (fieldId==1768694) { return getAttributeFieldAttribute(attributeName); }
                break;
            case 5:
                if (fieldId==7090255) { return getAttributeFieldAttribute(attributeName); }
                if (fieldId==73215) { return getElementFieldAttribute(attributeName); }
                break;
            case 8:
                if (fieldId==3744508) { return getElementFieldAttribute(attributeName); }
                break;
            case 9:
                // accessNodes is handled inline because it also answers ListAttribute, and its
                // XmlElementAttribute carries the explicit element name accessNodes.
                if (fieldId==8727469) {XmlElementAttribute listElement;
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        listElement = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                        listElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return listElement;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } }
                if (fieldId==14340849) { return getAttributeFieldAttribute(attributeName); }
                break;
            }
            // Unknown ids, and known buckets with no matching id, fall through the breaks to null.
            return null;
        }
        /// <summary>
        /// Maps each requested class-level attribute kind to a new instance. The DataContract
        /// marking is answered under IMWSContract as an IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            // Matches the XmlRoot declared on the class: the same element name, an empty namespace
            // and IsNullable false.
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                XmlRootAttribute root;
                root = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupXen");
                root.Namespace="";
                root.IsNullable=false;
                return root;
            // Kinds not listed, such as DataMember or XmlElement, give null at class level.
            default:
                break;
        }
            return null;
        }
    }
}
