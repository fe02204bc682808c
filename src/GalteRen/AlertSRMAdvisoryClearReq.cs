/*
 * Defines a message that carries a list of AlertSRMAdvisoryItem objects under the XML root
 * CVGui_AlertSRMAdvisoryClearReq. The list is exposed both as a typed property and through integer
 * field ids, so generic CSMessageBase code can read and write it. getNameToFieldId maps the name
 * srmAsdvisories to id 3168152. Every id-based accessor first switches on fieldId % 10 (here 2)
 * and then checks the full id, so an unknown id falls through to null, false or no effect. The
 * property setter raises a Specified flag, and getFieldValue returns that flag to say whether the
 * list was ever assigned.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryClearReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class AlertSRMAdvisoryClearReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list; it stays null until something assigns it.
        /// </summary>
        private List<AlertSRMAdvisoryItem> srmAsdvisoriesField;

        /// <summary>
        /// Public flag that turns true on any assignment through srmAsdvisories, including an
        /// assignment of null; nothing in the class resets it to false.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AlertSRMAdvisoryItem> srmAsdvisories {
            get {
                return this.srmAsdvisoriesField;
            }
            // Every write, whether direct or through setFieldValue, passes here, which is what
            // marks the field as specified.
            set {
                this.srmAsdvisoriesField = value;
                srmAsdvisoriesFieldSpecified = true;
            }
        }

        public bool issrmAsdvisoriesSet {
            get {
                return this.srmAsdvisoriesFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through srmAsdvisories or by writing the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a numeric id
            // that differs from the ids of the other classes in this document.
            Cdef thisClassDef = new Cdef("AlertSRMAdvisoryClearReq", "GalteRen", 16778235);
            return thisClassDef;
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit first: 3168152 % 10 is 2, so only case 2 can
            // match. The exact comparison below then rejects other ids ending in 2, such as 12.
            switch(fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3168152)) {
                            // When the list is null, the caller receives a new empty list and
                            // false, even if null was assigned through the setter and the flag is
                            // true.
                            if ((this.srmAsdvisories == null)) {
                                fieldValue = new List<AlertSRMAdvisoryItem>();
                                return false;
                            }
                            fieldValue = this.srmAsdvisories;
                            return srmAsdvisoriesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3168152)) {
                            // The cast throws InvalidCastException for a value that is not a
                            // List<AlertSRMAdvisoryItem>. Null passes the cast, stores null and
                            // still sets the flag.
                            this.srmAsdvisories = ((List<AlertSRMAdvisoryItem>)(fieldValue));
                            break;
                        }
                        break;
                    }
            }
        }
        
        public  override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch(fid) {
                case 2:
                    {
                        if ((fieldId == 3168152)) {
                            // Returns a fresh AlertSRMAdvisoryItem, the element type of the list,
                            // on every call for this id.
                            return new AlertSRMAdvisoryItem();
                        }
                        break;
                    }
            }
            return null;
        }
        
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "srmAsdvisories":
                    return 3168152;
                default:
                    // Unknown names yield 0. Because 0 % 10 is 0 and there is no case 0 here,
                    // passing that id to the other accessors gives null or false.
                    return 0;
            }
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    {
                        if ((fieldId == 3168152)) {
                            // This entry must stay identical to the one built in getAllFields,
                            // since both describe the same field.
                            return new Fdef("srmAsdvisories", PrimitiveType.None, 3168152, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add((new Fdef("srmAsdvisories", PrimitiveType.None, 3168152, true, false)));
            return fields;
        }
        
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    {
                        if ((fieldId == 3168152)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Returns new attribute objects that mirror those declared on
                                    // the property; attribute kinds not listed give null.
                                    return new XmlElementAttribute("srmAsdvisories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VelraTro.AlertSRMAdvisoryItem");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class-level XmlRoot settings on each call, so the root name
                    // here must match the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryClearReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
