/*
 * Defines a request message whose optional fields can be read and written in two ways: through
 * ordinary properties with XML and data-contract attributes, or through numeric field ids. Every
 * property setter also raises a matching public Specified flag, and getFieldValue reports presence
 * from those flags rather than from the values. The CSMessageBase overrides form one field table.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldAttribute, getFieldValue and
 * setFieldValue dispatch on that id by its last decimal digit. getAllFields, getElementInstance
 * and getClassAttribute supply the complete field list, new list elements and class-level
 * attributes.
 */
namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_Office365EntitiesSLAReq rather than the class name, with an
    /// empty namespace, and getClassAttribute returns the same root settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365EntitiesSLAReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at null, zero or false, and a value equal to that default can be
        /// told apart from an unset one only through the matching Specified flag further down.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private int slaNumberOfDaysField;
        
        private int subclientIdField;
        
        private O365SortInfo sortInfoField;
        
        private O365SearchInfo searchInfoField;
        
        private int itemsSelectionOptionField;
        
        /// <summary>
        /// Stays null until a list is assigned, because neither the constructor nor the property
        /// getter creates one, though getFieldValue hands out a fresh empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> listFilterInfoField;
        
        private bool selectRecentFailuresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // The flag is raised on every assignment, including assigning null or the value
                // already held. Nothing in this class lowers it again except writing the public
                // flag directly.
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for pagingInfo, and the setter body is empty, so assigning
        /// true or false here changes nothing; the same holds for every is...Set property below.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar fields are XML attributes, while class and list fields are unqualified child
        /// elements, and getFieldAttribute reports the same split per field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaNumberOfDays {
            get {
                return this.slaNumberOfDaysField;
            }
            set {
                this.slaNumberOfDaysField = value;
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }
        
        public bool isslaNumberOfDaysSet {
            get {
                return this.slaNumberOfDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemsSelectionOption {
            get {
                return this.itemsSelectionOptionField;
            }
            set {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }
        
        public bool isitemsSelectionOptionSet {
            get {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each O365FilterInfo as its own listFilterInfo element with no
        /// wrapping element, and ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365FilterInfo> listFilterInfo {
            get {
                return this.listFilterInfoField;
            }
            set {
                this.listFilterInfoField = value;
                this.listFilterInfoFieldSpecified = true;
            }
        }
        
        public bool islistFilterInfoSet {
            get {
                return this.listFilterInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectRecentFailures {
            get {
                return this.selectRecentFailuresField;
            }
            set {
                this.selectRecentFailuresField = value;
                this.selectRecentFailuresFieldSpecified = true;
            }
        }
        
        public bool isselectRecentFailuresSet {
            get {
                return this.selectRecentFailuresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, all false on construction. getFieldValue
        /// returns them as its result, so a never-assigned field is reported absent even though its
        /// backing field holds a default.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        
        public bool slaNumberOfDaysFieldSpecified = false;
        
        public bool subclientIdFieldSpecified = false;
        
        public bool sortInfoFieldSpecified = false;
        
        public bool searchInfoFieldSpecified = false;
        
        public bool itemsSelectionOptionFieldSpecified = false;
        
        public bool listFilterInfoFieldSpecified = false;
        
        public bool selectRecentFailuresFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed numeric id
        /// passed to Cdef, and a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Office365EntitiesSLAReq", "AppDataContract", 508621037);
            return cdef;
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns whether the field counts as present.
        /// For a class-typed field that is null, it substitutes a fresh empty instance and returns
        /// false, so callers never receive null for a known id. Unknown ids leave fieldValue as
        /// passed in and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 10794118 % 10 is 8, so it is checked in case 8 together with 10111578 and
            // 577388, and an id must sit in the case for its own digit or it is never found.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11515840)) {
                        fieldValue = this.selectRecentFailures;
                        return this.selectRecentFailuresFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10627702)) {
                        // The null check runs before the flag is read. If searchInfo was assigned
                        // null its flag is true, yet this branch still returns false with a new
                        // empty O365SearchInfo.
                        if ((this.searchInfo == null)) {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    // listFilterInfo shares the digit 2 with searchInfo, so both are tested in
                    // this case, and a null list yields a new empty list and false.
                    if ((fieldId == 16254852)) {
                        if ((this.listFilterInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.listFilterInfo;
                        return this.listFilterInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13545663)) {
                        fieldValue = this.slaNumberOfDays;
                        return this.slaNumberOfDaysFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10111578)) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    // Value-typed fields have no null case, so a subclientId never assigned comes
                    // back as 0 with a false result.
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 577388)) {
                        if ((this.sortInfo == null)) {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8906049)) {
                        fieldValue = this.itemsSelectionOption;
                        return this.itemsSelectionOptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises that
        /// field's Specified flag. An id that matches nothing, including 0 from getNameToFieldId,
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11515840)) {
                        // This is an unboxing cast, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException; neither is
                        // converted.
                        this.selectRecentFailures = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10627702)) {
                        // Reference casts let null through, which stores null and still marks
                        // searchInfo as specified. An object of an unrelated type throws
                        // InvalidCastException.
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16254852)) {
                            this.listFilterInfo = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13545663)) {
                        this.slaNumberOfDays = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10794118)) {
                            this.subclientId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 577388)) {
                                this.sortInfo = ((O365SortInfo)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8906049)) {
                        this.itemsSelectionOption = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank O365FilterInfo only for the listFilterInfo id, the one collection
        /// field, so a reader can create each list element before filling it. Every other id gets
        /// null, including the single-object class fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            if ((num == 2)) {
                if ((fieldId == 16254852)) {
                    return new O365FilterInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, and the ids
        /// returned are the same ones matched in every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pagingInfo")) {
                return 10111578;
            }
            if ((fieldName == "slaNumberOfDays")) {
                return 13545663;
            }
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "sortInfo")) {
                return 577388;
            }
            if ((fieldName == "searchInfo")) {
                return 10627702;
            }
            if ((fieldName == "itemsSelectionOption")) {
                return 8906049;
            }
            if ((fieldName == "listFilterInfo")) {
                return 16254852;
            }
            if ((fieldName == "selectRecentFailures")) {
                return 11515840;
            }
            // Unknown names yield 0. That id falls into case 0 of the dispatching methods, fails
            // the exact match against 11515840, and so is treated as no field.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call from the field name, its primitive kind, the id and two
        /// flags, and the first flag is true only for listFilterInfo. Ids that match no case return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11515840)) {
                        return new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10627702)) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLS, 10627702, false, false);
                    }
                    if ((fieldId == 16254852)) {
                        return new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.CLS, 16254852, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13545663)) {
                        return new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT, 13545663, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10111578)) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CLS, 10111578, false, false);
                    }
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                    }
                    if ((fieldId == 577388)) {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CLS, 577388, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8906049)) {
                        return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT, 8906049, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eight fields in a new list on each call. Scalar attribute fields come first
        /// and class-typed element fields after them, an order that differs from the property
        /// declarations, and each Fdef carries the same arguments getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT, 13545663, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT, 8906049, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CLS, 10111578, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CLS, 577388, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLS, 10627702, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.CLS, 16254852, true, false));
            return retValue;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring one on the property, chosen first by id and
        /// then by attribute kind. A kind the field does not carry returns null, for example
        /// XmlElement for slaNumberOfDays (13545663, case 3) or XmlAttribute for sortInfo, and an
        /// unknown id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11515840)) {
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
                case 2:
                    if ((fieldId == 10627702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16254852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listFilterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // LIST is answered only for this id, since listFilterInfo is the
                            // single collection field.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13545663)) {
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
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 577388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8906049)) {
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
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable, and XmlRoot with
        /// element name App_Office365EntitiesSLAReq, an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new request
        /// reports no field present until properties are assigned or setFieldValue is called.
        /// </summary>
        public Office365EntitiesSLAReq() {
        }
    }
}
