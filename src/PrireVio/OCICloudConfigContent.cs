/*
 * Holds an OCI configuration block made of a region string, a list of compartment names and a list
 * of NamespaceKeyValue tags. The block is serialized through attributed properties and can also be
 * reached by integer field id through the CSMessageBase overrides. Each property setter stores its
 * value and sets a public Specified flag. The id-based get and set overrides go through those
 * properties, so both access paths share state. The ids for region and tags are the same numbers
 * AzureCloudConfigContent uses for its region and tags fields.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCICloudConfigContent : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute through the attribute on region. getFieldValue returns it
        /// unchanged, null included.
        /// </summary>
        private string regionField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports a new empty
        /// List&lt;string&gt;.
        /// </summary>
        private System.Collections.Generic.List<string> compartmentsField;
        
        private System.Collections.Generic.List<NamespaceKeyValue> tagsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through region, null included. No member
        /// here resets it, though as a public field it can be written directly.
        /// </summary>
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as regionFieldSpecified, driven by the compartments setter.
        /// </summary>
        public bool compartmentsFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as regionFieldSpecified, driven by the tags setter.
        /// </summary>
        public bool tagsFieldSpecified = false;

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
            // Ignores assignments, so the flag moves only through the region setter or a direct
            // field write.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> compartments {
            get {
                return this.compartmentsField;
            }
            set {
                this.compartmentsField = value;
                this.compartmentsFieldSpecified = true;
            }
        }
        public bool iscompartmentsSet {
            get {
                return this.compartmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tags here are NamespaceKeyValue items, a different element type from the NameValue tags
        /// in the Azure block, even though both fields use the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NamespaceKeyValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NamespaceKeyValue> tags {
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
            return new XmlManagedMsg.Cdef("OCICloudConfigContent", "PrireVio", 2023343223);
        }
        
        /// <summary>
        /// Branches on fieldId % 10, then on the exact id. For example, 807521 and 3552281 both end
        /// in 1, so case 1 tests compartments first and tags second. 4728564 ends in 4 and reaches
        /// region. Ids that match no field return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 807521)) {
                    // A null list yields a new empty list and false, even when the flag is true
                    // because null was assigned. The field itself stays null.
                    if ((this.compartments == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.compartments;
                        return this.compartmentsFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>();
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
                }
            case 4:
                if ((fieldId == 4728564)) {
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
        /// Assigns through the properties, so each recognised id also sets its flag. Unknown ids
        /// are ignored. A value of the wrong runtime type makes the cast throw before anything
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 807521)) {
                    this.compartments = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                else {
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<NamespaceKeyValue>)(fieldValue));
                    }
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
        /// Only tags has a class-typed element and returns a new NamespaceKeyValue. compartments
        /// holds strings and gets null, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new NamespaceKeyValue();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for an unknown name. Since 0 % 10 is 0, that id matches no numbered case in
        /// any id-based override.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "region":
                return 4728564;
            case "compartments":
                return 807521;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for compartments and tags, the two list fields, and
        /// false for region.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 807521)) {
                    return new XmlManagedMsg.Fdef("compartments", XmlManagedMsg.PrimitiveType.STRING_TYPE, 807521, true, false);
                }
                else {
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false);
                    }
                    else {
                        return null;
                    }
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
        /// Builds a new list on each call, in declaration order, using the same arguments
        /// getFieldDef gives each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("compartments", XmlManagedMsg.PrimitiveType.STRING_TYPE, 807521, true, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false));
            return list;
        }
        
        /// <summary>
        /// The tags list element type is named under CVModelsMsg here, while the property attribute
        /// names PrireVio. Region answers only the XML attribute and data member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects, and data member requests get IMWSDataMember.
            // compartments names its element explicitly, matching its property declaration.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 807521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("compartments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NamespaceKeyValue");
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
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
        /// namespace match the class-level XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigContent") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
