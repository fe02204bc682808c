/*
 * Carries a content-discovery response as four child elements: paging data, a list of content
 * items, an error object and a list of received discovery types. Each property setter sets a
 * public specified flag that getFieldValue reports. getFieldValue also swaps a null field for a
 * freshly built empty object or list. getElementInstance supplies one new element for either list
 * field. The per-field lookups switch on the id's last decimal digit, then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute let generic code map names to
 * ids and describe each field without touching the properties.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract {

    [System.Serializable]
    [XmlRoot("App_CCContentDisoveryResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CCContentDisoveryResp : CSMessageBase {
        /// <summary>
        /// Each flag becomes true only through its property setter or a direct write to the field,
        /// and none is reset here. A null assignment therefore still counts as specified, though
        /// getFieldValue reports false for null values.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool discoveryContentFieldSpecified = false;
        public bool errorsFieldSpecified = false;
        public bool discoveryRecievedTypesFieldSpecified = false;
        /// <summary>
        /// All four start null. getFieldValue turns that null into a new instance, so nothing here
        /// allocates them eagerly.
        /// </summary>
        private AppDataContract.CCContentDiscoveryPaging pagingInfoField;
        private System.Collections.Generic.List<AppDataContract.CCContentData> discoveryContentField;
        private AppDataContract.GenericResponse errorsField;
        private System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType> discoveryRecievedTypesField;
        /// <summary>
        /// With no name given, XmlSerializer names the child element after the property, giving
        /// pagingInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet {
            get {
				return this.pagingInfoFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// XmlElement on a list makes each item its own unqualified discoveryContent element, with
        /// no wrapper around the sequence.
        /// </summary>
        [XmlElement("discoveryContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentData")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.CCContentData> discoveryContent {
            get {
                return this.discoveryContentField;
            }
            set {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }
        public bool isdiscoveryContentSet {
            get {
				return this.discoveryContentFieldSpecified;
            }
            set {
			}
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
				return this.errorsFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// As with discoveryContent, the list is flattened into repeated discoveryRecievedTypes
        /// elements, one per enum value.
        /// </summary>
        [XmlElement("discoveryRecievedTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentDiscoveryType")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType> discoveryRecievedTypes {
            get {
                return this.discoveryRecievedTypesField;
            }
            set {
                this.discoveryRecievedTypesField = value;
                this.discoveryRecievedTypesFieldSpecified = true;
            }
        }
        public bool isdiscoveryRecievedTypesSet {
            get {
				return this.discoveryRecievedTypesFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// This builds a new descriptor on each call, holding the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCContentDisoveryResp", "AppDataContract", 506334560);
        }
        /// <summary>
        /// For each known id, a null field is replaced by a new empty instance and the method
        /// returns false, even if the field was assigned null. A non-null field returns the stored
        /// reference and its specified flag. For example, 10111578 % 10 is 8, so case 8 handles
        /// pagingInfo. Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 13987691) {
                    if (this.errors == null) {
                        fieldValue = new AppDataContract.GenericResponse();
                        return false;
                    }
                    fieldValue = this.errors;
                    return this.errorsFieldSpecified;
                }
                return false;
                case 3: if (fieldId == 8945833) {
                    if (this.discoveryContent == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CCContentData>();
                        return false;
                    }
                    fieldValue = this.discoveryContent;
                    return this.discoveryContentFieldSpecified;
                }
                return false;
                case 4: if (fieldId == 15725504) {
                    if (this.discoveryRecievedTypes == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType>();
                        return false;
                    }
                    fieldValue = this.discoveryRecievedTypes;
                    return this.discoveryRecievedTypesFieldSpecified;
                }
                return false;
                case 8: if (fieldId == 10111578) {
                    if (this.pagingInfo == null) {
                        fieldValue = new AppDataContract.CCContentDiscoveryPaging();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assignments go through the properties and mark the fields specified. A null is stored as
        /// null, a value of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 13987691) {
                    this.errors = ((AppDataContract.GenericResponse)(fieldValue));
                    break;
                }
                break;
                case 3: if (fieldId == 8945833) {
                    this.discoveryContent = ((System.Collections.Generic.List<AppDataContract.CCContentData>)(fieldValue));
                    break;
                }
                break;
                case 4: if (fieldId == 15725504) {
                    this.discoveryRecievedTypes = ((System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType>)(fieldValue));
                    break;
                }
                break;
                case 8: if (fieldId == 10111578) {
                    this.pagingInfo = ((AppDataContract.CCContentDiscoveryPaging)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// For the two list fields this returns one new element: a new CCContentData for id
        /// 8945833, and the boxed NONE value for id 15725504. pagingInfo, errors and unknown ids
        /// all give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                case 3: if (fieldId == 8945833) {
                    return new AppDataContract.CCContentData();
                }
                return null;
                case 4: if (fieldId == 15725504) {
                    return AppDataContract.CCContentDiscoveryType.NONE;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, spelling included. Any other string, or null, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("pagingInfo") : {
                    return 10111578;
                }
                case ("discoveryContent") : {
                    return 8945833;
                }
                case ("errors") : {
                    return 13987691;
                }
                case ("discoveryRecievedTypes") : {
                    return 15725504;
                }
            }
            return 0;
        }
        /// <summary>
        /// The three object-valued fields report USERTYPE and the enum list reports ENUM. The two
        /// list fields pass true for the first trailing flag, and only discoveryRecievedTypes
        /// passes true for the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13987691)) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.USERTYPE, 13987691, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8945833)) {
                        return new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.USERTYPE, 8945833, true, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15725504)) {
                        return new XmlManagedMsg.Fdef("discoveryRecievedTypes", XmlManagedMsg.PrimitiveType.ENUM, 15725504, true, true);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10111578)) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.USERTYPE, 10111578, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// This builds a new list each call, in declaration order, with descriptors equal to those
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.USERTYPE, 10111578, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.USERTYPE, 8945833, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.USERTYPE, 13987691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("discoveryRecievedTypes", XmlManagedMsg.PrimitiveType.ENUM, 15725504, true, true));
            return fieldDefs;
        }
        /// <summary>
        /// pagingInfo and errors answer ELEMENT with no element name, plus IMWSDM. The two list
        /// fields answer a named ELEMENT, LISTATTR and IMWSDM. Any other pairing returns null, and
        /// each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8945833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: {
                                return new XmlElementAttribute("discoveryContent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTR: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15725504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: {
                                return new XmlElementAttribute("discoveryRecievedTypes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTR: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// ROOT recreates the class's XmlRoot settings. IMWSDC and SERIALIZABLE give new marker
        /// attributes, and all other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp") {
                        Namespace = "", 
                        IsNullable = false};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
