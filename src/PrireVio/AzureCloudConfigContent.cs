/*
 * Holds an Azure configuration block made of resource group names, a region string and name/value
 * tags. The block can be reached two ways: through attributed properties for the XML and
 * data-contract serializers, and through integer field ids for the CSMessageBase overrides. Each
 * property setter stores its value and raises a matching public Specified flag. The id-based get
 * and set overrides go through those same properties, so both access paths share one state.
 * getNameToFieldId maps a field name to an id, and that id is the key the other overrides take.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigContent : CSMessageBase {
        
        /// <summary>
        /// Backing list for resourceGroup. It stays null until something is assigned, and while it
        /// is null getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> resourceGroupField;
        
        private string regionField;
        
        /// <summary>
        /// Elements are NameValue objects. When an element of this list has to be built from a
        /// field id, getElementInstance supplies a fresh NameValue.
        /// </summary>
        private System.Collections.Generic.List<NameValue> tagsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through resourceGroup, including an
        /// assignment of null. No member of this class clears it, but as a public field other code
        /// can write it directly.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as resourceGroupFieldSpecified, driven by the region setter.
        /// </summary>
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as resourceGroupFieldSpecified, driven by the tags setter.
        /// </summary>
        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("resourceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Setting the flag here is what lets getFieldValue report the field as present.
            // setFieldValue also reaches this setter, so values set by id are flagged the same
            // way.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            // The setter drops whatever is assigned, so the flag changes only through the
            // resourceGroup setter or a direct write to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Region is serialized as an XML attribute, not a child element. That is why
        /// getFieldAttribute answers XML_ATTRIBUTE_ATTRIBUTE for this field rather than
        /// XML_ELEMENT_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This list attribute names PrireVio.NameValue, while getFieldAttribute builds the list
        /// attribute for tags with CVModelsMsg.NameValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("AzureCloudConfigContent", "PrireVio", 2029656945);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so one
        /// remainder bucket can hold several fields. For example, 3552281 % 10 is 1, so it lands in
        /// case 1 and matches tags. An id such as 3552291 also lands in case 1 but fails the
        /// equality test, so it returns false and leaves fieldValue as passed. The result is the
        /// Specified flag, not a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null list is reported as a new empty list together with false. So tags
                    // always comes back as a non-null List, even when null was assigned explicitly
                    // and the flag is true.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 3:
                if ((fieldId == 1088273)) {
                    if ((this.resourceGroup == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 4:
                if ((fieldId == 4728564)) {
                    // Unlike the list fields, region is returned as is, so a null string comes
                    // back as null, paired with its flag.
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every id it recognises also sets that field's
        /// Specified flag. An unmatched id is ignored. A value of the wrong runtime type makes the
        /// cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    this.resourceGroup = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only tags has a class-typed element, so only its id yields an instance. resourceGroup
        /// holds strings and falls through to null, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new NameValue();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0, that id matches no numbered case in any
        /// id-based override, which then yields false or null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroup":
                return 1088273;
            case "region":
                return 4728564;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two list-typed fields and false for region. The
        /// last argument is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false);
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 1088273)) {
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1088273, true, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4728564, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call in the order region, resourceGroup, tags, which differs
        /// from declaration order. Each entry uses the same arguments getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1088273, true, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, mirroring the attributes on the properties
        /// but using IMWSDataMember for the data member kind. Any kind a field does not carry
        /// returns null, for example LIST_ATTRIBUTE for region.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 1088273)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers only the data contract, serializable and XML root kinds. The root name and empty
        /// namespace match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
