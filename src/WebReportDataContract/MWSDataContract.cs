/*
 * Defines two serializable message types whose values each pair with a public "specified" flag;
 * the typed property setters raise that flag, and no code here sets it back to false. Both types
 * derive from CSMessageBase and expose a field table that avoids reflection. getNameToFieldId maps
 * a member name to an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by exact comparison.
 * getAllFields and getClassDef describe each type as a whole, and getClassAttribute and
 * getFieldAttribute return new attribute instances that mirror the attributes declared on the
 * class and its properties.
 */
namespace WebReportDataContract {
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Holds nine values, each with its own Specified flag. XmlSerializer writes it as root element
    /// WebReport_TileOutcome, with property as the only child element and every other member as an
    /// XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TileOutcome : CSMessageBase {
        
        private OutcomeType outcomeTypeField;
        
        /// <summary>
        /// Reference-typed, so it starts null; getFieldValue substitutes a new OutcomeProp for a
        /// null here rather than returning null.
        /// </summary>
        private OutcomeProp propertyField;
        
        /// <summary>
        /// This and the other string backing fields start null, and an unassigned one reads back as
        /// null together with a false flag through getFieldValue.
        /// </summary>
        private string fixNameField;
        
        private string valueField;
        
        private string fixWfGuidField;
        
        private string keyField;
        
        /// <summary>
        /// Defaults to 0, so only isfixIdSet tells an explicit 0 apart from a value that was never
        /// assigned.
        /// </summary>
        private int fixIdField;
        
        private string fixDisplayNameField;
        
        private string drillDownLinkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeType outcomeType {
            get {
                return this.outcomeTypeField;
            }
            // Assigning any value, including the enum's zero value, marks the field as set; the
            // flag is not tied to the value differing from the default.
            set {
                this.outcomeTypeField = value;
                this.outcomeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the public flag outcomeTypeFieldSpecified. The setter body is empty, so assigning
        /// to this property leaves the flag as it was; the same holds for every is…Set property in
        /// this file.
        /// </summary>
        public bool isoutcomeTypeSet {
            get {
                return this.outcomeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified form means the child element is written without namespace qualification;
        /// this is the only TileOutcome member mapped to an element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutcomeProp property {
            get {
                return this.propertyField;
            }
            set {
                // Storing null here still sets propertyFieldSpecified, but getFieldValue tests for
                // null before it reads the flag and reports false in that case.
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixName {
            get {
                return this.fixNameField;
            }
            set {
                this.fixNameField = value;
                this.fixNameFieldSpecified = true;
            }
        }
        
        public bool isfixNameSet {
            get {
                return this.fixNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not this property;
                // the property itself is reachable only as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixWfGuid {
            get {
                return this.fixWfGuidField;
            }
            set {
                this.fixWfGuidField = value;
                this.fixWfGuidFieldSpecified = true;
            }
        }
        
        public bool isfixWfGuidSet {
            get {
                return this.fixWfGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fixId {
            get {
                return this.fixIdField;
            }
            set {
                this.fixIdField = value;
                this.fixIdFieldSpecified = true;
            }
        }
        
        public bool isfixIdSet {
            get {
                return this.fixIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fixDisplayName {
            get {
                return this.fixDisplayNameField;
            }
            set {
                this.fixDisplayNameField = value;
                this.fixDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isfixDisplayNameSet {
            get {
                return this.fixDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drillDownLink {
            get {
                return this.drillDownLinkField;
            }
            set {
                this.drillDownLinkField = value;
                this.drillDownLinkFieldSpecified = true;
            }
        }
        
        public bool isdrillDownLinkSet {
            get {
                return this.drillDownLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false and become true only through the matching typed setters.
        /// To mark a field unset again, a caller writes false to the flag directly.
        /// </summary>
        public bool outcomeTypeFieldSpecified  = false;

        public bool propertyFieldSpecified  = false;

        public bool fixNameFieldSpecified  = false;

        public bool valueFieldSpecified  = false;

        public bool fixWfGuidFieldSpecified  = false;

        public bool keyFieldSpecified  = false;

        public bool fixIdFieldSpecified  = false;

        public bool fixDisplayNameFieldSpecified  = false;

        public bool drillDownLinkFieldSpecified  = false;

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TileOutcome" , "WebReportDataContract" , 1931752612 );
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit and then on the whole id. For example, 6033836
        /// % 10 is 6 and selects outcomeType, while 11036736 shares that digit and is separated by
        /// the second test. The boxed value goes out through fieldValue and the return value is the
        /// Specified flag, so a false return can still carry a stored value, such as 0 for an
        /// unassigned fixId. Unknown ids, including 0 and negative ids whose remainder is negative,
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13558800)) {
                        fieldValue = this.fixId;
                        return this.fixIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12611181)) {
                        fieldValue = this.fixWfGuid;
                        return this.fixWfGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16188184)) {
                        fieldValue = this.fixDisplayName;
                        return this.fixDisplayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6033836)) {
                        fieldValue = this.outcomeType;
                        return this.outcomeTypeFieldSpecified;
                    }
                    if ((fieldId == 11036736)) {
                        fieldValue = this.fixName;
                        return this.fixNameFieldSpecified;
                    }
                    break;
                // key, property and drillDownLink all end in 9, so this slot tests up to three
                // exact ids in turn.
                case 9:
                    if ((fieldId == 13491669)) {
                        // A null property yields a freshly constructed OutcomeProp and false, so
                        // callers receive a non-null object for this id in both branches. That new
                        // object is not stored on this instance.
                        if (((object) this.property == null)) {
                            fieldValue = new OutcomeProp();
                            return false;
                        }
                        else {
                            fieldValue = this.property;
                            return this.propertyFieldSpecified;
                        }
                    }
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    if ((fieldId == 14194999)) {
                        fieldValue = this.drillDownLink;
                        return this.drillDownLinkFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same last-digit-then-exact-id routing and assigns through the typed setter, so
        /// each match also raises that field's Specified flag. The casts are unchecked: a value of
        /// another type throws InvalidCastException, and null for fixId or outcomeType fails on
        /// unboxing with NullReferenceException. A null string or OutcomeProp is stored and still
        /// marks the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13558800)) {
                        this.fixId = ((int) (fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12611181)) {
                        this.fixWfGuid = ((string) (fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16188184)) {
                        this.fixDisplayName = ((string) (fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string) (fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6033836)) {
                        this.outcomeType = ((OutcomeType) (fieldValue));
                    }
                    else {
                        if ((fieldId == 11036736)) {
                            this.fixName = ((string) (fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13491669)) {
                        this.property = ((OutcomeProp) (fieldValue));
                    }
                    else {
                        if ((fieldId == 106079)) {
                            this.key = ((string) (fieldValue));
                        }
                        else {
                            if ((fieldId == 14194999)) {
                                this.drillDownLink = ((string) (fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Computes the id's last digit, but the switch has no cases, so this type returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive member names. Any other name returns 0; 0 % 10 selects
        /// case 0, where 0 is not 13558800, so the id-based lookups find no field and return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
                case "outcomeType":
                    return 6033836;
                case "property":
                    return 13491669;
                case "fixName":
                    return 11036736;
                case "value":
                    return 11309425;
                case "fixWfGuid":
                    return 12611181;
                case "key":
                    return 106079;
                case "fixId":
                    return 13558800;
                case "fixDisplayName":
                    return 16188184;
                case "drillDownLink":
                    return 14194999;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call holding the name, primitive kind and id. The last
        /// argument is true only for the enum-typed outcomeType, and the fourth argument is false
        /// for every TileOutcome field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13558800)) {
                        return new XmlManagedMsg.Fdef("fixId" , XmlManagedMsg.PrimitiveType.intType , 13558800 , false , false );
                    }
                    break;
                case 1:
                    if ((fieldId == 12611181)) {
                        return new XmlManagedMsg.Fdef("fixWfGuid" , XmlManagedMsg.PrimitiveType.stringType , 12611181 , false , false );
                    }
                    break;
                case 4:
                    if ((fieldId == 16188184)) {
                        return new XmlManagedMsg.Fdef("fixDisplayName" , XmlManagedMsg.PrimitiveType.stringType , 16188184 , false , false );
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value" , XmlManagedMsg.PrimitiveType.stringType , 11309425 , false , false );
                    }
                    break;
                case 6:
                    if ((fieldId == 6033836)) {
                        return new XmlManagedMsg.Fdef("outcomeType" , XmlManagedMsg.PrimitiveType.enumType , 6033836 , false , true );
                    }
                    if ((fieldId == 11036736)) {
                        return new XmlManagedMsg.Fdef("fixName" , XmlManagedMsg.PrimitiveType.stringType , 11036736 , false , false );
                    }
                    break;
                case 9:
                    if ((fieldId == 13491669)) {
                        // property is described as customType rather than a primitive kind.
                        return new XmlManagedMsg.Fdef("property" , XmlManagedMsg.PrimitiveType.customType , 13491669 , false , false );
                    }
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key" , XmlManagedMsg.PrimitiveType.stringType , 106079 , false , false );
                    }
                    if ((fieldId == 14194999)) {
                        return new XmlManagedMsg.Fdef("drillDownLink" , XmlManagedMsg.PrimitiveType.stringType , 14194999 , false , false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all nine fields in a new list on each call. The order differs from the declaration
        /// order, with property last, so index positions here do not match the member order above.
        /// Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("outcomeType" , XmlManagedMsg.PrimitiveType.enumType , 6033836 , false , true ));
            fdefList.Add(new XmlManagedMsg.Fdef("fixName" , XmlManagedMsg.PrimitiveType.stringType , 11036736 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("value" , XmlManagedMsg.PrimitiveType.stringType , 11309425 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("fixWfGuid" , XmlManagedMsg.PrimitiveType.stringType , 12611181 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("key" , XmlManagedMsg.PrimitiveType.stringType , 106079 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("fixId" , XmlManagedMsg.PrimitiveType.intType , 13558800 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("fixDisplayName" , XmlManagedMsg.PrimitiveType.stringType , 16188184 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("drillDownLink" , XmlManagedMsg.PrimitiveType.stringType , 14194999 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("property" , XmlManagedMsg.PrimitiveType.customType , 13491669 , false , false ));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property with the given id. Attribute-mapped
        /// fields answer xmlAttributeAttribute, property answers xmlElementAttribute with
        /// Unqualified form, and every field answers cSharpDataMember with IMWSDataMember.
        /// Requesting a kind that a field does not carry, such as xmlAttributeAttribute for
        /// property, leaves the inner switch and ends at return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13558800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12611181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16188184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6033836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11036736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13491669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14194999)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, with the root name and
        /// empty namespace taken from the XmlRoot declaration; any other kind returns null. For
        /// cSharpDataContract it returns IMWSDataContract, not the DataContractAttribute the class
        /// is declared with.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cSharpDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.cSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a string list, a title and a severity, each with a Specified flag. XmlSerializer
    /// writes it as root WebReport_TileStatusInfo, with the two scalars as XML attributes and the
    /// list as repeated elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileStatusInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TileStatusInfo : CSMessageBase {
        
        /// <summary>
        /// Not initialized, so it stays null until assigned; getFieldValue then returns an empty
        /// list instead.
        /// </summary>
        private List<string> thresholdsField;
        
        private string thresholdTitleField;
        
        private TileSeverity statusField;

        /// <summary>
        /// XmlElement on a list writes each string as its own sibling thresholds element, with no
        /// wrapping element. ListAttribute names the item type String for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("thresholds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> thresholds {
            get {
                return this.thresholdsField;
            }
            set {
                // The caller's list reference is stored as given, so later changes made through
                // that reference show up here. Assigning null still sets the flag.
                this.thresholdsField = value;
                this.thresholdsFieldSpecified = true;
            }
        }
        
        public bool isthresholdsSet {
            get {
                return this.thresholdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thresholdTitle {
            get {
                return this.thresholdTitleField;
            }
            set {
                this.thresholdTitleField = value;
                this.thresholdTitleFieldSpecified = true;
            }
        }
        
        public bool isthresholdTitleSet {
            get {
                return this.thresholdTitleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TileSeverity status {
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
            set {
            }
        }

        /// <summary>
        /// Same flag rule as in TileOutcome: each flag starts false and only the matching typed
        /// setter raises it.
        /// </summary>
        public bool thresholdsFieldSpecified  = false;

        public bool thresholdTitleFieldSpecified  = false;

        public bool statusFieldSpecified  = false;

        /// <summary>
        /// Builds a new descriptor on each call, in the same shape as TileOutcome's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TileStatusInfo" , "WebReportDataContract" , 1933924654 );
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch: 1333421 ends in 1, 13488114 in 4 and 5941608 in 8, so
        /// each slot holds exactly one field. Other ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1333421)) {
                        fieldValue = this.thresholdTitle;
                        return this.thresholdTitleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5941608)) {
                        // A null list yields a new empty List<string> and false. The new list is
                        // not kept, so adding items to it does not change this object.
                        if ((this.thresholds == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.thresholds;
                            return this.thresholdsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The thresholds cast accepts only a List&lt;string&gt; or null, and any other collection
        /// type throws InvalidCastException. A null status fails on unboxing, while a null title is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1333421)) {
                        this.thresholdTitle = ((string) (fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((TileSeverity) (fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5941608)) {
                        this.thresholds = ((List<string>) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Like TileOutcome, this has no cases and returns null for every id, the list field
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 is 0, and no slot here handles 0, so every id-based
        /// lookup made with it comes back empty.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
                case "thresholds":
                    return 5941608;
                case "thresholdTitle":
                    return 1333421;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// thresholds is described by its item kind, stringType, with the fourth argument true; it
        /// is the only field in this file with that flag. status alone has the last argument true,
        /// matching its enum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1333421)) {
                        return new XmlManagedMsg.Fdef("thresholdTitle" , XmlManagedMsg.PrimitiveType.stringType , 1333421 , false , false );
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.enumType , 13488114 , false , true );
                    }
                    break;
                case 8:
                    if ((fieldId == 5941608)) {
                        return new XmlManagedMsg.Fdef("thresholds" , XmlManagedMsg.PrimitiveType.stringType , 5941608 , true , false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered title, status, thresholds, which differs from
        /// the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("thresholdTitle" , XmlManagedMsg.PrimitiveType.stringType , 1333421 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.enumType , 13488114 , false , true ));
            fdefList.Add(new XmlManagedMsg.Fdef("thresholds" , XmlManagedMsg.PrimitiveType.stringType , 5941608 , true , false ));
            return fdefList;
        }
        
        /// <summary>
        /// thresholds answers three kinds, including xMLManagedMsgGenericType, which returns the
        /// same ListAttribute("String") the property is declared with. The two scalar fields answer
        /// only xmlAttributeAttribute and cSharpDataMember; any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1333421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5941608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name thresholds is passed explicitly, matching the
                                // property's declaration, unlike the unnamed element attribute for
                                // TileOutcome's property.
                                return new System.Xml.Serialization.XmlElementAttribute("thresholds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xMLManagedMsgGenericType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.cSharpDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes exactly as TileOutcome's version does, differing only
        /// in the root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cSharpDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.cSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileStatusInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
