#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is named Ida_DBClusterNode, not after the class, and has an empty
    /// namespace. Because IsNullable is false, a null instance is not written with an xsi:nil
    /// marker.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBClusterNode : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        private System.Collections.Generic.List<DBClusterProperty> propertiesField;

        private int statusField;

        /// <summary>
        /// The setter raises clientFieldSpecified even when it is given null, so "set" and
        /// "non-null" are separate states that getFieldValue tells apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the client setter or a direct write to clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated properties
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.DBClusterProperty")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBClusterProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Status is written as an XML attribute. An unassigned status reads as 0, so only
        /// statusFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBClusterNode", "IdaDataContract", 385264574);
        }
        
        /// <summary>
        /// The return value reports whether the field was assigned, and fieldValue always receives
        /// something usable for a known id. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1242059:
                    // A null client produces a fresh empty ClientEntity and false, even if the
                    // setter was called with null and raised the flag.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                case 13471027:
                    // The same rule applies here: a null list becomes a new empty list with false,
                    // so a caller can iterate the result without a null check.
                    if ((this.properties == null)) {
                        fieldValue = new System.Collections.Generic.List<DBClusterProperty>();
                        return false;
                    }
                    else {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast goes through the property setter, so writing a value also raises its Specified
        /// flag. An id not listed here is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1242059:
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 13471027:
                    this.properties = ((System.Collections.Generic.List<DBClusterProperty>)(fieldValue));
                    break;
                case 13488114:
                    // Unboxing to int throws NullReferenceException if fieldValue is null and
                    // InvalidCastException if it holds another type, so callers must pass a boxed
                    // int.
                    this.status = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank DBClusterProperty only for the list field, so a reader has an item
        /// to fill for each list entry. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13471027:
                    return new DBClusterProperty();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any unknown name. Because no case in the other methods matches 0, such a
        /// name then reads as unset, writes as a no-op and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the properties list, and the same ids and
        /// types appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kpClass, 1242059, false, false);
                case 13471027:
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.kpClass, 13471027, true, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kpInt, 13488114, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order status, client, properties. This order is
        /// not the same as the order of the switch cases in the other methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kpInt, 13488114, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kpClass, 1242059, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.kpClass, 13471027, true, false));
            return retMe;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that match the ones declared on each property, chosen by
        /// field id and then by attribute kind. Any combination that is not listed, such as
        /// xmlAttribute on client, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13471027:
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("properties") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.DBClusterProperty");
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot built here repeats the class-level settings: name Ida_DBClusterNode, empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.idaDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterNode") {
                        Namespace = "", IsNullable = false
                    }
                    ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These three public flags start false and become true only through the property setters
        /// or a direct write. getFieldValue and XmlSerializer both read them.
        /// </summary>
        public bool clientFieldSpecified = false;

		public bool propertiesFieldSpecified = false;

		public bool statusFieldSpecified = false;
    }
}

#pragma warning restore 1591
