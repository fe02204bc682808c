/*
 * Wraps a list of Office365PlanSummary items in a response, together with a total count and an
 * error object. It uses the same pattern of Specified flags and field-id accessors as
 * Office365PlanSummary. getElementInstance hands out new Office365PlanSummary objects for the list
 * field, so generic readers can build list items before filling them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummaryListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Office365PlanSummaryListResp : CSMessageBase {
        
        /// <summary>
        /// Starts as null. The setter marks the list as specified for any list it is given,
        /// including an empty one or null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.Office365PlanSummary> o365PlansField;
        
        private int totalO365PlansField;
        
        private PrireVio.GenericResp errorField;

        /// <summary>
        /// XmlElement on a List property writes each item as a repeated o365Plans element with no
        /// wrapping element. ListAttribute names the item type for the message layer.
        /// </summary>
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365PlanSummary")]
        [System.Xml.Serialization.XmlElementAttribute("o365Plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PrireVio.Office365PlanSummary> o365Plans {
            get {
                return this.o365PlansField;
            }
            set {
                this.o365PlansField = value;
                this.o365PlansFieldSpecified = true;
            }
        }
        
        public bool iso365PlansSet {
            get {
                return this.o365PlansFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This count is separate from the list. Nothing here links it to o365Plans.Count, so
        /// setting a three-item list leaves totalO365Plans at 0 and unset.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalO365Plans {
            get {
                return this.totalO365PlansField;
            }
            set {
                this.totalO365PlansField = value;
                this.totalO365PlansFieldSpecified = true;
            }
        }
        
        public bool istotalO365PlansSet {
            get {
                return this.totalO365PlansFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds the error details as a nested message. It is null until assigned.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrireVio.GenericResp error {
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
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365PlanSummaryListResp", "PrireVio", 2018433845);
        }

        /// <summary>
        /// The buckets are 2315463 % 10 = 3 for o365Plans, 12898824 % 10 = 4 for error and 460259 %
        /// 10 = 9 for totalO365Plans. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 2315463) {
            if (this.o365Plans == null) {
            // While the list is null, the caller gets a new empty list that isn't stored. Adding
            // items to it doesn't change o365Plans.
            fieldValue = new System.Collections.Generic.List<PrireVio.Office365PlanSummary>();
            return false;
            }
            fieldValue = this.o365Plans;
            return o365PlansFieldSpecified;
            }
            return false;
            case 4:
            if (fieldId == 12898824) {
            if (this.error == null) {
            fieldValue = new PrireVio.GenericResp();
            return false;
            }
            fieldValue = this.error;
            return errorFieldSpecified;
            }
            return false;
            case 9:
            if (fieldId == 460259) {
            fieldValue = this.totalO365Plans;
            return totalO365PlansFieldSpecified;
            }
            return false;
            default:
            return false;
            }
        }

        /// <summary>
        /// The list cast needs exactly a List&lt;Office365PlanSummary&gt; or null, and the stored
        /// reference is the caller's own list, so later edits to it show through o365Plans. An id
        /// that matches nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 2315463) {
            this.o365Plans = ((System.Collections.Generic.List<PrireVio.Office365PlanSummary>)(fieldValue));
            }
            break;
            case 4:
            if (fieldId == 12898824) {
            this.error = ((PrireVio.GenericResp)(fieldValue));
            }
            break;
            case 9:
            if (fieldId == 460259) {
            // fieldValue must be a boxed int, otherwise the unboxing cast throws.
            this.totalO365Plans = ((int)(fieldValue));
            }
            break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so this gives a new Office365PlanSummary for id
        /// 2315463 and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 2315463) {
            return new PrireVio.Office365PlanSummary();
            }
            return null;
            default:
            return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0, which matches no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "o365Plans":
            return 2315463;
            case "totalO365Plans":
            return 460259;
            case "error":
            return 12898824;
            default:
            return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for o365Plans, the one List-typed field in this
        /// document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 2315463) {
            return new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.Message, 2315463, true, false);
            }
            return null;
            case 4:
            if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
            }
            return null;
            case 9:
            if (fieldId == 460259) {
            return new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.Int, 460259, false, false);
            }
            return null;
            default:
            return null;
            }
        }

        /// <summary>
        /// Builds a new three-entry list on each call, with totalO365Plans first. The entries must
        /// stay identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.Int, 460259, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.Message, 2315463, true, false));
            retFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return retFields;
        }

        /// <summary>
        /// o365Plans answers XmlElement with its explicit name, ListAttribute and IMWSDataMember.
        /// error answers XmlElement, and totalO365Plans answers XmlAttribute. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId == 2315463) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("o365Plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute:
            // The element type name given here uses the CVModelsMsg namespace, while the attribute
            // on the property uses PrireVio.
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365PlanSummary");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 4:
            if (fieldId == 12898824) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 9:
            if (fieldId == 460259) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class attributes, including the CVModels_Office365PlanSummaryListResp root
        /// name, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummaryListResp") { Namespace="", IsNullable=false};
            default:
            return null;
            }
        }
        
        /// <summary>
        /// The flags start false and are set true only by the property setters or by writing them
        /// directly. getFieldValue returns them as its result.
        /// </summary>
        public bool o365PlansFieldSpecified = false;
        
        public bool totalO365PlansFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
}
