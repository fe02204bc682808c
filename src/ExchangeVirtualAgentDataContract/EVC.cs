/*
 * Defines five message types that can be written as XML (XmlSerializer attributes) or as data
 * contracts, and that also expose each field through integer ids by overriding CSMessageBase
 * methods. Every property setter also raises a public ...FieldSpecified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned field from one left at its default. The
 * usual path is a name to an id through getNameToFieldId, then that id into getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of those switches on
 * id % 10 and then compares the full id, so an id whose last digit matches but whose value differs
 * is rejected. getAllFields and getClassAttribute build new metadata objects on every call and
 * hold no state.
 */
#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries one agentDetails pair and a list of configDetails pairs, both of type EVCNameValue,
    /// under an XML root element with an empty namespace.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_EVCAgentStartupAck", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentStartupAck : CSMessageBase {
        /// <summary>
        /// Stays null until agentDetails is assigned, and getFieldValue handles that null case
        /// separately.
        /// </summary>
        private EVCNameValue agentDetailsField;
        
        private System.Collections.Generic.List<EVCNameValue> configDetailsField;
        
        /// <summary>
        /// The setter raises agentDetailsFieldSpecified even when the value is null. Nothing in
        /// this class lowers the flag again, so once assigned the field counts as set unless the
        /// public flag is cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVCNameValue agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                agentDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this reflects only the flag. To change it,
        /// assign agentDetails or write agentDetailsFieldSpecified.
        /// </summary>
        public bool isagentDetailsSet {
            get {
                return agentDetailsFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Only assigning the list raises the flag. Adding or removing items on the stored list
        /// reference leaves configDetailsFieldSpecified as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCNameValue> configDetails {
            get {
                return this.configDetailsField;
            }
            set {
                this.configDetailsField = value;
                configDetailsFieldSpecified = true;
            }
        }
        
        public bool isconfigDetailsSet {
            get {
                return configDetailsFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentStartupAck", "ExchangeVirtualAgentDataContract", 1835695519);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full value. For example,
        /// 16136352 % 10 = 2 selects configDetails, and 13551485 % 10 = 5 selects agentDetails. An
        /// id such as 12 also lands in case 2 but fails the exact check and returns false. The
        /// return value is the Specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2: if(fieldId != 16136352) return false;
                    // A null list yields a fresh empty list with false, so the caller always
                    // receives a non-null object. That list is not stored on this instance, so
                    // filling it changes nothing here.
                    if (this.configDetails == null) {
                        fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                        return false;
                    }
                    fieldValue = this.configDetails;
                    return configDetailsFieldSpecified;
                case 5: if(fieldId != 13551485) return false;
                    // The cast to object makes this a plain reference null check, whatever
                    // equality operators the type might define. A null agentDetails is reported as
                    // a new empty EVCNameValue with false.
                    if ((System.Object)this.agentDetails == null) {
                        fieldValue = new EVCNameValue();
                        return false;
                    }
                    fieldValue = this.agentDetails;
                    return agentDetailsFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised, and a null
        /// value also counts as set. A value of the wrong type throws InvalidCastException from the
        /// cast. Unknown ids leave the object unchanged and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2: if(fieldId != 16136352) return;
                    this.configDetails = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                    break;
                case 5: if(fieldId != 13551485) return;
                    this.agentDetails = (EVCNameValue)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty EVCNameValue only for the configDetails id. Every other id,
        /// including agentDetails (case 5), yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 5: 
                return null;
            case 2: if(fieldId != 16136352) return null;
                return new ExchangeVirtualAgentDataContract.EVCNameValue();
            default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and 0 % 10 = 0 reaches the
        /// default branch of every id switch in this class, so that id reads as unset and writes
        /// are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "agentDetails":
                return 13551485;
            case "configDetails":
                return 16136352;
            default: return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for configDetails, the list-valued field, and
        /// false for agentDetails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                if (fieldId != 16136352) return null;
                return new XmlManagedMsg.Fdef("configDetails", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 16136352, true, false);
            case 5:
                if (fieldId != 13551485) return null;
                return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 13551485, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with agentDetails first and configDetails second. The
        /// ids match those from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 13551485, false, false));
            result.Add(new XmlManagedMsg.Fdef("configDetails", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 16136352, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object per call. configDetails answers XMLELEMENTATTRIBUTE
        /// (element named "configDetails", unqualified), LIST and IMWSDATAMEMBER. agentDetails
        /// answers only the element attribute, with no explicit name, and IMWSDATAMEMBER. Any other
        /// id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: if(fieldId != 16136352) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("configDetails");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 5: if(fieldId != 13551485) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other classes in this namespace. The
        /// XmlRoot instance is built with the root name, an empty namespace and IsNullable false.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartupAck");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default: return null;
            }            
        }
        
        /// <summary>
        /// Public and starts false. The property setter raises it, and code can also set or clear
        /// it directly without touching the stored value.
        /// </summary>
        public bool agentDetailsFieldSpecified = false;
        
        public bool configDetailsFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds one string name and one string value, both written as XML attributes.
    /// EVCAgentStartupAck uses it for its single and list-valued fields.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_EVCNameValue", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCNameValue : CSMessageBase {
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks the field as specified. The same holds for value
                // below.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Returns a new Cdef per call, with a fixed number different from the one used by
        /// EVCAgentStartupAck.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCNameValue", "ExchangeVirtualAgentDataContract", 1835294740);
        }
        
        /// <summary>
        /// 3373707 % 10 = 7 selects name, and 11309425 % 10 = 5 selects value. Unlike the complex
        /// fields above, a null string is returned as null with no substitute object, and the
        /// result is still whatever the Specified flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 7: if(fieldId != 3373707) return false;
                    fieldValue = this.name;
                    return nameFieldSpecified;
                case 5: if(fieldId != 11309425) return false;
                    fieldValue = this.value;
                    return valueFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// The string cast accepts null, which then marks the field as specified. A non-string
        /// value throws InvalidCastException. Ids that fail the exact check are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 7: if(fieldId != 3373707) return;
                    this.name = (string)fieldValue;
                    break;
                case 5: if(fieldId != 11309425) return;
                    this.value = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null. Neither field here holds
        /// nested elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Unknown or differently-cased names return 0, which no getFieldValue or setFieldValue
        /// branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as CDEF_TYPE_STRING with both flags false, matching the string
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                if (fieldId != 3373707) return null;
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 3373707, false, false);
            case 5:
                if (fieldId != 11309425) return null;
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 11309425, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order, name then value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 11309425, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWSDATAMEMBER, matching their XmlAttribute
        /// declarations. Element or list kinds return null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: if(fieldId != 11309425) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 7: if(fieldId != 3373707) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes, with this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCNameValue");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default: return null;
            }            
        }
        
        /// <summary>
        /// Raised by the name setter and never lowered here. value has a matching flag below.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries one boolean, isDump, written as an XML attribute.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_EVCAgentDumpDebugInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentDumpDebugInfo : CSMessageBase {
        /// <summary>
        /// Starts false, which is the same as an explicit false, so only isDumpFieldSpecified can
        /// tell "set to false" apart from "never set".
        /// </summary>
        private bool isDumpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDump {
            // Any assignment, including false, raises isDumpFieldSpecified.
            get {
                return this.isDumpField;
            }
            set {
                this.isDumpField = value;
                isDumpFieldSpecified = true;
            }
        }
        
        public bool isisDumpSet {
            get {
                return isDumpFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this type's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentDumpDebugInfo", "ExchangeVirtualAgentDataContract", 1828856922);
        }
        
        /// <summary>
        /// 10622526 % 10 = 6 selects isDump. The bool is boxed into fieldValue even when unset, so
        /// the false return value is the only sign that it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 10622526) return false;
                    fieldValue = this.isDump;
                    return isDumpFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// (bool) unboxing throws NullReferenceException for null and InvalidCastException for any
        /// boxed type other than bool. A boxed int 1, for example, is rejected.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 10622526) return;
                    this.isDump = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, since isDump is a scalar with no element type.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Only "isDump" maps to an id, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isDump":
                return 10622526;
            default: return 0;
            }
        }
        
        /// <summary>
        /// The single field is CDEF_TYPE_BOOL and not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                if (fieldId != 10622526) return null;
                return new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 10622526, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// One entry, matching getFieldDef for 10622526.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 10622526, false, false));
            return result;
        }
        
        /// <summary>
        /// isDump answers XMLATTRIBUTE and IMWSDATAMEMBER. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 10622526) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other types, here with this type's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentDumpDebugInfo");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default: return null;
            }            
        }
        
        /// <summary>
        /// Raised by the isDump setter, and it is the value getFieldValue returns for this field.
        /// </summary>
        public bool isDumpFieldSpecified = false;
    }
    /// <summary>
    /// Carries six shutdown fields: an error message, a processed-item count, a list of
    /// JPRParameters strings, an error code and two flags. Every field except the list is an XML
    /// attribute, and the list is written as repeated elements.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_EVCAgentShutdown", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentShutdown : CSMessageBase {
        /// <summary>
        /// Like every backing field here, these keep their C# defaults (null, 0 or false) until
        /// assigned, and each has its own Specified flag.
        /// </summary>
        private string strErrorMsgField;
        
        private int numDataItemsProcessedField;
        
        private System.Collections.Generic.List<string> JPRParametersField;
        
        private int errorCodeField;
        
        private bool failEntireJobField;
        
        private bool completedWithErrorsField;
        
        /// <summary>
        /// Setting null still marks the message as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strErrorMsg {
            get {
                return this.strErrorMsgField;
            }
            set {
                this.strErrorMsgField = value;
                strErrorMsgFieldSpecified = true;
            }
        }
        
        public bool isstrErrorMsgSet {
            get {
                return strErrorMsgFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Zero is indistinguishable from unset except through numDataItemsProcessedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDataItemsProcessed {
            get {
                return this.numDataItemsProcessedField;
            }
            set {
                this.numDataItemsProcessedField = value;
                numDataItemsProcessedFieldSpecified = true;
            }
        }
        
        public bool isnumDataItemsProcessedSet {
            get {
                return numDataItemsProcessedFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Stored by reference, and the flag tracks only assignment of the list, not changes to its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            set {
                this.JPRParametersField = value;
                JPRParametersFieldSpecified = true;
            }
        }
        
        public bool isJPRParametersSet {
            get {
                return JPRParametersFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// The same rule applies: an explicit 0 and a never-set code differ only in
        /// errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// An explicit false raises failEntireJobFieldSpecified. completedWithErrors below follows
        /// the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failEntireJob {
            get {
                return this.failEntireJobField;
            }
            set {
                this.failEntireJobField = value;
                failEntireJobFieldSpecified = true;
            }
        }
        
        public bool isfailEntireJobSet {
            get {
                return failEntireJobFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completedWithErrors {
            get {
                return this.completedWithErrorsField;
            }
            set {
                this.completedWithErrorsField = value;
                completedWithErrorsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithErrorsSet {
            get {
                return completedWithErrorsFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this type's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentShutdown", "ExchangeVirtualAgentDataContract", 1834896361);
        }
        
        /// <summary>
        /// Four ids end in 0 (9314730, 13528790, 7714030, 16224380), so case 0 tests them one by
        /// one. For example, 7714030 passes the first two checks and returns failEntireJob. An id
        /// ending in 0 that matches none of them, such as 0 from getNameToFieldId, falls through to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9314730) {
                        fieldValue = this.strErrorMsg;
                        return strErrorMsgFieldSpecified;
                    }
                    if (fieldId == 13528790) {
                        // A null list yields a fresh empty list that is not stored, and the method
                        // returns false.
                        if (this.JPRParameters == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.JPRParameters;
                        return JPRParametersFieldSpecified;
                    }
                    if (fieldId == 7714030) {
                        fieldValue = this.failEntireJob;
                        return failEntireJobFieldSpecified;
                    }
                    if (fieldId == 16224380) {
                        fieldValue = this.completedWithErrors;
                        return completedWithErrorsFieldSpecified;
                    }
                    return false;
                // 10268693 % 10 = 3 selects errorCode, and 14161886 % 10 = 6 selects
                // numDataItemsProcessed, each boxed into fieldValue.
                case 3: if(fieldId != 10268693) return false;
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                case 6: if(fieldId != 14161886) return false;
                    fieldValue = this.numDataItemsProcessed;
                    return numDataItemsProcessedFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// The case-0 chain assigns at most one field. An unmatched id reaches break and changes
        /// nothing. The int casts need a boxed int exactly, so a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The bool casts behave the
        /// same way.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9314730) {
                        this.strErrorMsg = (string)fieldValue;
                    } else if (fieldId == 13528790) {
                        this.JPRParameters = (System.Collections.Generic.List<string>)fieldValue;
                    } else if (fieldId == 7714030) {
                        this.failEntireJob = (bool)fieldValue;
                    } else if (fieldId == 16224380) {
                        this.completedWithErrors = (bool)fieldValue;
                    }
                    break;
                case 3: if(fieldId != 10268693) return;
                    this.errorCode = (int)fieldValue;
                    break;
                case 6: if(fieldId != 14161886) return;
                    this.numDataItemsProcessed = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the JPRParameters list, so callers get no element
        /// instance for it from here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "strErrorMsg":
                return 9314730;
            case "numDataItemsProcessed":
                return 14161886;
            case "JPRParameters":
                return 13528790;
            case "errorCode":
                return 10268693;
            case "failEntireJob":
                return 7714030;
            case "completedWithErrors":
                return 16224380;
            default: return 0;
            }
        }
        
        /// <summary>
        /// JPRParameters is described as CDEF_TYPE_STRING with the list flag true, the only list
        /// among these six. The other ids keep their scalar types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9314730)
                    return new XmlManagedMsg.Fdef("strErrorMsg", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 9314730, false, false);
                if (fieldId == 13528790)
                    return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 13528790, true, false);
                if (fieldId == 7714030)
                    return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 7714030, false, false);
                if (fieldId == 16224380)
                    return new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 16224380, false, false);
                return null;
            case 6:
                if (fieldId != 14161886) return null;
                return new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.CDEF_TYPE_INT32, 14161886, false, false);
            case 3:
                if (fieldId != 10268693) return null;
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_TYPE_INT32, 10268693, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The order differs from declaration: JPRParameters comes last. Callers that walk this
        /// list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("strErrorMsg", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 9314730, false, false));
            result.Add(new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.CDEF_TYPE_INT32, 14161886, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_TYPE_INT32, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 7714030, false, false));
            result.Add(new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.CDEF_TYPE_BOOL, 16224380, false, false));
            result.Add(new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.CDEF_TYPE_STRING, 13528790, true, false));
            return result;
        }
        
        /// <summary>
        /// Every scalar answers XMLATTRIBUTE and IMWSDATAMEMBER. JPRParameters instead answers
        /// XMLELEMENTATTRIBUTE (named "JPRParameters", unqualified), LIST with "String", and
        /// IMWSDATAMEMBER. An unmatched id ending in 0 returns null after all four checks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9314730) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13528790) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("JPRParameters");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7714030) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16224380) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6: if(fieldId != 14161886) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3: if(fieldId != 10268693) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default: return null;
            }            
        }
        
        /// <summary>
        /// The six flags are raised by their property setters, never lowered here, and returned by
        /// getFieldValue.
        /// </summary>
        public bool strErrorMsgFieldSpecified = false;
        
        public bool numDataItemsProcessedFieldSpecified = false;
        
        public bool JPRParametersFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool failEntireJobFieldSpecified = false;
        
        public bool completedWithErrorsFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries one Status field of type EVCAgentStatus, written as an unqualified XML element.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_EVCGetNextDataToProcess", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCGetNextDataToProcess : CSMessageBase {
        /// <summary>
        /// Stays at its default until Status is assigned, and getFieldValue substitutes an object
        /// when this compares null.
        /// </summary>
        private EVCAgentStatus StatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVCAgentStatus Status {
            get {
                return this.StatusField;
            }
            // Any assignment, including null, raises StatusFieldSpecified.
            set {
                this.StatusField = value;
                StatusFieldSpecified = true;
            }
        }
        
        public bool isStatusSet {
            get {
                return StatusFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this type's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCGetNextDataToProcess", "ExchangeVirtualAgentDataContract", 1839131347);
        }
        
        /// <summary>
        /// 3324946 % 10 = 6 selects Status. When it compares null as an object, a new
        /// EVCAgentStatus is returned with false and is not stored on this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 3324946) return false;
                    if ((System.Object)this.Status == null) {
                        fieldValue = new EVCAgentStatus();
                        return false;
                    }
                    fieldValue = this.Status;
                    return StatusFieldSpecified;
                default: return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for other types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 3324946) return;
                    this.Status = (EVCAgentStatus)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, since Status is a single complex value rather than a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Only "Status", matched case-sensitively, maps to an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Status":
                return 3324946;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Status is CDEF_TYPE_COMPLEX and not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                if (fieldId != 3324946) return null;
                return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 3324946, false, false);
            default:
                return null;
            }
        }
        
        /// <summary>
        /// One entry, with the same id that getNameToFieldId returns for "Status".
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CDEF_TYPE_COMPLEX, 3324946, false, false));
            return result;
        }
        
        /// <summary>
        /// Status answers an unnamed unqualified element attribute and IMWSDATAMEMBER. Anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: if(fieldId != 3324946) return null;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Same three class-level kinds as the other types, with this type's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default: return null;
            }            
        }
        
        /// <summary>
        /// Raised by the Status setter and returned by getFieldValue for id 3324946.
        /// </summary>
        public bool StatusFieldSpecified = false;
    }
}
#pragma warning restore 1591
