/*
 * Defines three message types that derive from CSMessageBase and carry their data both as ordinary
 * properties and through an integer field-id interface. Each property setter stores the value and
 * sets a public per-field Specified flag, so the object records which fields were ever assigned.
 * The overridden methods getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all key on the same integer ids, and each dispatches
 * first on fieldId % 10 and then on the exact id. The property attributes are also returned as
 * fresh objects by getClassAttribute and getFieldAttribute, so a renamed or re-typed member has to
 * be changed in every one of these places together.
 */
namespace MireRel {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventCommonXml : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written through the properties below; assigning a backing
        /// field directly skips the matching Specified flag, so getFieldValue would still report it
        /// as unset.
        /// </summary>
        private bool isRequiredField;
        
        private string questionDescriptionField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> subQuestionLabelsField;
        
        private CvEventAddress addressField;
        
        private bool isOtherOptionField;
        
        private string OtherOptionValueField;
        
        private bool isCustomImageField;
        
        private CvEventQuestionType questionSubTypeField;
        
        private int questionOrderField;
        
        private int ratingValField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            // Every setter in these classes follows this pattern: store the value, then set the
            // flag to true. No shown member sets a flag back to false, so a field stays marked as
            // specified even if it is later set back to false, 0 or null.
            set {
                this.isRequiredField = value;
                this.isRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property only reports the Specified flag. Its setter body is empty, so
        /// assigning to it changes nothing; the flag moves only through the main property's setter
        /// or by writing the public flag field directly.
        /// </summary>
        public bool isisRequiredSet {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string questionDescription {
            get {
                return this.questionDescriptionField;
            }
            set {
                this.questionDescriptionField = value;
                this.questionDescriptionFieldSpecified = true;
            }
        }
        
        public bool isquestionDescriptionSet {
            get {
                return this.questionDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no wrapper attribute makes XmlSerializer write each string as
        /// its own repeated subQuestionLabels element, with no enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subQuestionLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> subQuestionLabels {
            get {
                return this.subQuestionLabelsField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.subQuestionLabelsField = value;
                this.subQuestionLabelsFieldSpecified = true;
            }
        }
        
        public bool issubQuestionLabelsSet {
            get {
                return this.subQuestionLabelsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested unqualified child element, not as an attribute, because it is a
        /// message object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOtherOption {
            get {
                return this.isOtherOptionField;
            }
            set {
                this.isOtherOptionField = value;
                this.isOtherOptionFieldSpecified = true;
            }
        }
        
        public bool isisOtherOptionSet {
            get {
                return this.isOtherOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherOptionValue {
            get {
                return this.OtherOptionValueField;
            }
            set {
                this.OtherOptionValueField = value;
                this.OtherOptionValueFieldSpecified = true;
            }
        }
        
        public bool isOtherOptionValueSet {
            get {
                return this.OtherOptionValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCustomImage {
            get {
                return this.isCustomImageField;
            }
            set {
                this.isCustomImageField = value;
                this.isCustomImageFieldSpecified = true;
            }
        }
        
        public bool isisCustomImageSet {
            get {
                return this.isCustomImageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventQuestionType questionSubType {
            get {
                return this.questionSubTypeField;
            }
            set {
                this.questionSubTypeField = value;
                this.questionSubTypeFieldSpecified = true;
            }
        }
        
        public bool isquestionSubTypeSet {
            get {
                return this.questionSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int questionOrder {
            get {
                return this.questionOrderField;
            }
            set {
                this.questionOrderField = value;
                this.questionOrderFieldSpecified = true;
            }
        }
        
        public bool isquestionOrderSet {
            get {
                return this.questionOrderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ratingVal {
            get {
                return this.ratingValField;
            }
            set {
                this.ratingValField = value;
                this.ratingValFieldSpecified = true;
            }
        }
        
        public bool isratingValSet {
            get {
                return this.ratingValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLoginRequired {
            get {
                return this.isLoginRequiredField;
            }
            set {
                this.isLoginRequiredField = value;
                this.isLoginRequiredFieldSpecified = true;
            }
        }
        
        public bool isisLoginRequiredSet {
            get {
                return this.isLoginRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvEventCommonXml", "MireRel", 234959909);
		}
        
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag. Example: 9002052 % 10 = 2 selects case 2, the id matches ratingVal, fieldValue
        /// receives the boxed int, and the result is ratingValFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Ids that share a remainder are then compared
            // one after another, and any id not listed, including 0 and negative ids, falls
            // through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9935860)) {
                        // A null address yields a fresh empty CvEventAddress and false, so callers
                        // never receive null for this field. That new instance is not stored back
                        // into the object.
                        if (this.address == null) {
                            fieldValue = new CvEventAddress();
                        return false;}
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9002052)) {
                        // Value-type fields are boxed and returned even when never set, so the
                        // return value, not fieldValue, tells whether the field was assigned.
                        fieldValue = this.ratingVal;
                        return this.ratingValFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14384364)) {
                        fieldValue = this.OtherOptionValue;
                        return this.OtherOptionValueFieldSpecified;
                    }
                    // Both 14384364 and 8609054 end in 4, so both are tested under case 4.
                    if ((fieldId == 8609054)) {
                        fieldValue = this.isLoginRequired;
                        return this.isLoginRequiredFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4772585)) {
                        fieldValue = this.isRequired;
                        return this.isRequiredFieldSpecified;
                    }
                    if ((fieldId == 16195045)) {
                        // Like address, a null list is replaced in the output by a new empty list,
                        // and the method returns false.
                        if (this.subQuestionLabels == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                        return false;}
                        fieldValue = this.subQuestionLabels;
                        return this.subQuestionLabelsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9741366)) {
                        fieldValue = this.questionDescription;
                        return this.questionDescriptionFieldSpecified;
                    }
                    if ((fieldId == 13125856)) {
                        fieldValue = this.isCustomImage;
                        return this.isCustomImageFieldSpecified;
                    }
                    if ((fieldId == 11787016)) {
                        fieldValue = this.questionOrder;
                        return this.questionOrderFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12518427)) {
                        fieldValue = this.isOtherOption;
                        return this.isOtherOptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12381908)) {
                        fieldValue = this.questionSubType;
                        return this.questionSubTypeFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also sets the field's Specified
        /// flag. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9935860)) {
                        this.address = ((CvEventAddress)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9002052)) {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed value of another type, such as a long, throws
                        // InvalidCastException. The same holds for the bool casts.
                        this.ratingVal = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14384364)) {
                        this.OtherOptionValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8609054)) {
                        this.isLoginRequired = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4772585)) {
                        this.isRequired = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16195045)) {
                        // Only the reference is stored. Later changes the caller makes to that
                        // list show up in this object.
                        this.subQuestionLabels = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9741366)) {
                        this.questionDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13125856)) {
                        this.isCustomImage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11787016)) {
                        this.questionOrder = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12518427)) {
                        this.isOtherOption = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12381908)) {
                        this.questionSubType = ((CvEventQuestionType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including
        /// subQuestionLabels, whose items are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison and returns 0
        /// for anything else. These ids must match the ones tested in every other method of the
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRequired":
                    return 4772585;
                case "questionDescription":
                    return 9741366;
                case "subQuestionLabels":
                    return 16195045;
                case "address":
                    return 9935860;
                case "isOtherOption":
                    return 12518427;
                case "OtherOptionValue":
                    return 14384364;
                case "isCustomImage":
                    return 13125856;
                case "questionSubType":
                    return 12381908;
                case "questionOrder":
                    return 11787016;
                case "ratingVal":
                    return 9002052;
                case "isLoginRequired":
                    return 8609054;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The fourth
        /// constructor argument is true only for list fields and the fifth only for the enum field
        /// questionSubType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9935860)) {
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.CSMessageBase, 9935860, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9002052)) {
                        return new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.COMP_INT, 9002052, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14384364)) {
                        return new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.COMP_STRING, 14384364, false, false);
                    }
                    if ((fieldId == 8609054)) {
                        return new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.COMP_BOOL, 8609054, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4772585)) {
                        return new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.COMP_BOOL, 4772585, false, false);
                    }
                    if ((fieldId == 16195045)) {
                        // The list field passes true as the fourth argument, and its primitive
                        // type names the element type, string.
                        return new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.COMP_STRING, 16195045, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9741366)) {
                        return new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.COMP_STRING, 9741366, false, false);
                    }
                    if ((fieldId == 13125856)) {
                        return new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.COMP_BOOL, 13125856, false, false);
                    }
                    if ((fieldId == 11787016)) {
                        return new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.COMP_INT, 11787016, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12518427)) {
                        return new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.COMP_BOOL, 12518427, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12381908)) {
                        // The enum field is the only one here with true as the fifth argument.
                        return new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.COMP_ENUM, 12381908, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with one Fdef for each of the eleven fields. The nine
        /// scalars come first, then subQuestionLabels, then address; this order differs from the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.COMP_BOOL, 4772585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("questionDescription", XmlManagedMsg.PrimitiveType.COMP_STRING, 9741366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOtherOption", XmlManagedMsg.PrimitiveType.COMP_BOOL, 12518427, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OtherOptionValue", XmlManagedMsg.PrimitiveType.COMP_STRING, 14384364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isCustomImage", XmlManagedMsg.PrimitiveType.COMP_BOOL, 13125856, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("questionSubType", XmlManagedMsg.PrimitiveType.COMP_ENUM, 12381908, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("questionOrder", XmlManagedMsg.PrimitiveType.COMP_INT, 11787016, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ratingVal", XmlManagedMsg.PrimitiveType.COMP_INT, 9002052, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLoginRequired", XmlManagedMsg.PrimitiveType.COMP_BOOL, 8609054, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subQuestionLabels", XmlManagedMsg.PrimitiveType.COMP_STRING, 16195045, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.CSMessageBase, 9935860, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Attribute-form fields
        /// answer XmlAttr, element-form fields answer XmlElement, and all fields answer
        /// IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9935860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9002052)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14384364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8609054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4772585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16195045)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the element name and the Unqualified form from the
                                // property declaration, so reflection-free callers see the same
                                // XML layout.
                                return new System.Xml.Serialization.XmlElementAttribute("subQuestionLabels") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Carries the same element type string as the List attribute on
                                // the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9741366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13125856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11787016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12518427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12381908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name and the empty namespace.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventCommonXml") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and start false. Writing one directly changes what getFieldValue
        /// and the is...Set property report without touching the stored value.
        /// </summary>
        public bool isRequiredFieldSpecified = false;
        
        public bool questionDescriptionFieldSpecified = false;
        
        public bool subQuestionLabelsFieldSpecified = false;
        
        public bool addressFieldSpecified = false;
        
        public bool isOtherOptionFieldSpecified = false;
        
        public bool OtherOptionValueFieldSpecified = false;
        
        public bool isCustomImageFieldSpecified = false;
        
        public bool questionSubTypeFieldSpecified = false;
        
        public bool questionOrderFieldSpecified = false;
        
        public bool ratingValFieldSpecified = false;
        
        /// <summary>
        /// Starts as true, unlike every other field here, while its Specified flag below still
        /// starts false.
        /// </summary>
        private bool isLoginRequiredField = true;
        
        public bool isLoginRequiredFieldSpecified = false;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAppRecipientsList : CSMessageBase {
        
        private System.Collections.Generic.List<EmailAppRecipient> recipientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("recipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
                // Assigning null or an empty list still marks recipients as specified.
                this.recipientsFieldSpecified = true;
            }
        }
        
        public bool isrecipientsSet {
            get {
                return this.recipientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EmailAppRecipientsList", "MireRel", 242937245);
		}
        
        /// <summary>
        /// Example: 5034362 % 10 = 2 selects case 2 and the id matches. A null list yields a new
        /// empty list and false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5034362)) {
                        if (this.recipients == null) {
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                        return false;}
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5034362)) {
                        // Stores the caller's list reference as is. A non-list value throws
                        // InvalidCastException, and null is accepted and still sets the flag.
                        this.recipients = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank EmailAppRecipient for the recipients id, which a caller can use to
        /// build one list item at a time. A remainder of 2 with a different id breaks out to the
        /// final null, and every other remainder returns null at once.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5034362)) {
                        return new EmailAppRecipient();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name recipients maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recipients":
                    return 5034362;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5034362)) {
                        // The fourth argument is true because recipients is a list, and the
                        // CSMessageBase primitive type marks its items as message objects.
                        return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.CSMessageBase, 5034362, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.CSMessageBase, 5034362, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the recipients id, and null for any
        /// other attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5034362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recipients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the root name
        /// DM2ContentIndexing_EmailAppRecipientsList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and false until recipients is assigned; getFieldValue returns this flag for the
        /// list.
        /// </summary>
        public bool recipientsFieldSpecified = false;
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventUsers : CSMessageBase {
        
        private System.Collections.Generic.List<CvEventUser> usersField;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvEventUsers", "MireRel", 249119873);
		}
        
        /// <summary>
        /// Example: 10915336 % 10 = 6 selects case 6. A null users list comes back as a new empty
        /// list with false; otherwise the stored list and usersFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                        return false;}
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // Stores the given reference through the property, so the flag is set even
                        // for null. A value of any other type throws InvalidCastException.
                        this.users = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank CvEventUser for the users id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEventUser();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on users; anything else maps to 0, which no method here
        /// treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // The list marker is true and the primitive type is CSMessageBase,
                        // matching the item type CvEventUser.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CSMessageBase, 10915336, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CSMessageBase, 10915336, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the users id, and null for any other
        /// attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the root name DM2ContentIndexing_CvEventUsers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUsers") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to users, whether through the
        /// property or through setFieldValue.
        /// </summary>
        public bool usersFieldSpecified = false;
    }
}
