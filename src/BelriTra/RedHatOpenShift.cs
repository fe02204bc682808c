/*
 * Holds two strings, a nested CommonDataContract.UserPassword and a list of
 * RedHatOpenShiftGlusterCredentials in a message accessed by numeric field id. The strings
 * serialize as XML attributes, and the nested object and the list as unqualified child elements.
 * Each setter raises a public flag, but for the two reference-type members getFieldValue also
 * checks for null and then hands back a fresh empty object with false. getElementInstance supplies
 * new list items for the list field. Three of the four ids share a last digit, so the id switches
 * test them in turn within one case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
    
    
    [XmlRoot("EVGui_RedHatOpenShift", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class RedHatOpenShift : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no constructor here creates one.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string serviceTokenField;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty list that is not
        /// stored back.
        /// </summary>
        private List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool serviceTokenFieldSpecified = false;
        
        /// <summary>
        /// Can be true while the list is null, after null was assigned; getFieldValue then still
        /// answers false.
        /// </summary>
        public bool glusterHostCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Without a name the element takes the property name, and Unqualified leaves it without a
        /// namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // Any assignment, null or empty included, raises serverNameFieldSpecified.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public Boolean isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public Boolean isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Under XmlSerializer each list item becomes its own glusterHostCredentials element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [XmlElementAttribute("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.RedHatOpenShiftGlusterCredentials")]
        [DataMemberAttribute()]
        public List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public Boolean isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the type name, the namespace and a fixed class
            // number.
            return new Cdef("RedHatOpenShift", "BelriTra", 231437070);
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // 2606190 % 10 = 0, 14216260 % 10 = 0 and 13130070 % 10 = 0, so case 0 compares up to
            // three ids in turn, while 3744508 % 10 = 8 lands alone in case 8. An id ending in 0
            // that matches none, 0 itself included, returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 14216260)) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    if ((fieldId == 13130070)) {
                        // The null check comes before the flag, so a list assigned null reports
                        // false with an empty list. Changes to that empty list do not reach this
                        // object.
                        if ((this.glusterHostCredentials == null)) {
                            fieldValue = new List<RedHatOpenShiftGlusterCredentials>();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return this.glusterHostCredentialsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        // As with the list, a null credentials value yields a new UserPassword
                        // with false, and that object is not kept.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The checks are separate ifs, not else-ifs, but the three ids differ, so at most one
            // assignment runs. Every target is a reference type, so null passes the casts and
            // still raises the flag. A value of another type throws InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    if ((fieldId == 14216260)) {
                        this.serviceToken = ((string)(fieldValue));
                    }
                    if ((fieldId == 13130070)) {
                        this.glusterHostCredentials = ((List<RedHatOpenShiftGlusterCredentials>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type. For its id this returns a new
            // RedHatOpenShiftGlusterCredentials from its parameterless constructor; every other
            // id, credentials included, gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13130070)) {
                        return new RedHatOpenShiftGlusterCredentials();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive, and unknown names give 0.
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "serviceToken":
                    return 14216260;
                case "glusterHostCredentials":
                    return 13130070;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. Strings are described as
        /// String and nested messages as Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The three string and list ids share this case and are told apart by exact
            // comparison. An unmatched id ending in 0 returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    if ((fieldId == 14216260)) {
                        return new Fdef("serviceToken", PrimitiveType.String, 14216260, false, false);
                    }
                    if ((fieldId == 13130070)) {
                        return new Fdef("glusterHostCredentials", PrimitiveType.Class, 13130070, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // The order here is strings, then credentials, then the list, which differs from
            // declaration order. Each call builds a new list whose entries must match getFieldDef.
            List<Fdef> ll = new List<Fdef>();
            ll.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            ll.Add(new Fdef("serviceToken", PrimitiveType.String, 14216260, false, false));
            ll.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
            ll.Add(new Fdef("glusterHostCredentials", PrimitiveType.Class, 13130070, true, false));
            return ll;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute kinds differ by field. The strings answer XmlAttribute, credentials and
            // the list answer XmlElement, and only the list answers ListAttribute. Every field
            // answers DataMember, and other kinds give null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14216260)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13130070)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("glusterHostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.RedHatOpenShiftGlusterCredentials");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No name is passed, so the element takes the property name, as
                                // with the attribute on the credentials property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the class attributes. IMWSDataContract is used for
            // DataContract, and XmlRoot keeps the same element name, empty namespace and
            // IsNullable false.
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_RedHatOpenShift") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
