/*
 * Wraps a list of DistributedStorageSummary items as a message that the XmlManagedMsg framework
 * reads and writes by numeric field id. The same class also carries XmlSerializer and DataContract
 * attributes. The distributedStorage setter stores the list and marks it as assigned, and
 * getFieldValue reports that mark, so a list that was never assigned reads back as absent. Each
 * id-based method switches first on fieldId % 10 and then on the exact id. getNameToFieldId turns
 * the element name into the id the other methods expect.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedStorageListResp : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until assigned; getFieldValue treats null as absent even when the
        /// flag is true.
        /// </summary>
        private System.Collections.Generic.List<DistributedStorageSummary> distributedStorageField;

        /// <summary>
        /// Set to true by any assignment through the distributedStorage setter, null included, and
        /// never reset by this class.
        /// </summary>
        public bool distributedStorageFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
        /// distributedStorage element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DistributedStorageSummary")]
        [DataMember]
        public System.Collections.Generic.List<DistributedStorageSummary> distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag; writes to this property are dropped, so the flag changes only
        /// through the distributedStorage setter or the public field.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }

        //---------  Framework Boilerplate Below:  Do Not Remove  -------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedStorageListResp", "PrireVio", 2025668646);
        }

        /// <summary>
        /// The only id is 13178456: 13178456 % 10 is 6, so it enters case 6 and then matches
        /// exactly. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            // A null list yields a fresh empty list plus false, so the caller gets
                            // a non-null list but still learns the field is absent.
                            if (distributedStorage == null) { fieldValue = new System.Collections.Generic.List<DistributedStorageSummary>();  return false; }
                            fieldValue = distributedStorage;
                            return distributedStorageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// An unknown id is ignored silently. A value that is not a
        /// List&lt;DistributedStorageSummary&gt; throws InvalidCastException, while null passes the
        /// cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            distributedStorage = (System.Collections.Generic.List<DistributedStorageSummary>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list's id this returns a new, empty DistributedStorageSummary, which is the item
        /// type of the list; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int collectionClassIndex = fieldId % 10;
            switch (collectionClassIndex) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            return new DistributedStorageSummary();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name gives 0. Since 0 % 10 is 0, which no
        /// other method here handles, those methods then return false or null, or ignore the write.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributedStorage":
                    return 13178456;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            // Same descriptor that getAllFields builds, so both places must change
                            // together when the field is renamed or retyped.
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Array, 13178456, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldNames.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Array, 13178456, true, false));
            return fieldNames;
        }

        /// <summary>
        /// Builds a new attribute on each call, mirroring the attributes declared on the
        /// distributedStorage property; kinds it does not know return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13178456:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("distributedStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedStorageSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class-level attributes declared above, with the same XmlRoot element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedStorageListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
