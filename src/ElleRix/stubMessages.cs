/*
 * Defines five message classes on CSMessageBase whose public properties each set a paired public
 * "Specified" flag when assigned, so a caller can tell a field that was set from one left at its
 * default. Each class also overrides a set of base methods that read, write and describe its
 * fields by numeric id instead of by property. A caller can turn a field name into an id with
 * getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these picks a branch by the id's last decimal digit and then checks
 * the exact id. GetSRMClientsResp holds a list of SRMAgents, and its getElementInstance supplies a
 * fresh SRMAgents for each list item.
 */
namespace ElleRix {
    /// <summary>
    /// Message with two int attributes, clientId and applicationId, each tracked by its own flag;
    /// GetSRMClientsResp carries a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAgents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMAgents : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, so a 0 read from clientId alone cannot tell an unset field
        /// from one set to 0; isclientIdSet tells them apart.
        /// </summary>
        private int clientIdField;
        
        private int applicationIdField;
        
        /// <summary>
        /// The setter marks the field as set for every value, 0 included. Nothing in the property
        /// clears the flag again; only a direct write to the public clientIdFieldSpecified field
        /// can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter discards its value, so assigning to this property changes
        /// nothing; only the clientId setter or the public field changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientId: storing any value, including 0, makes isapplicationIdSet and
        /// getFieldValue report the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        #region base class overrides for serialization.
                
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("SRMAgents", "ElleRix", 274086268);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether that field was set. A field
        /// that was never set still yields its default (0) with a false result. An id that matches
        /// nothing returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Branches on the last digit before the exact check. For example, 2438726 % 10 = 6
            // picks case 6 and 12057227 % 10 = 7 picks case 7. A new field whose id ends in a
            // digit already used must share that case and add its own exact comparison.
            switch (fieldId % 10) {
                case 6:
                    // The exact comparison is needed because any other id ending in 6 also reaches
                    // this case; such ids return false.
                    if ((fieldId == 2438726)) {
                        fieldValue = ((int)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = ((int)(this.applicationId));
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the matching flag becomes true. The cast unboxes, so
        /// fieldValue must hold a boxed int: a boxed long or a string throws InvalidCastException,
        /// and null throws NullReferenceException. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has only a default branch, because this class has no
        /// list field whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 has no case
        /// in this class's id methods, so they return false, null or do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "applicationId":
                    return 12057227;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the same name, type, id and flags that getAllFields lists for
        /// the field; a change to one place must be made in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fieldArray.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. IMWSDataMember
        /// stands for DataMemberAttribute here, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the exact id did not; the method
                    // falls through to the final null.
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the three attributes declared on the class; IMWSDataContract is returned for
        /// DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false match the XmlRoot
                        // declaration on the class; both places must change together.
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAgents");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flags excluded from both XML and data-contract serialization by the ignore
        /// attributes. They start false in each new instance and are set by the property setters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool applicationIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message holding one list field of SRMAgents; its getElementInstance creates the
    /// list items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMClientsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until srmAgentList is assigned; nothing in this class creates the list by
        /// default.
        /// </summary>
        private System.Collections.Generic.List<SRMAgents> srmAgentListField;
        
        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as its own srmAgentList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("ElleRix.SRMAgents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAgents> srmAgentList {
            get {
                return this.srmAgentListField;
            }
            // Marks the field as set even when the assigned value is null.
            set {
                this.srmAgentListField = value;
                this.srmAgentListFieldSpecified = true;
            }
        }
        
        public bool issrmAgentListSet {
            get {
                return this.srmAgentListFieldSpecified;
            }
            set {
            }
        }
        
        #region base class overrides for serialization.
                
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("GetSRMClientsResp", "ElleRix", 276704256);
        }
        
        /// <summary>
        /// Only the id 16026357 (16026357 % 10 = 7) is known. It hands back the list itself, or an
        /// empty list when none is held.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16026357)) {
                        // A null list is replaced by a new empty list and the result is false, so
                        // callers always receive a list object. For example, after srmAgentList =
                        // null the flag is true, yet this branch still returns false.
                        if ((this.srmAgentList == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMAgents>();
                            return false;
                        }
                        // Passes the same list reference, not a copy, so changes the caller makes
                        // to it show in this message.
                        fieldValue = this.srmAgentList;
                        return this.srmAgentListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast is a reference conversion: null passes and marks the field set, while an object
        /// of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16026357)) {
                        this.srmAgentList = ((System.Collections.Generic.List<SRMAgents>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty SRMAgents for the list id so an item can be filled in field by field;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16026357)) {
                        return new SRMAgents();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which 0 % 10 = 0 sends to the
        /// default branches below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmAgentList":
                    return 16026357;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// XMLObject type with the fourth argument true. In this document that argument is true
        /// only for this list field; every scalar field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16026357)) {
                        return new XmlManagedMsg.Fdef("srmAgentList", XmlManagedMsg.PrimitiveType.XMLObject, 16026357, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry only; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("srmAgentList", XmlManagedMsg.PrimitiveType.XMLObject, 16026357, true, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// For the list id, returns attributes built to match those declared on srmAgentList; the
        /// XmlElement one repeats the element name and the Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16026357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute("srmAgentList");
                                    rv.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return rv;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAgents");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the class-level attributes, with the root name matching the XmlRoot declaration
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMClientsResp");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flag set by the srmAgentList setter and read by issrmAgentListSet and
        /// getFieldValue; excluded from serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool srmAgentListFieldSpecified = false;
    }

    /// <summary>
    /// Request message with an int opType and a string objectName, each with its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSLastFullDataCollectionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSLastFullDataCollectionReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so isopTypeSet is the only way to tell an unset opType from one set to 0.
        /// </summary>
        private int opTypeField;
        
        /// <summary>
        /// Defaults to null until objectName is assigned.
        /// </summary>
        private string objectNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            // Assigning null still marks objectName as set, so a set field can hold null.
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        #region base class overrides for serialization.
        
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("VSLastFullDataCollectionReq", "ElleRix", 272376212);
        }
        
        /// <summary>
        /// Cases follow the last digit, not declaration order: 12335291 % 10 = 1 picks case 1 and
        /// 9689706 % 10 = 6 picks case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = ((int)(this.opType));
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9689706)) {
                        // A null objectName is returned as null, together with its flag.
                        fieldValue = ((string)(this.objectName));
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The two casts behave differently on null: null for objectName stores null and marks the
        /// field set, while null for opType throws NullReferenceException when unboxing to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706)) {
                        this.objectName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name gives 0, which matches no case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "objectName":
                    return 9689706;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// objectName is described as PrimitiveType.String, whereas serverName in
        /// SRMExchMemberServerProperties uses WString; both are C# strings in their classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9689706)) {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order, opType first; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false));
            fieldArray.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each returns XmlAttributeAttribute or IMWSDataMember,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Root name "QSMGui_VSLastFullDataCollectionReq" with an empty namespace, matching the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSLastFullDataCollectionReq");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flags set only by the property setters or by direct writes; excluded from
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool opTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool objectNameFieldSpecified = false;
    }

    /// <summary>
    /// Response message with a string timeStamp and an int id, each with its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSLastFullDataCollectionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSLastFullDataCollectionResp : CSMessageBase {
        
        /// <summary>
        /// Kept as a string; this class does no date parsing or format checking.
        /// </summary>
        private string timeStampField;
        
        /// <summary>
        /// Defaults to 0 until id is assigned.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
        
        #region base class overrides for serialization.
                
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("VSLastFullDataCollectionResp", "ElleRix", 273158554);
        }
        
        /// <summary>
        /// 3355 % 10 = 5 picks case 5 for id, and 8796406 % 10 = 6 picks case 6 for timeStamp; any
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = ((int)(this.id));
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = ((string)(this.timeStamp));
                        return this.timeStampFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a boxed int for id, while timeStamp accepts any string or null; both
        /// paths set their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, since this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Listed in declaration order, timeStamp first, the same order getAllFields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The id field is described as Int32 and timeStamp as String, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.String, 8796406, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call, timeStamp first and id second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.String, 8796406, false, false));
            fieldArray.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// An id that matches no field leaves the switch and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Each call returns new attribute objects; the root name matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSLastFullDataCollectionResp");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flags excluded from serialization; both start false in a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool timeStampFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool idFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with a single ulong clientId. It uses the same name and field id (2438726) as
    /// SRMAgents, but as UInt64 rather than Int32.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetClientMemberServers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetClientMemberServers : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until clientId is assigned.
        /// </summary>
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter discards its value; only the clientId setter or the public clientIdFieldSpecified
        /// field changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        #region base class overrides for serialization.
                
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("SRMGetClientMemberServers", "ElleRix", 280616899);
        }
        
        /// <summary>
        /// Boxes a ulong. A caller reading id 2438726 from SRMAgents gets a boxed int instead, so
        /// the boxed type depends on which class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = ((ulong)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing needs an exact boxed ulong. For example, the boxed int that
        /// SRMAgents.getFieldValue yields for 2438726 throws InvalidCastException here, as does
        /// null, which throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null: no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "clientId" is known; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Described as UInt64, unlike the Int32 description of the same id in SRMAgents.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Single-entry list, built new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for clientId, and null in every other
        /// case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Root name "QSMGui_SRMGetClientMemberServers", empty namespace, not nullable, matching
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetClientMemberServers");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flag for clientId, excluded from serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool clientIdFieldSpecified = false;
    }

    /// <summary>
    /// Message with a ulong clientId and a string serverName, each with its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchMemberServerProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMExchMemberServerProperties : CSMessageBase {
        
        /// <summary>
        /// Same ulong type and id as in SRMGetClientMemberServers; defaults to 0.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Defaults to null until serverName is assigned.
        /// </summary>
        private string serverNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Any value, null included, marks serverName as set.
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        #region base class overrides for serialization.
                
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("SRMExchMemberServerProperties", "ElleRix", 279848566);
        }
        
        /// <summary>
        /// 2606190 % 10 = 0 picks case 0. The 0 that getNameToFieldId returns for an unknown name
        /// also lands in case 0, and the exact check then rejects it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = ((string)(this.serverName));
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = ((ulong)(this.clientId));
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// serverName takes any string or null; clientId needs a boxed ulong, and other types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other gives 0, which case 0 then rejects by exact id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "serverName":
                    return 2606190;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// serverName is described as WString, and clientId as UInt64, matching the ulong property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.WString, 2606190, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order, clientId first; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArray.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            fieldArray.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.WString, 2606190, false, false));
            return fieldArray;
            
        }
        
        /// <summary>
        /// Both fields are XML attributes; an unmatched id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Returns new attribute objects matching the class declaration, with root name
        /// "QSMGui_SRMExchMemberServerProperties".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchMemberServerProperties");
                        rv.Namespace = "";
                        rv.IsNullable = false;
                        return rv;
                    }
                default:
                    return null;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Public flags set by the property setters and read by the is...Set properties and
        /// getFieldValue; excluded from serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool serverNameFieldSpecified = false;
    }
}
