/*
 * Three message types are defined here: a registration request, its response, and a record
 * describing one dump file. Each keeps its values in private fields, and each field has a public
 * "Specified" flag that only the matching property setter raises. Generic code can work with a
 * message by number instead of by member. getNameToFieldId turns a member name into an integer ID.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that
 * ID, sort it by its last decimal digit and then compare it exactly. getAllFields and getClassDef
 * describe the whole shape, so a caller can list the fields and then read or write each one by ID.
 */
namespace IdaDataContract {

    /// <summary>
    /// Request message with six optional members. subclientId, clientId, clientName, commCellId and
    /// addtionalExclusionIps are written as XML attributes, and options is a repeated element of
    /// DINameValue entries. All lookup overrides below must use the same six IDs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterToRecallService : CSMessageBase {
        
        /// <summary>
        /// Backing fields are reached only through their properties. On a fresh instance each holds
        /// 0 or null with its flag false, so only the flag tells a value that was never set from
        /// one that was set to the default.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private System.Collections.Generic.List<DINameValue> optionsField;
        
        private int commCellIdField;

        private string addtionalExclusionIpsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through subclientId, even an assignment
        /// of 0. Nothing shown here ever clears it. It carries no DataMember attribute, so
        /// DataContractSerializer does not serialize it.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        /// <summary>
        /// The DataMember attribute includes the property in data-contract serialization, alongside
        /// the XML attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Storing the value and raising the flag happen together, which is what lets
            // getFieldValue report the field as present.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter is empty, so assigning false here leaves the
        /// flag unchanged.
        /// </summary>
        public bool issubclientIdSet {
            set { } get { return this.subclientIdFieldSpecified; }
        }
        
        public bool clientIdFieldSpecified = false;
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
        
        public bool isclientIdSet {
            set { } get { return this.clientIdFieldSpecified; }
        }
        
        /// <summary>
        /// Assigning null still raises clientNameFieldSpecified, so getFieldValue then returns true
        /// with a null value.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            set { } get { return this.clientNameFieldSpecified; }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later edits to that list show through
        /// options. Assigning null also raises the flag.
        /// </summary>
        public bool optionsFieldSpecified = false;
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each entry as its own
        /// sibling &lt;options&gt; element with no wrapper element. ListAttribute names the item
        /// type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DINameValue> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            set { } get { return this.optionsFieldSpecified; }
        }
        
        public bool commCellIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            set { } get { return this.commCellIdFieldSpecified; }
        }

        /// <summary>
        /// The member name is used exactly as spelled, and getNameToFieldId matches that same
        /// spelling.
        /// </summary>
        public bool addtionalExclusionIpsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addtionalExclusionIps {
            get {
                return this.addtionalExclusionIpsField;
            }
            set {
                this.addtionalExclusionIpsField = value;
                this.addtionalExclusionIpsFieldSpecified = true;
            }
        }
        
        public bool isaddtionalExclusionIpsSet {
            set { } get { return this.addtionalExclusionIpsFieldSpecified; }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RegisterToRecallService", "IdaDataContract", 369486438);
        }
        
        /// <summary>
        /// Picks a bucket by fieldId % 10, then compares the full ID. For example, 2438726 % 10 and
        /// 8816286 % 10 both give 6, so clientId and options share case 6 and are told apart by the
        /// exact checks. The return value is the Specified flag, not a success code: an unset
        /// clientId still writes 0 into fieldValue and returns false. An ID that matches nothing
        /// leaves fieldValue untouched and returns false; this includes 0 from getNameToFieldId,
        /// which lands in case 0 but is not 8761790.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8761790) {
                    fieldValue = this.addtionalExclusionIps;
                    return this.addtionalExclusionIpsFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 8816286) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag was raised by assigning null.
                    if (this.options == null) {
                        fieldValue = new System.Collections.Generic.List<DINameValue>();
                        return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 1107017) {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each stored value also raises its flag. IDs that
        /// match nothing are ignored without error. The casts unbox, so the boxed type must match
        /// exactly. A boxed long sent for clientId throws InvalidCastException, and null sent for
        /// an int field throws NullReferenceException. The string fields and options accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8761790) {
                    this.addtionalExclusionIps = ((string)(fieldValue));
                }
                break;
                case 4:
                if (fieldId == 11732214) {
                    this.clientName = ((string)(fieldValue));
                }
                break;
                case 6:
                if (fieldId == 2438726) {
                    this.clientId = ((int)(fieldValue));
                }
                else {
                    // Both IDs in bucket 6 are checked, just as in getFieldValue. The first exact
                    // match wins.
                    if (fieldId == 8816286) {
                        this.options = ((System.Collections.Generic.List<DINameValue>)(fieldValue));
                    }
                }
                break;
                case 7:
                if (fieldId == 1107017) {
                    this.commCellId = ((int)(fieldValue));
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                    this.subclientId = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// options is the only list-typed field, so 8816286 is the only ID that yields an object: a
        /// new DINameValue on each call. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                if (fieldId == 8816286) {
                    return new DINameValue();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0, which no lookup
        /// method accepts. Each ID returned here is repeated in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getFieldAttribute and getElementInstance. Changing one means
        /// changing it in all of them, and keeping the last digit consistent with the bucket it
        /// sits in.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "subclientId":
                return 10794118;
                case "clientId":
                return 2438726;
                case "clientName":
                return 11732214;
                case "options":
                return 8816286;
                case "commCellId":
                return 1107017;
                case "addtionalExclusionIps":
                return 8761790;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known ID, built with the same arguments as that field's
        /// getAllFields entry. options alone uses PrimitiveOther with the first flag true. An
        /// unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8761790) {
                    return new XmlManagedMsg.Fdef ("addtionalExclusionIps", XmlManagedMsg.PrimitiveType.PrimitiveString, 8761790, false, false);
                }
                break;
                case 4:
                if (fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11732214, false, false);
                }
                break;
                case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false);
                }
                if (fieldId == 8816286) {
                    return new XmlManagedMsg.Fdef ("options", XmlManagedMsg.PrimitiveType.PrimitiveOther, 8816286, true, false);
                }
                break;
                case 7:
                if (fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 1107017, false, false);
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all six field definitions on every call. options comes last here
        /// but fourth in getNameToFieldId, so code that needs this order has to take it from this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            retVal.Add (new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10794118, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11732214, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 1107017, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("addtionalExclusionIps", XmlManagedMsg.PrimitiveType.PrimitiveString, 8761790, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("options", XmlManagedMsg.PrimitiveType.PrimitiveOther, 8816286, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. The five scalar
        /// fields answer XmlAttribute and IMWSDataMember. options answers XmlElement, List and
        /// IMWSDataMember. Any other pairing drops out of the inner switch and returns null, for
        /// example XmlElement for clientId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8761790) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8816286) {
                    switch (attributeName) {
                        // Repeats the property's own element name and unqualified form, so
                        // anything built from this attribute writes the same <options> elements.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("options") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7:
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if (fieldId == 10794118) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances. The XmlRoot copy matches the class
        /// attribute: the same root name, an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallService") { Namespace="", IsNullable=false };
            }
            return null;
            
        }
    }
    
    /// <summary>
    /// Response to the request above, with two optional XML-attribute members: result as a string
    /// and status as a ulong.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterToRecallServiceResp : CSMessageBase {
        
        private string resultField;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// Raised only by the result setter, including on null. It starts false, so a fresh
        /// response reports nothing as present.
        /// </summary>
        public bool resultFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only assigning result changes this value.
        /// </summary>
        public bool isresultSet {
            set { } get { return this.resultFieldSpecified; }
        }
        
        /// <summary>
        /// Becomes true on any assignment to status, including 0.
        /// </summary>
        public bool statusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            set { } get { return this.statusFieldSpecified; }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RegisterToRecallServiceResp", "IdaDataContract", 382015318);
        }
        
        /// <summary>
        /// 5097501 % 10 is 1 and 13488114 % 10 is 4, so each bucket holds one ID. status comes out
        /// boxed as a ulong. Any ID other than these two returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 5097501) {
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// result accepts any string or null. status must arrive as a boxed ulong: a boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException. Other IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 5097501) {
                    this.result = ((string)(fieldValue));
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    this.status = ((ulong)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch is empty and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which the other lookups reject.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "result":
                return 5097501;
                case "status":
                return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// status is described as PrimitiveLong even though it is a ulong. The Sybase class below
        /// uses the same mapping for its ulong fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 5097501) {
                    return new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.PrimitiveString, 5097501, false, false);
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.PrimitiveLong, 13488114, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list on every call, in the same order as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            retVal.Add (new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.PrimitiveString, 5097501, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.PrimitiveLong, 13488114, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. Any other kind or ID returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 5097501) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's XmlRoot name, empty namespace and IsNullable false. Kinds other than
        /// the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_RegisterToRecallServiceResp") { Namespace="", IsNullable=false };
            }
            return null;
            
        }
    }
        
    /// <summary>
    /// Seven optional scalar members, all written as XML attributes: one uint, three ulong, two
    /// signed long and one string. There are no list members, so getElementInstance always returns
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDumpFileData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseDumpFileData : CSMessageBase {
        
        /// <summary>
        /// Unsigned 32-bit, so setFieldValue needs a boxed uint; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private uint currentStripeField;
        
        private ulong dumpCloseTimeField;
        
        /// <summary>
        /// archiveOffset and size are signed long, unlike the ulong members, so each needs its own
        /// exact boxed type when set by ID.
        /// </summary>
        private long archiveOffsetField;
        
        private long sizeField;
        
        private ulong dumpCreationTimeField;
        
        private ulong archFileIdField;
        
        private string dumpFileNameField;
        
        /// <summary>
        /// As with the other flags, it is raised by any assignment through currentStripe and never
        /// lowered by the code shown.
        /// </summary>
        public bool currentStripeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint currentStripe {
            get {
                return this.currentStripeField;
            }
            set {
                this.currentStripeField = value;
                this.currentStripeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only assigning currentStripe changes this value.
        /// </summary>
        public bool iscurrentStripeSet {
            set { } get { return this.currentStripeFieldSpecified; }
        }
        
        public bool dumpCloseTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dumpCloseTime {
            get {
                return this.dumpCloseTimeField;
            }
            set {
                this.dumpCloseTimeField = value;
                this.dumpCloseTimeFieldSpecified = true;
            }
        }
        
        public bool isdumpCloseTimeSet {
            set { } get { return this.dumpCloseTimeFieldSpecified; }
        }
        
        public bool archiveOffsetFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archiveOffset {
            get {
                return this.archiveOffsetField;
            }
            set {
                this.archiveOffsetField = value;
                this.archiveOffsetFieldSpecified = true;
            }
        }
        
        public bool isarchiveOffsetSet {
            set { } get { return this.archiveOffsetFieldSpecified; }
        }
        
        public bool sizeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            set { } get { return this.sizeFieldSpecified; }
        }
        
        public bool dumpCreationTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dumpCreationTime {
            get {
                return this.dumpCreationTimeField;
            }
            set {
                this.dumpCreationTimeField = value;
                this.dumpCreationTimeFieldSpecified = true;
            }
        }
        
        public bool isdumpCreationTimeSet {
            set { } get { return this.dumpCreationTimeFieldSpecified; }
        }
        
        public bool archFileIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            set { } get { return this.archFileIdFieldSpecified; }
        }
        
        /// <summary>
        /// dumpFileName is the only reference-typed member here, so it is the only field of this
        /// class that setFieldValue accepts as null.
        /// </summary>
        public bool dumpFileNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpFileName {
            get {
                return this.dumpFileNameField;
            }
            set {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }
        
        public bool isdumpFileNameSet {
            set { } get { return this.dumpFileNameFieldSpecified; }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SybaseDumpFileData", "IdaDataContract", 382373201);
        }
        
        /// <summary>
        /// Buckets by last digit: 0 holds currentStripe, 1 holds archFileId, 3 holds dumpCloseTime
        /// and size (9486673 and 3530753), 6 holds dumpCreationTime, and 9 holds archiveOffset and
        /// dumpFileName (5642229 and 2109499). IDs ending in 2, 4, 5, 7 or 8 return false at once
        /// without touching fieldValue. Each value comes out boxed in its declared type, and the
        /// flag is returned whether or not the value was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 11946790) {
                    fieldValue = this.currentStripe;
                    return this.currentStripeFieldSpecified;
                }
                return false;
                case 1:
                if (fieldId == 5714861) {
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 9486673) {
                    fieldValue = this.dumpCloseTime;
                    return this.dumpCloseTimeFieldSpecified;
                }
                if (fieldId == 3530753) {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 5762656) {
                    fieldValue = this.dumpCreationTime;
                    return this.dumpCreationTimeFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 5642229) {
                    fieldValue = this.archiveOffset;
                    return this.archiveOffsetFieldSpecified;
                }
                if (fieldId == 2109499) {
                    fieldValue = this.dumpFileName;
                    return this.dumpFileNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast unboxes to the member's exact type: uint for currentStripe; ulong for
        /// archFileId, dumpCloseTime and dumpCreationTime; long for size and archiveOffset; string
        /// for dumpFileName. For example, (object)5L sent for dumpCloseTime throws
        /// InvalidCastException because a boxed long is not a ulong. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 11946790) {
                    this.currentStripe = ((uint)(fieldValue));
                }
                break;
                case 1:
                if (fieldId == 5714861) {
                    this.archFileId = ((ulong)(fieldValue));
                }
                break;
                // Bucket 3 holds two IDs, so the second is tested only when the first does not
                // match.
                case 3:
                if (fieldId == 9486673) {
                    this.dumpCloseTime = ((ulong)(fieldValue));
                }
                else {
                    if (fieldId == 3530753) {
                        this.size = ((long)(fieldValue));
                    }
                }
                break;
                case 6:
                if (fieldId == 5762656) {
                    this.dumpCreationTime = ((ulong)(fieldValue));
                }
                break;
                // Bucket 9 holds archiveOffset and dumpFileName, tested in that order. A long
                // value is required for the first and a string for the second.
                case 9:
                if (fieldId == 5642229) {
                    this.archiveOffset = ((long)(fieldValue));
                }
                else {
                    if (fieldId == 2109499) {
                        this.dumpFileName = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// There are no list-typed members, so the switch is empty and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive name match. Anything else returns 0, which no lookup in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "currentStripe":
                return 11946790;
                case "dumpCloseTime":
                return 9486673;
                case "archiveOffset":
                return 5642229;
                case "size":
                return 3530753;
                case "dumpCreationTime":
                return 5762656;
                case "archFileId":
                return 5714861;
                case "dumpFileName":
                return 2109499;
            }
            return 0;
        }
        
        /// <summary>
        /// Type tags: uint maps to PrimitiveUInt, ulong to PrimitiveLong, long to
        /// PrimitiveSignedLong and string to PrimitiveString. Each Fdef is built new, with the same
        /// arguments as its getAllFields entry, and unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 11946790) {
                    return new XmlManagedMsg.Fdef ("currentStripe", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11946790, false, false);
                }
                break;
                case 1:
                if (fieldId == 5714861) {
                    return new XmlManagedMsg.Fdef ("archFileId", XmlManagedMsg.PrimitiveType.PrimitiveLong, 5714861, false, false);
                }
                break;
                case 3:
                if (fieldId == 9486673) {
                    return new XmlManagedMsg.Fdef ("dumpCloseTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 9486673, false, false);
                }
                if (fieldId == 3530753) {
                    return new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.PrimitiveSignedLong, 3530753, false, false);
                }
                break;
                case 6:
                if (fieldId == 5762656) {
                    return new XmlManagedMsg.Fdef ("dumpCreationTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 5762656, false, false);
                }
                break;
                case 9:
                if (fieldId == 5642229) {
                    return new XmlManagedMsg.Fdef ("archiveOffset", XmlManagedMsg.PrimitiveType.PrimitiveSignedLong, 5642229, false, false);
                }
                if (fieldId == 2109499) {
                    return new XmlManagedMsg.Fdef ("dumpFileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2109499, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new seven-entry list on every call, in the same order as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            retVal.Add (new XmlManagedMsg.Fdef ("currentStripe", XmlManagedMsg.PrimitiveType.PrimitiveUInt, 11946790, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dumpCloseTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 9486673, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("archiveOffset", XmlManagedMsg.PrimitiveType.PrimitiveSignedLong, 5642229, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.PrimitiveSignedLong, 3530753, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dumpCreationTime", XmlManagedMsg.PrimitiveType.PrimitiveLong, 5762656, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("archFileId", XmlManagedMsg.PrimitiveType.PrimitiveLong, 5714861, false, false));
            retVal.Add (new XmlManagedMsg.Fdef ("dumpFileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2109499, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every member answers XmlAttribute and IMWSDataMember only. Asking for XmlElement or
        /// List, or passing an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 11946790) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 1:
                if (fieldId == 5714861) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 3:
                if (fieldId == 9486673) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3530753) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 6:
                if (fieldId == 5762656) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if (fieldId == 5642229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2109499) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for each of the three kinds, with the XmlRoot copy matching the
        /// class attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDumpFileData") { Namespace="", IsNullable=false };
            }
            return null;
            
        }
    }
}
