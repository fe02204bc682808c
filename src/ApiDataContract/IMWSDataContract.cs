/*
 * Request and response messages about operation windows and global filters, each of which can be
 * handled through its properties or by integer field id. Every data property's setter also sets a
 * public companion flag named after its field, and the matching is…Set property reads that flag
 * back, so a caller can tell a field that was assigned from one that still holds its default.
 * getNameToFieldId turns an element name into an id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects. Each id lookup first switches
 * on the id's last decimal digit (fieldId % 10) and then compares the full id, so an id must sit
 * under the case for its last digit.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Response with an optional error and a list of operation windows. XmlRootAttribute names the
    /// root element Api_GetOperationWindowResp, while getClassDef reports the bare class name
    /// GetOperationWindowResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOperationWindowResp : CSMessageBase {
        
        private GenericResp errorField;
        
        private System.Collections.Generic.List<OperationWindow> operationWindowField;
        
        /// <summary>
        /// Assigning anything, null included, sets errorFieldSpecified to true. Nothing in this
        /// class sets it back to false; only a direct write to the public flag field does that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value, so this reports only what the error
        /// setter or a direct write to errorFieldSpecified recorded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute carries an element name on a List, XmlSerializer writes each
        /// item as its own operationWindow element with no wrapper. Replacing the list marks it
        /// specified. Adding items to the existing list does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperationWindow")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OperationWindow> operationWindow {
            get {
                return this.operationWindowField;
            }
            set {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }
        
        public bool isoperationWindowSet {
            get {
                return this.operationWindowFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// These flags are public, so code outside the setters can mark or unmark a field. They
        /// start false, so a newly built message reports every field as unset.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool operationWindowFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// Each class in this namespace passes a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowResp", "ApiDataContract", 1990597009);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and returns whether it counts as set. For
        /// error, 12898824 % 10 = 4 selects case 4, and the exact comparison then confirms the id.
        /// For operationWindow, 16364599 % 10 = 9 selects case 9. An id that matches no branch
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null class-typed field yields a new empty object and false even when
                        // the flag is true, as after error = null. The caller therefore never
                        // receives null for a known id.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16364599) {
                        if ((this.operationWindow == null)) {
                            fieldValue = new System.Collections.Generic.List<OperationWindow>();
                            return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// flag. An unknown id is ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException. Null casts cleanly to either reference type and is stored
        /// with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16364599) {
                        this.operationWindow = ((System.Collections.Generic.List<OperationWindow>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item object for a list-typed field. Only operationWindow (16364599)
        /// has one. Every other id, error included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 16364599) {
                        return new OperationWindow();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, or null, falls to default and
        /// returns 0. Since 0 % 10 = 0 reaches no case in the id lookups, those lookups then return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "operationWindow":
                    return 16364599;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The fourth Fdef argument is true only
        /// for operationWindow, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16364599) {
                        return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same Fdef values that getFieldDef gives for
        /// each id. Adding or changing a field means editing both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            flds.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.Class, 16364599, true, false));
            return flds;
        }
        
        /// <summary>
        /// Each attribute is built from literals here rather than read from the property. A change
        /// to a property's attributes must therefore be repeated in this method. An attribute kind
        /// the field does not list returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 16364599) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("operationWindow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Handles three attribute kinds, each with a new instance. XmlRootAttribute repeats the
        /// root name and settings declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with a bool ignore, written as an XML attribute, and a GenericEntity written as an
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IgnoreOperationWindowRulesReq : CSMessageBase {
        
        private bool ignoreField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Because bool defaults to false, only ignoreFieldSpecified tells an explicit false from a
        /// value never set. Assigning false still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
                this.ignoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; the flag changes only through the ignore setter or the
        /// public ignoreFieldSpecified field.
        /// </summary>
        public bool isignoreSet {
            get {
                return this.ignoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks the entity as specified. getFieldValue still treats a null
        /// entity as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Both flags start false, so a newly built request reports neither field as set, even
        /// though ignore already reads false.
        /// </summary>
        public bool ignoreFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef each call. The fixed integer differs from those of the other classes
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IgnoreOperationWindowRulesReq", "ApiDataContract", 1979846444);
        }
        
        /// <summary>
        /// entity's id 10347491 ends in 1 and ignore's id 785874 ends in 4, so each lands in its
        /// own case. The bool is boxed into fieldValue together with its flag, so an unset ignore
        /// yields the value false and the result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity returns a new empty GenericEntity and false, whatever
                        // entityFieldSpecified holds.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 785874) {
                        fieldValue = this.ignore;
                        return this.ignoreFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Casting to bool unboxes. Null for ignore therefore throws NullReferenceException, and a
        /// boxed value of another type, such as an int, throws InvalidCastException. Either way the
        /// field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 785874) {
                        this.ignore = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch holds only its default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The ids returned here must match those tested in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute. An unknown name gives 0, which each of those treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ignore":
                    return 785874;
                case "entity":
                    return 10347491;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// ignore is described as PrimitiveType.Boolean and entity as PrimitiveType.Class. Neither
        /// has the fourth argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 785874) {
                        return new XmlManagedMsg.Fdef("ignore", XmlManagedMsg.PrimitiveType.Boolean, 785874, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The order is ignore then entity, the same as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("ignore", XmlManagedMsg.PrimitiveType.Boolean, 785874, false, false));
            flds.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return flds;
        }
        
        /// <summary>
        /// ignore answers only XmlAttributeAttribute and IMWSDataMember, and entity answers only
        /// XmlElementAttribute and IMWSDataMember. Asking either field for another kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 785874) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The root name returned here must stay equal to the one in the class's XmlRootAttribute,
        /// since both are written as separate literals.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with only an optional error. It uses the same field id 12898824 and the same access
    /// logic for error as GetOperationWindowResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IgnoreOperationWindowRulesResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// As in the other classes, any assignment, null included, sets errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts false until error is assigned or the flag is written directly.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// The class name and integer differ from the request class's, which identifies this as the
        /// response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IgnoreOperationWindowRulesResp", "ApiDataContract", 1983895298);
        }
        
        /// <summary>
        /// Only case 4 exists, since the single id 12898824 ends in 4. A null error yields a new
        /// GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Any id other than 12898824 is ignored. Casting a non-GenericResp value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "error" maps to an id; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 12898824, including ids that also end in 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Holds a single entry, matching the one field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return flds;
        }
        
        /// <summary>
        /// error answers XmlElementAttribute with an unqualified form, or IMWSDataMember; every
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Each call returns a new attribute object, so callers must not rely on getting the same
        /// instance back.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IgnoreOperationWindowRulesResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with three FilterList elements (unixGlobalFilters, windowsGlobalFilters,
    /// nasGlobalFilters) and two XML attributes, dummyField and useGlobalFilterOnAllSubclients.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetGlobalFiltersReq : CSMessageBase {
        
        private int dummyFieldField;
        
        private AppDataContract.FilterList unixGlobalFiltersField;
        
        private bool useGlobalFilterOnAllSubclientsField;
        
        private AppDataContract.FilterList windowsGlobalFiltersField;
        
        private AppDataContract.FilterList nasGlobalFiltersField;
        
        /// <summary>
        /// dummyField is an int that defaults to 0. Assigning it marks it specified, so a 0 set on
        /// purpose can be told from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dummyField {
            get {
                return this.dummyFieldField;
            }
            set {
                this.dummyFieldField = value;
                this.dummyFieldFieldSpecified = true;
            }
        }
        
        public bool isdummyFieldSet {
            get {
                return this.dummyFieldFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Replacing the FilterList marks it specified. Changing the contents of the current one
        /// does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilterList unixGlobalFilters {
            get {
                return this.unixGlobalFiltersField;
            }
            set {
                this.unixGlobalFiltersField = value;
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool isunixGlobalFiltersSet {
            get {
                return this.unixGlobalFiltersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. An explicit false and an unset field both read false here
        /// and differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGlobalFilterOnAllSubclients {
            get {
                return this.useGlobalFilterOnAllSubclientsField;
            }
            set {
                this.useGlobalFilterOnAllSubclientsField = value;
                this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalFilterOnAllSubclientsSet {
            get {
                return this.useGlobalFilterOnAllSubclientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like unixGlobalFilters, assigning null still sets windowsGlobalFiltersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilterList windowsGlobalFilters {
            get {
                return this.windowsGlobalFiltersField;
            }
            set {
                this.windowsGlobalFiltersField = value;
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool iswindowsGlobalFiltersSet {
            get {
                return this.windowsGlobalFiltersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// nasGlobalFilters shares case 4 with unixGlobalFilters in every id lookup, because both
        /// ids end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilterList nasGlobalFilters {
            get {
                return this.nasGlobalFiltersField;
            }
            set {
                this.nasGlobalFiltersField = value;
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool isnasGlobalFiltersSet {
            get {
                return this.nasGlobalFiltersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Five independent flags, one per property. All start false.
        /// </summary>
        public bool dummyFieldFieldSpecified = false;
        
        public bool unixGlobalFiltersFieldSpecified = false;
        
        public bool useGlobalFilterOnAllSubclientsFieldSpecified = false;
        
        public bool windowsGlobalFiltersFieldSpecified = false;
        
        public bool nasGlobalFiltersFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef each call with this class's own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetGlobalFiltersReq", "ApiDataContract", 1983220488);
        }
        
        /// <summary>
        /// The five ids fall into four cases: 6575410 % 10 = 0, 10688552 % 10 = 2, 687664 and
        /// 3655064 both % 10 = 4, and 13329685 % 10 = 5. Case 4 therefore tests two ids in turn. A
        /// new id ending in 4 would need a third test there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6575410) {
                        fieldValue = this.dummyField;
                        return this.dummyFieldFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10688552) {
                        fieldValue = this.useGlobalFilterOnAllSubclients;
                        return this.useGlobalFilterOnAllSubclientsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 687664) {
                        // A null FilterList gives a new empty FilterList and false, even if the
                        // flag was set by assigning null.
                        if ((this.unixGlobalFilters == null)) {
                            fieldValue = new AppDataContract.FilterList();
                            return false;
                        }
                        fieldValue = this.unixGlobalFilters;
                        return this.unixGlobalFiltersFieldSpecified;
                    }
                    // Reached only when the id ends in 4 but is not 687664; 3655064 selects
                    // nasGlobalFilters.
                    if (fieldId == 3655064) {
                        if ((this.nasGlobalFilters == null)) {
                            fieldValue = new AppDataContract.FilterList();
                            return false;
                        }
                        fieldValue = this.nasGlobalFilters;
                        return this.nasGlobalFiltersFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13329685) {
                        if ((this.windowsGlobalFilters == null)) {
                            fieldValue = new AppDataContract.FilterList();
                            return false;
                        }
                        fieldValue = this.windowsGlobalFilters;
                        return this.windowsGlobalFiltersFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// The int and bool casts unbox, so null or a boxed value of the wrong type throws for
        /// dummyField and useGlobalFilterOnAllSubclients. The FilterList casts accept null and
        /// store it with the flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6575410) {
                        this.dummyField = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 10688552) {
                        this.useGlobalFilterOnAllSubclients = ((bool)(fieldValue));
                    }
                    break;
                // else-if keeps the two ids ending in 4 exclusive. An id ending in 4 that is
                // neither one is ignored.
                case 4:
                    if (fieldId == 687664) {
                        this.unixGlobalFilters = ((AppDataContract.FilterList)(fieldValue));
                    }
                    else if (fieldId == 3655064) {
                        this.nasGlobalFilters = ((AppDataContract.FilterList)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13329685) {
                        this.windowsGlobalFilters = ((AppDataContract.FilterList)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match the property names exactly, capitals included. An unknown name returns
        /// 0. Since 0 % 10 = 0, that 0 enters case 0 in the other lookups, fails the 6575410 test
        /// there, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dummyField":
                    return 6575410;
                case "unixGlobalFilters":
                    return 687664;
                case "useGlobalFilterOnAllSubclients":
                    return 10688552;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// dummyField is described as Int32 and useGlobalFilterOnAllSubclients as Boolean. The
        /// three FilterList fields are Class with the fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6575410) {
                        return new XmlManagedMsg.Fdef("dummyField", XmlManagedMsg.PrimitiveType.Int32, 6575410, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10688552) {
                        return new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.Boolean, 10688552, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 687664) {
                        return new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 687664, false, false);
                    }
                    if (fieldId == 3655064) {
                        return new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 3655064, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13329685) {
                        return new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 13329685, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The two XML-attribute fields come first, then the three FilterList elements in the order
        /// unix, windows, nas. This is not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("dummyField", XmlManagedMsg.PrimitiveType.Int32, 6575410, false, false));
            flds.Add(new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.Boolean, 10688552, false, false));
            flds.Add(new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 687664, false, false));
            flds.Add(new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 13329685, false, false));
            flds.Add(new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.Class, 3655064, false, false));
            return flds;
        }
        
        /// <summary>
        /// In case 4, a match on 687664 with an unlisted attribute kind falls out of its inner
        /// switch. It then reaches the 3655064 test, which fails, and still returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6575410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 10688552) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 687664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3655064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13329685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new XmlRootAttribute named Api_SetGlobalFiltersReq with an empty namespace.
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with only an optional error, using the same id 12898824 and logic as the other
    /// responses here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetGlobalFiltersResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Assigning, even null, sets errorFieldSpecified. getFieldValue still reports a null error
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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
        
        /// <summary>
        /// Public and initially false. Writing it directly changes what iserrorSet and
        /// getFieldValue report without touching error.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// The integer passed here is unique among the classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetGlobalFiltersResp", "ApiDataContract", 1987827366);
        }
        
        /// <summary>
        /// Only id 12898824 answers. For example, 3655064 also ends in 4 but fails the exact
        /// comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// A matching id always goes through the error setter, so the flag is set even when
        /// fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since the message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// "error" is the only name known here. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the one in getAllFields, since the two are written
        /// separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The list holds exactly one Fdef, for error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return flds;
        }
        
        /// <summary>
        /// Returns null both for unknown ids and for attribute kinds error does not carry, so null
        /// alone does not tell which.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Repeats the class-level XmlRoot settings as a new object; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
