/*
 * Holds eight optional values (style, sort list, tooltip, id, title, component type, data set list
 * and data set) in a form that XmlSerializer, DataContractSerializer and the CSMessageBase field
 * protocol can all read and write. Each value sits in a private field paired with a public flag.
 * The property setter raises that flag, so callers can tell an assigned value from a default one.
 * The overrides expose the same eight fields by integer id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create values. Those id lookups first switch on the id's last
 * decimal digit and then compare the exact id, while getFieldAttribute and getClassAttribute
 * return attribute objects that mirror the ones declared in code.
 */
namespace ReportPlusDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every data property carries both XmlSerializer and DataContractSerializer attributes. The
    /// XmlRoot gives the element name used when an instance is the document root, with an empty
    /// namespace and IsNullable set to false; getClassAttribute rebuilds these same values on
    /// request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptComponent : CSMessageBase {

        #region Backing Members

        /// <summary>
        /// Null until assigned. This private field, like every backing field here, is written only
        /// by its property setter, and setFieldValue also goes through that setter, so the paired
        /// flag below is raised on every write made by this class.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// Public and false at construction. It becomes true the first time css is assigned, even
        /// when the value is null, and nothing in this class sets it back to false. Every other
        /// *FieldSpecified flag here follows the same pattern.
        /// </summary>
        public bool cssFieldSpecified = false;

        /// <summary>
        /// Holds the sort entries. getElementInstance supplies new RptSort items for this list when
        /// they are asked for by field id.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;

        public bool sortingFieldSpecified = false;

        /// <summary>
        /// A string with no substitute value: getFieldValue passes it out as null when it is unset,
        /// unlike the reference-typed fields.
        /// </summary>
        private string tooltipField;

        public bool tooltipFieldSpecified = false;

        private string idField;

        public bool idFieldSpecified = false;

        private RptTitle titleField;

        public bool titleFieldSpecified = false;

        /// <summary>
        /// An enum, so it is never null. Before assignment it holds the enum's default value, which
        /// getFieldValue still hands out, together with a false return.
        /// </summary>
        private RptComponentType typeField;

        public bool typeFieldSpecified = false;

        private RDataSetListInfo rDataSetListField;

        public bool rDataSetListFieldSpecified = false;        

        /// <summary>
        /// The only field whose type comes from the CvEntitiesDataContract namespace; its property
        /// and the id methods use that fully qualified name.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;

        public bool dataSetFieldSpecified = false;        
        #endregion

        #region Backing-Property Members

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            // Any assignment marks the field as specified, null included. After a null assignment,
            // getFieldValue still returns a new empty CSS and false, because its null check runs
            // before the flag is consulted.
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter discards its value, so the flag changes only through
        /// the css setter or a direct write to cssFieldSpecified. Every is*Set property below
        /// behaves the same way.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other element fields, this one names its element explicitly. Its
        /// ListAttribute gives the item type, which matches the RptSort instances that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }

        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the same holds for id and
        /// type, and getFieldAttribute reports them accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }

        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes a new empty
        /// RptTitle when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its setter takes a value type, so it can never
        /// store null, and setFieldValue cannot clear it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }

        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Declared with a fully qualified type from the CvEntitiesDataContract namespace;
        /// otherwise it follows the same set-and-flag pattern as the other element fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }

        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }

        #endregion

        #region Base class overrides

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptComponent", "ReportPlusDataContract", 1815980999);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field should count as set. The switch on fieldId % 10 narrows the search to ids
        /// sharing a last digit before the exact comparison. For example, 343128 % 10 = 8 leads to
        /// case 8 and then the dataSet check. Any id not listed, including the 0 from
        /// getNameToFieldId and any negative id (whose C# remainder is negative and matches no
        /// case), leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Three ids end in 0 (sorting 5461380, title 9708120 and type 3575610), so this
                // case tests each of them in turn.
                case 0:
                    if ((5461380 == fieldId)) {
                        // A null reference field is never handed out as null. The caller gets a
                        // new empty instance and false, whatever the flag says, so the result can
                        // be used without a null check but the false must be honoured.
                        if ((this.sorting == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportPlusDataContract.RptSort>();
                            return false;
                        }
                        fieldValue = this.sorting;
                        return this.sortingFieldSpecified;
                    }
                    if ((9708120 == fieldId)) {
                        if ((this.title == null)) {
                            fieldValue = new ReportPlusDataContract.RptTitle();
                            return false;
                        }
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    // type is boxed into fieldValue with no null substitution, since an enum
                    // cannot be null. The return tells whether it was ever assigned.
                    if ((3575610 == fieldId)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;

                case 2:
                    if ((8962372 == fieldId)) {
                        if ((this.rDataSetList == null)) {
                            fieldValue = new ReportPlusDataContract.RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetList;
                        return this.rDataSetListFieldSpecified;
                    }
                    break;

                case 5:
                    // Strings get no substitute, so an unassigned or null id is passed out as
                    // null; tooltip in case 7 is handled the same way.
                    if ((3355 == fieldId)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId)) {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    break;

                case 8:
                    if ((343128 == fieldId)) {
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    break;

                case 9:
                    if ((98819 == fieldId)) {
                        if ((this.css == null)) {
                            fieldValue = new ReportPlusDataContract.CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    break;

            }
            // Reached for any id outside the eight above; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so the specified flag is
        /// raised exactly as with a direct assignment. fieldValue is cast to the field's type, so a
        /// value of another type throws InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((5461380 == fieldId)) {
                        this.sorting = ((System.Collections.Generic.List<ReportPlusDataContract.RptSort>)(fieldValue));
                        break;
                    }
                    if ((9708120 == fieldId)) {
                        this.title = ((ReportPlusDataContract.RptTitle)(fieldValue));
                        break;
                    }
                    // This is an unboxing cast: passing null here throws instead of clearing the
                    // field. For the reference-typed fields, null is stored and still marks them
                    // as specified.
                    if ((3575610 == fieldId)) {
                        this.type = ((ReportPlusDataContract.RptComponentType)(fieldValue));
                        break;
                    }
                    // Reached when an id ends in 0 but matches none of the three case-0 ids, so
                    // nothing is written.
                    break;

                case 2:
                    if ((8962372 == fieldId)) {
                        this.rDataSetList = ((ReportPlusDataContract.RDataSetListInfo)(fieldValue));
                        break;
                    }
                    break;

                case 5:
                    if ((3355 == fieldId)) {
                        this.id = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId)) {
                        this.tooltip = ((string)(fieldValue));
                        break;
                    }
                    break;

                case 8:
                    if ((343128 == fieldId)) {
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        break;
                    }
                    break;

                case 9:
                    if ((98819 == fieldId)) {
                        this.css = ((ReportPlusDataContract.CSS)(fieldValue));
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Creates one new item for a list field, so a reader can fill it before adding it to the
        /// list. Only sorting (5461380, last digit 0) yields an instance, a new RptSort. Every
        /// other id, including title and type that share case 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {                
                case 0:
                    if ((5461380==fieldId)) {
                        return new ReportPlusDataContract.RptSort();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string comparison. "Sorting"
        /// or any unknown name returns 0, which matches no field here, so passing it on to the
        /// other lookups gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "css")) {
                return 98819;
            }
            if ((fieldName == "sorting")) {
                return 5461380;
            }
            if ((fieldName == "tooltip")) {
                return 774147;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "title")) {
                return 9708120;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "rDataSetList")) {
                return 8962372;
            }
            if ((fieldName == "dataSet")) {
                return 343128;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. Among these eight fields
        /// the first flag is true only for sorting and the second only for type. The reference
        /// fields (css, sorting, title, rDataSetList, dataSet) are reported as ClistType, the two
        /// strings as CstringType and the enum as CenumType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((5461380 == fieldId)) {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.ClistType, 5461380, true, false);
                    }
                    if ((9708120 == fieldId)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.ClistType, 9708120, false, false);
                    }
                    if ((3575610 == fieldId)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CenumType, 3575610, false, true);
                    }
                    break;

                case 2:
                    if ((8962372 == fieldId)) {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.ClistType, 8962372, false, false);
                    }
                    break;

                case 5:
                    if ((3355 == fieldId)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CstringType, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((774147 == fieldId)) {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.CstringType, 774147, false, false);
                    }
                    break;

                case 8:
                    if ((343128 == fieldId)) {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ClistType, 343128, false, false);
                    }
                    break;

                case 9:
                    if ((98819 == fieldId)) {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.ClistType, 98819, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the same eight descriptions that getFieldDef returns, in the order
        /// tooltip, id, type, css, sorting, title, rDataSetList, dataSet, which differs from the
        /// declaration order. Adding or renaming a field needs matching edits here and in
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, with
        /// the same id everywhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.CstringType, 774147, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CstringType, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CenumType, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.ClistType, 98819, false, false));
            l.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.ClistType, 5461380, true, false));
            l.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.ClistType, 9708120, false, false));
            l.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.ClistType, 8962372, false, false));
            l.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ClistType, 343128, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds an attribute object for a given field id and attribute kind, mirroring what the
        /// property declares. Fields written as elements answer XmlElementAttrType, while type, id
        /// and tooltip answer XmlAttributeAttrType. Every field answers DataMemberType with an
        /// IMWSDataMember. Any other combination, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((5461380 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                {
                                    // Only sorting passes an explicit element name, matching the
                                    // name on its property. The other element fields use the
                                    // parameterless constructor and set only Form.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("sorting");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            // Only sorting answers ListType_Id, because no other field here is
                            // declared with a ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListType_Id:
                                {
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    if ((9708120 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                {
                                    // Form is set to Unqualified to match the property
                                    // declaration, so the child element is written without a
                                    // namespace prefix.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    if ((3575610 == fieldId)) {
                        switch (attributeName) {
                            // type is written as an XML attribute, so it answers
                            // XmlAttributeAttrType, and a request for XmlElementAttrType falls
                            // through to null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;

                case 2:
                    if ((8962372 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;

                case 5:
                    if ((3355 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;

                case 8:
                    if ((343128 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;

                case 9:
                    if ((98819 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                        }
                        break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new attribute for the
        /// data-service, serializable and XML-root kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataServiceType:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttrType:
                    {
                        // The root carries the same element name, empty namespace and
                        // IsNullable=false as the XmlRoot declared on the class, so both paths
                        // agree on the root element.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptComponent");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

            }
            return null;
        }
        #endregion
        
    }
}
