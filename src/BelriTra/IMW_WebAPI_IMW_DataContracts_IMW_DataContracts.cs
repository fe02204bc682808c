/*
 * Defines three message classes, each deriving from CSMessageBase and mapped to an XML root
 * element, whose data can be read and written either through typed properties or through integer
 * field ids. Each property setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell assigned fields from untouched defaults.
 * getNameToFieldId turns a property name into an id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then switch first on the id's last decimal digit and
 * then on the exact id, so all of them must use the same id for a field. An id that one method
 * knows and another does not yields null, false or no change there. getAllFields, getClassDef and
 * getClassAttribute describe each class as a whole.
 */
using System.Collections.Generic;

namespace BelriTra {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <exclude />
    [Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseResp", Namespace="", IsNullable=false)]
    public class BrowseResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for pageLayout; it stays null until assigned, and getFieldValue does not
        /// fill it in when it hands out an empty list.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.PageData> pageLayoutField;
        
        /// <summary>
        /// Backing list for dataPathContents, with the same null handling as pageLayoutField.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.BrowseItem> dataPathContentsField;
        
        private string localizedErrorMsgField;
        
        /// <summary>
        /// Both ulong fields start at 0, so an explicit 0 and a never-assigned value look alike
        /// unless the matching Specified flag is checked.
        /// </summary>
        private ulong errorCodeField;
        
        private ulong sessionIdField;

        /// <exclude />
        public bool pageLayoutFieldSpecified = false;
        /// <exclude />

        public bool dataPathContentsFieldSpecified = false;

        /// <exclude />
        public bool localizedErrorMsgFieldSpecified = false;

        /// <exclude />
        public bool errorCodeFieldSpecified = false;

        /// <exclude />
        public bool sessionIdFieldSpecified = false;
        
        [XmlElement("pageLayout", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.PageData")]
        [DataMember()]
        public System.Collections.Generic.List<CommonDataContract.PageData> pageLayout {
            get {
                return this.pageLayoutField;
            }
            // Every assignment, null included, sets pageLayoutFieldSpecified to true; no code in
            // this class sets it back to false, though the public field itself can be written
            // directly.
            set {
                this.pageLayoutField = value;
                this.pageLayoutFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pageLayout was ever assigned; the setter discards its value, so
        /// assigning this property has no effect.
        /// </summary>
        public bool ispageLayoutSet {
            get {
                return this.pageLayoutFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.BrowseItem")]
        [DataMember()]
        public System.Collections.Generic.List<databrowseDataContract.BrowseItem> dataPathContents {
            get {
                return this.dataPathContentsField;
            }
            // Marks dataPathContents as set even when the list assigned is null or empty.
            set {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }

        public bool isdataPathContentsSet {
            get {
                return this.dataPathContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, like
        /// errorCode and sessionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localizedErrorMsg {
            get {
                return this.localizedErrorMsgField;
            }
            // Assigning null still raises localizedErrorMsgFieldSpecified, so
            // islocalizedErrorMsgSet can be true while the value is null.
            set {
                this.localizedErrorMsgField = value;
                this.localizedErrorMsgFieldSpecified = true;
            }
        }
        
        public bool islocalizedErrorMsgSet {
            get {
                return this.localizedErrorMsgFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            // Any value, including 0, marks errorCode as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string "BelriTra" and
        /// a fixed number, so callers never share one descriptor object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("BrowseResp", "BelriTra", 218365338);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids are grouped by their last decimal digit first: 3817041 % 10 is 1, so
        /// sessionId is the only id under case 1, while 12444313, 9192233 and 10268693 all end in 3
        /// and share case 3. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            // The ulong is boxed into fieldValue, so setFieldValue can unbox this
                            // same object back without conversion.
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                    }
                    return false;

                case 3:
                    switch (fieldId) {
                        case 12444313:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even if the setter was called with null and the Specified
                            // flag is true. That new list is not stored in pageLayout.
                            if (this.pageLayout == null) {
                                fieldValue = new System.Collections.Generic.List<CommonDataContract.PageData>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it appear in pageLayout.
                            fieldValue =  this.pageLayout;
                            return this.pageLayoutFieldSpecified;
                        case 9192233:
                            if (this.dataPathContents == null) {
                                fieldValue = new System.Collections.Generic.List<databrowseDataContract.BrowseItem>();
                                return false;
                            }
                            fieldValue =  this.dataPathContents;
                            return this.dataPathContentsFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    // An id that ends in 3 but is none of the three above, such as 13, falls
                    // through to false.
                    return false;

                case 8:
                    switch (fieldId) {
                        case 11746548:
                            fieldValue = this.localizedErrorMsg;
                            return this.localizedErrorMsgFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 2, 4, 5, 6, 7 or 9 have no field in this class. Because of that,
            // the 0 that getNameToFieldId returns for unknown names lands here too.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. A boxed value of the wrong type throws InvalidCastException, and a null
        /// value for sessionId or errorCode throws NullReferenceException on unboxing. The list and
        /// string fields accept null. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            // Unboxing demands an exact ulong: a boxed int or long is rejected
                            // even when its number would fit.
                            this.sessionId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 12444313:
                            // Only a List of exactly CommonDataContract.PageData passes this cast;
                            // the list object is stored as given, not copied.
                            this.pageLayout = (System.Collections.Generic.List<CommonDataContract.PageData>)fieldValue;
                            break;
                        case 9192233:
                            this.dataPathContents = (System.Collections.Generic.List<databrowseDataContract.BrowseItem>)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 11746548:
                            this.localizedErrorMsg = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element of the type a list field holds: PageData for pageLayout and
        /// BrowseItem for dataPathContents. Scalar and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12444313:
                            return new CommonDataContract.PageData();
                        case 9192233:
                            return new databrowseDataContract.BrowseItem();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, so "SessionId" is not found. An unknown or null name returns 0. No
        /// method has a case for 0 % 10, so passing that 0 on to getFieldDef, getFieldValue or
        /// getFieldAttribute yields null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pageLayout":
                    return 12444313;
                case "dataPathContents":
                    return 9192233;
                case "localizedErrorMsg":
                    return 11746548;
                case "errorCode":
                    return 10268693;
                case "sessionId":
                    return 3817041;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with the same name, type and id used elsewhere in the class. The
        /// fourth argument is true only for the two list fields. Any id not handled here gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.UInt64, 3817041, false, false);
                    }
                    return null;

                case 3:
                    switch (fieldId) {
                        case 12444313:
                            return new XmlManagedMsg.Fdef("pageLayout", XmlManagedMsg.PrimitiveType.List, 12444313, true, false);
                        case 9192233:
                            return new XmlManagedMsg.Fdef("dataPathContents", XmlManagedMsg.PrimitiveType.List, 9192233, true, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false);
                    }
                    return null;

                case 8:
                    switch (fieldId) {
                        case 11746548:
                            return new XmlManagedMsg.Fdef("localizedErrorMsg", XmlManagedMsg.PrimitiveType.String, 11746548, false, false);
                    }
                    return null;
            }
            return null;
        }
		/// <summary>
		/// Returns a new list on each call. The three attribute-mapped fields come first and the
		/// two element lists last, which differs from declaration order. Each entry repeats the
		/// Fdef built by getFieldDef for that id, so changing a field's id or type means changing
		/// both methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("localizedErrorMsg", XmlManagedMsg.PrimitiveType.String, 11746548, false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false));
			ret.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.UInt64, 3817041, false, false));
			ret.Add(new XmlManagedMsg.Fdef("pageLayout", XmlManagedMsg.PrimitiveType.List, 12444313, true, false));
			ret.Add(new XmlManagedMsg.Fdef("dataPathContents", XmlManagedMsg.PrimitiveType.List, 9192233, true, false));
			return ret;
		}
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Attribute-mapped
        /// fields answer XmlAttributeAttribute and IMWSDataMemberAttribute. List fields answer
        /// XmlElementAttribute with their element name, ListAttribute and IMWSDataMemberAttribute.
        /// Any other kind asked of a known field returns null from the inner switch, and an unknown
        /// id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // This break, unlike the inner return, is reached only for an id ending in 1
                    // other than 3817041, and it leads to the null at the end.
                    break;

                case 3:
                    switch (fieldId) {
                        case 12444313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The Form is set to Unqualified here to match the XmlElement
                                    // declared on pageLayout, so the element carries no namespace
                                    // prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute("pageLayout") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CommonMsg.PageData");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9192233:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataPathContents") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 11746548:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects for the class itself. The XmlRoot answer repeats the root
        /// name, the empty namespace and the IsNullable false declared on the class, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <exclude />
    [Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo", Namespace="", IsNullable=false)]
    public class GRCConnectionInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the configFilePath text; null until assigned.
        /// </summary>
        private string configFilePathField;
        
        /// <summary>
        /// Enum backing field that starts at default(GRCConnectionMode), the value 0, which cannot
        /// be told apart from an explicit assignment of that value without
        /// connectionModeFieldSpecified.
        /// </summary>
        private GRCConnectionMode connectionModeField;

        /// <summary>
        /// Nested entity serialized as a child element rather than an attribute; null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity imaInfoField;

        /// <summary>
        /// These false initializers match the C# default, so isCurrentlyOffline and useIma read
        /// false both before and after assigning false. Only the Specified flags tell the two
        /// apart.
        /// </summary>
        private bool isCurrentlyOfflineField = false;
        
        private bool useImaField = false;

        /// <exclude />
        public bool configFilePathFieldSpecified = false;
        /// <exclude />

        public bool connectionModeFieldSpecified = false;

        /// <exclude />
        public bool imaInfoFieldSpecified = false;

        /// <exclude />
        public bool isCurrentlyOfflineFieldSpecified = false;

        /// <exclude />
        public bool useImaFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element, so the text must fit in an attribute
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string configFilePath {
            get {
                return this.configFilePathField;
            }
            // Assigning null still marks configFilePath as set.
            set {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran; writing to this property does nothing.
        /// </summary>
        public bool isconfigFilePathSet {
            get {
                return this.configFilePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GRCConnectionMode connectionMode {
            get {
                return this.connectionModeField;
            }
            // Marks the field as set even when the enum's default value is assigned.
            set {
                this.connectionModeField = value;
                this.connectionModeFieldSpecified = true;
            }
        }

        public bool isconnectionModeSet {
            get {
                return this.connectionModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement has no element name here, so XmlSerializer uses the property name imaInfo as
        /// the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity imaInfo {
            get {
                return this.imaInfoField;
            }
            // Null is accepted and still raises imaInfoFieldSpecified.
            set {
                this.imaInfoField = value;
                this.imaInfoFieldSpecified = true;
            }
        }

        public bool isimaInfoSet {
            get {
                return this.imaInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; because the field starts false, only isisCurrentlyOfflineSet
        /// shows whether false was ever set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCurrentlyOffline {
            get {
                return this.isCurrentlyOfflineField;
            }
            set {
                this.isCurrentlyOfflineField = value;
                this.isCurrentlyOfflineFieldSpecified = true;
            }
        }

        public bool isisCurrentlyOfflineSet {
            get {
                return this.isCurrentlyOfflineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as isCurrentlyOffline: a bool attribute whose default false needs
        /// useImaFieldSpecified to tell it from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useIma {
            get {
                return this.useImaField;
            }
            set {
                this.useImaField = value;
                this.useImaFieldSpecified = true;
            }
        }
        
        public bool isuseImaSet {
            get {
                return this.useImaFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, the "BelriTra" namespace
        /// string and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GRCConnectionInfo", "BelriTra", 221902724);
        }
        /// <summary>
        /// Uses the same two-level dispatch. 11679011 ends in 1, 11701665 in 5 and 2791606 in 6,
        /// while both 15223307 and 9422727 end in 7, so imaInfo and isCurrentlyOffline share case
        /// 7. Value-type fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11679011:
                            fieldValue = this.configFilePath;
                            return this.configFilePathFieldSpecified;
                    }
                    return false;

                case 5:
                    switch (fieldId) {
                        case 11701665:
                            // The enum is boxed as GRCConnectionMode, so the object can be passed
                            // back to setFieldValue unchanged.
                            fieldValue = this.connectionMode;
                            return this.connectionModeFieldSpecified;
                    }
                    return false;

                case 6:
                    switch (fieldId) {
                        case 2791606:
                            fieldValue = this.useIma;
                            return this.useImaFieldSpecified;
                    }
                    return false;

                case 7:
                    switch (fieldId) {
                        case 15223307:
                            // A missing imaInfo yields a new, empty ClientEntity and false.
                            // Callers therefore always receive a non-null object but must check
                            // the return value to know nothing was stored. The new entity is not
                            // saved into imaInfo.
                            if (this.imaInfo == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // The stored entity is returned by reference, so edits made through
                            // fieldValue change imaInfo.
                            fieldValue =  this.imaInfo;
                            return this.imaInfoFieldSpecified;
                        case 9422727:
                            fieldValue = this.isCurrentlyOffline;
                            return this.isCurrentlyOfflineFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts as in BrowseResp. For useIma, isCurrentlyOffline and connectionMode, a null
        /// fieldValue throws on unboxing. configFilePath and imaInfo accept null and still mark
        /// themselves set. An unknown id leaves every field and flag unchanged.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11679011:
                            this.configFilePath = (string)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 11701665:
                            // Unboxes fieldValue to the enum; a boxed object of an unrelated type
                            // throws InvalidCastException.
                            this.connectionMode = (GRCConnectionMode)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 2791606:
                            this.useIma = (bool)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 15223307:
                            // Only a CvEntitiesDataContract.ClientEntity or a derived type passes
                            // this cast, and the reference is stored as given.
                            this.imaInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 9422727:
                            this.isCurrentlyOffline = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, imaInfo's included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, or null, returns 0, which no id-based
        /// method in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configFilePath":
                    return 11679011;
                case "connectionMode":
                    return 11701665;
                case "imaInfo":
                    return 15223307;
                case "isCurrentlyOffline":
                    return 9422727;
                case "useIma":
                    return 2791606;
            }
            return 0;
        }
        /// <summary>
        /// Only connectionMode passes true as the fifth argument, and it is also the only field
        /// given the Enum type. Every field here passes false as the fourth argument. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11679011:
                            return new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.String, 11679011, false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId) {
                        case 11701665:
                            return new XmlManagedMsg.Fdef("connectionMode", XmlManagedMsg.PrimitiveType.Enum, 11701665, false, true);
                    }
                    return null;

                case 6:
                    switch (fieldId) {
                        case 2791606:
                            return new XmlManagedMsg.Fdef("useIma", XmlManagedMsg.PrimitiveType.Boolean, 2791606, false, false);
                    }
                    return null;

                case 7:
                    switch (fieldId) {
                        case 15223307:
                            return new XmlManagedMsg.Fdef("imaInfo", XmlManagedMsg.PrimitiveType.List, 15223307, false, false);
                        case 9422727:
                            return new XmlManagedMsg.Fdef("isCurrentlyOffline", XmlManagedMsg.PrimitiveType.Boolean, 9422727, false, false);
                    }
                    return null;
            }
            return null;
        }
		/// <summary>
		/// Returns a new list with the four attribute-mapped fields first and imaInfo last. Each
		/// entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.String, 11679011, false, false));
			ret.Add(new XmlManagedMsg.Fdef("connectionMode", XmlManagedMsg.PrimitiveType.Enum, 11701665, false, true));
			ret.Add(new XmlManagedMsg.Fdef("isCurrentlyOffline", XmlManagedMsg.PrimitiveType.Boolean, 9422727, false, false));
			ret.Add(new XmlManagedMsg.Fdef("useIma", XmlManagedMsg.PrimitiveType.Boolean, 2791606, false, false));
			ret.Add(new XmlManagedMsg.Fdef("imaInfo", XmlManagedMsg.PrimitiveType.List, 15223307, false, false));
			return ret;
		}
        /// <summary>
        /// imaInfo answers XmlElementAttribute with no element name, matching its declaration,
        /// while the four other fields answer XmlAttributeAttribute. No field in this class answers
        /// ListAttribute, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11679011:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 11701665:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 2791606:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 15223307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without an element name, like the XmlElement on the
                                    // imaInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9422727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot answer uses this class's root
        /// name EVGui_GRCConnectionInfo, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCConnectionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <exclude />
    [Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities", Namespace="", IsNullable=false)]
    public class GRCShareEntities : CSMessageBase {
        
        /// <summary>
        /// The only data this class carries: a list of GenericEntity objects, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        /// <exclude />
        public bool entitiesFieldSpecified = false;
        
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            // Any assignment, null or empty included, raises entitiesFieldSpecified.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace string and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GRCShareEntities", "BelriTra", 223949544);
        }
        /// <summary>
        /// The single id 11814849 ends in 9, so it is the only case under 9. Any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // As with the other list fields, null produces a new empty list and
                            // false, and that list is not stored back into entities.
                            if (this.entities == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            // Returns the stored list by reference, so a caller adding items
                            // changes entities directly.
                            fieldValue =  this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Only a List of exactly CvEntitiesDataContract.GenericEntity passes the cast; null is
        /// accepted and marks entities as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new GenericEntity for the entities id, the type each list element must have;
        /// any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The only name known here is "entities"; anything else, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef marking entities as a list with true as the fourth argument, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.List, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }
		/// <summary>
		/// A single-entry list, rebuilt on each call and matching getFieldDef for id 11814849.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.List, 11814849, true, false));
			return ret;
		}
        /// <summary>
        /// entities answers XmlElementAttribute named "entities", a ListAttribute and
        /// IMWSDataMemberAttribute. Any other kind returns null, and an unknown id falls through to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: new DataContract, Serializable and XmlRoot objects, with
        /// the root named EVGui_GRCShareEntities, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCShareEntities") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
