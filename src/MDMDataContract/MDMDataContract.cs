/*
 * Defines five MDM request and response messages that carry device details, device lists and
 * action lists, each usable as plain properties and through a numeric field-id interface inherited
 * from CSMessageBase. Every property setter stores its value and raises a public ...FieldSpecified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned member from one still
 * at its default. A generic caller turns an XML member name into an id with getNameToFieldId,
 * looks up its definition with getFieldDef or getAllFields, then reads or writes it with
 * getFieldValue and setFieldValue, using getElementInstance to create list entries one at a time.
 * Each id-based method switches first on the id's last decimal digit and then on the full id, and
 * the ids for error and actions are the same in every class that has them.
 */
namespace MDMDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Response holding a GarvaTor list and an error member. XmlRoot names the document element
    /// MDM_SetDeviceDetailsResponse in the empty namespace, and getClassAttribute rebuilds the same
    /// root settings for callers that work by attribute kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDeviceDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null, so until something is assigned getFieldValue hands out a new empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<MDMDataContract.GarvaTor> garvaTorsField;
        
        /// <summary>
        /// Starts null like the list; getFieldValue substitutes a new GenericEntityResponse while
        /// it stays null.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Putting XmlElement with an explicit name on a List makes XmlSerializer write each entry
        /// as its own repeated garvaTors element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("garvaTors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.GarvaTor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MDMDataContract.GarvaTor> garvaTors {
            get {
                return this.garvaTorsField;
            }
            set {
                this.garvaTorsField = value;
                // Assignment of any value, null included, marks the member specified; nothing in
                // this class sets the flag back to false.
                this.garvaTorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. It only reflects garvaTorsFieldSpecified,
        /// which is changed by the garvaTors setter or by writing the public flag directly.
        /// </summary>
        public bool isgarvaTorsSet {
            get {
                return this.garvaTorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name error for the element,
        /// written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as garvaTors: the flag goes up on every assignment and stays up.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified; like isgarvaTorsSet, its setter discards whatever is
        /// assigned.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number, so callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDeviceDetailsResponse", "MDMDataContract", 1163007051);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the field id and then on the full id. For
        /// example, 13672085 % 10 = 5 picks the garvaTors branch and 12898824 % 10 = 4 picks error.
        /// An id whose digit or full value is not listed returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13672085:
                            // The empty list returned here is not stored in garvaTorsField, so a
                            // caller filling it must write it back through setFieldValue or the
                            // property.
                            if (this.garvaTors==null) {
                                fieldValue = new System.Collections.Generic.List<MDMDataContract.GarvaTor>();
                                return false;
                            }
                            else {
                                fieldValue = this.garvaTors;
                                // The flag, not the value, decides the result: a list that is
                                // present while the flag has been cleared by hand comes back with
                                // false.
                                return this.garvaTorsFieldSpecified;
                            }
                        default:
                            return false;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The cast to object forces a reference comparison, so any == operator
                            // that GenericEntityResponse might define is not consulted.
                            if ((((object)this.error)==null)) {
                                // As with the list, the placeholder is handed out but not kept in
                                // errorField.
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        
        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised. An id
        /// that fails either the digit test or the full-id test is ignored without error, and a
        /// fieldValue of an unrelated reference type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: the error id 12898824 % 10 = 4 reaches the case 4 branch; an id of 0, as
            // getNameToFieldId gives for an unknown name, leaves the digit 0 and matches nothing.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13672085:
                            // A null fieldValue casts to a null list, which still sets
                            // garvaTorsFieldSpecified to true through the setter.
                            this.garvaTors = ((System.Collections.Generic.List<MDMDataContract.GarvaTor>)(fieldValue));
                            break;
                    };
                    // This break ends the outer case; C# does not let control fall through into
                    // case 4.
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null fieldValue stores null here too and still marks error as
                            // specified.
                            this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                            break;
                    };
                    break;
            };
        }
        
        /// <summary>
        /// Supplies a new element for list-valued members, so the framework can fill one list entry
        /// at a time. Only garvaTors is a list here, so every other id, including error, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The digit test mirrors the other id switches before the full-id comparison.
            int tempVar = fieldId%10;
            if ((tempVar==5)) {
                if ((fieldId==13672085)) {
                    // A new, empty GarvaTor on each call; it is not added to garvaTors here, so
                    // placing it in the list is up to the caller.
                    return new MDMDataContract.GarvaTor();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps XML member names to ids with case-sensitive ordinal matching. An unknown name
        /// returns 0, and because no branch in this class handles the digit 0, every id-based
        /// method then reports no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "garvaTors":
                    return 13672085;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the same constants that getAllFields uses, so a change to one
        /// member's definition must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13672085:
                            // The fourth argument is true here and false for error, matching the
                            // fact that only garvaTors is list-valued.
                            return new XmlManagedMsg.Fdef("garvaTors", XmlManagedMsg.PrimitiveType.OBJECT, 13672085, true, false);
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same name, id and flags as the error entry in getAllFields.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// A new list on each call, in the order the properties are declared; callers may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("garvaTors", XmlManagedMsg.PrimitiveType.OBJECT, 13672085, true, false));
            Fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return Fields;
        }
        
        /// <summary>
        /// Returns new attribute objects that describe each member, chosen by attribute kind. A
        /// kind the member does not carry, such as LIST for error, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 13672085:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("garvaTors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // This ListAttribute is built from its own literal, which
                                    // differs from the one written on the garvaTors property, so
                                    // both places have to be edited on any change.
                                    return new XmlManagedMsg.ListAttribute("MDMMsg.GarvaTor");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A DataMemberAttribute request is answered with an
                                    // IMWSDataMember instance rather than the
                                    // System.Runtime.Serialization attribute on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Left unnamed like the attribute on the property, so the
                                    // element name again comes from the member name error.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: the IMWSDataContract kind yields an
        /// IMWSDataContract object, SERIALIZABLE and XML_ROOT yield copies of the declared
        /// attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Leaves both members null and both flags false, so a new instance reports nothing as set.
        /// </summary>
        public SetDeviceDetailsResponse() {
        }
        
        /// <summary>
        /// Public and writable, so code can change it without going through the setter;
        /// getFieldValue and isgarvaTorsSet both read this field directly.
        /// </summary>
        public bool garvaTorsFieldSpecified = false;
        
        /// <summary>
        /// Read by getFieldValue and iserrorSet; raised by the error setter.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
    /// <summary>
    /// Request carrying only a DeviceInfo list under devices. Its single id 16297181 ends in 1, so
    /// each id switch in this class has a single digit branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActionsRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and returns false in
        /// that state.
        /// </summary>
        private System.Collections.Generic.List<MDMDataContract.DeviceInfo> devicesField;
        
        /// <summary>
        /// As with garvaTors, each DeviceInfo entry is written as its own repeated devices element
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.DeviceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MDMDataContract.DeviceInfo> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                // Raised on any assignment, null included, and never lowered by this class.
                this.devicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects devicesFieldSpecified only; its setter ignores the value.
        /// </summary>
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef each call, holding this class's name, the namespace name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActionsRequest", "MDMDataContract", 1162586024);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16297181 % 10 = 1 selects the only branch; any id with another last digit
            // returns false at once and leaves fieldValue as it was.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            if (this.devices==null) {
                                // The empty list is a placeholder that is not stored, so devices
                                // stays null and the result is false.
                                fieldValue = new System.Collections.Generic.List<MDMDataContract.DeviceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.devices;
                                // A present list can still return false if devicesFieldSpecified
                                // was cleared by hand.
                                return this.devicesFieldSpecified;
                            }
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        
        /// <summary>
        /// Ids other than 16297181 are ignored; the property setter raises devicesFieldSpecified
        /// even for a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            // A fieldValue that is not a List of DeviceInfo makes this cast throw
                            // InvalidCastException.
                            this.devices = ((System.Collections.Generic.List<MDMDataContract.DeviceInfo>)(fieldValue));
                            break;
                    };
                    break;
            };
        }
        
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId%10;
            if ((tempVar==1)) {
                if ((fieldId==16297181)) {
                    // Creates one new DeviceInfo per call without adding it to devices.
                    return new MDMDataContract.DeviceInfo();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Only devices is known; any other name returns 0, which the id switches here treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "devices":
                    return 16297181;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            // The fourth argument is true for this list member, as in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.OBJECT, 16297181, true, false);
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// One entry, built from the same constants as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.OBJECT, 16297181, true, false));
            return Fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 16297181:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("devices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // Uses its own literal, separate from the ListAttribute on the
                                    // devices property, so the two have to be changed together.
                                    return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// IMWSDataContract, SERIALIZABLE and XML_ROOT are answered with new objects; every other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Leaves devices null and its flag false.
        /// </summary>
        public GetActionsRequest() {
        }
        
        /// <summary>
        /// Public, so writing it directly changes what getFieldValue and isdevicesSet report
        /// without touching the list.
        /// </summary>
        public bool devicesFieldSpecified = false;
    }

    /// <summary>
    /// Response with an error member and an ActionEntity list under actions. It reuses the error id
    /// 12898824 from SetDeviceDetailsResponse and adds actions at 12601597, whose last digit is 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActionsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericEntityResponse and false in that
        /// state.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list and false in that state.
        /// </summary>
        private System.Collections.Generic.List<MDMDataContract.ActionEntity> actionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised on every assignment, null included.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.ActionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MDMDataContract.ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                // Raised on every assignment; isactionsSet and getFieldValue read it back.
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef each call with this class's name, the namespace name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActionsResponse", "MDMDataContract", 1162936904);
        }
        
        /// <summary>
        /// Example: 12601597 % 10 = 7 selects the actions branch and 12898824 % 10 = 4 selects
        /// error; the order of the cases has no effect on which one runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            // The substituted empty list is not stored, so actions remains null
                            // afterwards.
                            if (this.actions==null) {
                                fieldValue = new System.Collections.Generic.List<MDMDataContract.ActionEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.actions;
                                return this.actionsFieldSpecified;
                            }
                        default:
                            return false;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The object cast makes this a reference test that ignores any
                            // overloaded == on the type.
                            if ((((object)this.error)==null)) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        
        /// <summary>
        /// Both members are written through their setters, so their flags go up; unmatched ids are
        /// skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            // A null fieldValue stores null yet marks actions as specified.
                            this.actions = ((System.Collections.Generic.List<MDMDataContract.ActionEntity>)(fieldValue));
                            break;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                            break;
                    };
                    break;
            };
        }
        
        /// <summary>
        /// Only the actions id yields a new element; the error id, which is not a list, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId%10;
            if ((tempVar==7)) {
                if ((fieldId==12601597)) {
                    return new MDMDataContract.ActionEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive ordinal matching; an unknown name gives 0, which no digit branch here
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must stay in step with getAllFields, which builds the same two definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false);
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Lists error before actions, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false));
            return Fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // Built from its own literal, separate from the ListAttribute
                                    // on the actions property, so both must be changed together.
                                    return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unnamed, like the property's attribute, so the element name
                                    // comes from the member name error.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Returns new objects for the three class-level kinds it knows and null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            };
        }
        
        public GetActionsResponse() {
        }
        
        /// <summary>
        /// Public, so it can be changed without the setter; getFieldValue returns it as the result
        /// for error.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool actionsFieldSpecified = false;
    }
    /// <summary>
    /// Request that pairs an operationType with an ActionEntity list. It is the only class in this
    /// file with a member written as an XML attribute and the only one with an enum-typed field
    /// definition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetActionsRequest : CSMessageBase {
        
        /// <summary>
        /// Read by getFieldValue without the null check used for the object members, and handed out
        /// even when never assigned.
        /// </summary>
        private AppDataContract.ListOperationType operationTypeField;
        
        private System.Collections.Generic.List<MDMDataContract.ActionEntity> actionsField;
        
        /// <summary>
        /// Written as an attribute named operationType on the root element instead of as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Raised by every assignment, so isoperationTypeSet and getFieldValue can tell an
                // explicit value from the default.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.ActionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MDMDataContract.ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetActionsRequest", "MDMDataContract", 1161957300);
        }
        
        /// <summary>
        /// Example: 8113473 % 10 = 3 reaches the operationType branch and 12601597 % 10 = 7 reaches
        /// actions; any other digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            if (this.actions==null) {
                                fieldValue = new System.Collections.Generic.List<MDMDataContract.ActionEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.actions;
                                return this.actionsFieldSpecified;
                            }
                        default:
                            return false;
                    };
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // The current value is copied out even when the member was never set,
                            // so only the returned flag shows whether it was assigned.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        
        /// <summary>
        /// Both branches assign through the properties, raising the matching flag; an unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            this.actions = ((System.Collections.Generic.List<MDMDataContract.ActionEntity>)(fieldValue));
                            break;
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // The property setter runs, so operationTypeFieldSpecified becomes
                            // true once this cast succeeds.
                            this.operationType = ((AppDataContract.ListOperationType)(fieldValue));
                            break;
                    };
                    break;
            };
        }
        
        /// <summary>
        /// Only actions has elements; operationType and any other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId%10;
            if ((tempVar==7)) {
                if ((fieldId==12601597)) {
                    // A new, unattached ActionEntity on each call; adding it to actions is the
                    // caller's job.
                    return new MDMDataContract.ActionEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive ordinal matching; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationType":
                    return 8113473;
                case "actions":
                    return 12601597;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false);
                        default:
                            return null;
                    };
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // Typed PrimitiveType.Enum and, unlike every other definition in this
                            // file, created with the fifth argument true.
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must match the definition in getFieldDef exactly, including the true fifth argument.
            Fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            Fields.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false));
            return Fields;
        }
        
        /// <summary>
        /// Returns new attribute objects per member and kind; null for an unknown id or an
        /// attribute kind the member does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            switch (attributeName) {
                                // operationType answers XML_ATTRIBUTE rather than XML_ELEMENT, so
                                // a request for XML_ELEMENT on this id returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Same class-level answers as the other messages, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Leaves operationType at its default and actions null, with both flags false.
        /// </summary>
        public SetActionsRequest() {
        }
        
        /// <summary>
        /// Public and writable; clearing it makes getFieldValue return false for operationType
        /// while still copying out the value.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the actions setter and read by getFieldValue and isactionsSet.
        /// </summary>
        public bool actionsFieldSpecified = false;
    }
    
    /// <summary>
    /// Same members and ids as GetActionsResponse, error at 12898824 and actions at 12601597; only
    /// the class name, the Cdef number and the XML root name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetActionsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new GenericEntityResponse with
        /// false.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<MDMDataContract.ActionEntity> actionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assignment raises the flag even for null, and nothing here lowers it.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.ActionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MDMDataContract.ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                // Assignment raises the flag even for null, and nothing here lowers it.
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef each call with this class's name, the namespace name and its own fixed
            // number.
            return new XmlManagedMsg.Cdef("SetActionsResponse", "MDMDataContract", 1160223676);
        }
        
        /// <summary>
        /// Same dispatch as GetActionsResponse: digit 7 for actions, digit 4 for error, and false
        /// for anything else.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            if (this.actions==null) {
                                fieldValue = new System.Collections.Generic.List<MDMDataContract.ActionEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.actions;
                                return this.actionsFieldSpecified;
                            }
                        default:
                            return false;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The object cast keeps this a reference comparison regardless of any
                            // operator overloads on the type.
                            if ((((object)this.error)==null)) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    };
                default:
                    return false;
            };
        }
        
        /// <summary>
        /// Writes through the setters so the flags are raised; unknown ids are skipped without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            this.actions = ((System.Collections.Generic.List<MDMDataContract.ActionEntity>)(fieldValue));
                            break;
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                            break;
                    };
                    break;
            };
        }
        
        /// <summary>
        /// Only the actions id yields a new ActionEntity; error and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId%10;
            if ((tempVar==7)) {
                if ((fieldId==12601597)) {
                    return new MDMDataContract.ActionEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive ordinal matching; an unknown name gives 0, which none of the id switches
        /// here handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must stay consistent with getAllFields, which repeats the same names, ids and flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false);
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Lists error before actions, following the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.OBJECT, 12601597, true, false));
            return Fields;
        }
        
        /// <summary>
        /// New attribute objects per member and kind; a kind the member lacks, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Returns copies of the class-level attributes for the three known kinds and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Leaves both members null and both flags false.
        /// </summary>
        public SetActionsResponse() {
        }
        
        /// <summary>
        /// Public, so it can be set or cleared without going through the error setter.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Public, so it can be set or cleared without going through the actions setter.
        /// </summary>
        public bool actionsFieldSpecified = false;
    }
}
