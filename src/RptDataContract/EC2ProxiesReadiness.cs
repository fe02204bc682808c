/*
 * Holds a list of EC2ProxyReadiness entries and an optional GenericResp error. They are available
 * as serializable properties and through the integer-keyed field interface of CSMessageBase. Its
 * layout and field ids match AzureComputeProxiesReadiness, with EC2ProxyReadiness as the item
 * type. Setters raise public presence flags, and getFieldValue treats a field as present only when
 * its flag is set and its value is non-null. Ids come from getNameToFieldId and are dispatched by
 * last decimal digit and then by exact value, with getElementInstance creating new list items on
 * request.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace RptDataContract {
    /// <summary>
    /// Serializable, XML root Rpt_EC2ProxiesReadiness with an empty namespace, and DataContract;
    /// getClassAttribute repeats these, so edits belong in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_EC2ProxiesReadiness", Namespace="", IsNullable=false)]
    [DataContract]                
    public class EC2ProxiesReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing list for listproxyReadiness; it is null until assigned, and getFieldValue then
        /// gives out a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<EC2ProxyReadiness> listproxyReadinessField;
        
        /// <summary>
        /// Backing store for error; it is null until assigned.
        /// </summary>
        private GenericResp errorField;
                
        /// <summary>
        /// Set true by the list setter even for null. It is public, so clearing it makes
        /// getFieldValue report the list absent.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for error, with the same rules.
        /// </summary>
        public bool errorFieldSpecified = false;        
        
        /// <summary>
        /// Each EC2ProxyReadiness is written as a separate unqualified listproxyReadiness element,
        /// with no enclosing element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.EC2ProxyReadiness")]
        [DataMember]
        public System.Collections.Generic.List<EC2ProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the list flag; its setter ignores the value.
        /// </summary>
        public Boolean islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any assignment, null included, marks error as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Returns errorFieldSpecified; writes are ignored.
        /// </summary>
        public Boolean iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        #region IManageable Members
        /// <summary>
        /// A new Cdef per call, built from the class name, the namespace and this class's fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EC2ProxiesReadiness", "RptDataContract", 1037807538);
        }

        /// <summary>
        /// A known id always receives an object, either the stored one or a new empty one, but
        /// returns true only for a stored non-null value whose flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1759162 % 10 is 2 and 12898824 % 10 is 4. Other remainders, including negative ones,
            // fall to the final false.
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        if (this.listproxyReadiness == null) {
                            fieldValue = new System.Collections.Generic.List<EC2ProxyReadiness>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.listproxyReadiness;
                            // Example: assigning a list and later clearing
                            // listproxyReadinessFieldSpecified returns that list with false.
                            return listproxyReadinessFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp(); 
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                }

            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the flag. A mistyped value throws
        /// InvalidCastException, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        this.listproxyReadiness = (System.Collections.Generic.List<EC2ProxyReadiness>)fieldValue; 
                    }
                    break;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue; 
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// For the list id it returns a new EC2ProxyReadiness to be filled and appended; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        return new EC2ProxyReadiness();
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which no id-keyed switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "listproxyReadiness": return 1759162;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field's Fdef has its first flag true and error's has it false; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 1759162) {
                        return new Fdef("listproxyReadiness", PrimitiveType.CollectionFdef, 1759162, true, false);
                    }
                    break;
                }
                case 4:  {
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.CollectionFdef, 12898824, false, false);
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// A fresh list per call in declaration order, kept identical to what getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("listproxyReadiness", PrimitiveType.CollectionFdef, 1759162, true, false));
            l.Add(new Fdef("error", PrimitiveType.CollectionFdef, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Per-field attribute objects by kind. error has no ListAttribute case, so asking for one
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 1759162) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("RptMsg.EC2ProxyReadiness");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Returns the three class-level attribute kinds handled; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SystemSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_EC2ProxiesReadiness") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
