/*
 * Three message types (a rule, a list of rules and a workflow request) derive from CSMessageBase
 * and pair each typed property with a public "Specified" flag that the property setter turns on.
 * Besides the normal XML and DataContract attributes, each class gives a generic, name-free way
 * into its fields through integer field ids. getNameToFieldId turns a field name into its id, and
 * getFieldValue and setFieldValue read and write by id. getFieldDef and getAllFields describe the
 * fields, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. The id-based methods first branch on the id's last decimal digit and then on the exact
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    
    /// <summary>
    /// A rule whose root element is App_IdaLevelJobErrorDecisionRule. It holds an operating-system
    /// entity, an ida entity, a ruleList and an isEnabled flag. isEnabled is written as an XML
    /// attribute and the other three as unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRule", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdaLevelJobErrorDecisionRule : CSMessageBase {
        /// <summary>
        /// These backing fields are only reached through the properties below, so setting a value
        /// always raises its matching Specified flag as well.
        /// </summary>
        private CvEntitiesDataContract.OperatingSystemEntity osEntityField;
        private CvEntitiesDataContract.GenericEntity idaField;
        private JobErrorDecisionRuleList ruleListField;
        private bool isEnabledField;

        /// <summary>
        /// This flag starts false and becomes true on the first assignment to osEntity, even when
        /// null is assigned. Because it is a public field, other code can also clear it directly.
        /// </summary>
        public bool osEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.OperatingSystemEntity osEntity {
            get {
                return this.osEntityField;
            }
            // Assigning null here still marks the field as set. getFieldValue checks for null
            // before it looks at this flag, though, so it reports such a field as not set.
            set {
                this.osEntityField = value;
                this.osEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in practice, because the setter throws the value away. The flag
        /// changes only through the osEntity setter or by writing osEntityFieldSpecified directly.
        /// </summary>
        public bool isosEntitySet {
            get {
                return this.osEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag is raised by the ida setter and read by isidaSet and getFieldValue.
        /// </summary>
        public bool idaFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity ida {
            get {
                return this.idaField;
            }
            // The setter keeps the reference it is given rather than a copy, and it flags the
            // field as set.
            set {
                this.idaField = value;
                this.idaFieldSpecified = true;
            }
        }

        public bool isidaSet {
            get {
                return this.idaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag is raised by the ruleList setter and read by isruleListSet and getFieldValue.
        /// </summary>
        public bool ruleListFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JobErrorDecisionRuleList ruleList {
            get {
                return this.ruleListField;
            }
            set {
                this.ruleListField = value;
                this.ruleListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter does nothing.
        /// </summary>
        public bool isruleListSet {
            get {
                return this.ruleListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because isEnabled is a bool, its value alone cannot tell an explicit false from one that
        /// was never assigned. This flag records that difference.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        /// <summary>
        /// This property is serialized as an XML attribute on the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true only after isEnabled has been assigned, whatever value was assigned.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the descriptor for this class, which holds its name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdaLevelJobErrorDecisionRule","AppDataContract", 508012193);
        }
        /// <summary>
        /// Looks up the field in two steps: first by fieldId % 10, then by the exact id. For
        /// example, 8442551 % 10 = 1 leads to the isEnabled case, and 104102 and 8248762 both end
        /// in 2, so they share one bucket. The method returns the Specified flag, and the value
        /// comes back through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 8442551: {
                                // The current bool is handed back even when it was never assigned,
                                // so it is the default false. The caller has to rely on the return
                                // value to know whether the field was set.
                                fieldValue = isEnabled;
                                return isEnabledFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 104102: {
                                // When the field is null, the caller gets a new empty
                                // GenericEntity and false, instead of null. That placeholder is
                                // not stored on this object.
                                if ( ida == null ) {
                                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                                    return false;
                                } else {
                                    fieldValue = ida;
                                    return idaFieldSpecified;
                                }
                            }
                        case 8248762: {
                                // The same null rule applies here: the caller gets a new empty
                                // JobErrorDecisionRuleList and false, and the field is left
                                // unchanged.
                                if ( ruleList == null ) {
                                    fieldValue = new JobErrorDecisionRuleList();
                                    return false;
                                } else {
                                    fieldValue = ruleList;
                                    return ruleListFieldSpecified;
                                }
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1172199: {
                                // 1172199 % 10 = 9, which leads here. A null osEntity yields an
                                // empty OperatingSystemEntity and false.
                                if ( osEntity == null ) {
                                    fieldValue = new CvEntitiesDataContract.OperatingSystemEntity();
                                    return false;
                                } else {
                                    fieldValue = osEntity;
                                    return osEntityFieldSpecified;
                                }
                            }
                    }
                    break;
            }
            // An id that matches nothing, including 0 as returned by getNameToFieldId for unknown
            // names, reports false and leaves fieldValue as it was.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each write also raises the field's Specified
        /// flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 8442551: {
                                // Unboxing needs a boxed bool. A null fieldValue throws
                                // NullReferenceException, and a value of another type throws
                                // InvalidCastException.
                                isEnabled = (bool)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 104102: {
                                // The cast lets null through for these reference-type fields. The
                                // field then becomes null and is flagged as set.
                                ida = (CvEntitiesDataContract.GenericEntity)fieldValue;
                                break;
                            }
                        case 8248762: {
                                ruleList = (JobErrorDecisionRuleList)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1172199: {
                                osEntity = (CvEntitiesDataContract.OperatingSystemEntity)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because this class has no list fields that would need an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The lookup is an exact, case-sensitive match on the property names. Any other name
        /// returns 0, and 0 falls into no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "osEntity": {
                        return 1172199;
                    }
                case "ida": {
                        return 104102;
                    }
                case "ruleList": {
                        return 8248762;
                    }
                case "isEnabled": {
                        return 8442551;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and returns a new Fdef for the field, or
        /// null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 8442551: {
                                // The arguments are the field name, its primitive kind, its id and
                                // two false flags. The list field in
                                // IdaLevelJobErrorDecisionRuleList is the only field in this file
                                // whose fourth argument is true.
                                return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                            }
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 104102: {
                                return new XmlManagedMsg.Fdef("ida", XmlManagedMsg.PrimitiveType.CUSTOM, 104102, false, false);
                            }
                        case 8248762: {
                                return new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.CUSTOM, 8248762, false, false);
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1172199: {
                                return new XmlManagedMsg.Fdef("osEntity", XmlManagedMsg.PrimitiveType.CUSTOM, 1172199, false, false);
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The XML-attribute field isEnabled comes first and the
        /// three element fields follow, and each entry matches what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("osEntity", XmlManagedMsg.PrimitiveType.CUSTOM, 1172199, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("ida", XmlManagedMsg.PrimitiveType.CUSTOM, 104102, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.CUSTOM, 8248762, false, false));
            return tmpList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property that the id names. A pair that is not
        /// declared returns null, which also happens for unknown ids. For example, asking for
        /// XMLELEMENT on 8442551 returns null, because isEnabled is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 8442551: {
                                switch ( attributeName ) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                            // This matches the XmlAttributeAttribute declared on
                                            // isEnabled.
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 104102: {
                                switch ( attributeName ) {
                                    // This matches the unqualified XmlElement declared on ida.
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                            return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                        case 8248762: {
                                switch ( attributeName ) {
                                    // This matches the unqualified XmlElement declared on
                                    // ruleList.
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                            return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1172199: {
                                switch ( attributeName ) {
                                    // This matches the unqualified XmlElement declared on
                                    // osEntity.
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                            return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute instance on each call. XMLROOT repeats the declared root name,
        /// the empty namespace and IsNullable false, and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        return new XmlRootAttribute("App_IdaLevelJobErrorDecisionRule") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A message that wraps a list of IdaLevelJobErrorDecisionRule items under the root element
    /// App_IdaLevelJobErrorDecisionRuleList.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRuleList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdaLevelJobErrorDecisionRuleList : CSMessageBase {
        /// <summary>
        /// This field holds null until a list is assigned. No empty list is created in advance.
        /// </summary>
        private System.Collections.Generic.List<IdaLevelJobErrorDecisionRule> idaRuleListField;

        /// <summary>
        /// This flag is raised only when the whole list is assigned. Adding items to a list that is
        /// already assigned does not change it.
        /// </summary>
        public bool idaRuleListFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own idaRuleList element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("idaRuleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IdaLevelJobErrorDecisionRule")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdaLevelJobErrorDecisionRule> idaRuleList {
            get {
                return this.idaRuleListField;
            }
            // The setter stores the caller's list itself, so later changes the caller makes to
            // that list are seen by this object.
            set {
                this.idaRuleListField = value;
                this.idaRuleListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning idaRuleList or writing the public flag
        /// changes the result.
        /// </summary>
        public bool isidaRuleListSet {
            get {
                return this.idaRuleListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the descriptor for this list class, with its name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdaLevelJobErrorDecisionRuleList","AppDataContract", 503681759);
        }
        /// <summary>
        /// The only field id, 12833408, ends in 8, so every other bucket falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 8: {
                        switch ( fieldId ) {
                            case 12833408: {
                                    // A null list yields a new empty list and false. That empty
                                    // list is not stored, so items the caller adds to it are lost.
                                    if ( idaRuleList == null ) {
                                        fieldValue = new System.Collections.Generic.List<IdaLevelJobErrorDecisionRule>();
                                        return false;
                                    } else {
                                        // This returns the stored list itself, so changes the
                                        // caller makes to it also change this object.
                                        fieldValue = idaRuleList;
                                        return idaRuleListFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }

            }
            return false;
        }
        /// <summary>
        /// The cast needs a List&lt;IdaLevelJobErrorDecisionRule&gt;, and null is accepted. Either
        /// way the flag is raised through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 8: {
                        switch ( fieldId ) {
                            case 12833408: {
                                    idaRuleList = (System.Collections.Generic.List<IdaLevelJobErrorDecisionRule>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// For the list field, this returns a new, empty IdaLevelJobErrorDecisionRule on each call,
        /// which is the item type of idaRuleList. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                case 8: {
                        switch ( fieldId ) {
                            case 12833408: {
                                    return new IdaLevelJobErrorDecisionRule();
                                }
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Only "idaRuleList" is known. Any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "idaRuleList": {
                        return 12833408;
                    }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 8: {
                        switch ( fieldId ) {
                            case 12833408: {
                                    // The fourth argument is true here, unlike the single-valued
                                    // fields in this file, and the field carries the List
                                    // attribute.
                                    return new XmlManagedMsg.Fdef("idaRuleList", XmlManagedMsg.PrimitiveType.CUSTOM, 12833408, true, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list that matches getFieldDef(12833408).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("idaRuleList", XmlManagedMsg.PrimitiveType.CUSTOM, 12833408, true, false));
            return tmpList;
        }
        /// <summary>
        /// Beyond the XMLELEMENT and IMWSDATAMEMBER pairs that the other classes return, this field
        /// also answers IMWSLIST with a ListAttribute. Any other pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 8: {
                        switch ( fieldId ) {
                            case 12833408: {
                                    switch ( attributeName ) {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                                // The explicit element name "idaRuleList" is passed
                                                // here, just as in the property's own XmlElement
                                                // declaration.
                                                return new XmlElementAttribute("idaRuleList") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSLIST: {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.IdaLevelJobErrorDecisionRule");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Works the same way as in the rule class, using this class's own root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        return new XmlRootAttribute("App_IdaLevelJobErrorDecisionRuleList") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request whose root element is App_WorkflowRequest. It carries a client entity and a user
    /// entity as unqualified elements, plus an xmlRequest string and a timeout int as XML
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkflowRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkflowRequest : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity clientField;
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// The request text is held as a plain string. Because it is serialized as an attribute,
        /// XmlSerializer escapes any markup inside it rather than nesting it as elements.
        /// </summary>
        private string xmlRequestField;
        /// <summary>
        /// An int, so 0 is both its default value and a value a caller can set on purpose.
        /// timeoutFieldSpecified tells the two apart.
        /// </summary>
        private int timeoutField;

        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Like the other setters, this one flags the field even when it is given null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public bool xmlRequestFieldSpecified = false;

        /// <summary>
        /// This is serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlRequest {
            get {
                return this.xmlRequestField;
            }
            // Assigning null still marks xmlRequest as set. getFieldValue then returns null with
            // true, because string fields get no null check.
            set {
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }

        public bool isxmlRequestSet {
            get {
                return this.xmlRequestFieldSpecified;
            }
            set {
            }
        }

        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// This is serialized as an attribute. Read istimeoutSet to know whether a 0 here was set
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowRequest","AppDataContract", 508495280);
        }
        /// <summary>
        /// Five buckets are possible in principle, but three are used. 1491576 ends in 6, 3599307
        /// ends in 7, and 1242059 and 11488609 both end in 9 and are told apart by the inner
        /// switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 6:
                    switch ( fieldId ) {
                        case 1491576: {
                                // Unlike the entity fields, a null string is returned as null, not
                                // replaced with a placeholder, and the Specified flag is returned
                                // unchanged.
                                fieldValue = xmlRequest;
                                return xmlRequestFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3599307: {
                                // A null user yields a new empty UserEntity and false, and nothing
                                // is stored.
                                if ( user == null ) {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                } else {
                                    fieldValue = user;
                                    return userFieldSpecified;
                                }
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1242059: {
                                // A null client yields a new empty ClientEntity and false.
                                if ( client == null ) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                } else {
                                    fieldValue = client;
                                    return clientFieldSpecified;
                                }
                            }
                        case 11488609: {
                                // The int is always boxed and returned, so 0 comes back even when
                                // the field is unset. The return value tells whether it was set.
                                fieldValue = timeout;
                                return timeoutFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. Each known id writes through its property, so its Specified
        /// flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 6:
                    switch ( fieldId ) {
                        case 1491576: {
                                // The cast allows null and marks xmlRequest as set. A non-string
                                // value throws InvalidCastException.
                                xmlRequest = (string)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3599307: {
                                user = (CvEntitiesDataContract.UserEntity)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1242059: {
                                client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            }
                        case 11488609: {
                                // Unboxing needs a boxed int exactly. A boxed long or short throws
                                // InvalidCastException, and null throws NullReferenceException.
                                timeout = (int)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The names are matched exactly. An unknown or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "client": {
                        return 1242059;
                    }
                case "user": {
                        return 3599307;
                    }
                case "xmlRequest": {
                        return 1491576;
                    }
                case "timeout": {
                        return 11488609;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. xmlRequest and timeout are described as
        /// STRING and INT, and the two entity fields as CUSTOM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                case 6:
                    switch ( fieldId ) {
                        case 1491576: {
                                return new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.STRING, 1491576, false, false);
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3599307: {
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CUSTOM, 3599307, false, false);
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1242059: {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM, 1242059, false, false);
                            }
                        case 11488609: {
                                return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the two XML-attribute fields ahead of the two
        /// element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.STRING, 1491576, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT, 11488609, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM, 1242059, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CUSTOM, 3599307, false, false));
            return tmpList;
        }
        /// <summary>
        /// Returns attribute instances that mirror each property's declared attributes. An
        /// undeclared pair, such as XMLELEMENT for timeout, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 6:
                    switch ( fieldId ) {
                        case 1491576: {
                                switch ( attributeName ) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3599307: {
                                switch ( attributeName ) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                            return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 1242059: {
                                switch ( attributeName ) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                            return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                        // timeout is an XML attribute, so it answers XMLATTRIBUTE and
                        // IMWSDATAMEMBER only.
                        case 11488609: {
                                switch ( attributeName ) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                            return new XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes. XMLROOT gives App_WorkflowRequest with an empty
        /// namespace and IsNullable false, and any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        return new XmlRootAttribute("App_WorkflowRequest") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
}
