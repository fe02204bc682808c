/*
 * Defines three message classes that share one lookup scheme over the CSMessageBase overrides: an
 * enterprise app record with lists of nodes, config entries and tags; a task that pairs a source
 * id with a target app; and a request/response holding a config object and a message type. Each
 * property setter stores its value and turns on a matching Specified flag. getFieldValue and
 * setFieldValue reach the same properties by numeric field id, so both paths keep the flags in
 * step. A caller maps a name to an id with getNameToFieldId, describes the field with getFieldDef
 * or getAllFields, reads or writes it by id, and creates list items with getElementInstance.
 * getFieldAttribute and getClassAttribute return new attribute objects that largely match the
 * declared ones, with IMWSDataMember used where the property has DataMember.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// Root element Ida_GenericEnterpriseApp with an empty namespace. The three list members are
    /// written as repeated child elements with no wrapper element, while appType, name and ID
    /// become XML attributes on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericEnterpriseApp : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until assigned. getFieldValue reports a null list as unset
        /// even if its flag is true.
        /// </summary>
        private System.Collections.Generic.List<EnterpriseNode> enterpriseNodesField;
        
        /// <summary>
        /// Holds the enum's default value until assigned; only appTypeFieldSpecified tells an
        /// explicit default apart from a value that was never set.
        /// </summary>
        private EnterpriseAppsAppType appTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, and 0 is also a value a caller can assign, so IDFieldSpecified is the
        /// only way to tell an assigned ID from an unset one.
        /// </summary>
        private int IDField;
        
        private System.Collections.Generic.List<AppMetaData> configField;
        
        private System.Collections.Generic.List<AppMetaData> tagsField;

        /// <summary>
        /// Presence flags, one per value field. The property setters turn them on, and no code in
        /// this class turns them off. Because they are public, code can also change them directly,
        /// which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool enterpriseNodesFieldSpecified;

        public bool appTypeFieldSpecified;

        public bool nameFieldSpecified;

        public bool IDFieldSpecified;

        public bool configFieldSpecified;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Assigning the list, even null, marks it as specified. Adding items to an existing list
        /// through the getter does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterpriseNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.EnterpriseNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EnterpriseNode> enterpriseNodes {
            get {
                return this.enterpriseNodesField;
            }
            set {
                this.enterpriseNodesField = value;
                this.enterpriseNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so any value assigned
        /// here is discarded, and the flag changes only through the value property or the public
        /// field.
        /// </summary>
        public bool isenterpriseNodesSet {
            get {
                return this.enterpriseNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is an XML attribute, XmlSerializer writes the enum value as text on the
        /// root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnterpriseAppsAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets nameFieldSpecified, so a name can be marked as specified while
        /// holding null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the flag is set on every assignment, including an
        /// assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// config and tags hold the same item type, AppMetaData, but they are separate lists with
        /// their own ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and this
        /// class's numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericEnterpriseApp", "IdaDataContract", 385570441);
        }

        /// <summary>
        /// Switches on the last decimal digit of fieldId, then compares the full id. Ids that share
        /// a last digit share a case, so 11371771, 2331 and 3552281 all give 1 and are told apart
        /// by equality. The value goes out through the ref argument and the presence flag is the
        /// return value. An id that matches nothing leaves fieldValue untouched and returns false,
        /// and so does a negative id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4162370)) {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, whatever the flag says, so the caller always gets a list it
                        // can iterate. The empty list is not stored back into the field.
                        if ((this.config == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        // Value-type fields are boxed into fieldValue. They have no null check, so
                        // an unset appType or ID comes back as its default value, with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6677456)) {
                        if ((this.enterpriseNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<EnterpriseNode>();
                            return false;
                        }
                        fieldValue = this.enterpriseNodes;
                        return this.enterpriseNodesFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so every matched write also
        /// sets the flag. Unknown ids are ignored without error. The casts run without a type test,
        /// so a value of the wrong type throws InvalidCastException. For ID, a boxed value that is
        /// not exactly an int, such as a boxed long, also throws, and null throws
        /// NullReferenceException. For the lists and name, null is stored and the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4162370)) {
                        this.config = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        this.appType = ((EnterpriseAppsAppType)(fieldValue));
                    }
                    else if ((fieldId == 2331)) {
                        // Unboxing needs an exact boxed int here; a boxed short or long with the
                        // same number still fails.
                        this.ID = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6677456)) {
                        this.enterpriseNodes = ((System.Collections.Generic.List<EnterpriseNode>)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type, so a reader can fill it and
        /// add it to the list. config and tags both give AppMetaData, and enterpriseNodes gives
        /// EnterpriseNode. Scalar fields and unknown ids give null, which is how a caller can tell
        /// the two kinds apart.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4162370)) {
                        return new AppMetaData();
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 3552281)) {
                        return new AppMetaData();
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6677456)) {
                        return new EnterpriseNode();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other string, including null, gives
        /// 0, which no field here uses. A follow-up getFieldDef(0) then lands in case 0, fails the
        /// 4162370 test and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enterpriseNodes": {
                    return 6677456;
                }
                case "appType": {
                    return 11371771;
                }
                case "name": {
                    return 3373707;
                }
                case "ID": {
                    return 2331;
                }
                case "config": {
                    return 4162370;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each descriptor repeats the field's
        /// name, kind and id. In this class only the LIST entries have the fourth argument true,
        /// and only the ENUM entry has the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, true, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6677456)) {
                        return new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.LIST, 6677456, true, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh table on each call. The XML attribute fields come first, then the element
        /// lists, which is not the digit-grouped order of the switches. Each entry has the same
        /// arguments that getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> table = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            table.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            table.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            table.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false));
            table.Add(new XmlManagedMsg.Fdef("enterpriseNodes", XmlManagedMsg.PrimitiveType.LIST, 6677456, true, false));
            table.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, true, false));
            table.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return table;
        }

        /// <summary>
        /// For a known id, returns a new instance of the requested attribute only if that field
        /// carries it. The list fields answer XmlElement, ListAttribute and IMWSDataMember, and the
        /// scalar fields answer XmlAttribute and IMWSDataMember. Any other request, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Uses the same element name and Unqualified form as the
                                // XmlElement on the config property.
                                return new System.Xml.Serialization.XmlElementAttribute("config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    // The appType and ID branches give the same answers; tags, in the same digit
                    // case, answers like the other lists.
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6677456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("enterpriseNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EnterpriseNode");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot built with the same root name, empty namespace and IsNullable false as the class
        /// declaration. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseApp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a source id, written as an XML attribute, with one nested GenericEnterpriseApp,
    /// written as a child element. That nested app carries its own field ids, flags and metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericEnterpriseRstTask : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; sourceIDFieldSpecified tells an explicit 0 apart from an
        /// unset id.
        /// </summary>
        private int sourceIDField;
        
        /// <summary>
        /// A single nested app rather than a list; it starts null.
        /// </summary>
        private GenericEnterpriseApp targetInstField;

        public bool sourceIDFieldSpecified;

        public bool targetInstFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceID {
            get {
                return this.sourceIDField;
            }
            set {
                this.sourceIDField = value;
                this.sourceIDFieldSpecified = true;
            }
        }
        
        public bool issourceIDSet {
            get {
                return this.sourceIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement here gives no name, so XmlSerializer uses the member name targetInst for
        /// the element. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEnterpriseApp targetInst {
            get {
                return this.targetInstField;
            }
            set {
                this.targetInstField = value;
                this.targetInstFieldSpecified = true;
            }
        }
        
        public bool istargetInstSet {
            get {
                return this.targetInstFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other classes: a new descriptor on every call, with this class's own
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericEnterpriseRstTask", "IdaDataContract", 380857056);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 16522103)) {
                        if ((this.targetInst == null)) {
                            fieldValue = new GenericEnterpriseApp();
                            return false;
                        }
                        fieldValue = this.targetInst;
                        return this.targetInstFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1496694)) {
                        fieldValue = this.sourceID;
                        return this.sourceIDFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast to GenericEnterpriseApp accepts null and stores it with the flag set. Any other
        /// type throws InvalidCastException, and a sourceID that is not a boxed int throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 16522103)) {
                        this.targetInst = ((GenericEnterpriseApp)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1496694)) {
                        this.sourceID = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id gives null. The
        /// nested targetInst is a single object, not a list item, so no instance is made for it
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which matches neither id in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceID": {
                    return 1496694;
                }
                case "targetInst": {
                    return 16522103;
                }
            }
            return 0;
        }

        /// <summary>
        /// targetInst is described with the LIST kind and both flags false, and sourceID with INT.
        /// Callers that branch on the kind see those values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 16522103)) {
                        return new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.LIST, 16522103, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1496694)) {
                        return new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.INT, 1496694, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute field sourceID before the element field targetInst, with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> table = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            table.Add(new XmlManagedMsg.Fdef("sourceID", XmlManagedMsg.PrimitiveType.INT, 1496694, false, false));
            table.Add(new XmlManagedMsg.Fdef("targetInst", XmlManagedMsg.PrimitiveType.LIST, 16522103, false, false));
            return table;
        }

        /// <summary>
        /// targetInst answers only an unnamed XmlElement with Unqualified form and IMWSDataMember;
        /// it offers no ListAttribute. sourceID answers XmlAttribute and IMWSDataMember. Everything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 16522103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1496694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and an XmlRoot named
        /// Ida_GenericEnterpriseRstTask; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericEnterpriseRstTask") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one OracleEBSConfig as a child element and a message-type enum as an XML attribute on
    /// the Ida_OraEBSReqResp root. Both fields start unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSReqResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSReqResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue hands out a new empty config in its place while it is null.
        /// </summary>
        private OracleEBSConfig oraEBSConfigField;
        
        /// <summary>
        /// Holds the enum's default until assigned; msgTypeFieldSpecified tells an explicit default
        /// apart from an unset one.
        /// </summary>
        private EnterpriseAppsMsgType msgTypeField;

        public bool oraEBSConfigFieldSpecified;

        public bool msgTypeFieldSpecified;

        /// <summary>
        /// The XmlElement has no name, so the child element takes the member name. Assigning null
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleEBSConfig oraEBSConfig {
            get {
                return this.oraEBSConfigField;
            }
            set {
                this.oraEBSConfigField = value;
                this.oraEBSConfigFieldSpecified = true;
            }
        }
        
        public bool isoraEBSConfigSet {
            get {
                return this.oraEBSConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; every assignment sets msgTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnterpriseAppsMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSReqResp", "IdaDataContract", 370911894);
        }

        /// <summary>
        /// 8080666 ends in 6 and 1573467 ends in 7, so each case holds one id. A null oraEBSConfig
        /// comes back as a new, empty OracleEBSConfig with false. msgType is boxed and returned
        /// with its flag, so an unset msgType comes back as the enum default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 8080666)) {
                        if ((this.oraEBSConfig == null)) {
                            fieldValue = new OracleEBSConfig();
                            return false;
                        }
                        fieldValue = this.oraEBSConfig;
                        return this.oraEBSConfigFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1573467)) {
                        fieldValue = this.msgType;
                        return this.msgTypeFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the flags follow. oraEBSConfig takes null or an
        /// OracleEBSConfig, and any other type throws InvalidCastException. The enum unboxing cast
        /// throws on null or on an unrelated boxed type. Ids other than the two shown are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 8080666)) {
                        this.oraEBSConfig = ((OracleEBSConfig)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1573467)) {
                        this.msgType = ((EnterpriseAppsMsgType)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No list fields, so every id gives null; the nested config is a single object and is not
        /// created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oraEBSConfig": {
                    return 8080666;
                }
                case "msgType": {
                    return 1573467;
                }
            }
            return 0;
        }

        /// <summary>
        /// oraEBSConfig is described with the LIST kind and both flags false. msgType is ENUM with
        /// the fifth argument true, like appType in the first class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 8080666)) {
                        return new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.LIST, 8080666, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1573467)) {
                        return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Puts the attribute field msgType before the element field oraEBSConfig, as the other two
        /// classes also do.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> table = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            table.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.ENUM, 1573467, false, true));
            table.Add(new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.LIST, 8080666, false, false));
            return table;
        }

        /// <summary>
        /// oraEBSConfig answers an unnamed XmlElement with Unqualified form, and msgType answers
        /// XmlAttribute; both also answer IMWSDataMember. Any other attribute request or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 8080666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1573467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable and an XmlRoot named Ida_OraEBSReqResp with an
        /// empty namespace; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSReqResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
