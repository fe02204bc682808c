/*
 * Wraps a single DetailedCloudAccountPermissions message with a public flag that its setter
 * raises. The CSMessageBase overrides expose that one field under the name permissions and id
 * 9630852, the same id used for permissions in the proxy readiness messages. They keep the
 * last-digit-then-exact-id dispatch even though there is only one field.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ValidateCloudAccountPermissionsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateCloudAccountPermissionsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as absent.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;

        public bool permissionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            // Flags the field as set on every assignment, null included.
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; the flag changes only through the permissions setter
        /// or the public flag field.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("ValidateCloudAccountPermissionsResponse", "RptDataContract", 1032330103);
        }

        /// <summary>
        /// 9630852 % 10 is 2, so only case 2 can match; other ids return false with fieldValue
        /// unchanged, and a null value yields an unsaved empty instance plus false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            if (permissions == null) {
                              fieldValue = new DetailedCloudAccountPermissions();
                              return false;
                            }
                            fieldValue = permissions;
                            return this.permissionsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, which raises the flag; a wrong type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            this.permissions = ((DetailedCloudAccountPermissions)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because its inner switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name permissions maps to an id; anything else gives 0, which every
        /// id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions":
                    return 9630852;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            return new Fdef("permissions", PrimitiveType.CSMessageBase, 9630852, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Allocates a one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("permissions", PrimitiveType.CSMessageBase, 9630852, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// XmlElement and IMWSDataMember are the only attribute kinds answered for permissions;
        /// other kinds, or other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot built here repeats the declared name, the empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Rpt_ValidateCloudAccountPermissionsResponse");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
