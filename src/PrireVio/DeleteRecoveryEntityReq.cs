/*
 * Carries a request to delete recovery entities: an IdName for the recovery group and a list of
 * int identifiers of the entities, each with a flag raised by its property setter. The same fields
 * are reachable by integer id. getNameToFieldId gives the id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on it. recoveryGroup keeps the id 3734506 that
 * CreateRecoveryGroupResp uses for its field of the same name. The list field is the one case that
 * differs from a plain object field: its descriptor and attributes mark it as a list of int, and
 * the XML form writes one element per entry.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteRecoveryEntityReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class DeleteRecoveryEntityReq : CSMessageBase {
        
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Raised by the recoveryGroup setter, also for null, and never cleared by this class.
        /// </summary>
        public bool recoveryGroupFieldSpecified;
        
        /// <summary>
        /// Because the property carries XmlElementAttribute rather than an array attribute,
        /// XmlSerializer writes each entry as its own recoveryEntities element with no wrapping
        /// element, e.g. a list of 4 and 9 becomes two sibling recoveryEntities elements.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryEntitiesField;
        
        /// <summary>
        /// True once the recoveryEntities setter has run, even with null; adding items to the
        /// existing list does not touch it, since that bypasses the setter.
        /// </summary>
        public bool recoveryEntitiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
		[DataMember]
        public System.Collections.Generic.List<int> recoveryEntities {
            get {
                return this.recoveryEntitiesField;
            }
            set {
                this.recoveryEntitiesField = value;
                this.recoveryEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryEntitiesSet {
            get {
                return this.recoveryEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteRecoveryEntityReq", "PrireVio", 2019836699);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3734506:
                    if (this.recoveryGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.recoveryGroup;
                    return this.recoveryGroupFieldSpecified;
                case 13813366:
                    if (this.recoveryEntities == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.recoveryEntities;
                    return this.recoveryEntitiesFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to that same
        /// List&lt;int&gt; show up in this message. A wrong type makes the cast throw, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3734506:
                    this.recoveryGroup = (IdName)fieldValue;
                    break;
                case 13813366:
                    this.recoveryEntities = (System.Collections.Generic.List<int>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which no other switch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "recoveryEntities":
                    return 13813366;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field is described with PrimitiveType.Int and the fourth argument true, the
        /// only field here with that argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3734506:
                    return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false);
                case 13813366:
                    return new XmlManagedMsg.Fdef("recoveryEntities", XmlManagedMsg.PrimitiveType.Int, 13813366, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same two descriptors as getFieldDef, in declaration order, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryEntities", XmlManagedMsg.PrimitiveType.Int, 13813366, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field answers three kinds, the named XmlElementAttribute, ListAttribute("int")
        /// and IMWSDataMember, where the group field answers only two. Any attribute kind not
        /// listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3734506:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13813366:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("recoveryEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must agree with the XmlRoot attribute on the class declaration: same element name, empty
        /// namespace, IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_DeleteRecoveryEntityReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
