/*
 * Holds a name string, an int id and an IdName reference called etcd under the
 * CVModels_CreateKubernetesClusterResponse root. The name and id are XML attributes, and etcd is
 * an unqualified child element. Each property setter stores its value and marks a public Specified
 * flag, and the id-based CSMessageBase overrides route through those properties. getNameToFieldId
 * resolves names to ids, and every other override dispatches on id % 10 followed by an exact
 * match. The three ids end in 5, 6 and 7, so each remainder case holds exactly one field.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlRoot("CVModels_CreateKubernetesClusterResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CreateKubernetesClusterResponse : CSMessageBase {
        
        private string nameField;
        
        private int idField;
        
        /// <summary>
        /// The setter stores the reference as is, without copying, so later changes made through
        /// the same IdName object show up here.
        /// </summary>
        private IdName etcdField;

        /// <summary>
        /// The name setter sets this to true even when null is assigned, so a true flag does not
        /// mean the name is non-null.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Like nameFieldSpecified, this is raised by any etcd assignment, including null;
        /// getFieldValue then still reports false for a null etcd.
        /// </summary>
        public bool etcdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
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
        /// Assignments are discarded, so only the name setter or a direct write to
        /// nameFieldSpecified changes what this returns.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result always mirrors idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName etcd {
            get {
                return this.etcdField;
            }
            set {
                this.etcdField = value;
                this.etcdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result always mirrors etcdFieldSpecified, even when etcd itself
        /// is null.
        /// </summary>
        public bool isetcdSet {
            get { return etcdFieldSpecified; }
            set { }
        }

        #region XmlMsg Overrides
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateKubernetesClusterResponse", "PrireVio", 2021110393);
        } 

        /// <summary>
        /// Returns whether the field was explicitly set and puts its current value in fieldValue.
        /// Example: 3123536 % 10 is 6 and matches etcd. If etcd is null, a new empty IdName comes
        /// back with false, so callers never receive null for this field, even when
        /// etcdFieldSpecified is true after an explicit null assignment. Ids that match no field
        /// return false and leave fieldValue as passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 3123536)) {
                        if((this.etcd == null)){ fieldValue = new IdName(); return false;}
                        fieldValue = this.etcd;
                        return this.etcdFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast must fit its field. Id 3355 needs a boxed int and throws on null. Id 3123536
        /// takes an IdName, and 3373707 takes a string; both accept null. Every accepted call goes
        /// through the property setter and so raises the Specified flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3123536)) {
                        this.etcd = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a repeated message, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (System.Int32 fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
            }

        /// <summary>
        /// Maps exact, case-sensitive names to ids. Any other name gives 0, which falls into the
        /// default branch of every id switch here.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
                switch (fieldName) {
                    case "name":
                        return 3373707;
                    case "id":
                        return 3355;
                    case "etcd":
                        return 3123536;
                    default:
                        return 0;
                }
            }
        
        /// <summary>
        /// Gives etcd the MESSAGE type and the other two STRING or INT. The last two descriptor
        /// arguments are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    } else {
                        return null;
                    }
                case 6:
                     if ((fieldId == 3123536)) {
                        return new XmlManagedMsg.Fdef("etcd", XmlManagedMsg.PrimitiveType.MESSAGE, 3123536, false, false);
                    } else {
                        return null;
                    }
                case 7:
                     if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Lists descriptors in declaration order (name, id, etcd) as new objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
                        fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("etcd", XmlManagedMsg.PrimitiveType.MESSAGE, 3123536, false, false));
            return fieldDefs;
        } 

        /// <summary>
        /// etcd answers XMLELEMENT with the unqualified form rather than XMLATTRIBUTE, mirroring
        /// its property declaration. Asking etcd for XMLATTRIBUTE, or name or id for XMLELEMENT,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3123536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration for the three supported
        /// kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
