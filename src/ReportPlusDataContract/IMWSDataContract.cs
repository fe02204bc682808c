/*
 * Two serializable message types, one for chart series formatting and one for a text box
 * component, keep each value in a private field and record in a public per-field flag whether that
 * value was ever assigned. Besides their XML and data-contract attributes, both expose an access
 * layer keyed by integer field ids. getNameToFieldId turns a field name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on that
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole. Each field's
 * id recurs in every one of these methods, so they must be kept in step.
 */
namespace ReportPlusDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSeriesFormatting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptSeriesFormatting : CSMessageBase
    {
        
        /// <summary>
        /// Each private value below is paired with a public ...FieldSpecified flag declared at the
        /// end of the class. The property setter writes both, so the flag records that an
        /// assignment happened, not what was assigned.
        /// </summary>
        private string colorField;
        
        /// <summary>
        /// Marker value. getFieldDef reports it as an enum element, and getFieldValue hands it back
        /// without a null check.
        /// </summary>
        private RptMarker markerField;
        
        /// <summary>
        /// Nested action message. When it is null, getFieldValue returns a fresh RptAction that is
        /// not attached to this object, instead of returning null.
        /// </summary>
        private RptAction actionField;
        
        /// <summary>
        /// getNameToFieldId maps "id" to 3355, the same number RptTextBox uses for its own id
        /// field.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Holds the series value as a string. No parsing or range check is applied to it anywhere
        /// in this class.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// A bool defaults to false, so only hideLegendFieldSpecified tells an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool hideLegendField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                // The flag is raised on every assignment, including null. Setting color = null
                // still makes iscolorSet and getFieldValue report the field as specified.
                colorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of colorFieldSpecified under an is...Set name. The same pairing repeats
        /// for every property in both classes.
        /// </summary>
        public bool iscolorSet {
            get {
                return this.colorFieldSpecified;
            }
            // Assignments to iscolorSet are discarded. The flag changes only through the color
            // setter or by writing colorFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptMarker marker {
            get {
                return this.markerField;
            }
            set {
                this.markerField = value;
                // Assigning any value marks marker as specified, so a later getFieldValue for its
                // id returns true.
                markerFieldSpecified = true;
            }
        }
        public bool ismarkerSet {
            get {
                return this.markerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                // Setting action to null raises actionFieldSpecified. getFieldValue still answers
                // false for it, because its null check runs before the flag is read.
                actionFieldSpecified = true;
            }
        }
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id is serialized as an XML attribute. A null or empty id still counts as set
                // once it has been assigned.
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                // The property and the setter's implicit parameter are both called value. Inside
                // the setter, value is the incoming argument, so valueField receives the assigned
                // string and this.value names the property.
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideLegend {
            get {
                return this.hideLegendField;
            }
            set {
                this.hideLegendField = value;
                hideLegendFieldSpecified = true;
            }
        }
        public bool ishideLegendSet {
            get {
                return this.hideLegendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed integer constant, which is passed to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptSeriesFormatting", "ReportPlusDataContract", 1824260914);
        }
        
        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of fieldId picks a switch case,
        /// then an exact comparison picks the field. For example, 2249711 % 10 = 1 selects case 1,
        /// which matches hideLegend. The bool result is the field's Specified flag, not a found or
        /// not-found signal, so false means either an unknown id or a known field that was never
        /// assigned. For an unknown id, fieldValue keeps whatever the caller passed in. A negative
        /// id gives a negative remainder, matches no case and also returns false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2249711)) {
                        // The value is copied out even when unset, so an unassigned hideLegend
                        // yields false together with a false result. Callers must read the return
                        // value to tell the two apart.
                        fieldValue = this.hideLegend;
                        return hideLegendFieldSpecified;
                    }
                    break;
                case 2:
                    // 3112502 % 10 = 2. action is the only field in case 2 for this class.
                    if ((fieldId == 3112502)) {
                        // A null action yields a new, empty RptAction and false, whatever
                        // actionFieldSpecified holds. The caller always gets a non-null message,
                        // and the new instance is not stored on this object.
                        if ((this.action == null)) {
                            fieldValue = new RptAction();
                            return false;
                        }
                        // A non-null action is returned by reference, so changes the caller makes
                        // to it show up on this object.
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10956643)) {
                        // Strings get no placeholder. A null color comes back as null, and the
                        // result is simply colorFieldSpecified.
                        fieldValue = this.color;
                        return colorFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids share remainder 5 (3355 % 10 = 5 and 11309425 % 10 = 5), so both are
                    // tested in turn within the same case.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 6:
                    // 9212986 % 10 = 6 selects marker, the only field with that remainder.
                    if ((fieldId == 9212986)) {
                        fieldValue = this.marker;
                        return markerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching branch. This includes 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each matched
        /// write also sets the matching Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2249711)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a non-bool value throws
                        // InvalidCastException, before hideLegend is touched.
                        this.hideLegend = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        // A reference cast lets null through. Passing null stores a null action
                        // but still marks it specified.
                        this.action = ((RptAction)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10956643)) {
                        // A null fieldValue stores a null color and still raises
                        // colorFieldSpecified.
                        this.color = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    // Within remainder 5 the two ids are tried in sequence. An id matching neither
                    // leaves the object unchanged.
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            this.value = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9212986)) {
                        this.marker = ((RptMarker)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The class declares no list field, and every id returns null. RptTextBox, by contrast,
        /// returns a new RptSort for its sorting list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Color" is not
        /// found. getNameToFieldId("value") returns 11309425, whose remainder 5 leads getFieldValue
        /// past the 3355 test to the value branch. Unknown names return 0, which matches no branch
        /// in the other methods, so a lookup through an unknown name ends in false, null or a
        /// silent no-op.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "color": 
                    return 10956643;
                case "marker": 
                    return 9212986;
                case "action": 
                    return 3112502;
                case "id": 
                    return 3355;
                case "value": 
                    return 11309425;
                case "hideLegend": 
                    return 2249711;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call, with the same name, type, id and flags as the matching
        /// entry in getAllFields, or null for an unknown id. Both places have to change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2249711)) {
                        return new XmlManagedMsg.Fdef("hideLegend", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOLEAN, 2249711, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        // In both classes, every field typed PRIM_TYPE_MESSAGE is also one that
                        // getFieldValue replaces with a new placeholder when it is null.
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 3112502, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10956643)) {
                        return new XmlManagedMsg.Fdef("color", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 10956643, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3355, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9212986)) {
                        // marker is the only field in this class declared as an enum element, and
                        // the only one whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("marker", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM_ELEMENT, 9212986, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The order here (color, marker, id, value, hideLegend, action) differs from both the
        /// property order and the switch order, so code that iterates it must not assume either.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var t = new List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("color", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 10956643, false, false));
            t.Add(new XmlManagedMsg.Fdef("marker", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM_ELEMENT, 9212986, false, true));
            t.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3355, false, false));
            t.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 11309425, false, false));
            t.Add(new XmlManagedMsg.Fdef("hideLegend", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOLEAN, 2249711, false, false));
            t.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 3112502, false, false));
            return t;
        }
        
        /// <summary>
        /// For each field, rebuilds the XML attribute declared on its property plus an
        /// IMWSDataMember. Attribute-serialized fields answer XMLATTRIBUTE, while action answers
        /// XMLELEMENT instead. Any other combination falls to default and returns null; asking
        /// color for XMLELEMENT is one example.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2249711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                // hideLegend is written as an XML attribute, so asking it for
                                // XMLELEMENT or LIST returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // Form = Unqualified matches the XmlElement attribute on the
                                // action property, so the element name is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10956643)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9212986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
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
        /// Reports class-level attributes for three kinds only. The XMLROOT result repeats the root
        /// name, empty namespace and IsNullable = false from the class declaration, and any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSeriesFormatting") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These public flags are all false on construction. Within these classes they are set only
        /// by the property setters, which setFieldValue calls, and they are never reset, so
        /// clearing a field means writing false here directly.
        /// </summary>
        public bool colorFieldSpecified = false;
        
        public bool markerFieldSpecified = false;
        
        public bool actionFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool hideLegendFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTextBox", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptTextBox : CSMessageBase
    {
        
        /// <summary>
        /// Style message for the text box. Like every message-typed field here, it gets a
        /// placeholder from getFieldValue when it is null.
        /// </summary>
        private CSS cssField;
        
        /// <summary>
        /// The list is held by reference. The sorting setter stores the caller's list as is, and
        /// adding or removing items later does not touch sortingFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;
        
        private string tooltipField;
        
        private RptAction actionField;
        
        private string idField;
        
        private string textField;
        
        private RptTitle titleField;
        
        /// <summary>
        /// Component type. getFieldDef marks it, like marker in RptSeriesFormatting, as an enum
        /// element with its last flag set.
        /// </summary>
        private RptComponentType typeField;
        
        private RDataSetListInfo rDataSetListField;
        
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace. getFieldValue creates a new
        /// instance of it when the field is null.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                cssFieldSpecified = true;
            }
        }
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                // Replacing the whole list, even with null or an empty list, marks sorting as
                // specified.
                sortingFieldSpecified = true;
            }
        }
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                tooltipFieldSpecified = true;
            }
        }
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                textFieldSpecified = true;
            }
        }
        public bool istextSet {
            get {
                return this.textFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                // Assigning a title replaces the reference, and getFieldValue then returns that
                // same instance rather than a copy.
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Assigning any type value, the default included, raises typeFieldSpecified. A
                // default type set on purpose is therefore reported separately from an unset one.
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                rDataSetListFieldSpecified = true;
            }
        }
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                // dataSet is stored by reference, and getFieldValue later returns this same
                // object.
                this.dataSetField = value;
                dataSetFieldSpecified = true;
            }
        }
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as getClassDef in RptSeriesFormatting, with this class's name and its own
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptTextBox", "ReportPlusDataContract", 1815400104);
        }
        
        /// <summary>
        /// Same two-step lookup as in RptSeriesFormatting. Here remainder 0 carries three ids
        /// (5461380, 9708120 and 3575610), so case 0 tests them in that order before giving up.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5461380)) {
                        // A null sorting list yields a new empty list and false. The empty list is
                        // not stored, so items added to it are lost unless the caller assigns it
                        // back through sorting.
                        if ((this.sorting == null)) {
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        fieldValue = this.sorting;
                        return sortingFieldSpecified;
                    }
                    if ((fieldId == 9708120)) {
                        // title follows the same placeholder rule: a null title returns a new
                        // RptTitle and false, whatever titleFieldSpecified holds.
                        if ((this.title == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // There is no null check here. type is returned directly, so an unset type
                        // yields the backing field's initial value alongside a false result.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        if ((this.action == null)) {
                            fieldValue = new RptAction();
                            return false;
                        }
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    // 8962372 % 10 = 2, so rDataSetList shares case 2 with action and is tested
                    // only after action's id fails to match.
                    if ((fieldId == 8962372)) {
                        if ((this.rDataSetList == null)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetList;
                        return rDataSetListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3556653)) {
                        fieldValue = this.text;
                        return textFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    // 774147 % 10 = 7. tooltip is the only field in this case and, being a string,
                    // gets no placeholder.
                    if ((fieldId == 774147)) {
                        fieldValue = this.tooltip;
                        return tooltipFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return dataSetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        // 98819 % 10 = 9. A null css is replaced by a new CSS only in the returned
                        // value, never on the object.
                        if ((this.css == null)) {
                            fieldValue = new CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return cssFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Same routing as getFieldValue, with the ids that share a remainder tested in a nested
        /// else chain. Each branch assigns through the property, so a write also sets the Specified
        /// flag, and an unmatched id is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5461380)) {
                        // The cast accepts null or a List<RptSort>. Any other list type, such as a
                        // List<object>, throws InvalidCastException.
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9708120)) {
                            // Null is accepted and stored, marking title as specified even though
                            // getFieldValue will then report false for it.
                            this.title = ((RptTitle)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3575610)) {
                                this.type = ((RptComponentType)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        this.action = ((RptAction)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8962372)) {
                            this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3556653)) {
                        this.text = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        this.tooltip = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        this.css = ((CSS)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Element factory for list fields. For sorting's id (5461380 % 10 = 0) it returns a new,
        /// unattached RptSort, and for every other id it returns null. It does not add the element
        /// to the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            var type = fieldId % 10;
            switch (type) {
                case 0: {
                    if ((fieldId == 5461380)) {
                        // A new RptSort is created on every call, and nothing here keeps or reuses
                        // it.
                        return new RptSort();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive map from name to id over the ten properties. For example,
        /// "rDataSetList" gives 8962372, which getFieldValue routes to case 2. Unknown names return
        /// 0, which the other methods treat as an unknown id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "css": 
                    return 98819;
                case "sorting": 
                    return 5461380;
                case "tooltip": 
                    return 774147;
                case "action": 
                    return 3112502;
                case "id": 
                    return 3355;
                case "text": 
                    return 3556653;
                case "title": 
                    return 9708120;
                case "type": 
                    return 3575610;
                case "rDataSetList": 
                    return 8962372;
                case "dataSet": 
                    return 343128;
            }
            return 0;
        }
        
        /// <summary>
        /// sorting is the only field whose fourth Fdef argument is true, matching its being the
        /// sole list field here. type alone has the last argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5461380)) {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 5461380, true, false);
                    }
                    if ((fieldId == 9708120)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 9708120, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM_ELEMENT, 3575610, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 3112502, false, false);
                    }
                    if ((fieldId == 8962372)) {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 8962372, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3556653)) {
                        return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3556653, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 774147, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 343128, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 98819, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call. Scalar fields (tooltip, id, text, type) come first
        /// and message fields follow, an order unrelated to the switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var t = new List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 774147, false, false));
            t.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3355, false, false));
            t.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 3556653, false, false));
            t.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM_ELEMENT, 3575610, false, true));
            t.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 98819, false, false));
            t.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 5461380, true, false));
            t.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 3112502, false, false));
            t.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 9708120, false, false));
            t.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 8962372, false, false));
            t.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 343128, false, false));
            return t;
        }
        
        /// <summary>
        /// Same per-field attribute rebuild as in RptSeriesFormatting. sorting additionally answers
        /// LIST. Element-serialized fields (sorting, title, action, rDataSetList, dataSet and css)
        /// answer XMLELEMENT, while tooltip, id, text and type answer XMLATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5461380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // The explicit element name "sorting" repeats the XmlElement
                                // attribute on the property. With XmlSerializer, each list item is
                                // then written as its own sorting element, with no wrapper.
                                return new System.Xml.Serialization.XmlElementAttribute("sorting") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: 
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 9708120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 8962372)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3556653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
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
        /// Returns class-level attributes for the text box. The XMLROOT name matches the class's
        /// XmlRoot declaration, and any kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTextBox") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is raised by the matching property setter. getFieldValue
        /// returns it as its result for fields that are assigned and non-null.
        /// </summary>
        public bool cssFieldSpecified = false;
        
        public bool sortingFieldSpecified = false;
        
        public bool tooltipFieldSpecified = false;
        
        public bool actionFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool textFieldSpecified = false;
        
        public bool titleFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool rDataSetListFieldSpecified = false;
        
        /// <summary>
        /// Last of the ten flags, one per property. A new property needs its own flag here and a
        /// setter that raises it.
        /// </summary>
        public bool dataSetFieldSpecified = false;
    }}
