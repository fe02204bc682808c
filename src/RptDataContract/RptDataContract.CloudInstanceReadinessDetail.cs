/*
 * Holds a string list, two entity objects, an int and a string as a serializable message, each
 * behind a property whose setter also raises a public specified flag. The overridden methods reach
 * the same five fields by integer id, first by the id's last decimal digit and then by the exact
 * id, and getNameToFieldId supplies those ids from property names. When read by id, the three
 * reference-type fields are checked for null and replaced with empty objects. getFieldAttribute
 * reports XML element mappings for those three fields and XML attribute mappings for the int and
 * string.
 */
namespace RptDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CloudInstanceReadinessDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudInstanceReadinessDetail : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list reference as given, so later changes the caller makes to that
        /// list show up here without any change to MissingPermissionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> MissingPermissionsField;
        
        private CvEntitiesDataContract.GenericEntity InstanceField;
        
        private int entityStatusField;
        
        private string ReadinessStatusField;
        
        private CvEntitiesDataContract.ClientEntity proxyclientField;
        
        /// <summary>
        /// As an XmlElementAttribute on a List, the property is written as repeated
        /// MissingPermissions elements, one per string, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MissingPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> MissingPermissions {
            get{ return this.MissingPermissionsField; }
            set {
                this.MissingPermissionsField = value;
                this.MissingPermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning MissingPermissions = null still makes this true, while getFieldValue treats a
        /// null list as unset and returns false.
        /// </summary>
        public bool isMissingPermissionsSet {
            get{ return this.MissingPermissionsFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity Instance {
            get{ return this.InstanceField; }
            set {
                this.InstanceField = value;
                this.InstanceFieldSpecified = true;
            }
        }
        
        public bool isInstanceSet {
            get{ return this.InstanceFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// An int reads 0 both before assignment and after an explicit assignment of 0;
        /// isentityStatusSet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityStatus {
            get{ return this.entityStatusField; }
            set {
                this.entityStatusField = value;
                this.entityStatusFieldSpecified = true;
            }
        }
        
        public bool isentityStatusSet {
            get{ return this.entityStatusFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadinessStatus {
            get{ return this.ReadinessStatusField; }
            set {
                this.ReadinessStatusField = value;
                this.ReadinessStatusFieldSpecified = true;
            }
        }
        
        public bool isReadinessStatusSet {
            get{ return this.ReadinessStatusFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyclient {
            get{ return this.proxyclientField; }
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }
        
        public bool isproxyclientSet {
            get{ return this.proxyclientFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Builds a fresh Cdef per call from the class name, the namespace name and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudInstanceReadinessDetail", "RptDataContract", 1032132657);
        }

        /// <summary>
        /// For the list and the two entity fields, a null value puts a new empty object into
        /// fieldValue and returns false whatever the flag says. For example, after proxyclient =
        /// null the flag is true, yet getFieldValue(14726073, ...) returns false with a fresh
        /// ClientEntity. Non-null reference fields and the int and string fields return the stored
        /// value and the flag. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12642741) {
                            fieldValue = this.entityStatus;
                            return this.entityStatusFieldSpecified;
                        }
                        break;

                case 3: if (fieldId == 14726073) {
                            if (this.proxyclient == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyclient;
                            return this.proxyclientFieldSpecified;
                        }
                        break;

                // Case 6 covers two ids ending in 6, 6232926 for the list and 16047836 for
                // ReadinessStatus, tested one after the other.
                case 6: if (fieldId == 6232926) {
                            if (this.MissingPermissions == null) 
                            {
                                // The fresh list is not stored back, so adding to it leaves
                                // MissingPermissions null.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.MissingPermissions;
                            return this.MissingPermissionsFieldSpecified;
                        }
                        if (fieldId == 16047836) {
                            fieldValue = this.ReadinessStatus;
                            return this.ReadinessStatusFieldSpecified;
                        }
                        break;

                case 9: if (fieldId == 15792309) {
                            if (this.Instance == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.Instance;
                            return this.InstanceFieldSpecified;
                        }
                        break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every recognised id raises its flag, even when a null
        /// is passed for the list or an entity. The int cast unboxes, so a null or a boxed long
        /// throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12642741) {
                            this.entityStatus = (int) fieldValue;
                            break;
                        }
                        break;

                case 3: if (fieldId == 14726073) {
                            this.proxyclient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                        }
                        break;

                case 6: if (fieldId == 6232926) {
                            this.MissingPermissions = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        }
                        if (fieldId == 16047836) {
                            this.ReadinessStatus = (string) fieldValue;
                            break;
                        }
                        break;

                case 9: if (fieldId == 15792309) {
                            this.Instance = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                        }
                        break;

            }
        }

        /// <summary>
        /// With only a default branch, every id returns null, MissingPermissions included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "MissingPermissions":
                    return 6232926;
                case "Instance":
                    return 15792309;
                case "entityStatus":
                    return 12642741;
                case "ReadinessStatus":
                    return 16047836;
                case "proxyclient":
                    return 14726073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// MissingPermissions is described as STRING with its fourth argument true, the only true
        /// in this class, while Instance and proxyclient are COMPLEX. Ids ending in 0, 2, 4, 5, 7
        /// or 8 return null from default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1: if (fieldId == 12642741) {
                            return new XmlManagedMsg.Fdef("entityStatus", XmlManagedMsg.PrimitiveType.Int, 12642741, false, false);
                        }
                        break;

                case 3: if (fieldId == 14726073) {
                            return new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14726073, false, false);
                        }
                        break;

                case 6: if (fieldId == 6232926) {
                            return new XmlManagedMsg.Fdef("MissingPermissions", XmlManagedMsg.PrimitiveType.STRING, 6232926, true, false);
                        }
                        if (fieldId == 16047836) {
                            return new XmlManagedMsg.Fdef("ReadinessStatus", XmlManagedMsg.PrimitiveType.STRING, 16047836, false, false);
                        }
                        break;

                case 9: if (fieldId == 15792309) {
                            return new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.COMPLEX, 15792309, false, false);
                        }
                        break;

                default: 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call with the two XML-attribute fields first and the three element
        /// fields after, an order unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("entityStatus", XmlManagedMsg.PrimitiveType.Int, 12642741, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReadinessStatus", XmlManagedMsg.PrimitiveType.STRING, 16047836, false, false));
            lst.Add(new XmlManagedMsg.Fdef("MissingPermissions", XmlManagedMsg.PrimitiveType.STRING, 6232926, true, false));
            lst.Add(new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.COMPLEX, 15792309, false, false));
            lst.Add(new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14726073, false, false));
            return lst;
        }

        /// <summary>
        /// Attribute fields answer XML_ATTR, and element fields answer XML_ELEM with Form
        /// Unqualified; only MissingPermissions also answers LIST, with the same "String" argument
        /// as its ListAttribute. Asking an element field for XML_ATTR, or an attribute field for
        /// XML_ELEM, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 12642741) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 3: if (fieldId == 14726073) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 6: if (fieldId == 6232926) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                    // Unlike Instance and proxyclient, this element attribute
                                    // carries an explicit name, matching the declaration on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("MissingPermissions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16047836) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 9: if (fieldId == 15792309) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

            }
            return null;
        }

        /// <summary>
        /// XML_ROOT returns a new root attribute with the same name, empty namespace and IsNullable
        /// false as the class declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CloudInstanceReadinessDetail") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        } 
        
        /// <summary>
        /// Public flags raised only by the setters here and never reset by this class.
        /// getFieldValue returns them for non-null values, and the isXSet properties report them.
        /// </summary>
        public bool MissingPermissionsFieldSpecified = false;
        
        public bool InstanceFieldSpecified = false;
        
        public bool entityStatusFieldSpecified = false;
        
        public bool ReadinessStatusFieldSpecified = false;
        
        public bool proxyclientFieldSpecified = false;
    }
}
