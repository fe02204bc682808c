/*
 * Holds a list of per-proxy readiness messages and a separate error response, each with a public
 * flag that is raised when its setter runs. The list is exposed by reference, so items added after
 * assignment change the message without touching the flag. The CSMessageBase overrides resolve
 * names to numeric ids, read and write values by id, and describe fields and attributes. For the
 * list, they also supply new VSAProxyReadiness elements through getElementInstance. Ids are
 * matched first by their last digit, then exactly.
 */
namespace RptDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxiesReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAProxiesReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing list; the property hands out this same instance, so callers share it rather than
        /// receiving a copy.
        /// </summary>
        private List<VSAProxyReadiness> listproxyReadinessField;

        public bool listproxyReadinessFieldSpecified = false;
        
        private GenericResp errorField;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own listproxyReadiness
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.VSAProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VSAProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            // Raises the flag even for a null list; later changes to the list's contents never
            // affect the flag.
            set {
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag moves only through the list setter or the
        /// public flag field.
        /// </summary>
        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
          return new Cdef("VSAProxiesReadiness", "RptDataContract", 1027494274);
        }

        /// <summary>
        /// Unknown ids return false and leave fieldValue unchanged; 1759162 % 10 is 2 and 12898824
        /// % 10 is 4, so these are the only outer cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1759162: // listproxyReadiness
                            // A null list yields a new empty list that is not stored, so items
                            // added to it are lost, and the call returns false.
                            if (listproxyReadiness == null) {
                              fieldValue = new List<VSAProxyReadiness>();
                              return false;
                            }
                            fieldValue = listproxyReadiness;
                            return this.listproxyReadinessFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            if (error == null) {
                              fieldValue = new GenericResp();
                              return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value that is not a List&lt;VSAProxyReadiness&gt; or a GenericResp for its id makes
        /// the cast throw InvalidCastException; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1759162: // listproxyReadiness
                            this.listproxyReadiness = ((List<VSAProxyReadiness>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Factory for one list element: the list id returns a new, empty VSAProxyReadiness, while
        /// the error id and unknown ids return null, so a caller filling the list item by item gets
        /// its item type here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1759162: // listproxyReadiness
                            return new VSAProxyReadiness();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listproxyReadiness":
                    return 1759162;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1759162: // listproxyReadiness
                            // The fourth argument is true only for this list field, unlike every
                            // other Fdef in these messages.
                            return new Fdef("listproxyReadiness", PrimitiveType.CSMessageBase, 1759162, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
                            return new Fdef("error", PrimitiveType.CSMessageBase, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the same descriptions as getFieldDef, in declaration order, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("listproxyReadiness", PrimitiveType.CSMessageBase, 1759162, true, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.CSMessageBase, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For the list id, the XmlElement attribute carries the explicit element name and the List
        /// query returns a ListAttribute naming an element type; the error id gets the unnamed
        /// form; other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1759162: // listproxyReadiness
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.List:
                                    return new ListAttribute("RptMsg.VSAProxyReadiness");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: // error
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
        /// Rebuilds the class attributes: IMWSDataContract, Serializable, or an XmlRoot with the
        /// same name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxiesReadiness");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
