/*
 * Wraps a list of RegionToNetworkMapping entries as a serializable message reached by field id,
 * using the same pattern as CloudEndPoint. Its single field holds repeated XML elements rather
 * than an attribute. For that reason getElementInstance supplies a new empty
 * RegionToNetworkMapping for this field's id, and the field definition carries true in the fourth
 * Fdef argument, where every CloudEndPoint field has false.
 */
using System;
using System.Xml.Serialization;
namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryNetworkMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryNetworkMapping : CSMessageBase {
        
        private System.Collections.Generic.List<RegionToNetworkMapping> networkMappingsField;
        
        /// <summary>
        /// XmlSerializer writes each list item as its own networkMappings element directly under
        /// the root, with no wrapping element, because XmlElementAttribute is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RegionToNetworkMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionToNetworkMapping> networkMappings {
            get {
                return this.networkMappingsField;
            }
            set {
                // Setting the list raises the flag even when the value is null. Items added to or
                // removed from the list object itself do not pass through this setter.
                this.networkMappingsField = value;
                this.networkMappingsFieldSpecified = true;
            }
        }

        public bool isnetworkMappingsSet {
            get {
                return this.networkMappingsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("RecoveryNetworkMapping", "IdaDataContract", 372815317);
        
        /// <summary>
        /// A null list is reported as absent, and a new empty list is placed in fieldValue even if
        /// the flag is true after null was assigned, so callers always receive a non-null list for
        /// this id. Otherwise the returned flag decides presence. The id 10793395 ends in 5, which
        /// is why it is handled in case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 5:
                {
                    if ((fieldId == 10793395)) {
                        if ((this.networkMappings == null)) {
                            fieldValue = new System.Collections.Generic.List<RegionToNetworkMapping>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue alter this message.
                        fieldValue = this.networkMappings;
                        return this.networkMappingsFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 5:
                {
                    if ((fieldId == 10793395)) {
                        // The cast accepts only a List<RegionToNetworkMapping> or null; any other
                        // object throws InvalidCastException. The list is kept by reference.
                        this.networkMappings = ((System.Collections.Generic.List<RegionToNetworkMapping>)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }
        
        /// <summary>
        /// Creates one new, empty item of the list's element type for the list field's id, and
        /// returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 5:
                {
                    if ((fieldId == 10793395)) {
                        return new RegionToNetworkMapping();
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkMappings":
                {
                    return 10793395;
                }
                default:
                {
                    // Any other name, including a different casing, maps to 0, which matches no id
                    // in this class.
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 5:
                {
                    if ((fieldId == 10793395)) {
                        // The fourth argument is true here and false for every CloudEndPoint
                        // field; this is the only list-typed field in the two classes.
                        return new XmlManagedMsg.Fdef("networkMappings", XmlManagedMsg.PrimitiveType.COMPLEX, 10793395, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("networkMappings", XmlManagedMsg.PrimitiveType.COMPLEX, 10793395, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns the list field's XmlElement, list and data-member attributes on request. The
        /// XmlElement result keeps the unqualified form used in the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 5:
                {
                    if ((fieldId == 10793395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("networkMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RegionToNetworkMapping");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // The root name and settings match the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryNetworkMapping") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Presence flag for networkMappings: only the property setter raises it, and getFieldValue
        /// and isnetworkMappingsSet read it.
        /// </summary>
        public bool networkMappingsFieldSpecified = false;
    }
}
